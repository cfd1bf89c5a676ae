/*
 * Exposes a set of read-only static string properties on the partial class SR, each returning the
 * value of the Resource member with the same name at the moment it is read. Callers reach a
 * message through SR, and control passes straight to Resource with no caching, formatting or
 * fallback in between, so any lookup, culture handling or failure happens inside Resource. SR
 * keeps no state here, and nothing in this code needs its getters read in any particular order.
 * Members are grouped by name prefix and listed in case-insensitive alphabetical order, which
 * helps searching but does not change behaviour.
 */
namespace NORSAREL.Foundation
{
    public static partial class SR
    {
        /// <summary>
        /// The expression body (=&gt;) means Resource.Globalization_ri_HU is evaluated again on
        /// every read. Rewriting it as { get; } = Resource.Globalization_ri_HU would capture a
        /// single value when SR is first initialized, and later changes in what Resource returns
        /// would no longer show through.
        /// </summary>
        public static string Globalization_ri_HU => Resource.Globalization_ri_HU;
        public static string Globalization_ri_ID => Resource.Globalization_ri_ID;
        public static string Globalization_ri_IE => Resource.Globalization_ri_IE;
        public static string Globalization_ri_IL => Resource.Globalization_ri_IL;
        public static string Globalization_ri_IN => Resource.Globalization_ri_IN;
        public static string Globalization_ri_IQ => Resource.Globalization_ri_IQ;
        public static string Globalization_ri_IR => Resource.Globalization_ri_IR;
        public static string Globalization_ri_IS => Resource.Globalization_ri_IS;
        public static string Globalization_ri_IT => Resource.Globalization_ri_IT;
        /// <summary>
        /// The two letters after Globalization_ri_ are only part of the member name; nothing here
        /// checks or parses them, so this entry is wired exactly like its neighbours and relies
        /// only on Resource having a member spelled the same way.
        /// </summary>
        public static string Globalization_ri_IV => Resource.Globalization_ri_IV;
        public static string Globalization_ri_JM => Resource.Globalization_ri_JM;
        public static string Globalization_ri_JO => Resource.Globalization_ri_JO;
        public static string Globalization_ri_JP => Resource.Globalization_ri_JP;
        public static string Globalization_ri_KE => Resource.Globalization_ri_KE;
        public static string Globalization_ri_KG => Resource.Globalization_ri_KG;
        public static string Globalization_ri_KH => Resource.Globalization_ri_KH;
        public static string Globalization_ri_KR => Resource.Globalization_ri_KR;
        public static string Globalization_ri_KW => Resource.Globalization_ri_KW;
        public static string Globalization_ri_KZ => Resource.Globalization_ri_KZ;
        public static string Globalization_ri_LA => Resource.Globalization_ri_LA;
        public static string Globalization_ri_LB => Resource.Globalization_ri_LB;
        public static string Globalization_ri_LI => Resource.Globalization_ri_LI;
        public static string Globalization_ri_LK => Resource.Globalization_ri_LK;
        public static string Globalization_ri_LT => Resource.Globalization_ri_LT;
        public static string Globalization_ri_LU => Resource.Globalization_ri_LU;
        public static string Globalization_ri_LV => Resource.Globalization_ri_LV;
        public static string Globalization_ri_LY => Resource.Globalization_ri_LY;
        public static string Globalization_ri_MA => Resource.Globalization_ri_MA;
        public static string Globalization_ri_MC => Resource.Globalization_ri_MC;
        public static string Globalization_ri_ME => Resource.Globalization_ri_ME;
        public static string Globalization_ri_MK => Resource.Globalization_ri_MK;
        public static string Globalization_ri_MN => Resource.Globalization_ri_MN;
        public static string Globalization_ri_MO => Resource.Globalization_ri_MO;
        public static string Globalization_ri_MT => Resource.Globalization_ri_MT;
        public static string Globalization_ri_MV => Resource.Globalization_ri_MV;
        public static string Globalization_ri_MX => Resource.Globalization_ri_MX;
        public static string Globalization_ri_MY => Resource.Globalization_ri_MY;
        public static string Globalization_ri_NG => Resource.Globalization_ri_NG;
        public static string Globalization_ri_NI => Resource.Globalization_ri_NI;
        public static string Globalization_ri_NL => Resource.Globalization_ri_NL;
        /// <summary>
        /// There is a getter and no setter, so callers cannot assign SR.Globalization_ri_NO. To
        /// change the text a caller sees, change what Resource.Globalization_ri_NO returns.
        /// </summary>
        public static string Globalization_ri_NO => Resource.Globalization_ri_NO;
        public static string Globalization_ri_NP => Resource.Globalization_ri_NP;
        public static string Globalization_ri_NZ => Resource.Globalization_ri_NZ;
        public static string Globalization_ri_OM => Resource.Globalization_ri_OM;
        public static string Globalization_ri_PA => Resource.Globalization_ri_PA;
        public static string Globalization_ri_PE => Resource.Globalization_ri_PE;
        public static string Globalization_ri_PH => Resource.Globalization_ri_PH;
        public static string Globalization_ri_PK => Resource.Globalization_ri_PK;
        public static string Globalization_ri_PL => Resource.Globalization_ri_PL;
        public static string Globalization_ri_PR => Resource.Globalization_ri_PR;
        public static string Globalization_ri_PT => Resource.Globalization_ri_PT;
        public static string Globalization_ri_PY => Resource.Globalization_ri_PY;
        public static string Globalization_ri_QA => Resource.Globalization_ri_QA;
        public static string Globalization_ri_RO => Resource.Globalization_ri_RO;
        public static string Globalization_ri_RS => Resource.Globalization_ri_RS;
        public static string Globalization_ri_RU => Resource.Globalization_ri_RU;
        public static string Globalization_ri_RW => Resource.Globalization_ri_RW;
        /// <summary>
        /// An IDE rename of this property changes only the SR name and its call sites. The Resource
        /// member on the right is a separate member and keeps its old name, so the one-to-one
        /// naming between SR and Resource must be restored by hand.
        /// </summary>
        public static string Globalization_ri_SA => Resource.Globalization_ri_SA;
        public static string Globalization_ri_SE => Resource.Globalization_ri_SE;
        public static string Globalization_ri_SG => Resource.Globalization_ri_SG;
        public static string Globalization_ri_SI => Resource.Globalization_ri_SI;
        public static string Globalization_ri_SK => Resource.Globalization_ri_SK;
        public static string Globalization_ri_SN => Resource.Globalization_ri_SN;
        public static string Globalization_ri_SV => Resource.Globalization_ri_SV;
        public static string Globalization_ri_SY => Resource.Globalization_ri_SY;
        public static string Globalization_ri_TH => Resource.Globalization_ri_TH;
        public static string Globalization_ri_TJ => Resource.Globalization_ri_TJ;
        public static string Globalization_ri_TM => Resource.Globalization_ri_TM;
        public static string Globalization_ri_TN => Resource.Globalization_ri_TN;
        public static string Globalization_ri_TR => Resource.Globalization_ri_TR;
        public static string Globalization_ri_TT => Resource.Globalization_ri_TT;
        public static string Globalization_ri_TW => Resource.Globalization_ri_TW;
        public static string Globalization_ri_UA => Resource.Globalization_ri_UA;
        /// <summary>
        /// The getter does no null check or substitution. If Resource returns null, callers get
        /// null and must handle it when they format or concatenate the result.
        /// </summary>
        public static string Globalization_ri_US => Resource.Globalization_ri_US;
        public static string Globalization_ri_UY => Resource.Globalization_ri_UY;
        public static string Globalization_ri_UZ => Resource.Globalization_ri_UZ;
        public static string Globalization_ri_VE => Resource.Globalization_ri_VE;
        public static string Globalization_ri_VN => Resource.Globalization_ri_VN;
        public static string Globalization_ri_YE => Resource.Globalization_ri_YE;
        public static string Globalization_ri_ZA => Resource.Globalization_ri_ZA;
        /// <summary>
        /// This is the last Globalization_ri_ entry. Placing new entries in sorted position keeps
        /// the run searchable, but the compiler does not enforce the order.
        /// </summary>
        public static string Globalization_ri_ZW => Resource.Globalization_ri_ZW;
        /// <summary>
        /// Nothing here catches exceptions. If Resource throws while producing Hash_ToString, the
        /// exception surfaces at the caller's read of SR.Hash_ToString.
        /// </summary>
        public static string Hash_ToString => Resource.Hash_ToString;
        /// <summary>
        /// Each of the three HostProtection_ members reads its own Resource member. Editing one
        /// message leaves the other two unchanged, and none of them falls back to another.
        /// </summary>
        public static string HostProtection_DemandedResources => Resource.HostProtection_DemandedResources;
        public static string HostProtection_HostProtection => Resource.HostProtection_HostProtection;
        public static string HostProtection_ProtectedResources => Resource.HostProtection_ProtectedResources;
        /// <summary>
        /// All parts of a partial class share one member set. Declaring an IdentityReference_ name
        /// a second time, in this part or any other part of SR, is a compile-time error rather than
        /// an override.
        /// </summary>
        public static string IdentityReference_AccountNameTooLong => Resource.IdentityReference_AccountNameTooLong;
        public static string IdentityReference_CannotCreateLogonIdsSid => Resource.IdentityReference_CannotCreateLogonIdsSid;
        public static string IdentityReference_DomainNameTooLong => Resource.IdentityReference_DomainNameTooLong;
        public static string IdentityReference_DomainSidRequired => Resource.IdentityReference_DomainSidRequired;
        public static string IdentityReference_IdentifierAuthorityTooLarge => Resource.IdentityReference_IdentifierAuthorityTooLarge;
        public static string IdentityReference_IdentityNotMapped => Resource.IdentityReference_IdentityNotMapped;
        public static string IdentityReference_InvalidNumberOfSubauthorities => Resource.IdentityReference_InvalidNumberOfSubauthorities;
        public static string IdentityReference_InvalidSidRevision => Resource.IdentityReference_InvalidSidRevision;
        public static string IdentityReference_MustBeIdentityReference => Resource.IdentityReference_MustBeIdentityReference;
        public static string IdentityReference_NotAWindowsDomain => Resource.IdentityReference_NotAWindowsDomain;
        /// <summary>
        /// Reading this property only returns text and does not throw IndexOutOfRangeException. Any
        /// exception implied by the prefix is raised by whichever code uses the string.
        /// </summary>
        public static string IndexOutOfRange_ArrayRankIndex => Resource.IndexOutOfRange_ArrayRankIndex;
        public static string IndexOutOfRange_IORaceCondition => Resource.IndexOutOfRange_IORaceCondition;
        public static string IndexOutOfRange_UMSPosition => Resource.IndexOutOfRange_UMSPosition;
        /// <summary>
        /// The _TooBig and _VAFrag entries below are separate Resource members, not values derived
        /// from this one. SR builds nothing by joining strings, so each suffix needs its own
        /// Resource entry.
        /// </summary>
        public static string InsufficientMemory_MemFailPoint => Resource.InsufficientMemory_MemFailPoint;
        public static string InsufficientMemory_MemFailPoint_TooBig => Resource.InsufficientMemory_MemFailPoint_TooBig;
        public static string InsufficientMemory_MemFailPoint_VAFrag => Resource.InsufficientMemory_MemFailPoint_VAFrag;
        public static string Interop_COM_TypeMismatch => Resource.Interop_COM_TypeMismatch;
        public static string Interop_Marshal_Unmappable_Char => Resource.Interop_Marshal_Unmappable_Char;
        /// <summary>
        /// The property is declared as string, so Resource.InvalidCast_CannotCastNullToValueType
        /// must be implicitly convertible to string for this line to compile.
        /// </summary>
        public static string InvalidCast_CannotCastNullToValueType => Resource.InvalidCast_CannotCastNullToValueType;
        public static string InvalidCast_CannotCoerceByRefVariant => Resource.InvalidCast_CannotCoerceByRefVariant;
        public static string InvalidCast_DBNull => Resource.InvalidCast_DBNull;
        public static string InvalidCast_DownCastArrayElement => Resource.InvalidCast_DownCastArrayElement;
        public static string InvalidCast_Empty => Resource.InvalidCast_Empty;
        public static string InvalidCast_FromDBNull => Resource.InvalidCast_FromDBNull;
        /// <summary>
        /// SR returns Resource's value as is and never calls string.Format. If the text holds
        /// placeholders, the caller must supply the arguments.
        /// </summary>
        public static string InvalidCast_FromTo => Resource.InvalidCast_FromTo;
        public static string InvalidCast_IConvertible => Resource.InvalidCast_IConvertible;
        public static string InvalidCast_OATypeMismatch => Resource.InvalidCast_OATypeMismatch;
        public static string InvalidCast_StoreArrayElement => Resource.InvalidCast_StoreArrayElement;
        /// <summary>
        /// The SR name and the Resource name must match letter for letter, spelling included.
        /// Renaming either side alone breaks the build, so both names and every call site change
        /// together.
        /// </summary>
        public static string InvalidCast_WinRTIPropertyValueArrayCoersion => Resource.InvalidCast_WinRTIPropertyValueArrayCoersion;
        public static string InvalidCast_WinRTIPropertyValueCoersion => Resource.InvalidCast_WinRTIPropertyValueCoersion;
        public static string InvalidCast_WinRTIPropertyValueElement => Resource.InvalidCast_WinRTIPropertyValueElement;
        /// <summary>
        /// The InvalidOperation_ run is the largest group in this part of SR. It uses the same
        /// one-line forwarding pattern, so no entry carries extra logic or default text.
        /// </summary>
        public static string InvalidOperation_ActivationArgsAppTrustMismatch => Resource.InvalidOperation_ActivationArgsAppTrustMismatch;
        public static string InvalidOperation_AddContextFrozen => Resource.InvalidOperation_AddContextFrozen;
        public static string InvalidOperation_AnonymousCannotImpersonate => Resource.InvalidOperation_AnonymousCannotImpersonate;
        public static string InvalidOperation_ApartmentStateSwitchFailed => Resource.InvalidOperation_ApartmentStateSwitchFailed;
        public static string InvalidOperation_APIInvalidForCurrentContext => Resource.InvalidOperation_APIInvalidForCurrentContext;
        public static string InvalidOperation_AppDomainSandboxAPINeedsExplicitAppBase => Resource.InvalidOperation_AppDomainSandboxAPINeedsExplicitAppBase;
        public static string InvalidOperation_AsmLoadedForReflectionOnly => Resource.InvalidOperation_AsmLoadedForReflectionOnly;
        public static string InvalidOperation_AssemblyHasBeenSaved => Resource.InvalidOperation_AssemblyHasBeenSaved;
        public static string InvalidOperation_AssertTransparentCode => Resource.InvalidOperation_AssertTransparentCode;
        public static string InvalidOperation_AsyncFlowCtrlCtxMismatch => Resource.InvalidOperation_AsyncFlowCtrlCtxMismatch;
        public static string InvalidOperation_AsyncIOInProgress => Resource.InvalidOperation_AsyncIOInProgress;
        public static string InvalidOperation_BadEmptyMethodBody => Resource.InvalidOperation_BadEmptyMethodBody;
        public static string InvalidOperation_BadILGeneratorUsage => Resource.InvalidOperation_BadILGeneratorUsage;
        public static string InvalidOperation_BadInstructionOrIndexOutOfBound => Resource.InvalidOperation_BadInstructionOrIndexOutOfBound;
        public static string InvalidOperation_BadInterfaceNotAbstract => Resource.InvalidOperation_BadInterfaceNotAbstract;
        public static string InvalidOperation_BadMethodBody => Resource.InvalidOperation_BadMethodBody;
        public static string InvalidOperation_BadResourceContainer => Resource.InvalidOperation_BadResourceContainer;
        public static string InvalidOperation_BadTransientModuleReference => Resource.InvalidOperation_BadTransientModuleReference;
        public static string InvalidOperation_BadTypeAttributesNotAbstract => Resource.InvalidOperation_BadTypeAttributesNotAbstract;
        /// <summary>
        /// Two reads of SR.InvalidOperation_CalledTwice make two calls into Resource, and SR keeps
        /// no earlier result. If Resource's output depends on state that changes between the reads,
        /// the two reads can return different strings.
        /// </summary>
        public static string InvalidOperation_CalledTwice => Resource.InvalidOperation_CalledTwice;
        public static string InvalidOperation_CannotAlterAssembly => Resource.InvalidOperation_CannotAlterAssembly;
        public static string InvalidOperation_CannotCopyUsedContext => Resource.InvalidOperation_CannotCopyUsedContext;
        public static string InvalidOperation_CannotImportGlobalFromDifferentModule => Resource.InvalidOperation_CannotImportGlobalFromDifferentModule;
        public static string InvalidOperation_CannotOverrideSetWithoutRevert => Resource.InvalidOperation_CannotOverrideSetWithoutRevert;
        public static string InvalidOperation_CannotRemoveFromStackOrQueue => Resource.InvalidOperation_CannotRemoveFromStackOrQueue;
        public static string InvalidOperation_CannotRemoveLastFromEmptyCollection => Resource.InvalidOperation_CannotRemoveLastFromEmptyCollection;
        public static string InvalidOperation_CannotRestoreUnsupressedFlow => Resource.InvalidOperation_CannotRestoreUnsupressedFlow;
        public static string InvalidOperation_CannotSupressFlowMultipleTimes => Resource.InvalidOperation_CannotSupressFlowMultipleTimes;
        public static string InvalidOperation_CannotUseAFCMultiple => Resource.InvalidOperation_CannotUseAFCMultiple;
        public static string InvalidOperation_CannotUseAFCOtherThread => Resource.InvalidOperation_CannotUseAFCOtherThread;
        public static string InvalidOperation_CannotUseSwitcherOtherThread => Resource.InvalidOperation_CannotUseSwitcherOtherThread;
        public static string InvalidOperation_CantCancelCtrlBreak => Resource.InvalidOperation_CantCancelCtrlBreak;
        public static string InvalidOperation_CantInstantiateAbstractClass => Resource.InvalidOperation_CantInstantiateAbstractClass;
        public static string InvalidOperation_CantInstantiateFunctionPointer => Resource.InvalidOperation_CantInstantiateFunctionPointer;
        public static string InvalidOperation_CantSaveTransientAssembly => Resource.InvalidOperation_CantSaveTransientAssembly;
        public static string InvalidOperation_ClaimCannotBeRemoved => Resource.InvalidOperation_ClaimCannotBeRemoved;
        public static string InvalidOperation_CollectionBackingDictionaryTooLarge => Resource.InvalidOperation_CollectionBackingDictionaryTooLarge;
        public static string InvalidOperation_CollectionBackingListTooLarge => Resource.InvalidOperation_CollectionBackingListTooLarge;
        /// <summary>
        /// Deleting this entry breaks every caller of SR.InvalidOperation_CollectionCorrupted at
        /// compile time, while the Resource member it reads stays in place. A removal must handle
        /// both sides and all call sites.
        /// </summary>
        public static string InvalidOperation_CollectionCorrupted => Resource.InvalidOperation_CollectionCorrupted;
        public static string InvalidOperation_ComputerName => Resource.InvalidOperation_ComputerName;
        public static string InvalidOperation_ConsoleKeyAvailableOnFile => Resource.InvalidOperation_ConsoleKeyAvailableOnFile;
        public static string InvalidOperation_ConsoleReadKeyOnFile => Resource.InvalidOperation_ConsoleReadKeyOnFile;
        public static string InvalidOperation_ConstructorNotAllowedOnInterface => Resource.InvalidOperation_ConstructorNotAllowedOnInterface;
        public static string InvalidOperation_ContextAlreadyFrozen => Resource.InvalidOperation_ContextAlreadyFrozen;
        public static string InvalidOperation_CriticalTransparentAreMutuallyExclusive => Resource.InvalidOperation_CriticalTransparentAreMutuallyExclusive;
        public static string InvalidOperation_DateTimeParsing => Resource.InvalidOperation_DateTimeParsing;
        public static string InvalidOperation_DebuggerLaunchFailed => Resource.InvalidOperation_DebuggerLaunchFailed;
        public static string InvalidOperation_DefaultConstructorDefineBody => Resource.InvalidOperation_DefaultConstructorDefineBody;
        public static string InvalidOperation_DefaultConstructorILGen => Resource.InvalidOperation_DefaultConstructorILGen;
        public static string InvalidOperation_DuplicatePropertyName => Resource.InvalidOperation_DuplicatePropertyName;
        /// <summary>
        /// EmptyQueue and EmptyStack sit side by side but map to separate Resource members. Nothing
        /// here shares text or falls back between them.
        /// </summary>
        public static string InvalidOperation_EmptyQueue => Resource.InvalidOperation_EmptyQueue;
        public static string InvalidOperation_EmptyStack => Resource.InvalidOperation_EmptyStack;
        /// <summary>
        /// The three End*CalledMultiple members each forward independently. A caller that uses
        /// EndRead where EndWrite was meant still compiles and simply shows the other message.
        /// </summary>
        public static string InvalidOperation_EndInvokeCalledMultiple => Resource.InvalidOperation_EndInvokeCalledMultiple;
        public static string InvalidOperation_EndReadCalledMultiple => Resource.InvalidOperation_EndReadCalledMultiple;
        public static string InvalidOperation_EndWriteCalledMultiple => Resource.InvalidOperation_EndWriteCalledMultiple;
        public static string InvalidOperation_EntryMethodNotDefinedInAssembly => Resource.InvalidOperation_EntryMethodNotDefinedInAssembly;
        public static string InvalidOperation_EnumEnded => Resource.InvalidOperation_EnumEnded;
        public static string InvalidOperation_EnumFailedVersion => Resource.InvalidOperation_EnumFailedVersion;
        public static string InvalidOperation_EnumNotStarted => Resource.InvalidOperation_EnumNotStarted;
        public static string InvalidOperation_EnumOpCantHappen => Resource.InvalidOperation_EnumOpCantHappen;
        public static string InvalidOperation_EventInfoNotAvailable => Resource.InvalidOperation_EventInfoNotAvailable;
        public static string InvalidOperation_EventTokenTableRequiresDelegate => Resource.InvalidOperation_EventTokenTableRequiresDelegate;
        public static string InvalidOperation_ExceptionStateCrossAppDomain => Resource.InvalidOperation_ExceptionStateCrossAppDomain;
        public static string InvalidOperation_GenericParametersAlreadySet => Resource.InvalidOperation_GenericParametersAlreadySet;
        public static string InvalidOperation_GetVersion => Resource.InvalidOperation_GetVersion;
        public static string InvalidOperation_GlobalsHaveBeenCreated => Resource.InvalidOperation_GlobalsHaveBeenCreated;
        public static string InvalidOperation_HandleIsNotInitialized => Resource.InvalidOperation_HandleIsNotInitialized;
        public static string InvalidOperation_HandleIsNotPinned => Resource.InvalidOperation_HandleIsNotPinned;
        public static string InvalidOperation_HashInsertFailed => Resource.InvalidOperation_HashInsertFailed;
        public static string InvalidOperation_HostModifiedSecurityState => Resource.InvalidOperation_HostModifiedSecurityState;
        public static string InvalidOperation_IComparerFailed => Resource.InvalidOperation_IComparerFailed;
        /// <summary>
        /// SR is a static class, so it cannot be instantiated or subclassed. Every use is a static
        /// read such as SR.InvalidOperation_InternalState.
        /// </summary>
        public static string InvalidOperation_InternalState => Resource.InvalidOperation_InternalState;
        public static string InvalidOperation_InvalidComRegFunctionSig => Resource.InvalidOperation_InvalidComRegFunctionSig;
        public static string InvalidOperation_InvalidComUnRegFunctionSig => Resource.InvalidOperation_InvalidComUnRegFunctionSig;
        public static string InvalidOperation_InvalidEnumCode => Resource.InvalidOperation_InvalidEnumCode;
        public static string InvalidOperation_InvalidEnumValue => Resource.InvalidOperation_InvalidEnumValue;
        public static string InvalidOperation_MetaDataError => Resource.InvalidOperation_MetaDataError;
        public static string InvalidOperation_Method => Resource.InvalidOperation_Method;
        /// <summary>
        /// MethodBaked and MethodBuilderBaked differ only by an inner word but are distinct
        /// members. Picking the wrong one at a call site compiles cleanly and just shows the other
        /// message.
        /// </summary>
        public static string InvalidOperation_MethodBaked => Resource.InvalidOperation_MethodBaked;
        public static string InvalidOperation_MethodBuilderBaked => Resource.InvalidOperation_MethodBuilderBaked;
        public static string InvalidOperation_MethodHasBody => Resource.InvalidOperation_MethodHasBody;
        public static string InvalidOperation_MismatchedAsyncResult => Resource.InvalidOperation_MismatchedAsyncResult;
        public static string InvalidOperation_ModificationOfNonCanonicalAcl => Resource.InvalidOperation_ModificationOfNonCanonicalAcl;
        public static string InvalidOperation_ModifyRONumFmtInfo => Resource.InvalidOperation_ModifyRONumFmtInfo;
        public static string InvalidOperation_ModifyROPermSet => Resource.InvalidOperation_ModifyROPermSet;
        public static string InvalidOperation_ModuleHasBeenSaved => Resource.InvalidOperation_ModuleHasBeenSaved;
        public static string InvalidOperation_MultipleComRegFunctions => Resource.InvalidOperation_MultipleComRegFunctions;
        public static string InvalidOperation_MultipleComUnRegFunctions => Resource.InvalidOperation_MultipleComUnRegFunctions;
        public static string InvalidOperation_MustBeSameThread => Resource.InvalidOperation_MustBeSameThread;
        public static string InvalidOperation_MustCallInitialize => Resource.InvalidOperation_MustCallInitialize;
        /// <summary>
        /// MustLockForReadOrWrite and MustLockForWrite are separate entries. Reading one gives no
        /// access to the other's text, so callers must pick the exact name they need.
        /// </summary>
        public static string InvalidOperation_MustLockForReadOrWrite => Resource.InvalidOperation_MustLockForReadOrWrite;
        public static string InvalidOperation_MustLockForWrite => Resource.InvalidOperation_MustLockForWrite;
        public static string InvalidOperation_MustRevertPrivilege => Resource.InvalidOperation_MustRevertPrivilege;
        public static string InvalidOperation_NoAsmCodeBase => Resource.InvalidOperation_NoAsmCodeBase;
        public static string InvalidOperation_NoAsmName => Resource.InvalidOperation_NoAsmName;
        public static string InvalidOperation_NoMultiModuleAssembly => Resource.InvalidOperation_NoMultiModuleAssembly;
        public static string InvalidOperation_NonStaticComRegFunction => Resource.InvalidOperation_NonStaticComRegFunction;
        public static string InvalidOperation_NonStaticComUnRegFunction => Resource.InvalidOperation_NonStaticComUnRegFunction;
        public static string InvalidOperation_NoPublicAddMethod => Resource.InvalidOperation_NoPublicAddMethod;
        public static string InvalidOperation_NoPublicRemoveMethod => Resource.InvalidOperation_NoPublicRemoveMethod;
        public static string InvalidOperation_NoSecurityDescriptor => Resource.InvalidOperation_NoSecurityDescriptor;
        public static string InvalidOperation_NotADebugModule => Resource.InvalidOperation_NotADebugModule;
        public static string InvalidOperation_NotAllowedInDynamicMethod => Resource.InvalidOperation_NotAllowedInDynamicMethod;
        public static string InvalidOperation_NotAllowedInReflectionOnly => Resource.InvalidOperation_NotAllowedInReflectionOnly;
        public static string InvalidOperation_NotAVarArgCallingConvention => Resource.InvalidOperation_NotAVarArgCallingConvention;
        public static string InvalidOperation_NotCurrentDomain => Resource.InvalidOperation_NotCurrentDomain;
        public static string InvalidOperation_NotGenericType => Resource.InvalidOperation_NotGenericType;
        public static string InvalidOperation_NotNewCaptureContext => Resource.InvalidOperation_NotNewCaptureContext;
        public static string InvalidOperation_NotSupportedOnWinRTEvent => Resource.InvalidOperation_NotSupportedOnWinRTEvent;
        public static string InvalidOperation_NotWithConcurrentGC => Resource.InvalidOperation_NotWithConcurrentGC;
        public static string InvalidOperation_NoUnderlyingTypeOnEnum => Resource.InvalidOperation_NoUnderlyingTypeOnEnum;
        /// <summary>
        /// Reading an SR property has no side effects in this code. Anything a read does beyond
        /// returning a string happens inside Resource.
        /// </summary>
        public static string InvalidOperation_NoValue => Resource.InvalidOperation_NoValue;
        public static string InvalidOperation_NullArray => Resource.InvalidOperation_NullArray;
        public static string InvalidOperation_NullContext => Resource.InvalidOperation_NullContext;
        public static string InvalidOperation_NullModuleHandle => Resource.InvalidOperation_NullModuleHandle;
        public static string InvalidOperation_OnlyValidForDS => Resource.InvalidOperation_OnlyValidForDS;
        public static string InvalidOperation_OpenLocalVariableScope => Resource.InvalidOperation_OpenLocalVariableScope;
        public static string InvalidOperation_Overlapped_Pack => Resource.InvalidOperation_Overlapped_Pack;
        public static string InvalidOperation_PIAMustBeStrongNamed => Resource.InvalidOperation_PIAMustBeStrongNamed;
        public static string InvalidOperation_PropertyInfoNotAvailable => Resource.InvalidOperation_PropertyInfoNotAvailable;
        public static string InvalidOperation_ReadOnly => Resource.InvalidOperation_ReadOnly;
        public static string InvalidOperation_RegRemoveSubKey => Resource.InvalidOperation_RegRemoveSubKey;
        /// <summary>
        /// This is the last member in this part of SR. A new InvalidOperation_ entry that sorts
        /// after it still goes inside SR and needs a Resource member with exactly the same name.
        /// </summary>
        public static string InvalidOperation_ResMgrBadResSet_Type => Resource.InvalidOperation_ResMgrBadResSet_Type;
    }
}
