/*
 * Exposes a fixed set of message strings as read-only static properties, each of which forwards to
 * the member of the same name on Resource and returns that value unchanged. Nothing is cached,
 * combined or formatted here: every read of a property performs a fresh read of the matching
 * Resource member, so a caller sees whatever that member yields at the moment of access. The class
 * declares no fields, so the properties share no state, depend on no call order and need no setup
 * before first use.
 */
namespace NORSAREL.Foundation
{
    public static partial class SR
    {
        /// <summary>
        /// Like every property below, this one has only a getter, takes no argument and applies no
        /// check to the value it passes on. If Resource yields null or an empty string, the caller
        /// receives exactly that.
        /// </summary>
        public static string NotSupported_UserCOM
        {
            // Worked case: reading SR.NotSupported_UserCOM evaluates Resource.NotSupported_UserCOM
            // once and returns that same string reference; the matching names are the only link
            // between the two members.
            get { return Resource.NotSupported_UserCOM; }
        }
 
        public static string NotSupported_UserDllImport
        {
            get { return Resource.NotSupported_UserDllImport; }
        }
 
        public static string NotSupported_ValueClassCM
        {
            get { return Resource.NotSupported_ValueClassCM; }
        }
 
        public static string NotSupported_ValueCollectionSet
        {
            get { return Resource.NotSupported_ValueCollectionSet; }
        }
 
        /// <summary>
        /// Nothing in the getter depends on the value being non-empty. A caller that builds an
        /// exception message from this text gets whatever Resource supplies, with no fallback text
        /// added here.
        /// </summary>
        public static string NotSupported_VoidArray
        {
            get { return Resource.NotSupported_VoidArray; }
        }
 
        public static string NotSupported_WaitAllSTAThread
        {
            get { return Resource.NotSupported_WaitAllSTAThread; }
        }
 
        public static string NotSupported_WindowsPhone
        {
            get { return Resource.NotSupported_WindowsPhone; }
        }
 
        public static string NotSupported_WinRT_PartialTrust
        {
            get { return Resource.NotSupported_WinRT_PartialTrust; }
        }
 
        public static string NotSupported_Writing
        {
            get { return Resource.NotSupported_Writing; }
        }
 
        public static string NotSupported_WrongResourceReader_Type
        {
            get { return Resource.NotSupported_WrongResourceReader_Type; }
        }
 
        /// <summary>
        /// Ends the run of NotSupported_ names. The prefix only groups the names; lookup works the
        /// same way for every group in this class.
        /// </summary>
        public static string NotSupported_Zero
        {
            get { return Resource.NotSupported_Zero; }
        }
 
        /// <summary>
        /// Stands alone under its prefix. Its getter is the same one-line forward as the others, so
        /// it needs no special handling when the class is edited.
        /// </summary>
        public static string NullReference_This
        {
            get { return Resource.NullReference_This; }
        }
 
        /// <summary>
        /// Starts the ObjectDisposed_ names, which run through ObjectDisposed_WriterClosed. Each
        /// one reads its own Resource member, so changing one leaves the rest untouched.
        /// </summary>
        public static string ObjectDisposed_FileClosed
        {
            get { return Resource.ObjectDisposed_FileClosed; }
        }
 
        public static string ObjectDisposed_Generic
        {
            get { return Resource.ObjectDisposed_Generic; }
        }
 
        /// <summary>
        /// The doubled "Name" in this identifier is kept as it stands on both sides. Renaming the
        /// property alone would leave it pointing at the same Resource member, while renaming only
        /// the Resource member stops this line from compiling.
        /// </summary>
        public static string ObjectDisposed_ObjectName_Name
        {
            get { return Resource.ObjectDisposed_ObjectName_Name; }
        }
 
        public static string ObjectDisposed_ReaderClosed
        {
            get { return Resource.ObjectDisposed_ReaderClosed; }
        }
 
        public static string ObjectDisposed_RegKeyClosed
        {
            get { return Resource.ObjectDisposed_RegKeyClosed; }
        }
 
        public static string ObjectDisposed_ResourceSet
        {
            get { return Resource.ObjectDisposed_ResourceSet; }
        }
 
        public static string ObjectDisposed_StreamClosed
        {
            get { return Resource.ObjectDisposed_StreamClosed; }
        }
 
        public static string ObjectDisposed_ViewAccessorClosed
        {
            get { return Resource.ObjectDisposed_ViewAccessorClosed; }
        }
 
        public static string ObjectDisposed_WriterClosed
        {
            get { return Resource.ObjectDisposed_WriterClosed; }
        }
 
        /// <summary>
        /// Reads Resource.OperationCanceled on each access. The class keeps no copy, so nothing
        /// here needs refreshing if that member returns a different string later.
        /// </summary>
        public static string OperationCanceled
        {
            get { return Resource.OperationCanceled; }
        }
 
        /// <summary>
        /// This is the longest identifier in the class, yet it follows the same rule as the short
        /// ones. The compiler checks that the Resource member exists, so a typo on either side
        /// fails the build at this line instead of at run time.
        /// </summary>
        public static string OrderablePartitioner_GetPartitions_WrongNumberOfPartitions
        {
            get { return Resource.OrderablePartitioner_GetPartitions_WrongNumberOfPartitions; }
        }
 
        /// <summary>
        /// Belongs to the OutOfMemory_ prefix and is the only one of its kind here. Its getter is
        /// the same one-line forward as the others.
        /// </summary>
        public static string OutOfMemory_GCHandleMDA
        {
            get { return Resource.OutOfMemory_GCHandleMDA; }
        }
 
        /// <summary>
        /// Starts the Overflow_ names. For example, SR.Overflow_Int32 returns
        /// Resource.Overflow_Int32 with no numeric range or type information added by this class.
        /// </summary>
        public static string Overflow_Byte
        {
            get { return Resource.Overflow_Byte; }
        }
 
        public static string Overflow_Char
        {
            get { return Resource.Overflow_Char; }
        }
 
        public static string Overflow_Currency
        {
            get { return Resource.Overflow_Currency; }
        }
 
        public static string Overflow_Decimal
        {
            get { return Resource.Overflow_Decimal; }
        }
 
        public static string Overflow_Double
        {
            get { return Resource.Overflow_Double; }
        }
 
        public static string Overflow_Duration
        {
            get { return Resource.Overflow_Duration; }
        }
 
        public static string Overflow_Int16
        {
            get { return Resource.Overflow_Int16; }
        }
 
        public static string Overflow_Int32
        {
            get { return Resource.Overflow_Int32; }
        }
 
        public static string Overflow_Int64
        {
            get { return Resource.Overflow_Int64; }
        }
 
        /// <summary>
        /// Two Overflow_ names here describe a condition rather than a type. They are fetched
        /// exactly like the per-type entries around them.
        /// </summary>
        public static string Overflow_NegateTwosCompNum
        {
            get { return Resource.Overflow_NegateTwosCompNum; }
        }
 
        public static string Overflow_NegativeUnsigned
        {
            get { return Resource.Overflow_NegativeUnsigned; }
        }
 
        public static string Overflow_SByte
        {
            get { return Resource.Overflow_SByte; }
        }
 
        public static string Overflow_Single
        {
            get { return Resource.Overflow_Single; }
        }
 
        /// <summary>
        /// The two TimeSpan entries sit apart from Overflow_Duration under a different naming
        /// pattern. Each still maps one-to-one onto its own Resource member.
        /// </summary>
        public static string Overflow_TimeSpanElementTooLarge
        {
            get { return Resource.Overflow_TimeSpanElementTooLarge; }
        }
 
        public static string Overflow_TimeSpanTooLong
        {
            get { return Resource.Overflow_TimeSpanTooLong; }
        }
 
        public static string Overflow_UInt16
        {
            get { return Resource.Overflow_UInt16; }
        }
 
        public static string Overflow_UInt32
        {
            get { return Resource.Overflow_UInt32; }
        }
 
        public static string Overflow_UInt64
        {
            get { return Resource.Overflow_UInt64; }
        }
 
        /// <summary>
        /// Starts the Parallel_ names. The text is supplied only when a caller asks for it; this
        /// class never raises anything itself.
        /// </summary>
        public static string Parallel_ForEach_NullEnumerator
        {
            get { return Resource.Parallel_ForEach_NullEnumerator; }
        }
 
        public static string Parallel_ForEach_OrderedPartitionerKeysNotNormalized
        {
            get { return Resource.Parallel_ForEach_OrderedPartitionerKeysNotNormalized; }
        }
 
        public static string Parallel_ForEach_PartitionerNotDynamic
        {
            get { return Resource.Parallel_ForEach_PartitionerNotDynamic; }
        }
 
        public static string Parallel_ForEach_PartitionerReturnedNull
        {
            get { return Resource.Parallel_ForEach_PartitionerReturnedNull; }
        }
 
        public static string Parallel_Invoke_ActionNull
        {
            get { return Resource.Parallel_Invoke_ActionNull; }
        }
 
        /// <summary>
        /// ParallelState_ entries come in a Break and a Stop variant. They read two separate
        /// Resource members, and this class does not tie them to each other.
        /// </summary>
        public static string ParallelState_Break_InvalidOperationException_BreakAfterStop
        {
            get { return Resource.ParallelState_Break_InvalidOperationException_BreakAfterStop; }
        }
 
        public static string ParallelState_NotSupportedException_UnsupportedMethod
        {
            get { return Resource.ParallelState_NotSupportedException_UnsupportedMethod; }
        }
 
        public static string ParallelState_Stop_InvalidOperationException_StopAfterBreak
        {
            get { return Resource.ParallelState_Stop_InvalidOperationException_StopAfterBreak; }
        }
 
        /// <summary>
        /// Partitioner_ and PartitionerStatic_ names follow. Their getters, like all the others, do
        /// nothing beyond returning the Resource value.
        /// </summary>
        public static string Partitioner_DynamicPartitionsNotSupported
        {
            get { return Resource.Partitioner_DynamicPartitionsNotSupported; }
        }
 
        public static string PartitionerStatic_CanNotCallGetEnumeratorAfterSourceHasBeenDisposed
        {
            get { return Resource.PartitionerStatic_CanNotCallGetEnumeratorAfterSourceHasBeenDisposed; }
        }
 
        public static string PartitionerStatic_CurrentCalledBeforeMoveNext
        {
            get { return Resource.PartitionerStatic_CurrentCalledBeforeMoveNext; }
        }
 
        /// <summary>
        /// Starts the PlatformNotSupported_ names. No platform test happens here; the getter
        /// returns the text whatever the current platform is.
        /// </summary>
        public static string PlatformNotSupported_NamedSynchronizationPrimitives
        {
            get { return Resource.PlatformNotSupported_NamedSynchronizationPrimitives; }
        }
 
        public static string PlatformNotSupported_NamedSyncObjectWaitAnyWaitAll
        {
            get { return Resource.PlatformNotSupported_NamedSyncObjectWaitAnyWaitAll; }
        }
 
        public static string PlatformNotSupported_RequiresLonghorn
        {
            get { return Resource.PlatformNotSupported_RequiresLonghorn; }
        }
 
        public static string PlatformNotSupported_RequiresNT
        {
            get { return Resource.PlatformNotSupported_RequiresNT; }
        }
 
        public static string PlatformNotSupported_RequiresW2kSP3
        {
            get { return Resource.PlatformNotSupported_RequiresW2kSP3; }
        }
 
        public static string PlatformNotSupported_WinRT
        {
            get { return Resource.PlatformNotSupported_WinRT; }
        }
 
        /// <summary>
        /// Starts the Policy_ names, which run to Policy_Untrusted_Name. Many come in _Name and
        /// _Description pairs, and each half is fetched on its own.
        /// </summary>
        public static string Policy_AllCode_DescriptionFullTrust
        {
            get { return Resource.Policy_AllCode_DescriptionFullTrust; }
        }
 
        public static string Policy_AllCode_DescriptionNothing
        {
            get { return Resource.Policy_AllCode_DescriptionNothing; }
        }
 
        public static string Policy_AllCode_Name
        {
            get { return Resource.Policy_AllCode_Name; }
        }
 
        public static string Policy_AppTrustMustGrantAppRequest
        {
            get { return Resource.Policy_AppTrustMustGrantAppRequest; }
        }
 
        public static string Policy_BadXml
        {
            get { return Resource.Policy_BadXml; }
        }
 
        public static string Policy_CannotLoadSemiTrustAssembliesDuringInit
        {
            get { return Resource.Policy_CannotLoadSemiTrustAssembliesDuringInit; }
        }
 
        public static string Policy_Default
        {
            get { return Resource.Policy_Default; }
        }
 
        public static string Policy_DuplicateEvidence
        {
            get { return Resource.Policy_DuplicateEvidence; }
        }
 
        /// <summary>
        /// The _Description and _Name members of a pair are two independent lookups. Reading one
        /// does not fetch or validate the other, so an edit to one does not reach its partner.
        /// </summary>
        public static string Policy_Ecma_Description
        {
            get { return Resource.Policy_Ecma_Description; }
        }
 
        public static string Policy_Ecma_Name
        {
            get { return Resource.Policy_Ecma_Name; }
        }
 
        public static string Policy_EvidenceMustBeSerializable
        {
            get { return Resource.Policy_EvidenceMustBeSerializable; }
        }
 
        public static string Policy_GrantSetDoesNotMatchDomain
        {
            get { return Resource.Policy_GrantSetDoesNotMatchDomain; }
        }
 
        public static string Policy_IncorrectHostEvidence
        {
            get { return Resource.Policy_IncorrectHostEvidence; }
        }
 
        public static string Policy_Internet_Description
        {
            get { return Resource.Policy_Internet_Description; }
        }
 
        public static string Policy_Internet_Name
        {
            get { return Resource.Policy_Internet_Name; }
        }
 
        public static string Policy_InternetNet_Description
        {
            get { return Resource.Policy_InternetNet_Description; }
        }
 
        public static string Policy_InternetNet_Name
        {
            get { return Resource.Policy_InternetNet_Name; }
        }
 
        public static string Policy_Intranet_Description
        {
            get { return Resource.Policy_Intranet_Description; }
        }
 
        public static string Policy_Intranet_Name
        {
            get { return Resource.Policy_Intranet_Name; }
        }
 
        public static string Policy_IntranetFile_Description
        {
            get { return Resource.Policy_IntranetFile_Description; }
        }
 
        public static string Policy_IntranetFile_Name
        {
            get { return Resource.Policy_IntranetFile_Name; }
        }
 
        public static string Policy_IntranetNet_Description
        {
            get { return Resource.Policy_IntranetNet_Description; }
        }
 
        public static string Policy_IntranetNet_Name
        {
            get { return Resource.Policy_IntranetNet_Name; }
        }
 
        public static string Policy_Microsoft_Description
        {
            get { return Resource.Policy_Microsoft_Description; }
        }
 
        public static string Policy_Microsoft_Name
        {
            get { return Resource.Policy_Microsoft_Name; }
        }
 
        public static string Policy_MissingActivationContextInAppEvidence
        {
            get { return Resource.Policy_MissingActivationContextInAppEvidence; }
        }
 
        public static string Policy_MultipleExclusive
        {
            get { return Resource.Policy_MultipleExclusive; }
        }
 
        public static string Policy_MyComputer_Description
        {
            get { return Resource.Policy_MyComputer_Description; }
        }
 
        public static string Policy_MyComputer_Name
        {
            get { return Resource.Policy_MyComputer_Name; }
        }
 
        public static string Policy_NoExecutionPermission
        {
            get { return Resource.Policy_NoExecutionPermission; }
        }
 
        public static string Policy_NonFullTrustAssembly
        {
            get { return Resource.Policy_NonFullTrustAssembly; }
        }
 
        public static string Policy_NoRequiredPermission
        {
            get { return Resource.Policy_NoRequiredPermission; }
        }
 
        public static string Policy_NoTrustManager
        {
            get { return Resource.Policy_NoTrustManager; }
        }
 
        public static string Policy_NullHostEvidence
        {
            get { return Resource.Policy_NullHostEvidence; }
        }
 
        public static string Policy_NullHostGrantSet
        {
            get { return Resource.Policy_NullHostGrantSet; }
        }
 
        /// <summary>
        /// The Policy_PL_ entries form a subgroup. Within this class the order of members is only a
        /// layout choice, because static properties are resolved by name.
        /// </summary>
        public static string Policy_PL_AppDomain
        {
            get { return Resource.Policy_PL_AppDomain; }
        }
 
        public static string Policy_PL_Enterprise
        {
            get { return Resource.Policy_PL_Enterprise; }
        }
 
        public static string Policy_PL_Machine
        {
            get { return Resource.Policy_PL_Machine; }
        }
 
        public static string Policy_PL_User
        {
            get { return Resource.Policy_PL_User; }
        }
 
        public static string Policy_PolicyAlreadySet
        {
            get { return Resource.Policy_PolicyAlreadySet; }
        }
 
        public static string Policy_PrincipalTwice
        {
            get { return Resource.Policy_PrincipalTwice; }
        }
 
        /// <summary>
        /// The Policy_PS_ entries form another subgroup and use the same forwarding pattern. A new
        /// entry only needs a property with the same name as an existing Resource member.
        /// </summary>
        public static string Policy_PS_Everything
        {
            get { return Resource.Policy_PS_Everything; }
        }
 
        public static string Policy_PS_Execution
        {
            get { return Resource.Policy_PS_Execution; }
        }
 
        public static string Policy_PS_FullTrust
        {
            get { return Resource.Policy_PS_FullTrust; }
        }
 
        public static string Policy_PS_Internet
        {
            get { return Resource.Policy_PS_Internet; }
        }
 
        public static string Policy_PS_LocalIntranet
        {
            get { return Resource.Policy_PS_LocalIntranet; }
        }
 
        public static string Policy_PS_Nothing
        {
            get { return Resource.Policy_PS_Nothing; }
        }
 
        public static string Policy_PS_SkipVerification
        {
            get { return Resource.Policy_PS_SkipVerification; }
        }
 
        /// <summary>
        /// The Recover and Save entries below are plain pass-through strings. This class does no
        /// file or configuration work itself.
        /// </summary>
        public static string Policy_RecoverNoConfigFile
        {
            get { return Resource.Policy_RecoverNoConfigFile; }
        }
 
        public static string Policy_RecoverNotFileBased
        {
            get { return Resource.Policy_RecoverNotFileBased; }
        }
 
        public static string Policy_SaveNotFileBased
        {
            get { return Resource.Policy_SaveNotFileBased; }
        }
 
        public static string Policy_Trusted_Description
        {
            get { return Resource.Policy_Trusted_Description; }
        }
 
        public static string Policy_Trusted_Name
        {
            get { return Resource.Policy_Trusted_Name; }
        }
 
        public static string Policy_TrustedNet_Description
        {
            get { return Resource.Policy_TrustedNet_Description; }
        }
 
        public static string Policy_TrustedNet_Name
        {
            get { return Resource.Policy_TrustedNet_Name; }
        }
 
        public static string Policy_UnableToSave
        {
            get { return Resource.Policy_UnableToSave; }
        }
 
        public static string Policy_Untrusted_Description
        {
            get { return Resource.Policy_Untrusted_Description; }
        }
 
        public static string Policy_Untrusted_Name
        {
            get { return Resource.Policy_Untrusted_Name; }
        }
 
        /// <summary>
        /// Post- and precondition messages come in plain and _Cnd forms. Each form maps to its own
        /// Resource member, and this class does not choose between them.
        /// </summary>
        public static string PostconditionFailed
        {
            get { return Resource.PostconditionFailed; }
        }
 
        public static string PostconditionFailed_Cnd
        {
            get { return Resource.PostconditionFailed_Cnd; }
        }
 
        public static string PostconditionOnExceptionFailed
        {
            get { return Resource.PostconditionOnExceptionFailed; }
        }
 
        public static string PostconditionOnExceptionFailed_Cnd
        {
            get { return Resource.PostconditionOnExceptionFailed_Cnd; }
        }
 
        public static string PreconditionFailed
        {
            get { return Resource.PreconditionFailed; }
        }
 
        public static string PreconditionFailed_Cnd
        {
            get { return Resource.PreconditionFailed_Cnd; }
        }
 
        /// <summary>
        /// The _Default and _Named variants are two separate strings. This class does not pick one,
        /// so that choice is left to whoever calls these properties.
        /// </summary>
        public static string PrivilegeNotHeld_Default
        {
            get { return Resource.PrivilegeNotHeld_Default; }
        }
 
        public static string PrivilegeNotHeld_Named
        {
            get { return Resource.PrivilegeNotHeld_Named; }
        }
 
        /// <summary>
        /// _ToString and _ToStringArg are returned as stored. Any placeholder substitution would
        /// have to happen in the calling code, because this getter does none.
        /// </summary>
        public static string Publisher_ToString
        {
            get { return Resource.Publisher_ToString; }
        }
 
        public static string Publisher_ToStringArg
        {
            get { return Resource.Publisher_ToStringArg; }
        }
 
        /// <summary>
        /// Rank_ entries follow the same one-to-one forwarding as every other name here.
        /// </summary>
        public static string Rank_MultiDimNotSupported
        {
            get { return Resource.Rank_MultiDimNotSupported; }
        }
 
        public static string Rank_MustMatch
        {
            get { return Resource.Rank_MustMatch; }
        }
 
        public static string ReflectionTypeLoad_LoadFailed
        {
            get { return Resource.ReflectionTypeLoad_LoadFailed; }
        }
 
        /// <summary>
        /// Starts the Remoting_ names, the largest group in the class, beginning with the
        /// Remoting_Activation_ entries. They need no initialization before first use, since each
        /// read goes straight to Resource.
        /// </summary>
        public static string Remoting_Activation_AsyncUnsupported
        {
            get { return Resource.Remoting_Activation_AsyncUnsupported; }
        }
 
        public static string Remoting_Activation_BadAttribute
        {
            get { return Resource.Remoting_Activation_BadAttribute; }
        }
 
        public static string Remoting_Activation_BadObject
        {
            get { return Resource.Remoting_Activation_BadObject; }
        }
 
        public static string Remoting_Activation_ConnectFailed
        {
            get { return Resource.Remoting_Activation_ConnectFailed; }
        }
 
        public static string Remoting_Activation_Failed
        {
            get { return Resource.Remoting_Activation_Failed; }
        }
 
        public static string Remoting_Activation_InconsistentState
        {
            get { return Resource.Remoting_Activation_InconsistentState; }
        }
 
        public static string Remoting_Activation_MBR_ProxyAttribute
        {
            get { return Resource.Remoting_Activation_MBR_ProxyAttribute; }
        }
 
        public static string Remoting_Activation_MissingRemoteAppEntry
        {
            get { return Resource.Remoting_Activation_MissingRemoteAppEntry; }
        }
 
        public static string Remoting_Activation_NullFromInternalUnmarshal
        {
            get { return Resource.Remoting_Activation_NullFromInternalUnmarshal; }
        }
 
        public static string Remoting_Activation_NullReturnValue
        {
            get { return Resource.Remoting_Activation_NullReturnValue; }
        }
 
        public static string Remoting_Activation_PermissionDenied
        {
            get { return Resource.Remoting_Activation_PermissionDenied; }
        }
 
        public static string Remoting_Activation_PropertyUnhappy
        {
            get { return Resource.Remoting_Activation_PropertyUnhappy; }
        }
 
        public static string Remoting_Activation_WellKnownCTOR
        {
            get { return Resource.Remoting_Activation_WellKnownCTOR; }
        }
 
        /// <summary>
        /// Plain Remoting_ names, without a second segment in the prefix, sit between the
        /// Activation and Channel subgroups. They still map one-to-one onto Resource members.
        /// </summary>
        public static string Remoting_AmbiguousCTOR
        {
            get { return Resource.Remoting_AmbiguousCTOR; }
        }
 
        public static string Remoting_AmbiguousMethod
        {
            get { return Resource.Remoting_AmbiguousMethod; }
        }
 
        public static string Remoting_AppDomains_NYI
        {
            get { return Resource.Remoting_AppDomains_NYI; }
        }
 
        public static string Remoting_AppDomainsCantBeCalledRemotely
        {
            get { return Resource.Remoting_AppDomainsCantBeCalledRemotely; }
        }
 
        public static string Remoting_AppDomainUnloaded
        {
            get { return Resource.Remoting_AppDomainUnloaded; }
        }
 
        public static string Remoting_AppDomainUnloaded_ThreadUnwound
        {
            get { return Resource.Remoting_AppDomainUnloaded_ThreadUnwound; }
        }
 
        public static string Remoting_AssemblyLoadFailed
        {
            get { return Resource.Remoting_AssemblyLoadFailed; }
        }
 
        public static string Remoting_Attribute_UseAttributeNotsettable
        {
            get { return Resource.Remoting_Attribute_UseAttributeNotsettable; }
        }
 
        public static string Remoting_BadField
        {
            get { return Resource.Remoting_BadField; }
        }
 
        /// <summary>
        /// The three BadInternalState_ entries share a prefix but are unrelated lookups. None
        /// depends on another having been read first.
        /// </summary>
        public static string Remoting_BadInternalState_ActivationFailure
        {
            get { return Resource.Remoting_BadInternalState_ActivationFailure; }
        }
 
        public static string Remoting_BadInternalState_FailEnvoySink
        {
            get { return Resource.Remoting_BadInternalState_FailEnvoySink; }
        }
 
        public static string Remoting_BadInternalState_ProxySameAppDomain
        {
            get { return Resource.Remoting_BadInternalState_ProxySameAppDomain; }
        }
 
        public static string Remoting_BadType
        {
            get { return Resource.Remoting_BadType; }
        }
 
        public static string Remoting_CantDisconnectClientProxy
        {
            get { return Resource.Remoting_CantDisconnectClientProxy; }
        }
 
        public static string Remoting_CantInvokeIRemoteDispatch
        {
            get { return Resource.Remoting_CantInvokeIRemoteDispatch; }
        }
 
        public static string Remoting_CantRemotePointerType
        {
            get { return Resource.Remoting_CantRemotePointerType; }
        }
 
        /// <summary>
        /// Starts the Remoting_Channel_ names. The "Emtpy" spelling two entries down appears
        /// identically on both sides of its getter, and both sides must stay in step for the line
        /// to compile.
        /// </summary>
        public static string Remoting_Channel_CannotBeSecured
        {
            get { return Resource.Remoting_Channel_CannotBeSecured; }
        }
 
        public static string Remoting_Channel_CantCallAPRWhenStackEmpty
        {
            get { return Resource.Remoting_Channel_CantCallAPRWhenStackEmpty; }
        }
 
        public static string Remoting_Channel_CantCallFRSWhenStackEmtpy
        {
            get { return Resource.Remoting_Channel_CantCallFRSWhenStackEmtpy; }
        }
 
        public static string Remoting_Channel_CantCallGetResponseStreamWhenStackEmpty
        {
            get { return Resource.Remoting_Channel_CantCallGetResponseStreamWhenStackEmpty; }
        }
 
        public static string Remoting_Channel_DispatchSinkMessageMissing
        {
            get { return Resource.Remoting_Channel_DispatchSinkMessageMissing; }
        }
 
        public static string Remoting_Channel_DispatchSinkWantsNullRequestStream
        {
            get { return Resource.Remoting_Channel_DispatchSinkWantsNullRequestStream; }
        }
 
        public static string Remoting_Channel_PopFromSinkStackWithoutPush
        {
            get { return Resource.Remoting_Channel_PopFromSinkStackWithoutPush; }
        }
 
        public static string Remoting_Channel_PopOnEmptySinkStack
        {
            get { return Resource.Remoting_Channel_PopOnEmptySinkStack; }
        }
 
        public static string Remoting_Channel_StoreOnEmptySinkStack
        {
            get { return Resource.Remoting_Channel_StoreOnEmptySinkStack; }
        }
 
        public static string Remoting_Channel_StoreOnSinkStackWithoutPush
        {
            get { return Resource.Remoting_Channel_StoreOnSinkStackWithoutPush; }
        }
 
        public static string Remoting_ChannelNameAlreadyRegistered
        {
            get { return Resource.Remoting_ChannelNameAlreadyRegistered; }
        }
 
        public static string Remoting_ChannelNotRegistered
        {
            get { return Resource.Remoting_ChannelNotRegistered; }
        }
 
        /// <summary>
        /// Starts the Remoting_Config_ names, which run to Remoting_Config_VersionPresent. Each one
        /// is a separate read-only forward, with nothing cached between reads.
        /// </summary>
        public static string Remoting_Config_AppNameSet
        {
            get { return Resource.Remoting_Config_AppNameSet; }
        }
 
        public static string Remoting_Config_CantRedirectActivationOfWellKnownService
        {
            get { return Resource.Remoting_Config_CantRedirectActivationOfWellKnownService; }
        }
 
        public static string Remoting_Config_CantUseRedirectedTypeForWellKnownService
        {
            get { return Resource.Remoting_Config_CantUseRedirectedTypeForWellKnownService; }
        }
 
        public static string Remoting_Config_ChannelMissingCtor
        {
            get { return Resource.Remoting_Config_ChannelMissingCtor; }
        }
 
        public static string Remoting_Config_ConfigurationFailure
        {
            get { return Resource.Remoting_Config_ConfigurationFailure; }
        }
 
        public static string Remoting_Config_ErrorsModeSet
        {
            get { return Resource.Remoting_Config_ErrorsModeSet; }
        }
 
        public static string Remoting_Config_InvalidChannelType
        {
            get { return Resource.Remoting_Config_InvalidChannelType; }
        }
 
        public static string Remoting_Config_InvalidSinkProviderType
        {
            get { return Resource.Remoting_Config_InvalidSinkProviderType; }
        }
 
        public static string Remoting_Config_InvalidTimeFormat
        {
            get { return Resource.Remoting_Config_InvalidTimeFormat; }
        }
 
        public static string Remoting_Config_MissingTypeAttribute
        {
            get { return Resource.Remoting_Config_MissingTypeAttribute; }
        }
 
        public static string Remoting_Config_MissingWellKnownModeAttribute
        {
            get { return Resource.Remoting_Config_MissingWellKnownModeAttribute; }
        }
 
        public static string Remoting_Config_MissingXmlTypeAttribute
        {
            get { return Resource.Remoting_Config_MissingXmlTypeAttribute; }
        }
 
        public static string Remoting_Config_NoAppName
        {
            get { return Resource.Remoting_Config_NoAppName; }
        }
 
        public static string Remoting_Config_NodeMustBeUnique
        {
            get { return Resource.Remoting_Config_NodeMustBeUnique; }
        }
 
        public static string Remoting_Config_NonTemplateIdAttribute
        {
            get { return Resource.Remoting_Config_NonTemplateIdAttribute; }
        }
 
        public static string Remoting_Config_PreloadRequiresTypeOrAssembly
        {
            get { return Resource.Remoting_Config_PreloadRequiresTypeOrAssembly; }
        }
 
        public static string Remoting_Config_ProviderNeedsElementName
        {
            get { return Resource.Remoting_Config_ProviderNeedsElementName; }
        }
 
        public static string Remoting_Config_ReadFailure
        {
            get { return Resource.Remoting_Config_ReadFailure; }
        }
 
        public static string Remoting_Config_RequiredXmlAttribute
        {
            get { return Resource.Remoting_Config_RequiredXmlAttribute; }
        }
 
        public static string Remoting_Config_SinkProviderMissingCtor
        {
            get { return Resource.Remoting_Config_SinkProviderMissingCtor; }
        }
 
        public static string Remoting_Config_SinkProviderNotFormatter
        {
            get { return Resource.Remoting_Config_SinkProviderNotFormatter; }
        }
 
        public static string Remoting_Config_TemplateCannotReferenceTemplate
        {
            get { return Resource.Remoting_Config_TemplateCannotReferenceTemplate; }
        }
 
        public static string Remoting_Config_TypeAlreadyRedirected
        {
            get { return Resource.Remoting_Config_TypeAlreadyRedirected; }
        }
 
        public static string Remoting_Config_UnableToResolveTemplate
        {
            get { return Resource.Remoting_Config_UnableToResolveTemplate; }
        }
 
        public static string Remoting_Config_UnknownValue
        {
            get { return Resource.Remoting_Config_UnknownValue; }
        }
 
        public static string Remoting_Config_VersionPresent
        {
            get { return Resource.Remoting_Config_VersionPresent; }
        }
 
        public static string Remoting_Connect_CantCreateChannelSink
        {
            get { return Resource.Remoting_Connect_CantCreateChannelSink; }
        }
 
        /// <summary>
        /// The Remoting_Contexts_ entries follow. The getters keep no state, so concurrent reads of
        /// these properties share nothing within this class.
        /// </summary>
        public static string Remoting_Contexts_BadProperty
        {
            get { return Resource.Remoting_Contexts_BadProperty; }
        }
 
        public static string Remoting_Contexts_ContextNotFrozenForCallBack
        {
            get { return Resource.Remoting_Contexts_ContextNotFrozenForCallBack; }
        }
 
        public static string Remoting_Contexts_NoProperty
        {
            get { return Resource.Remoting_Contexts_NoProperty; }
        }
 
        public static string Remoting_Default
        {
            get { return Resource.Remoting_Default; }
        }
 
        public static string Remoting_Delegate_TooManyTargets
        {
            get { return Resource.Remoting_Delegate_TooManyTargets; }
        }
 
        public static string Remoting_Disconnected
        {
            get { return Resource.Remoting_Disconnected; }
        }
 
        public static string Remoting_HandlerNotRegistered
        {
            get { return Resource.Remoting_HandlerNotRegistered; }
        }
 
        public static string Remoting_InternalError
        {
            get { return Resource.Remoting_InternalError; }
        }
 
        public static string Remoting_InvalidCallingType
        {
            get { return Resource.Remoting_InvalidCallingType; }
        }
 
        public static string Remoting_InvalidContext
        {
            get { return Resource.Remoting_InvalidContext; }
        }
 
        public static string Remoting_InvalidMsg
        {
            get { return Resource.Remoting_InvalidMsg; }
        }
 
        public static string Remoting_InvalidRequestedType
        {
            get { return Resource.Remoting_InvalidRequestedType; }
        }
 
        public static string Remoting_InvalidValueTypeFieldAccess
        {
            get { return Resource.Remoting_InvalidValueTypeFieldAccess; }
        }
 
        /// <summary>
        /// Starts the Remoting_Lifetime_ names. The three InitialState entries read three different
        /// Resource members, even though their names differ only in the last segment.
        /// </summary>
        public static string Remoting_Lifetime_ILeaseReturn
        {
            get { return Resource.Remoting_Lifetime_ILeaseReturn; }
        }
 
        public static string Remoting_Lifetime_InitialStateInitialLeaseTime
        {
            get { return Resource.Remoting_Lifetime_InitialStateInitialLeaseTime; }
        }
 
        public static string Remoting_Lifetime_InitialStateRenewOnCall
        {
            get { return Resource.Remoting_Lifetime_InitialStateRenewOnCall; }
        }
 
        public static string Remoting_Lifetime_InitialStateSponsorshipTimeout
        {
            get { return Resource.Remoting_Lifetime_InitialStateSponsorshipTimeout; }
        }
 
        public static string Remoting_Lifetime_SetOnce
        {
            get { return Resource.Remoting_Lifetime_SetOnce; }
        }
 
        /// <summary>
        /// Starts the Remoting_Message_ names. This class adds no argument or type details to them;
        /// any such detail must come from the caller.
        /// </summary>
        public static string Remoting_Message_ArgMismatch
        {
            get { return Resource.Remoting_Message_ArgMismatch; }
        }
 
        public static string Remoting_Message_BadAsyncResult
        {
            get { return Resource.Remoting_Message_BadAsyncResult; }
        }
 
        public static string Remoting_Message_BadRetValOrOutArg
        {
            get { return Resource.Remoting_Message_BadRetValOrOutArg; }
        }
 
        public static string Remoting_Message_BadSerialization
        {
            get { return Resource.Remoting_Message_BadSerialization; }
        }
 
        public static string Remoting_Message_BadType
        {
            get { return Resource.Remoting_Message_BadType; }
        }
 
        public static string Remoting_Message_CoercionFailed
        {
            get { return Resource.Remoting_Message_CoercionFailed; }
        }
 
        public static string Remoting_Message_MethodMissing
        {
            get { return Resource.Remoting_Message_MethodMissing; }
        }
 
        public static string Remoting_Message_MissingArgValue
        {
            get { return Resource.Remoting_Message_MissingArgValue; }
        }
 
        public static string Remoting_NoIdentityEntry
        {
            get { return Resource.Remoting_NoIdentityEntry; }
        }
 
        public static string Remoting_NonPublicOrStaticCantBeCalledRemotely
        {
            get { return Resource.Remoting_NonPublicOrStaticCantBeCalledRemotely; }
        }
 
        public static string Remoting_NotRemotableByReference
        {
            get { return Resource.Remoting_NotRemotableByReference; }
        }
 
        public static string Remoting_NullMessage
        {
            get { return Resource.Remoting_NullMessage; }
        }
 
        /// <summary>
        /// Starts the Remoting_Proxy_ names, which run to the end of the class. A property added
        /// here must follow the same pattern: a getter only, returning the Resource member of the
        /// same name.
        /// </summary>
        public static string Remoting_Proxy_BadReturnType
        {
            get { return Resource.Remoting_Proxy_BadReturnType; }
        }
 
        public static string Remoting_Proxy_BadReturnTypeForActivation
        {
            get { return Resource.Remoting_Proxy_BadReturnTypeForActivation; }
        }
 
        public static string Remoting_Proxy_BadType
        {
            get { return Resource.Remoting_Proxy_BadType; }
        }
 
        public static string Remoting_Proxy_BadTypeForActivation
        {
            get { return Resource.Remoting_Proxy_BadTypeForActivation; }
        }
 
        public static string Remoting_Proxy_ExpectedOriginalMessage
        {
            get { return Resource.Remoting_Proxy_ExpectedOriginalMessage; }
        }
 
        public static string Remoting_Proxy_InvalidCall
        {
            get { return Resource.Remoting_Proxy_InvalidCall; }
        }
 
        public static string Remoting_Proxy_InvalidCallType
        {
            get { return Resource.Remoting_Proxy_InvalidCallType; }
        }
 
        public static string Remoting_Proxy_InvalidState
        {
            get { return Resource.Remoting_Proxy_InvalidState; }
        }
 
        public static string Remoting_Proxy_NoChannelSink
        {
            get { return Resource.Remoting_Proxy_NoChannelSink; }
        }
 
        public static string Remoting_Proxy_ProxyTypeIsNotMBR
        {
            get { return Resource.Remoting_Proxy_ProxyTypeIsNotMBR; }
        }
 
        /// <summary>
        /// The last property in the class behaves like the rest. Reading it yields
        /// Resource.Remoting_Proxy_ReturnValueTypeCannotBeNull as is, with no null check of its own
        /// despite its name.
        /// </summary>
        public static string Remoting_Proxy_ReturnValueTypeCannotBeNull
        {
            get { return Resource.Remoting_Proxy_ReturnValueTypeCannotBeNull; }
        }
    }
}
