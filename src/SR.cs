/*
 * Exposes a set of named message strings as read-only static properties, and each property
 * forwards directly to the Resource member of the same name. SR stores nothing itself: every get
 * reads Resource's member again, so callers get whatever Resource yields at the moment of the
 * call, and no particular order of calls is needed. The class is declared static and partial, so
 * it cannot be instantiated, and further members of SR may be declared elsewhere in the same
 * namespace.
 */
namespace NORSAREL.Foundation
{
    /// <summary>
    /// Wrapper class for Resource.
    /// </summary>
    public static partial class SR
    {
        /// <summary>
        /// Every property below follows this pattern. It has a getter and no setter, and it returns
        /// the identically named Resource member with no null check, fallback, caching or
        /// formatting. A null or empty value from Resource therefore reaches the caller unchanged.
        /// </summary>
        public static string Acc_CreateAbst
        {
            get
            {
                return Resource.Acc_CreateAbst;
            }
        }

        public static string Acc_CreateAbstEx
        {
            get
            {
                return Resource.Acc_CreateAbstEx;
            }
        }

        public static string Acc_CreateArgIterator
        {
            get
            {
                return Resource.Acc_CreateArgIterator;
            }
        }

        public static string Acc_CreateGeneric
        {
            get
            {
                return Resource.Acc_CreateGeneric;
            }
        }

        public static string Acc_CreateGenericEx
        {
            get
            {
                return Resource.Acc_CreateGenericEx;
            }
        }

        public static string Acc_CreateInterface
        {
            get
            {
                return Resource.Acc_CreateInterface;
            }
        }

        public static string Acc_CreateInterfaceEx
        {
            get
            {
                return Resource.Acc_CreateInterfaceEx;
            }
        }

        public static string Acc_CreateVoid
        {
            get
            {
                return Resource.Acc_CreateVoid;
            }
        }

        public static string Acc_NotClassInit
        {
            get
            {
                return Resource.Acc_NotClassInit;
            }
        }

        public static string Acc_ReadOnly
        {
            get
            {
                return Resource.Acc_ReadOnly;
            }
        }

        public static string Acc_RvaStatic
        {
            get
            {
                return Resource.Acc_RvaStatic;
            }
        }

        public static string Access_Void
        {
            get
            {
                return Resource.Access_Void;
            }
        }

        /// <summary>
        /// Like the properties before them, the AccessControl_ entries that start here differ only
        /// in which Resource member they read. Adding one needs a matching member on Resource;
        /// otherwise the reference in the getter will not compile.
        /// </summary>
        public static string AccessControl_AclTooLong
        {
            get
            {
                return Resource.AccessControl_AclTooLong;
            }
        }

        public static string AccessControl_InvalidAccessRuleType
        {
            get
            {
                return Resource.AccessControl_InvalidAccessRuleType;
            }
        }

        public static string AccessControl_InvalidAuditRuleType
        {
            get
            {
                return Resource.AccessControl_InvalidAuditRuleType;
            }
        }

        public static string AccessControl_InvalidGroup
        {
            get
            {
                return Resource.AccessControl_InvalidGroup;
            }
        }

        public static string AccessControl_InvalidHandle
        {
            get
            {
                return Resource.AccessControl_InvalidHandle;
            }
        }

        public static string AccessControl_InvalidOwner
        {
            get
            {
                return Resource.AccessControl_InvalidOwner;
            }
        }

        public static string AccessControl_InvalidSecurityDescriptorRevision
        {
            get
            {
                return Resource.AccessControl_InvalidSecurityDescriptorRevision;
            }
        }

        public static string AccessControl_InvalidSecurityDescriptorSelfRelativeForm
        {
            get
            {
                return Resource.AccessControl_InvalidSecurityDescriptorSelfRelativeForm;
            }
        }

        public static string AccessControl_InvalidSidInSDDLString
        {
            get
            {
                return Resource.AccessControl_InvalidSidInSDDLString;
            }
        }

        public static string AccessControl_MustSpecifyContainerAcl
        {
            get
            {
                return Resource.AccessControl_MustSpecifyContainerAcl;
            }
        }

        public static string AccessControl_MustSpecifyDirectoryObjectAcl
        {
            get
            {
                return Resource.AccessControl_MustSpecifyDirectoryObjectAcl;
            }
        }

        public static string AccessControl_MustSpecifyLeafObjectAcl
        {
            get
            {
                return Resource.AccessControl_MustSpecifyLeafObjectAcl;
            }
        }

        public static string AccessControl_MustSpecifyNonDirectoryObjectAcl
        {
            get
            {
                return Resource.AccessControl_MustSpecifyNonDirectoryObjectAcl;
            }
        }

        public static string AccessControl_NoAssociatedSecurity
        {
            get
            {
                return Resource.AccessControl_NoAssociatedSecurity;
            }
        }

        public static string AccessControl_UnexpectedError
        {
            get
            {
                return Resource.AccessControl_UnexpectedError;
            }
        }

        public static string AggregateException_ctor_DefaultMessage
        {
            get
            {
                return Resource.AggregateException_ctor_DefaultMessage;
            }
        }

        public static string AggregateException_ctor_InnerExceptionNull
        {
            get
            {
                return Resource.AggregateException_ctor_InnerExceptionNull;
            }
        }

        public static string AggregateException_DeserializationFailure
        {
            get
            {
                return Resource.AggregateException_DeserializationFailure;
            }
        }

        public static string AggregateException_ToString
        {
            get
            {
                return Resource.AggregateException_ToString;
            }
        }

        public static string All_ToString
        {
            get
            {
                return Resource.All_ToString;
            }
        }

        public static string AllocatedFrom
        {
            get
            {
                return Resource.AllocatedFrom;
            }
        }

        public static string AppDomain_AppBaseNotSet
        {
            get
            {
                return Resource.AppDomain_AppBaseNotSet;
            }
        }

        public static string AppDomain_BindingModelIsLocked
        {
            get
            {
                return Resource.AppDomain_BindingModelIsLocked;
            }
        }

        public static string AppDomain_RequireApplicationName
        {
            get
            {
                return Resource.AppDomain_RequireApplicationName;
            }
        }

        public static string ApplicationDirectory_ToString
        {
            get
            {
                return Resource.ApplicationDirectory_ToString;
            }
        }

        public static string Argument_AbsolutePathRequired
        {
            get
            {
                return Resource.Argument_AbsolutePathRequired;
            }
        }

        public static string Argument_AccessException
        {
            get
            {
                return Resource.Argument_AccessException;
            }
        }

        public static string Argument_AccessViolationException
        {
            get
            {
                return Resource.Argument_AccessViolationException;
            }
        }

        public static string Argument_AddingDuplicate
        {
            get
            {
                return Resource.Argument_AddingDuplicate;
            }
        }

        /// <summary>
        /// This property is separate from Argument_AddingDuplicate above. The trailing double
        /// underscore is part of the name on both sides, so the two properties read two different
        /// Resource members and cannot be merged without changing every caller of either one.
        /// </summary>
        public static string Argument_AddingDuplicate__
        {
            get
            {
                return Resource.Argument_AddingDuplicate__;
            }
        }

        public static string Argument_AddingDuplicateWithKey
        {
            get
            {
                return Resource.Argument_AddingDuplicateWithKey;
            }
        }

        public static string Argument_AdjustmentRulesAmbiguousOverlap
        {
            get
            {
                return Resource.Argument_AdjustmentRulesAmbiguousOverlap;
            }
        }

        public static string Argument_AdjustmentRulesInvalidOverlap
        {
            get
            {
                return Resource.Argument_AdjustmentRulesInvalidOverlap;
            }
        }

        public static string Argument_AdjustmentRulesNoNulls
        {
            get
            {
                return Resource.Argument_AdjustmentRulesNoNulls;
            }
        }

        public static string Argument_AdjustmentRulesOutOfOrder
        {
            get
            {
                return Resource.Argument_AdjustmentRulesOutOfOrder;
            }
        }

        /// <summary>
        /// This name is spelled exactly as the Resource member it reads, including the letter after
        /// AdjustmentRules. Renaming it here alone breaks the forwarding reference, and renaming it
        /// on both sides breaks callers that use the current name. The same holds for the
        /// NonRuleRange variant that follows.
        /// </summary>
        public static string Argument_AdjustmentRulesrDaylightSavingTimeOverlap
        {
            get
            {
                return Resource.Argument_AdjustmentRulesrDaylightSavingTimeOverlap;
            }
        }

        public static string Argument_AdjustmentRulesrDaylightSavingTimeOverlapNonRuleRange
        {
            get
            {
                return Resource.Argument_AdjustmentRulesrDaylightSavingTimeOverlapNonRuleRange;
            }
        }

        public static string Argument_AlreadyACCW
        {
            get
            {
                return Resource.Argument_AlreadyACCW;
            }
        }

        public static string Argument_ALSInvalidCapacity
        {
            get
            {
                return Resource.Argument_ALSInvalidCapacity;
            }
        }

        public static string Argument_ALSInvalidSlot
        {
            get
            {
                return Resource.Argument_ALSInvalidSlot;
            }
        }

        public static string Argument_AmbiguousMatchException
        {
            get
            {
                return Resource.Argument_AmbiguousMatchException;
            }
        }

        public static string Argument_AppDomainUnloadedException
        {
            get
            {
                return Resource.Argument_AppDomainUnloadedException;
            }
        }

        public static string Argument_ApplicationException
        {
            get
            {
                return Resource.Argument_ApplicationException;
            }
        }

        public static string Argument_ApplicationTrustShouldHaveIdentity
        {
            get
            {
                return Resource.Argument_ApplicationTrustShouldHaveIdentity;
            }
        }

        public static string Argument_ArgumentException
        {
            get
            {
                return Resource.Argument_ArgumentException;
            }
        }

        public static string Argument_ArgumentOutOfRangeException
        {
            get
            {
                return Resource.Argument_ArgumentOutOfRangeException;
            }
        }

        public static string Argument_ArgumentZero
        {
            get
            {
                return Resource.Argument_ArgumentZero;
            }
        }

        public static string Argument_ArithmeticException
        {
            get
            {
                return Resource.Argument_ArithmeticException;
            }
        }

        public static string Argument_ArrayGetInterfaceMap
        {
            get
            {
                return Resource.Argument_ArrayGetInterfaceMap;
            }
        }

        public static string Argument_ArrayLengthsDiffer
        {
            get
            {
                return Resource.Argument_ArrayLengthsDiffer;
            }
        }

        public static string Argument_ArrayPlusOffTooSmall
        {
            get
            {
                return Resource.Argument_ArrayPlusOffTooSmall;
            }
        }

        public static string Argument_ArraysInvalid
        {
            get
            {
                return Resource.Argument_ArraysInvalid;
            }
        }

        public static string Argument_ArrayTooLarge
        {
            get
            {
                return Resource.Argument_ArrayTooLarge;
            }
        }

        public static string Argument_ArrayTypeMismatchException
        {
            get
            {
                return Resource.Argument_ArrayTypeMismatchException;
            }
        }

        public static string Argument_ArrayZeroError
        {
            get
            {
                return Resource.Argument_ArrayZeroError;
            }
        }

        public static string Argument_AssemblyAlreadyFullTrust
        {
            get
            {
                return Resource.Argument_AssemblyAlreadyFullTrust;
            }
        }

        public static string Argument_AssemblyNotFullTrust
        {
            get
            {
                return Resource.Argument_AssemblyNotFullTrust;
            }
        }

        public static string Argument_AssemblyNullModule
        {
            get
            {
                return Resource.Argument_AssemblyNullModule;
            }
        }

        public static string Argument_AssemblyWinMD
        {
            get
            {
                return Resource.Argument_AssemblyWinMD;
            }
        }

        public static string Argument_AttributeNamesMustBeUnique
        {
            get
            {
                return Resource.Argument_AttributeNamesMustBeUnique;
            }
        }

        public static string Argument_BadAttributeOnInterfaceMethod
        {
            get
            {
                return Resource.Argument_BadAttributeOnInterfaceMethod;
            }
        }

        public static string Argument_BadCAForUnmngRSC
        {
            get
            {
                return Resource.Argument_BadCAForUnmngRSC;
            }
        }

        public static string Argument_BadConstantValue
        {
            get
            {
                return Resource.Argument_BadConstantValue;
            }
        }

        public static string Argument_BadConstructor
        {
            get
            {
                return Resource.Argument_BadConstructor;
            }
        }

        public static string Argument_BadConstructorCallConv
        {
            get
            {
                return Resource.Argument_BadConstructorCallConv;
            }
        }

        public static string Argument_BadCurrentLocalVariable
        {
            get
            {
                return Resource.Argument_BadCurrentLocalVariable;
            }
        }

        public static string Argument_BadExceptionCodeGen
        {
            get
            {
                return Resource.Argument_BadExceptionCodeGen;
            }
        }

        public static string Argument_BadFieldForConstructorBuilder
        {
            get
            {
                return Resource.Argument_BadFieldForConstructorBuilder;
            }
        }

        public static string Argument_BadFieldSig
        {
            get
            {
                return Resource.Argument_BadFieldSig;
            }
        }

        public static string Argument_BadFieldType
        {
            get
            {
                return Resource.Argument_BadFieldType;
            }
        }

        public static string Argument_BadFormatSpecifier
        {
            get
            {
                return Resource.Argument_BadFormatSpecifier;
            }
        }

        public static string Argument_BadImageFormatException
        {
            get
            {
                return Resource.Argument_BadImageFormatException;
            }
        }

        public static string Argument_BadImageFormatExceptionResolve
        {
            get
            {
                return Resource.Argument_BadImageFormatExceptionResolve;
            }
        }

        public static string Argument_BadLabel
        {
            get
            {
                return Resource.Argument_BadLabel;
            }
        }

        public static string Argument_BadLabelContent
        {
            get
            {
                return Resource.Argument_BadLabelContent;
            }
        }

        public static string Argument_BadLiteralFormat
        {
            get
            {
                return Resource.Argument_BadLiteralFormat;
            }
        }

        public static string Argument_BadNestedTypeFlags
        {
            get
            {
                return Resource.Argument_BadNestedTypeFlags;
            }
        }

        public static string Argument_BadObjRef
        {
            get
            {
                return Resource.Argument_BadObjRef;
            }
        }

        public static string Argument_BadParameterCountsForConstructor
        {
            get
            {
                return Resource.Argument_BadParameterCountsForConstructor;
            }
        }

        public static string Argument_BadParameterTypeForCAB
        {
            get
            {
                return Resource.Argument_BadParameterTypeForCAB;
            }
        }

        public static string Argument_BadParameterTypeForConstructor
        {
            get
            {
                return Resource.Argument_BadParameterTypeForConstructor;
            }
        }

        public static string Argument_BadPersistableModuleInTransientAssembly
        {
            get
            {
                return Resource.Argument_BadPersistableModuleInTransientAssembly;
            }
        }

        public static string Argument_BadPInvokeMethod
        {
            get
            {
                return Resource.Argument_BadPInvokeMethod;
            }
        }

        public static string Argument_BadPInvokeOnInterface
        {
            get
            {
                return Resource.Argument_BadPInvokeOnInterface;
            }
        }

        public static string Argument_BadPropertyForConstructorBuilder
        {
            get
            {
                return Resource.Argument_BadPropertyForConstructorBuilder;
            }
        }

        public static string Argument_BadResourceScopeTypeBits
        {
            get
            {
                return Resource.Argument_BadResourceScopeTypeBits;
            }
        }

        public static string Argument_BadResourceScopeVisibilityBits
        {
            get
            {
                return Resource.Argument_BadResourceScopeVisibilityBits;
            }
        }

        public static string Argument_BadSigFormat
        {
            get
            {
                return Resource.Argument_BadSigFormat;
            }
        }

        public static string Argument_BadSizeForData
        {
            get
            {
                return Resource.Argument_BadSizeForData;
            }
        }

        public static string Argument_BadTypeAttrAbstractNFinal
        {
            get
            {
                return Resource.Argument_BadTypeAttrAbstractNFinal;
            }
        }

        public static string Argument_BadTypeAttrInvalidLayout
        {
            get
            {
                return Resource.Argument_BadTypeAttrInvalidLayout;
            }
        }

        public static string Argument_BadTypeAttrNestedVisibilityOnNonNestedType
        {
            get
            {
                return Resource.Argument_BadTypeAttrNestedVisibilityOnNonNestedType;
            }
        }

        public static string Argument_BadTypeAttrNonNestedVisibilityNestedType
        {
            get
            {
                return Resource.Argument_BadTypeAttrNonNestedVisibilityNestedType;
            }
        }

        public static string Argument_BadTypeAttrReservedBitsSet
        {
            get
            {
                return Resource.Argument_BadTypeAttrReservedBitsSet;
            }
        }

        public static string Argument_BadTypeInCustomAttribute
        {
            get
            {
                return Resource.Argument_BadTypeInCustomAttribute;
            }
        }

        public static string Argument_BitArrayTypeUnsupported
        {
            get
            {
                return Resource.Argument_BitArrayTypeUnsupported;
            }
        }

        public static string Argument_BlobCannotBeNull
        {
            get
            {
                return Resource.Argument_BlobCannotBeNull;
            }
        }

        public static string Argument_BogusIComparer
        {
            get
            {
                return Resource.Argument_BogusIComparer;
            }
        }

        public static string Argument_BufferTooSmall
        {
            get
            {
                return Resource.Argument_BufferTooSmall;
            }
        }

        public static string Argument_CannotBeNaN
        {
            get
            {
                return Resource.Argument_CannotBeNaN;
            }
        }

        public static string Argument_CannotCreateTypedReference
        {
            get
            {
                return Resource.Argument_CannotCreateTypedReference;
            }
        }

        public static string Argument_CannotGetTypeTokenForByRef
        {
            get
            {
                return Resource.Argument_CannotGetTypeTokenForByRef;
            }
        }

        public static string Argument_CannotHaveNegativeValue
        {
            get
            {
                return Resource.Argument_CannotHaveNegativeValue;
            }
        }

        public static string Argument_CannotMixComparisonInfrastructure
        {
            get
            {
                return Resource.Argument_CannotMixComparisonInfrastructure;
            }
        }

        public static string Argument_CannotPrepareAbstract
        {
            get
            {
                return Resource.Argument_CannotPrepareAbstract;
            }
        }

        public static string Argument_CannotSetParentToInterface
        {
            get
            {
                return Resource.Argument_CannotSetParentToInterface;
            }
        }

        public static string Argument_CannotUnloadAppDomainException
        {
            get
            {
                return Resource.Argument_CannotUnloadAppDomainException;
            }
        }

        public static string Argument_CantCallSecObjFunc
        {
            get
            {
                return Resource.Argument_CantCallSecObjFunc;
            }
        }

        public static string Argument_CATypeResolutionFailed
        {
            get
            {
                return Resource.Argument_CATypeResolutionFailed;
            }
        }

        public static string Argument_CodeGroupChildrenMustBeCodeGroups
        {
            get
            {
                return Resource.Argument_CodeGroupChildrenMustBeCodeGroups;
            }
        }

        public static string Argument_CodepageNotSupported
        {
            get
            {
                return Resource.Argument_CodepageNotSupported;
            }
        }

        public static string Argument_COMAccess
        {
            get
            {
                return Resource.Argument_COMAccess;
            }
        }

        public static string Argument_COMException
        {
            get
            {
                return Resource.Argument_COMException;
            }
        }

        public static string Argument_CompareOptionOrdinal
        {
            get
            {
                return Resource.Argument_CompareOptionOrdinal;
            }
        }

        public static string Argument_COMPropSetPut
        {
            get
            {
                return Resource.Argument_COMPropSetPut;
            }
        }

        public static string Argument_ConflictingDateTimeRoundtripStyles
        {
            get
            {
                return Resource.Argument_ConflictingDateTimeRoundtripStyles;
            }
        }

        public static string Argument_ConflictingDateTimeStyles
        {
            get
            {
                return Resource.Argument_ConflictingDateTimeStyles;
            }
        }

        public static string Argument_ConstantDoesntMatch
        {
            get
            {
                return Resource.Argument_ConstantDoesntMatch;
            }
        }

        public static string Argument_ConstantNotSupported
        {
            get
            {
                return Resource.Argument_ConstantNotSupported;
            }
        }

        public static string Argument_ConstantNull
        {
            get
            {
                return Resource.Argument_ConstantNull;
            }
        }

        public static string Argument_ConstructorNeedGenericDeclaringType
        {
            get
            {
                return Resource.Argument_ConstructorNeedGenericDeclaringType;
            }
        }

        public static string Argument_ContextMarshalException
        {
            get
            {
                return Resource.Argument_ContextMarshalException;
            }
        }

        public static string Argument_ConversionOverflow
        {
            get
            {
                return Resource.Argument_ConversionOverflow;
            }
        }

        public static string Argument_ConvertMismatch
        {
            get
            {
                return Resource.Argument_ConvertMismatch;
            }
        }

        public static string Argument_CORDBBadMethod
        {
            get
            {
                return Resource.Argument_CORDBBadMethod;
            }
        }

        public static string Argument_CORDBBadVarArgCallConv
        {
            get
            {
                return Resource.Argument_CORDBBadVarArgCallConv;
            }
        }

        public static string Argument_CorruptedCustomCultureFile
        {
            get
            {
                return Resource.Argument_CorruptedCustomCultureFile;
            }
        }

        public static string Argument_CreatInstAccess
        {
            get
            {
                return Resource.Argument_CreatInstAccess;
            }
        }

        public static string Argument_CryptographyException
        {
            get
            {
                return Resource.Argument_CryptographyException;
            }
        }

        public static string Argument_CultureIetfNotSupported
        {
            get
            {
                return Resource.Argument_CultureIetfNotSupported;
            }
        }

        public static string Argument_CultureInvalidFormat
        {
            get
            {
                return Resource.Argument_CultureInvalidFormat;
            }
        }

        public static string Argument_CultureInvalidIdentifier
        {
            get
            {
                return Resource.Argument_CultureInvalidIdentifier;
            }
        }

        public static string Argument_CultureIsNeutral
        {
            get
            {
                return Resource.Argument_CultureIsNeutral;
            }
        }

        public static string Argument_CultureNotSupported
        {
            get
            {
                return Resource.Argument_CultureNotSupported;
            }
        }

        public static string Argument_CustomAssemblyLoadContextRequestedNameMismatch
        {
            get
            {
                return Resource.Argument_CustomAssemblyLoadContextRequestedNameMismatch;
            }
        }

        public static string Argument_CustomAttributeFormatException
        {
            get
            {
                return Resource.Argument_CustomAttributeFormatException;
            }
        }

        public static string Argument_CustomCultureCannotBePassedByNumber
        {
            get
            {
                return Resource.Argument_CustomCultureCannotBePassedByNumber;
            }
        }

        /// <summary>
        /// This name combines the Argument_ prefix with a lowercase segment. C# member names are
        /// case-sensitive, so the casing must match the Resource member character for character for
        /// this getter to compile.
        /// </summary>
        public static string Argument_cvtres_NotFound
        {
            get
            {
                return Resource.Argument_cvtres_NotFound;
            }
        }

        public static string Argument_DataLengthDifferent
        {
            get
            {
                return Resource.Argument_DataLengthDifferent;
            }
        }

        public static string Argument_DataMisalignedException
        {
            get
            {
                return Resource.Argument_DataMisalignedException;
            }
        }

        public static string Argument_DateTimeBadBinaryData
        {
            get
            {
                return Resource.Argument_DateTimeBadBinaryData;
            }
        }

        public static string Argument_DateTimeHasTicks
        {
            get
            {
                return Resource.Argument_DateTimeHasTicks;
            }
        }

        public static string Argument_DateTimeHasTimeOfDay
        {
            get
            {
                return Resource.Argument_DateTimeHasTimeOfDay;
            }
        }

        public static string Argument_DateTimeIsInvalid
        {
            get
            {
                return Resource.Argument_DateTimeIsInvalid;
            }
        }

        public static string Argument_DateTimeIsNotAmbiguous
        {
            get
            {
                return Resource.Argument_DateTimeIsNotAmbiguous;
            }
        }

        public static string Argument_DateTimeKindMustBeUnspecifiedOrUtc
        {
            get
            {
                return Resource.Argument_DateTimeKindMustBeUnspecifiedOrUtc;
            }
        }

        public static string Argument_DateTimeOffsetInvalidDateTimeStyles
        {
            get
            {
                return Resource.Argument_DateTimeOffsetInvalidDateTimeStyles;
            }
        }

        public static string Argument_DateTimeOffsetIsNotAmbiguous
        {
            get
            {
                return Resource.Argument_DateTimeOffsetIsNotAmbiguous;
            }
        }

        public static string Argument_DateTimeRange
        {
            get
            {
                return Resource.Argument_DateTimeRange;
            }
        }

        public static string Argument_DecBitCtor
        {
            get
            {
                return Resource.Argument_DecBitCtor;
            }
        }

        public static string Argument_DevicesNotSupported
        {
            get
            {
                return Resource.Argument_DevicesNotSupported;
            }
        }

        public static string Argument_DirectoryNotFoundException
        {
            get
            {
                return Resource.Argument_DirectoryNotFoundException;
            }
        }

        public static string Argument_DivideByZero
        {
            get
            {
                return Resource.Argument_DivideByZero;
            }
        }

        public static string Argument_DlgtNullInst
        {
            get
            {
                return Resource.Argument_DlgtNullInst;
            }
        }

        public static string Argument_DlgtTargMeth
        {
            get
            {
                return Resource.Argument_DlgtTargMeth;
            }
        }

        public static string Argument_DlgtTypeMis
        {
            get
            {
                return Resource.Argument_DlgtTypeMis;
            }
        }

        public static string Argument_DllInitFailure
        {
            get
            {
                return Resource.Argument_DllInitFailure;
            }
        }

        public static string Argument_DllNotFoundException
        {
            get
            {
                return Resource.Argument_DllNotFoundException;
            }
        }

        public static string Argument_DriveNotFoundException
        {
            get
            {
                return Resource.Argument_DriveNotFoundException;
            }
        }

        public static string Argument_DuplicatedFileName
        {
            get
            {
                return Resource.Argument_DuplicatedFileName;
            }
        }

        public static string Argument_DuplicateModuleName
        {
            get
            {
                return Resource.Argument_DuplicateModuleName;
            }
        }

        public static string Argument_DuplicateName
        {
            get
            {
                return Resource.Argument_DuplicateName;
            }
        }

        public static string Argument_DuplicateResourceName
        {
            get
            {
                return Resource.Argument_DuplicateResourceName;
            }
        }

        public static string Argument_DuplicateTypeName
        {
            get
            {
                return Resource.Argument_DuplicateTypeName;
            }
        }

        public static string Argument_DuplicateWaitObjectException
        {
            get
            {
                return Resource.Argument_DuplicateWaitObjectException;
            }
        }

        public static string Argument_EHClauseNotClause
        {
            get
            {
                return Resource.Argument_EHClauseNotClause;
            }
        }

        public static string Argument_EHClauseNotFilter
        {
            get
            {
                return Resource.Argument_EHClauseNotFilter;
            }
        }

        public static string Argument_EmitWriteLineType
        {
            get
            {
                return Resource.Argument_EmitWriteLineType;
            }
        }

        public static string Argument_EmptyApplicationName
        {
            get
            {
                return Resource.Argument_EmptyApplicationName;
            }
        }

        public static string Argument_EmptyArray
        {
            get
            {
                return Resource.Argument_EmptyArray;
            }
        }

        public static string Argument_EmptyCollection
        {
            get
            {
                return Resource.Argument_EmptyCollection;
            }
        }

        public static string Argument_EmptyDecString
        {
            get
            {
                return Resource.Argument_EmptyDecString;
            }
        }

        public static string Argument_EmptyFileName
        {
            get
            {
                return Resource.Argument_EmptyFileName;
            }
        }

        public static string Argument_EmptyName
        {
            get
            {
                return Resource.Argument_EmptyName;
            }
        }

        public static string Argument_EmptyOrNullArray
        {
            get
            {
                return Resource.Argument_EmptyOrNullArray;
            }
        }

        public static string Argument_EmptyOrNullString
        {
            get
            {
                return Resource.Argument_EmptyOrNullString;
            }
        }

        public static string Argument_EmptyPath
        {
            get
            {
                return Resource.Argument_EmptyPath;
            }
        }

        public static string Argument_EmptyStrongName
        {
            get
            {
                return Resource.Argument_EmptyStrongName;
            }
        }

        public static string Argument_EmptyWaithandleArray
        {
            get
            {
                return Resource.Argument_EmptyWaithandleArray;
            }
        }

        public static string Argument_EncoderFallbackNotEmpty
        {
            get
            {
                return Resource.Argument_EncoderFallbackNotEmpty;
            }
        }

        public static string Argument_EncodingConversionOverflowBytes
        {
            get
            {
                return Resource.Argument_EncodingConversionOverflowBytes;
            }
        }

        public static string Argument_EncodingConversionOverflowChars
        {
            get
            {
                return Resource.Argument_EncodingConversionOverflowChars;
            }
        }

        public static string Argument_EncodingNotSupported
        {
            get
            {
                return Resource.Argument_EncodingNotSupported;
            }
        }

        public static string Argument_EndOfStreamException
        {
            get
            {
                return Resource.Argument_EndOfStreamException;
            }
        }

        public static string Argument_EntryPointNotFoundException
        {
            get
            {
                return Resource.Argument_EntryPointNotFoundException;
            }
        }

        public static string Argument_EnumAndObjectMustBeSameType
        {
            get
            {
                return Resource.Argument_EnumAndObjectMustBeSameType;
            }
        }

        public static string Argument_EnumAtLeastOneFlag
        {
            get
            {
                return Resource.Argument_EnumAtLeastOneFlag;
            }
        }

        public static string Argument_EnumFormatUnderlyingTypeAndObjectMustBeSameType
        {
            get
            {
                return Resource.Argument_EnumFormatUnderlyingTypeAndObjectMustBeSameType;
            }
        }

        public static string Argument_EnumIllegalVal
        {
            get
            {
                return Resource.Argument_EnumIllegalVal;
            }
        }

        public static string Argument_EnumIsNotIntOrShort
        {
            get
            {
                return Resource.Argument_EnumIsNotIntOrShort;
            }
        }

        public static string Argument_EnumLitValueNotFound
        {
            get
            {
                return Resource.Argument_EnumLitValueNotFound;
            }
        }

        public static string Argument_EnumMustHaveUnderlyingValueField
        {
            get
            {
                return Resource.Argument_EnumMustHaveUnderlyingValueField;
            }
        }

        public static string Argument_EnumNotSingleFlag
        {
            get
            {
                return Resource.Argument_EnumNotSingleFlag;
            }
        }

        public static string Argument_EnumTypeDoesNotMatch
        {
            get
            {
                return Resource.Argument_EnumTypeDoesNotMatch;
            }
        }

        public static string Argument_EnumUnderlyingTypeAndObjectMustBeSameType
        {
            get
            {
                return Resource.Argument_EnumUnderlyingTypeAndObjectMustBeSameType;
            }
        }

        public static string Argument_EnumValueNotFound
        {
            get
            {
                return Resource.Argument_EnumValueNotFound;
            }
        }

        public static string Argument_ExecutionEngineException
        {
            get
            {
                return Resource.Argument_ExecutionEngineException;
            }
        }

        public static string Argument_ExternalException
        {
            get
            {
                return Resource.Argument_ExternalException;
            }
        }

        public static string Argument_FailedCodeGroup
        {
            get
            {
                return Resource.Argument_FailedCodeGroup;
            }
        }

        public static string Argument_FallbackBufferNotEmpty
        {
            get
            {
                return Resource.Argument_FallbackBufferNotEmpty;
            }
        }

        public static string Argument_FieldAccessException
        {
            get
            {
                return Resource.Argument_FieldAccessException;
            }
        }

        public static string Argument_FieldDeclaringTypeGeneric
        {
            get
            {
                return Resource.Argument_FieldDeclaringTypeGeneric;
            }
        }

        public static string Argument_FieldDeclTarget
        {
            get
            {
                return Resource.Argument_FieldDeclTarget;
            }
        }

        public static string Argument_FieldNeedGenericDeclaringType
        {
            get
            {
                return Resource.Argument_FieldNeedGenericDeclaringType;
            }
        }

        public static string Argument_FileIsDirectory_Name
        {
            get
            {
                return Resource.Argument_FileIsDirectory_Name;
            }
        }

        public static string Argument_FlagNotSupported
        {
            get
            {
                return Resource.Argument_FlagNotSupported;
            }
        }

        public static string Argument_FldGetArgErr
        {
            get
            {
                return Resource.Argument_FldGetArgErr;
            }
        }

        public static string Argument_FldGetPropSet
        {
            get
            {
                return Resource.Argument_FldGetPropSet;
            }
        }

        public static string Argument_FldSetArgErr
        {
            get
            {
                return Resource.Argument_FldSetArgErr;
            }
        }

        public static string Argument_FldSetGet
        {
            get
            {
                return Resource.Argument_FldSetGet;
            }
        }

        public static string Argument_FldSetInvoke
        {
            get
            {
                return Resource.Argument_FldSetInvoke;
            }
        }

        public static string Argument_FldSetPropGet
        {
            get
            {
                return Resource.Argument_FldSetPropGet;
            }
        }

        public static string Argument_FormatException
        {
            get
            {
                return Resource.Argument_FormatException;
            }
        }

        public static string Argument_FrameworkNameInvalid
        {
            get
            {
                return Resource.Argument_FrameworkNameInvalid;
            }
        }

        public static string Argument_FrameworkNameMissingVersion
        {
            get
            {
                return Resource.Argument_FrameworkNameMissingVersion;
            }
        }

        public static string Argument_FrameworkNameTooShort
        {
            get
            {
                return Resource.Argument_FrameworkNameTooShort;
            }
        }

        public static string Argument_GenConstraintViolation
        {
            get
            {
                return Resource.Argument_GenConstraintViolation;
            }
        }

        public static string Argument_GenericArgsCount
        {
            get
            {
                return Resource.Argument_GenericArgsCount;
            }
        }

        public static string Argument_GenericParameter
        {
            get
            {
                return Resource.Argument_GenericParameter;
            }
        }

        public static string Argument_GenericsInvalid
        {
            get
            {
                return Resource.Argument_GenericsInvalid;
            }
        }

        public static string Argument_GetMethNotFnd
        {
            get
            {
                return Resource.Argument_GetMethNotFnd;
            }
        }

        public static string Argument_GlobalFunctionHasToBeStatic
        {
            get
            {
                return Resource.Argument_GlobalFunctionHasToBeStatic;
            }
        }

        public static string Argument_GuidArrayCtor
        {
            get
            {
                return Resource.Argument_GuidArrayCtor;
            }
        }

        public static string Argument_HandleLeak
        {
            get
            {
                return Resource.Argument_HandleLeak;
            }
        }

        public static string Argument_HandleNotAsync
        {
            get
            {
                return Resource.Argument_HandleNotAsync;
            }
        }

        public static string Argument_HandleNotSync
        {
            get
            {
                return Resource.Argument_HandleNotSync;
            }
        }

        public static string Argument_HasToBeArrayClass
        {
            get
            {
                return Resource.Argument_HasToBeArrayClass;
            }
        }

        public static string Argument_HexStyleNotSupported
        {
            get
            {
                return Resource.Argument_HexStyleNotSupported;
            }
        }

        public static string Argument_HTCapacityOverflow
        {
            get
            {
                return Resource.Argument_HTCapacityOverflow;
            }
        }

        public static string Argument_IdnBadBidi
        {
            get
            {
                return Resource.Argument_IdnBadBidi;
            }
        }

        public static string Argument_IdnBadLabelSize
        {
            get
            {
                return Resource.Argument_IdnBadLabelSize;
            }
        }

        public static string Argument_IdnBadNameSize
        {
            get
            {
                return Resource.Argument_IdnBadNameSize;
            }
        }

        public static string Argument_IdnBadPunycode
        {
            get
            {
                return Resource.Argument_IdnBadPunycode;
            }
        }

        public static string Argument_IdnBadStd3
        {
            get
            {
                return Resource.Argument_IdnBadStd3;
            }
        }

        /// <summary>
        /// This is the last property in this declaration. New entries can be added in the same
        /// form, keeping the one-to-one name match with Resource that every getter here relies on.
        /// </summary>
        public static string Argument_IdnIllegalName
        {
            get
            {
                return Resource.Argument_IdnIllegalName;
            }
        }
    }
}
