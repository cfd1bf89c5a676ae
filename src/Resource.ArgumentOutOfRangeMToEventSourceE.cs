using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Resources;

namespace NORSAREL.Foundation
{
    public partial class Resource
    {
        public static string ArgumentOutOfRange_MaxStringsExceeded => ResourceManager.GetString("ArgumentOutOfRange_MaxStringsExceeded", resourceCulture);

        public static string ArgumentOutOfRange_Month => ResourceManager.GetString("ArgumentOutOfRange_Month", resourceCulture);

        public static string ArgumentOutOfRange_MonthParam => ResourceManager.GetString("ArgumentOutOfRange_MonthParam", resourceCulture);

        public static string ArgumentOutOfRange_MustBeNonNegInt32 => ResourceManager.GetString("ArgumentOutOfRange_MustBeNonNegInt32", resourceCulture);

        public static string ArgumentOutOfRange_MustBeNonNegNum => ResourceManager.GetString("ArgumentOutOfRange_MustBeNonNegNum", resourceCulture);

        public static string ArgumentOutOfRange_MustBePositive => ResourceManager.GetString("ArgumentOutOfRange_MustBePositive", resourceCulture);

        public static string ArgumentOutOfRange_NeedNonNegNum => ResourceManager.GetString("ArgumentOutOfRange_NeedNonNegNum", resourceCulture);

        public static string ArgumentOutOfRange_NeedNonNegOrNegative1 => ResourceManager.GetString("ArgumentOutOfRange_NeedNonNegOrNegative1", resourceCulture);

        public static string ArgumentOutOfRange_NeedPosNum => ResourceManager.GetString("ArgumentOutOfRange_NeedPosNum", resourceCulture);

        public static string ArgumentOutOfRange_NeedValidId => ResourceManager.GetString("ArgumentOutOfRange_NeedValidId", resourceCulture);

        public static string ArgumentOutOfRange_NegativeCapacity => ResourceManager.GetString("ArgumentOutOfRange_NegativeCapacity", resourceCulture);

        public static string ArgumentOutOfRange_NegativeCount => ResourceManager.GetString("ArgumentOutOfRange_NegativeCount", resourceCulture);

        public static string ArgumentOutOfRange_NegativeLength => ResourceManager.GetString("ArgumentOutOfRange_NegativeLength", resourceCulture);

        public static string ArgumentOutOfRange_NegFileSize => ResourceManager.GetString("ArgumentOutOfRange_NegFileSize", resourceCulture);

        public static string ArgumentOutOfRange_ObjectID => ResourceManager.GetString("ArgumentOutOfRange_ObjectID", resourceCulture);

        public static string ArgumentOutOfRange_OffsetLength => ResourceManager.GetString("ArgumentOutOfRange_OffsetLength", resourceCulture);

        public static string ArgumentOutOfRange_OffsetOut => ResourceManager.GetString("ArgumentOutOfRange_OffsetOut", resourceCulture);

        public static string ArgumentOutOfRange_ParamSequence => ResourceManager.GetString("ArgumentOutOfRange_ParamSequence", resourceCulture);

        public static string ArgumentOutOfRange_PartialWCHAR => ResourceManager.GetString("ArgumentOutOfRange_PartialWCHAR", resourceCulture);

        public static string ArgumentOutOfRange_PeriodTooLarge => ResourceManager.GetString("ArgumentOutOfRange_PeriodTooLarge", resourceCulture);

        public static string ArgumentOutOfRange_PositionLessThanCapacityRequired => ResourceManager.GetString("ArgumentOutOfRange_PositionLessThanCapacityRequired", resourceCulture);

        public static string ArgumentOutOfRange_QueueGrowFactor => ResourceManager.GetString("ArgumentOutOfRange_QueueGrowFactor", resourceCulture);

        public static string ArgumentOutOfRange_Range => ResourceManager.GetString("ArgumentOutOfRange_Range", resourceCulture);

        public static string ArgumentOutOfRange_RoundingDigits => ResourceManager.GetString("ArgumentOutOfRange_RoundingDigits", resourceCulture);

        public static string ArgumentOutOfRange_SmallCapacity => ResourceManager.GetString("ArgumentOutOfRange_SmallCapacity", resourceCulture);

        public static string ArgumentOutOfRange_SmallMaxCapacity => ResourceManager.GetString("ArgumentOutOfRange_SmallMaxCapacity", resourceCulture);

        public static string ArgumentOutOfRange_StartIndex => ResourceManager.GetString("ArgumentOutOfRange_StartIndex", resourceCulture);

        public static string ArgumentOutOfRange_StartIndexLargerThanLength => ResourceManager.GetString("ArgumentOutOfRange_StartIndexLargerThanLength", resourceCulture);

        public static string ArgumentOutOfRange_StartIndexLessThanLength => ResourceManager.GetString("ArgumentOutOfRange_StartIndexLessThanLength", resourceCulture);

        public static string ArgumentOutOfRange_StreamLength => ResourceManager.GetString("ArgumentOutOfRange_StreamLength", resourceCulture);

        public static string ArgumentOutOfRange_TimeoutTooLarge => ResourceManager.GetString("ArgumentOutOfRange_TimeoutTooLarge", resourceCulture);

        public static string ArgumentOutOfRange_UIntPtrMax_1 => ResourceManager.GetString("ArgumentOutOfRange_UIntPtrMax_1", resourceCulture);

        public static string ArgumentOutOfRange_UnmanagedMemStreamLength => ResourceManager.GetString("ArgumentOutOfRange_UnmanagedMemStreamLength", resourceCulture);

        public static string ArgumentOutOfRange_UnmanagedMemStreamWrapAround => ResourceManager.GetString("ArgumentOutOfRange_UnmanagedMemStreamWrapAround", resourceCulture);

        public static string ArgumentOutOfRange_UtcOffset => ResourceManager.GetString("ArgumentOutOfRange_UtcOffset", resourceCulture);

        public static string ArgumentOutOfRange_UtcOffsetAndDaylightDelta => ResourceManager.GetString("ArgumentOutOfRange_UtcOffsetAndDaylightDelta", resourceCulture);

        public static string ArgumentOutOfRange_Version => ResourceManager.GetString("ArgumentOutOfRange_Version", resourceCulture);

        public static string ArgumentOutOfRange_Week => ResourceManager.GetString("ArgumentOutOfRange_Week", resourceCulture);

        public static string ArgumentOutOfRange_Year => ResourceManager.GetString("ArgumentOutOfRange_Year", resourceCulture);

        public static string Arithmetic_NaN => ResourceManager.GetString("Arithmetic_NaN", resourceCulture);

        public static string ArrayTypeMismatch_CantAssignType => ResourceManager.GetString("ArrayTypeMismatch_CantAssignType", resourceCulture);

        public static string ArrayTypeMismatch_ConstrainedCopy => ResourceManager.GetString("ArrayTypeMismatch_ConstrainedCopy", resourceCulture);

        public static string Arugment_EmitMixedContext1 => ResourceManager.GetString("Arugment_EmitMixedContext1", resourceCulture);

        public static string Arugment_EmitMixedContext2 => ResourceManager.GetString("Arugment_EmitMixedContext2", resourceCulture);

        public static string AssertionFailed => ResourceManager.GetString("AssertionFailed", resourceCulture);

        public static string AssertionFailed_Cnd => ResourceManager.GetString("AssertionFailed_Cnd", resourceCulture);

        public static string AssumptionFailed => ResourceManager.GetString("AssumptionFailed", resourceCulture);

        public static string AssumptionFailed_Cnd => ResourceManager.GetString("AssumptionFailed_Cnd", resourceCulture);

        public static string AsyncMethodBuilder_InstanceNotInitialized => ResourceManager.GetString("AsyncMethodBuilder_InstanceNotInitialized", resourceCulture);

        public static string AwaitableAwaiter_InstanceNotInitialized => ResourceManager.GetString("AwaitableAwaiter_InstanceNotInitialized", resourceCulture);

        public static string BadImageFormat_InvalidType => ResourceManager.GetString("BadImageFormat_InvalidType", resourceCulture);

        public static string BadImageFormat_NegativeStringLength => ResourceManager.GetString("BadImageFormat_NegativeStringLength", resourceCulture);

        public static string BadImageFormat_ParameterSignatureMismatch => ResourceManager.GetString("BadImageFormat_ParameterSignatureMismatch", resourceCulture);

        public static string BadImageFormat_ResourceDataLengthInvalid => ResourceManager.GetString("BadImageFormat_ResourceDataLengthInvalid", resourceCulture);

        public static string BadImageFormat_ResourceNameCorrupted => ResourceManager.GetString("BadImageFormat_ResourceNameCorrupted", resourceCulture);

        public static string BadImageFormat_ResourceNameCorrupted_NameIndex => ResourceManager.GetString("BadImageFormat_ResourceNameCorrupted_NameIndex", resourceCulture);

        public static string BadImageFormat_ResourcesDataInvalidOffset => ResourceManager.GetString("BadImageFormat_ResourcesDataInvalidOffset", resourceCulture);

        public static string BadImageFormat_ResourcesHeaderCorrupted => ResourceManager.GetString("BadImageFormat_ResourcesHeaderCorrupted", resourceCulture);

        public static string BadImageFormat_ResourcesIndexInvalid => ResourceManager.GetString("BadImageFormat_ResourcesIndexInvalid", resourceCulture);

        public static string BadImageFormat_ResourcesIndexTooLong => ResourceManager.GetString("BadImageFormat_ResourcesIndexTooLong", resourceCulture);

        public static string BadImageFormat_ResourcesNameInvalidOffset => ResourceManager.GetString("BadImageFormat_ResourcesNameInvalidOffset", resourceCulture);

        public static string BadImageFormat_ResourcesNameTooLong => ResourceManager.GetString("BadImageFormat_ResourcesNameTooLong", resourceCulture);

        public static string BadImageFormat_ResType_SerBlobMismatch => ResourceManager.GetString("BadImageFormat_ResType_SerBlobMismatch", resourceCulture);

        public static string BadImageFormat_StreamPositionInvalid => ResourceManager.GetString("BadImageFormat_StreamPositionInvalid", resourceCulture);

        public static string BadImageFormat_TypeMismatch => ResourceManager.GetString("BadImageFormat_TypeMismatch", resourceCulture);

        public static string CancellationToken_CreateLinkedToken_TokensIsEmpty => ResourceManager.GetString("CancellationToken_CreateLinkedToken_TokensIsEmpty", resourceCulture);

        public static string CancellationToken_SourceDisposed => ResourceManager.GetString("CancellationToken_SourceDisposed", resourceCulture);

        public static string CancellationTokenSource_Disposed => ResourceManager.GetString("CancellationTokenSource_Disposed", resourceCulture);

        public static string ConcurrentCollection_SyncRoot_NotSupported => ResourceManager.GetString("ConcurrentCollection_SyncRoot_NotSupported", resourceCulture);

        public static string ConcurrentDictionary_ArrayIncorrectType => ResourceManager.GetString("ConcurrentDictionary_ArrayIncorrectType", resourceCulture);

        public static string ConcurrentDictionary_ArrayNotLargeEnough => ResourceManager.GetString("ConcurrentDictionary_ArrayNotLargeEnough", resourceCulture);

        public static string ConcurrentDictionary_CapacityMustNotBeNegative => ResourceManager.GetString("ConcurrentDictionary_CapacityMustNotBeNegative", resourceCulture);

        public static string ConcurrentDictionary_ConcurrencyLevelMustBePositive => ResourceManager.GetString("ConcurrentDictionary_ConcurrencyLevelMustBePositive", resourceCulture);

        public static string ConcurrentDictionary_IndexIsNegative => ResourceManager.GetString("ConcurrentDictionary_IndexIsNegative", resourceCulture);

        public static string ConcurrentDictionary_ItemKeyIsNull => ResourceManager.GetString("ConcurrentDictionary_ItemKeyIsNull", resourceCulture);

        public static string ConcurrentDictionary_KeyAlreadyExisted => ResourceManager.GetString("ConcurrentDictionary_KeyAlreadyExisted", resourceCulture);

        public static string ConcurrentDictionary_SourceContainsDuplicateKeys => ResourceManager.GetString("ConcurrentDictionary_SourceContainsDuplicateKeys", resourceCulture);

        public static string ConcurrentDictionary_TypeOfKeyIncorrect => ResourceManager.GetString("ConcurrentDictionary_TypeOfKeyIncorrect", resourceCulture);

        public static string ConcurrentDictionary_TypeOfValueIncorrect => ResourceManager.GetString("ConcurrentDictionary_TypeOfValueIncorrect", resourceCulture);

        public static string ConcurrentStack_PushPopRange_CountOutOfRange => ResourceManager.GetString("ConcurrentStack_PushPopRange_CountOutOfRange", resourceCulture);

        public static string ConcurrentStack_PushPopRange_InvalidCount => ResourceManager.GetString("ConcurrentStack_PushPopRange_InvalidCount", resourceCulture);

        public static string ConcurrentStack_PushPopRange_StartOutOfRange => ResourceManager.GetString("ConcurrentStack_PushPopRange_StartOutOfRange", resourceCulture);

        public static string ConcurrentStackQueue_OnDeserialization_NoData => ResourceManager.GetString("ConcurrentStackQueue_OnDeserialization_NoData", resourceCulture);

        public static string CountdownEvent_Decrement_BelowZero => ResourceManager.GetString("CountdownEvent_Decrement_BelowZero", resourceCulture);

        public static string CountdownEvent_Increment_AlreadyMax => ResourceManager.GetString("CountdownEvent_Increment_AlreadyMax", resourceCulture);

        public static string CountdownEvent_Increment_AlreadyZero => ResourceManager.GetString("CountdownEvent_Increment_AlreadyZero", resourceCulture);

        public static string Cryptography_AddNullOrEmptyName => ResourceManager.GetString("Cryptography_AddNullOrEmptyName", resourceCulture);

        public static string Cryptography_AlgorithmTypesMustBeVisible => ResourceManager.GetString("Cryptography_AlgorithmTypesMustBeVisible", resourceCulture);

        public static string Cryptography_Config_EncodedOIDError => ResourceManager.GetString("Cryptography_Config_EncodedOIDError", resourceCulture);

        public static string Cryptography_CryptoStream_FlushFinalBlockTwice => ResourceManager.GetString("Cryptography_CryptoStream_FlushFinalBlockTwice", resourceCulture);

        public static string Cryptography_CSP_AlgKeySizeNotAvailable => ResourceManager.GetString("Cryptography_CSP_AlgKeySizeNotAvailable", resourceCulture);

        public static string Cryptography_CSP_AlgorithmNotAvailable => ResourceManager.GetString("Cryptography_CSP_AlgorithmNotAvailable", resourceCulture);

        public static string Cryptography_CSP_CFBSizeNotSupported => ResourceManager.GetString("Cryptography_CSP_CFBSizeNotSupported", resourceCulture);

        public static string Cryptography_CSP_NoPrivateKey => ResourceManager.GetString("Cryptography_CSP_NoPrivateKey", resourceCulture);

        public static string Cryptography_CSP_NotFound => ResourceManager.GetString("Cryptography_CSP_NotFound", resourceCulture);

        public static string Cryptography_CSP_OFBNotSupported => ResourceManager.GetString("Cryptography_CSP_OFBNotSupported", resourceCulture);

        public static string Cryptography_CSP_WrongKeySpec => ResourceManager.GetString("Cryptography_CSP_WrongKeySpec", resourceCulture);

        public static string Cryptography_CSSM_Error => ResourceManager.GetString("Cryptography_CSSM_Error", resourceCulture);

        public static string Cryptography_CSSM_Error_Unknown => ResourceManager.GetString("Cryptography_CSSM_Error_Unknown", resourceCulture);

        public static string Cryptography_HashAlgorithmNameNullOrEmpty => ResourceManager.GetString("Cryptography_HashAlgorithmNameNullOrEmpty", resourceCulture);

        public static string Cryptography_HashKeySet => ResourceManager.GetString("Cryptography_HashKeySet", resourceCulture);

        public static string Cryptography_HashNameSet => ResourceManager.GetString("Cryptography_HashNameSet", resourceCulture);

        public static string Cryptography_HashNotYetFinalized => ResourceManager.GetString("Cryptography_HashNotYetFinalized", resourceCulture);

        public static string Cryptography_InsufficientBuffer => ResourceManager.GetString("Cryptography_InsufficientBuffer", resourceCulture);

        public static string Cryptography_InvalidBlockSize => ResourceManager.GetString("Cryptography_InvalidBlockSize", resourceCulture);

        public static string Cryptography_InvalidCipherMode => ResourceManager.GetString("Cryptography_InvalidCipherMode", resourceCulture);

        public static string Cryptography_InvalidDSASignatureSize => ResourceManager.GetString("Cryptography_InvalidDSASignatureSize", resourceCulture);

        public static string Cryptography_InvalidFeedbackSize => ResourceManager.GetString("Cryptography_InvalidFeedbackSize", resourceCulture);

        public static string Cryptography_InvalidFromXmlString => ResourceManager.GetString("Cryptography_InvalidFromXmlString", resourceCulture);

        public static string Cryptography_InvalidHandle => ResourceManager.GetString("Cryptography_InvalidHandle", resourceCulture);

        public static string Cryptography_InvalidHashSize => ResourceManager.GetString("Cryptography_InvalidHashSize", resourceCulture);

        public static string Cryptography_InvalidIVSize => ResourceManager.GetString("Cryptography_InvalidIVSize", resourceCulture);

        public static string Cryptography_InvalidKey_SemiWeak => ResourceManager.GetString("Cryptography_InvalidKey_SemiWeak", resourceCulture);

        public static string Cryptography_InvalidKey_Weak => ResourceManager.GetString("Cryptography_InvalidKey_Weak", resourceCulture);

        public static string Cryptography_InvalidKeyParameter => ResourceManager.GetString("Cryptography_InvalidKeyParameter", resourceCulture);

        public static string Cryptography_InvalidKeySize => ResourceManager.GetString("Cryptography_InvalidKeySize", resourceCulture);

        public static string Cryptography_InvalidOID => ResourceManager.GetString("Cryptography_InvalidOID", resourceCulture);

        public static string Cryptography_InvalidOperation => ResourceManager.GetString("Cryptography_InvalidOperation", resourceCulture);

        public static string Cryptography_InvalidPaddingMode => ResourceManager.GetString("Cryptography_InvalidPaddingMode", resourceCulture);

        public static string Cryptography_MissingKey => ResourceManager.GetString("Cryptography_MissingKey", resourceCulture);

        public static string Cryptography_MissingOID => ResourceManager.GetString("Cryptography_MissingOID", resourceCulture);

        public static string Cryptography_NonCompliantFIPSAlgorithm => ResourceManager.GetString("Cryptography_NonCompliantFIPSAlgorithm", resourceCulture);

        public static string Cryptography_NotInteractive => ResourceManager.GetString("Cryptography_NotInteractive", resourceCulture);

        public static string Cryptography_OAEPDecoding => ResourceManager.GetString("Cryptography_OAEPDecoding", resourceCulture);

        public static string Cryptography_Padding_DecDataTooBig => ResourceManager.GetString("Cryptography_Padding_DecDataTooBig", resourceCulture);

        public static string Cryptography_Padding_EncDataTooBig => ResourceManager.GetString("Cryptography_Padding_EncDataTooBig", resourceCulture);

        public static string Cryptography_Padding_Win2KEnhOnly => ResourceManager.GetString("Cryptography_Padding_Win2KEnhOnly", resourceCulture);

        public static string Cryptography_PasswordDerivedBytes_FewBytesSalt => ResourceManager.GetString("Cryptography_PasswordDerivedBytes_FewBytesSalt", resourceCulture);

        public static string Cryptography_PasswordDerivedBytes_InvalidAlgorithm => ResourceManager.GetString("Cryptography_PasswordDerivedBytes_InvalidAlgorithm", resourceCulture);

        public static string Cryptography_PasswordDerivedBytes_InvalidIV => ResourceManager.GetString("Cryptography_PasswordDerivedBytes_InvalidIV", resourceCulture);

        public static string Cryptography_PasswordDerivedBytes_TooManyBytes => ResourceManager.GetString("Cryptography_PasswordDerivedBytes_TooManyBytes", resourceCulture);

        public static string Cryptography_PasswordDerivedBytes_ValuesFixed => ResourceManager.GetString("Cryptography_PasswordDerivedBytes_ValuesFixed", resourceCulture);

        public static string Cryptography_PKCS1Decoding => ResourceManager.GetString("Cryptography_PKCS1Decoding", resourceCulture);

        public static string Cryptography_PKCS7_InvalidPadding => ResourceManager.GetString("Cryptography_PKCS7_InvalidPadding", resourceCulture);

        public static string Cryptography_RC2_EKS40 => ResourceManager.GetString("Cryptography_RC2_EKS40", resourceCulture);

        public static string Cryptography_RC2_EKSKS => ResourceManager.GetString("Cryptography_RC2_EKSKS", resourceCulture);

        public static string Cryptography_RC2_EKSKS2 => ResourceManager.GetString("Cryptography_RC2_EKSKS2", resourceCulture);

        public static string Cryptography_SSD_InvalidDataSize => ResourceManager.GetString("Cryptography_SSD_InvalidDataSize", resourceCulture);

        public static string Cryptography_SSE_InvalidDataSize => ResourceManager.GetString("Cryptography_SSE_InvalidDataSize", resourceCulture);

        public static string Cryptography_UnknownHashAlgorithm => ResourceManager.GetString("Cryptography_UnknownHashAlgorithm", resourceCulture);

        public static string Cryptography_X509_ExportFailed => ResourceManager.GetString("Cryptography_X509_ExportFailed", resourceCulture);

        public static string Cryptography_X509_InvalidContentType => ResourceManager.GetString("Cryptography_X509_InvalidContentType", resourceCulture);

        public static string Error_SecurityPolicyFileParse => ResourceManager.GetString("Error_SecurityPolicyFileParse", resourceCulture);

        public static string Error_SecurityPolicyFileParseEx => ResourceManager.GetString("Error_SecurityPolicyFileParseEx", resourceCulture);

        public static string event_Barrier_PhaseFinished => ResourceManager.GetString("event_Barrier_PhaseFinished", resourceCulture);

        public static string event_ConcurrentBag_TryPeekSteals => ResourceManager.GetString("event_ConcurrentBag_TryPeekSteals", resourceCulture);

        public static string event_ConcurrentBag_TryTakeSteals => ResourceManager.GetString("event_ConcurrentBag_TryTakeSteals", resourceCulture);

        public static string event_ConcurrentDictionary_AcquiringAllLocks => ResourceManager.GetString("event_ConcurrentDictionary_AcquiringAllLocks", resourceCulture);

        public static string event_ConcurrentStack_FastPopFailed => ResourceManager.GetString("event_ConcurrentStack_FastPopFailed", resourceCulture);

        public static string event_ConcurrentStack_FastPushFailed => ResourceManager.GetString("event_ConcurrentStack_FastPushFailed", resourceCulture);

        public static string event_ParallelFork => ResourceManager.GetString("event_ParallelFork", resourceCulture);

        public static string event_ParallelInvokeBegin => ResourceManager.GetString("event_ParallelInvokeBegin", resourceCulture);

        public static string event_ParallelInvokeEnd => ResourceManager.GetString("event_ParallelInvokeEnd", resourceCulture);

        public static string event_ParallelJoin => ResourceManager.GetString("event_ParallelJoin", resourceCulture);

        public static string event_ParallelLoopBegin => ResourceManager.GetString("event_ParallelLoopBegin", resourceCulture);

        public static string event_ParallelLoopEnd => ResourceManager.GetString("event_ParallelLoopEnd", resourceCulture);

        public static string event_SpinLock_FastPathFailed => ResourceManager.GetString("event_SpinLock_FastPathFailed", resourceCulture);

        public static string event_SpinWait_NextSpinWillYield => ResourceManager.GetString("event_SpinWait_NextSpinWillYield", resourceCulture);

        public static string event_TaskCompleted => ResourceManager.GetString("event_TaskCompleted", resourceCulture);

        public static string event_TaskScheduled => ResourceManager.GetString("event_TaskScheduled", resourceCulture);

        public static string event_TaskStarted => ResourceManager.GetString("event_TaskStarted", resourceCulture);

        public static string event_TaskWaitBegin => ResourceManager.GetString("event_TaskWaitBegin", resourceCulture);

        public static string event_TaskWaitEnd => ResourceManager.GetString("event_TaskWaitEnd", resourceCulture);

        public static string EventSource_AbstractMustNotDeclareEventMethods => ResourceManager.GetString("EventSource_AbstractMustNotDeclareEventMethods", resourceCulture);

        public static string EventSource_AbstractMustNotDeclareKTOC => ResourceManager.GetString("EventSource_AbstractMustNotDeclareKTOC", resourceCulture);

        public static string EventSource_AddScalarOutOfRange => ResourceManager.GetString("EventSource_AddScalarOutOfRange", resourceCulture);

        public static string EventSource_AttributeOnNonVoid => ResourceManager.GetString("EventSource_AttributeOnNonVoid", resourceCulture);

        public static string EventSource_ChannelTypeDoesNotMatchEventChannelValue => ResourceManager.GetString("EventSource_ChannelTypeDoesNotMatchEventChannelValue", resourceCulture);

        public static string EventSource_DataDescriptorsOutOfRange => ResourceManager.GetString("EventSource_DataDescriptorsOutOfRange", resourceCulture);

        public static string EventSource_DuplicateStringKey => ResourceManager.GetString("EventSource_DuplicateStringKey", resourceCulture);

        public static string EventSource_EnumKindMismatch => ResourceManager.GetString("EventSource_EnumKindMismatch", resourceCulture);

        public static string EventSource_EtwAlreadyRegistered => ResourceManager.GetString("EventSource_EtwAlreadyRegistered", resourceCulture);

        public static string EventSource_EventChannelOutOfRange => ResourceManager.GetString("EventSource_EventChannelOutOfRange", resourceCulture);

        public static string EventSource_EventIdReused => ResourceManager.GetString("EventSource_EventIdReused", resourceCulture);

        public static string EventSource_EventMustHaveTaskIfNonDefaultOpcode => ResourceManager.GetString("EventSource_EventMustHaveTaskIfNonDefaultOpcode", resourceCulture);

        public static string EventSource_EventMustNotBeExplicitImplementation => ResourceManager.GetString("EventSource_EventMustNotBeExplicitImplementation", resourceCulture);

        public static string EventSource_EventNameDoesNotEqualTaskPlusOpcode => ResourceManager.GetString("EventSource_EventNameDoesNotEqualTaskPlusOpcode", resourceCulture);

        public static string EventSource_EventNameReused => ResourceManager.GetString("EventSource_EventNameReused", resourceCulture);
    }
}
