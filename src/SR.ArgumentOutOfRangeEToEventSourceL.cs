/*
 * Exposes a fixed set of message strings as read-only static properties on the static class SR.
 * Each property forwards to the Resource member with the same name and returns whatever that
 * member yields at the moment of the call. For example, reading SR.ArgumentOutOfRange_Index gives
 * exactly Resource.ArgumentOutOfRange_Index. Nothing is cached, computed, formatted or
 * null-checked here, so Resource alone decides the content. The members are listed in name order,
 * compared as if every name were lower case, so an underscore sorts before any letter.
 */
namespace NORSAREL.Foundation
{
    
    /// <summary>
    /// Strongly-typed and parameterized exception message
    /// </summary>
    public static partial class SR
    {
        /// <summary>
        /// Every getter in this class follows one pattern: its body reads the Resource member
        /// spelled exactly like the property and returns it. Renaming a property here needs no
        /// change in Resource, but renaming or removing a Resource member breaks the getter that
        /// names it. To add a message, first add the Resource member, then add a getter at its
        /// place in the name order. Because these are properties rather than constants, the value
        /// is fetched on each access instead of being fixed where the code is built.
        /// </summary>
        public static string ArgumentOutOfRange_Enum { get { return Resource.ArgumentOutOfRange_Enum; } }
        public static string ArgumentOutOfRange_Era { get { return Resource.ArgumentOutOfRange_Era; } }
        public static string ArgumentOutOfRange_FileLengthTooBig { get { return Resource.ArgumentOutOfRange_FileLengthTooBig; } }
        public static string ArgumentOutOfRange_FileTimeInvalid { get { return Resource.ArgumentOutOfRange_FileTimeInvalid; } }
        public static string ArgumentOutOfRange_GenericPositive { get { return Resource.ArgumentOutOfRange_GenericPositive; } }
        public static string ArgumentOutOfRange_GetByteCountOverflow { get { return Resource.ArgumentOutOfRange_GetByteCountOverflow; } }
        public static string ArgumentOutOfRange_GetCharCountOverflow { get { return Resource.ArgumentOutOfRange_GetCharCountOverflow; } }
        public static string ArgumentOutOfRange_HashtableLoadFactor { get { return Resource.ArgumentOutOfRange_HashtableLoadFactor; } }
        public static string ArgumentOutOfRange_HugeArrayNotSupported { get { return Resource.ArgumentOutOfRange_HugeArrayNotSupported; } }
        /// <summary>
        /// A shorter name comes before every name that extends it. So Index is listed before
        /// IndexCount, IndexCount before IndexCountBuffer, and IndexCountBuffer before
        /// IndexLargerThanMaxValue, because "indexc" sorts before "indexl". Each is a separate
        /// Resource member, so picking one of these closely related names picks a different entry.
        /// </summary>
        public static string ArgumentOutOfRange_Index { get { return Resource.ArgumentOutOfRange_Index; } }
        public static string ArgumentOutOfRange_IndexCount { get { return Resource.ArgumentOutOfRange_IndexCount; } }
        public static string ArgumentOutOfRange_IndexCountBuffer { get { return Resource.ArgumentOutOfRange_IndexCountBuffer; } }
        public static string ArgumentOutOfRange_IndexLargerThanMaxValue { get { return Resource.ArgumentOutOfRange_IndexLargerThanMaxValue; } }
        public static string ArgumentOutOfRange_IndexLength { get { return Resource.ArgumentOutOfRange_IndexLength; } }
        public static string ArgumentOutOfRange_IndexOutOfRange { get { return Resource.ArgumentOutOfRange_IndexOutOfRange; } }
        public static string ArgumentOutOfRange_IndexString { get { return Resource.ArgumentOutOfRange_IndexString; } }
        public static string ArgumentOutOfRange_InvalidEraValue { get { return Resource.ArgumentOutOfRange_InvalidEraValue; } }
        /// <summary>
        /// InvalidHighSurrogate, InvalidLowSurrogate, InvalidThreshold, InvalidUserDefinedAceType
        /// and InvalidUTF32 follow one another by their letter after "Invalid".
        /// InvalidUserDefinedAceType comes before InvalidUTF32 because "us" sorts before "ut" once
        /// case is ignored.
        /// </summary>
        public static string ArgumentOutOfRange_InvalidHighSurrogate { get { return Resource.ArgumentOutOfRange_InvalidHighSurrogate; } }
        public static string ArgumentOutOfRange_InvalidLowSurrogate { get { return Resource.ArgumentOutOfRange_InvalidLowSurrogate; } }
        public static string ArgumentOutOfRange_InvalidThreshold { get { return Resource.ArgumentOutOfRange_InvalidThreshold; } }
        public static string ArgumentOutOfRange_InvalidUserDefinedAceType { get { return Resource.ArgumentOutOfRange_InvalidUserDefinedAceType; } }
        public static string ArgumentOutOfRange_InvalidUTF32 { get { return Resource.ArgumentOutOfRange_InvalidUTF32; } }
        public static string ArgumentOutOfRange_Length { get { return Resource.ArgumentOutOfRange_Length; } }
        public static string ArgumentOutOfRange_LengthGreaterThanCapacity { get { return Resource.ArgumentOutOfRange_LengthGreaterThanCapacity; } }
        public static string ArgumentOutOfRange_LengthTooLarge { get { return Resource.ArgumentOutOfRange_LengthTooLarge; } }
        public static string ArgumentOutOfRange_LessEqualToIntegerMaxVal { get { return Resource.ArgumentOutOfRange_LessEqualToIntegerMaxVal; } }
        public static string ArgumentOutOfRange_ListInsert { get { return Resource.ArgumentOutOfRange_ListInsert; } }
        public static string ArgumentOutOfRange_MaxArgExceeded { get { return Resource.ArgumentOutOfRange_MaxArgExceeded; } }
        public static string ArgumentOutOfRange_MaxStringsExceeded { get { return Resource.ArgumentOutOfRange_MaxStringsExceeded; } }
        public static string ArgumentOutOfRange_Month { get { return Resource.ArgumentOutOfRange_Month; } }
        public static string ArgumentOutOfRange_MonthParam { get { return Resource.ArgumentOutOfRange_MonthParam; } }
        /// <summary>
        /// MustBeNonNegInt32, MustBeNonNegNum and NeedNonNegNum are three distinct getters reading
        /// three distinct Resource members. A caller switching between them changes which entry is
        /// returned, even though the names look alike.
        /// </summary>
        public static string ArgumentOutOfRange_MustBeNonNegInt32 { get { return Resource.ArgumentOutOfRange_MustBeNonNegInt32; } }
        public static string ArgumentOutOfRange_MustBeNonNegNum { get { return Resource.ArgumentOutOfRange_MustBeNonNegNum; } }
        public static string ArgumentOutOfRange_MustBePositive { get { return Resource.ArgumentOutOfRange_MustBePositive; } }
        public static string ArgumentOutOfRange_NeedNonNegNum { get { return Resource.ArgumentOutOfRange_NeedNonNegNum; } }
        public static string ArgumentOutOfRange_NeedNonNegOrNegative1 { get { return Resource.ArgumentOutOfRange_NeedNonNegOrNegative1; } }
        public static string ArgumentOutOfRange_NeedPosNum { get { return Resource.ArgumentOutOfRange_NeedPosNum; } }
        public static string ArgumentOutOfRange_NeedValidId { get { return Resource.ArgumentOutOfRange_NeedValidId; } }
        public static string ArgumentOutOfRange_NegativeCapacity { get { return Resource.ArgumentOutOfRange_NegativeCapacity; } }
        public static string ArgumentOutOfRange_NegativeCount { get { return Resource.ArgumentOutOfRange_NegativeCount; } }
        public static string ArgumentOutOfRange_NegativeLength { get { return Resource.ArgumentOutOfRange_NegativeLength; } }
        /// <summary>
        /// NegFileSize comes after NegativeCapacity, NegativeCount and NegativeLength. Compared in
        /// lower case, "nega" sorts before "negf" because a precedes f. A plain ordinal compare
        /// would reverse this, since uppercase F has a smaller code than lowercase a.
        /// </summary>
        public static string ArgumentOutOfRange_NegFileSize { get { return Resource.ArgumentOutOfRange_NegFileSize; } }
        public static string ArgumentOutOfRange_ObjectID { get { return Resource.ArgumentOutOfRange_ObjectID; } }
        public static string ArgumentOutOfRange_OffsetLength { get { return Resource.ArgumentOutOfRange_OffsetLength; } }
        public static string ArgumentOutOfRange_OffsetOut { get { return Resource.ArgumentOutOfRange_OffsetOut; } }
        public static string ArgumentOutOfRange_ParamSequence { get { return Resource.ArgumentOutOfRange_ParamSequence; } }
        public static string ArgumentOutOfRange_PartialWCHAR { get { return Resource.ArgumentOutOfRange_PartialWCHAR; } }
        public static string ArgumentOutOfRange_PeriodTooLarge { get { return Resource.ArgumentOutOfRange_PeriodTooLarge; } }
        public static string ArgumentOutOfRange_PositionLessThanCapacityRequired { get { return Resource.ArgumentOutOfRange_PositionLessThanCapacityRequired; } }
        public static string ArgumentOutOfRange_QueueGrowFactor { get { return Resource.ArgumentOutOfRange_QueueGrowFactor; } }
        public static string ArgumentOutOfRange_Range { get { return Resource.ArgumentOutOfRange_Range; } }
        public static string ArgumentOutOfRange_RoundingDigits { get { return Resource.ArgumentOutOfRange_RoundingDigits; } }
        public static string ArgumentOutOfRange_SmallCapacity { get { return Resource.ArgumentOutOfRange_SmallCapacity; } }
        public static string ArgumentOutOfRange_SmallMaxCapacity { get { return Resource.ArgumentOutOfRange_SmallMaxCapacity; } }
        /// <summary>
        /// StartIndex, StartIndexLargerThanLength and StartIndexLessThanLength share a stem: the
        /// bare name comes first, then "larger" before "less". StreamLength follows because "sta"
        /// sorts before "str".
        /// </summary>
        public static string ArgumentOutOfRange_StartIndex { get { return Resource.ArgumentOutOfRange_StartIndex; } }
        public static string ArgumentOutOfRange_StartIndexLargerThanLength { get { return Resource.ArgumentOutOfRange_StartIndexLargerThanLength; } }
        public static string ArgumentOutOfRange_StartIndexLessThanLength { get { return Resource.ArgumentOutOfRange_StartIndexLessThanLength; } }
        public static string ArgumentOutOfRange_StreamLength { get { return Resource.ArgumentOutOfRange_StreamLength; } }
        public static string ArgumentOutOfRange_TimeoutTooLarge { get { return Resource.ArgumentOutOfRange_TimeoutTooLarge; } }
        /// <summary>
        /// UIntPtrMax_1 is listed before the UnmanagedMemStream pair because "ui" sorts before "un"
        /// once case is ignored. The UtcOffset pair follows because "un" sorts before "ut". Write
        /// the trailing _1 exactly as shown when referring to this member.
        /// </summary>
        public static string ArgumentOutOfRange_UIntPtrMax_1 { get { return Resource.ArgumentOutOfRange_UIntPtrMax_1; } }
        public static string ArgumentOutOfRange_UnmanagedMemStreamLength { get { return Resource.ArgumentOutOfRange_UnmanagedMemStreamLength; } }
        public static string ArgumentOutOfRange_UnmanagedMemStreamWrapAround { get { return Resource.ArgumentOutOfRange_UnmanagedMemStreamWrapAround; } }
        public static string ArgumentOutOfRange_UtcOffset { get { return Resource.ArgumentOutOfRange_UtcOffset; } }
        public static string ArgumentOutOfRange_UtcOffsetAndDaylightDelta { get { return Resource.ArgumentOutOfRange_UtcOffsetAndDaylightDelta; } }
        public static string ArgumentOutOfRange_Version { get { return Resource.ArgumentOutOfRange_Version; } }
        public static string ArgumentOutOfRange_Week { get { return Resource.ArgumentOutOfRange_Week; } }
        public static string ArgumentOutOfRange_Year { get { return Resource.ArgumentOutOfRange_Year; } }
        /// <summary>
        /// The ArgumentOutOfRange_ run ends here. Arithmetic_NaN follows it because "arg" sorts
        /// before "ari", and the ArrayTypeMismatch_ pair comes next because "ari" sorts before
        /// "arr".
        /// </summary>
        public static string Arithmetic_NaN { get { return Resource.Arithmetic_NaN; } }
        public static string ArrayTypeMismatch_CantAssignType { get { return Resource.ArrayTypeMismatch_CantAssignType; } }
        public static string ArrayTypeMismatch_ConstrainedCopy { get { return Resource.ArrayTypeMismatch_ConstrainedCopy; } }
        /// <summary>
        /// Arugment_EmitMixedContext1 and Arugment_EmitMixedContext2 are used with the spelling as
        /// it stands. Their position after ArrayTypeMismatch_ and before AssertionFailed follows
        /// from "arr" &lt; "aru" &lt; "ass". Callers and the Resource members must match this exact
        /// spelling, or the getter and its callers stop compiling.
        /// </summary>
        public static string Arugment_EmitMixedContext1 { get { return Resource.Arugment_EmitMixedContext1; } }
        public static string Arugment_EmitMixedContext2 { get { return Resource.Arugment_EmitMixedContext2; } }
        /// <summary>
        /// AssertionFailed and AssumptionFailed each come with a _Cnd variant, and in each pair the
        /// bare name is listed first. The whole AssertionFailed pair comes before the
        /// AssumptionFailed pair because "asse" sorts before "assu".
        /// </summary>
        public static string AssertionFailed { get { return Resource.AssertionFailed; } }
        public static string AssertionFailed_Cnd { get { return Resource.AssertionFailed_Cnd; } }
        public static string AssumptionFailed { get { return Resource.AssumptionFailed; } }
        public static string AssumptionFailed_Cnd { get { return Resource.AssumptionFailed_Cnd; } }
        public static string AsyncMethodBuilder_InstanceNotInitialized { get { return Resource.AsyncMethodBuilder_InstanceNotInitialized; } }
        public static string AwaitableAwaiter_InstanceNotInitialized { get { return Resource.AwaitableAwaiter_InstanceNotInitialized; } }
        /// <summary>
        /// The BadImageFormat_ run shows how the ordering treats near-identical stems.
        /// ResourceDataLengthInvalid, ResourceNameCorrupted and ResourceNameCorrupted_NameIndex
        /// come before every Resources... name, because "resourced" and "resourcen" sort before
        /// "resources". ResType_SerBlobMismatch follows them all because "reso" sorts before
        /// "rest".
        /// </summary>
        public static string BadImageFormat_InvalidType { get { return Resource.BadImageFormat_InvalidType; } }
        public static string BadImageFormat_NegativeStringLength { get { return Resource.BadImageFormat_NegativeStringLength; } }
        public static string BadImageFormat_ParameterSignatureMismatch { get { return Resource.BadImageFormat_ParameterSignatureMismatch; } }
        public static string BadImageFormat_ResourceDataLengthInvalid { get { return Resource.BadImageFormat_ResourceDataLengthInvalid; } }
        public static string BadImageFormat_ResourceNameCorrupted { get { return Resource.BadImageFormat_ResourceNameCorrupted; } }
        public static string BadImageFormat_ResourceNameCorrupted_NameIndex { get { return Resource.BadImageFormat_ResourceNameCorrupted_NameIndex; } }
        public static string BadImageFormat_ResourcesDataInvalidOffset { get { return Resource.BadImageFormat_ResourcesDataInvalidOffset; } }
        public static string BadImageFormat_ResourcesHeaderCorrupted { get { return Resource.BadImageFormat_ResourcesHeaderCorrupted; } }
        public static string BadImageFormat_ResourcesIndexInvalid { get { return Resource.BadImageFormat_ResourcesIndexInvalid; } }
        public static string BadImageFormat_ResourcesIndexTooLong { get { return Resource.BadImageFormat_ResourcesIndexTooLong; } }
        public static string BadImageFormat_ResourcesNameInvalidOffset { get { return Resource.BadImageFormat_ResourcesNameInvalidOffset; } }
        public static string BadImageFormat_ResourcesNameTooLong { get { return Resource.BadImageFormat_ResourcesNameTooLong; } }
        public static string BadImageFormat_ResType_SerBlobMismatch { get { return Resource.BadImageFormat_ResType_SerBlobMismatch; } }
        public static string BadImageFormat_StreamPositionInvalid { get { return Resource.BadImageFormat_StreamPositionInvalid; } }
        public static string BadImageFormat_TypeMismatch { get { return Resource.BadImageFormat_TypeMismatch; } }
        /// <summary>
        /// CancellationToken_SourceDisposed comes before CancellationTokenSource_Disposed. After
        /// the shared "cancellationtoken", the underscore sorts before "s", so the names are
        /// ordered by that single character.
        /// </summary>
        public static string CancellationToken_CreateLinkedToken_TokensIsEmpty { get { return Resource.CancellationToken_CreateLinkedToken_TokensIsEmpty; } }
        public static string CancellationToken_SourceDisposed { get { return Resource.CancellationToken_SourceDisposed; } }
        public static string CancellationTokenSource_Disposed { get { return Resource.CancellationTokenSource_Disposed; } }
        /// <summary>
        /// The ConcurrentCollection_, ConcurrentDictionary_, ConcurrentStack_ and
        /// ConcurrentStackQueue_ groups follow one another by name. ConcurrentStack_PushPopRange_*
        /// comes before ConcurrentStackQueue_OnDeserialization_NoData because an underscore sorts
        /// before "q".
        /// </summary>
        public static string ConcurrentCollection_SyncRoot_NotSupported { get { return Resource.ConcurrentCollection_SyncRoot_NotSupported; } }
        public static string ConcurrentDictionary_ArrayIncorrectType { get { return Resource.ConcurrentDictionary_ArrayIncorrectType; } }
        public static string ConcurrentDictionary_ArrayNotLargeEnough { get { return Resource.ConcurrentDictionary_ArrayNotLargeEnough; } }
        public static string ConcurrentDictionary_CapacityMustNotBeNegative { get { return Resource.ConcurrentDictionary_CapacityMustNotBeNegative; } }
        public static string ConcurrentDictionary_ConcurrencyLevelMustBePositive { get { return Resource.ConcurrentDictionary_ConcurrencyLevelMustBePositive; } }
        public static string ConcurrentDictionary_IndexIsNegative { get { return Resource.ConcurrentDictionary_IndexIsNegative; } }
        public static string ConcurrentDictionary_ItemKeyIsNull { get { return Resource.ConcurrentDictionary_ItemKeyIsNull; } }
        public static string ConcurrentDictionary_KeyAlreadyExisted { get { return Resource.ConcurrentDictionary_KeyAlreadyExisted; } }
        public static string ConcurrentDictionary_SourceContainsDuplicateKeys { get { return Resource.ConcurrentDictionary_SourceContainsDuplicateKeys; } }
        public static string ConcurrentDictionary_TypeOfKeyIncorrect { get { return Resource.ConcurrentDictionary_TypeOfKeyIncorrect; } }
        public static string ConcurrentDictionary_TypeOfValueIncorrect { get { return Resource.ConcurrentDictionary_TypeOfValueIncorrect; } }
        public static string ConcurrentStack_PushPopRange_CountOutOfRange { get { return Resource.ConcurrentStack_PushPopRange_CountOutOfRange; } }
        public static string ConcurrentStack_PushPopRange_InvalidCount { get { return Resource.ConcurrentStack_PushPopRange_InvalidCount; } }
        public static string ConcurrentStack_PushPopRange_StartOutOfRange { get { return Resource.ConcurrentStack_PushPopRange_StartOutOfRange; } }
        public static string ConcurrentStackQueue_OnDeserialization_NoData { get { return Resource.ConcurrentStackQueue_OnDeserialization_NoData; } }
        /// <summary>
        /// The three CountdownEvent_ getters follow the Concurrent groups because "conc" sorts
        /// before "coun". Within the group, Decrement comes before Increment, and
        /// Increment_AlreadyMax comes before Increment_AlreadyZero.
        /// </summary>
        public static string CountdownEvent_Decrement_BelowZero { get { return Resource.CountdownEvent_Decrement_BelowZero; } }
        public static string CountdownEvent_Increment_AlreadyMax { get { return Resource.CountdownEvent_Increment_AlreadyMax; } }
        public static string CountdownEvent_Increment_AlreadyZero { get { return Resource.CountdownEvent_Increment_AlreadyZero; } }
        /// <summary>
        /// The Cryptography_ run is the longest group and keeps the same ordering rule throughout.
        /// For example, InvalidKey_SemiWeak and InvalidKey_Weak come before InvalidKeyParameter and
        /// InvalidKeySize, because the underscore sorts before "p" and "s". CSP_* names come before
        /// CSSM_* because "csp" sorts before "css".
        /// </summary>
        public static string Cryptography_AddNullOrEmptyName { get { return Resource.Cryptography_AddNullOrEmptyName; } }
        public static string Cryptography_AlgorithmTypesMustBeVisible { get { return Resource.Cryptography_AlgorithmTypesMustBeVisible; } }
        public static string Cryptography_Config_EncodedOIDError { get { return Resource.Cryptography_Config_EncodedOIDError; } }
        public static string Cryptography_CryptoStream_FlushFinalBlockTwice { get { return Resource.Cryptography_CryptoStream_FlushFinalBlockTwice; } }
        public static string Cryptography_CSP_AlgKeySizeNotAvailable { get { return Resource.Cryptography_CSP_AlgKeySizeNotAvailable; } }
        public static string Cryptography_CSP_AlgorithmNotAvailable { get { return Resource.Cryptography_CSP_AlgorithmNotAvailable; } }
        public static string Cryptography_CSP_CFBSizeNotSupported { get { return Resource.Cryptography_CSP_CFBSizeNotSupported; } }
        public static string Cryptography_CSP_NoPrivateKey { get { return Resource.Cryptography_CSP_NoPrivateKey; } }
        public static string Cryptography_CSP_NotFound { get { return Resource.Cryptography_CSP_NotFound; } }
        public static string Cryptography_CSP_OFBNotSupported { get { return Resource.Cryptography_CSP_OFBNotSupported; } }
        public static string Cryptography_CSP_WrongKeySpec { get { return Resource.Cryptography_CSP_WrongKeySpec; } }
        public static string Cryptography_CSSM_Error { get { return Resource.Cryptography_CSSM_Error; } }
        public static string Cryptography_CSSM_Error_Unknown { get { return Resource.Cryptography_CSSM_Error_Unknown; } }
        public static string Cryptography_HashAlgorithmNameNullOrEmpty { get { return Resource.Cryptography_HashAlgorithmNameNullOrEmpty; } }
        public static string Cryptography_HashKeySet { get { return Resource.Cryptography_HashKeySet; } }
        public static string Cryptography_HashNameSet { get { return Resource.Cryptography_HashNameSet; } }
        public static string Cryptography_HashNotYetFinalized { get { return Resource.Cryptography_HashNotYetFinalized; } }
        public static string Cryptography_InsufficientBuffer { get { return Resource.Cryptography_InsufficientBuffer; } }
        public static string Cryptography_InvalidBlockSize { get { return Resource.Cryptography_InvalidBlockSize; } }
        public static string Cryptography_InvalidCipherMode { get { return Resource.Cryptography_InvalidCipherMode; } }
        public static string Cryptography_InvalidDSASignatureSize { get { return Resource.Cryptography_InvalidDSASignatureSize; } }
        public static string Cryptography_InvalidFeedbackSize { get { return Resource.Cryptography_InvalidFeedbackSize; } }
        public static string Cryptography_InvalidFromXmlString { get { return Resource.Cryptography_InvalidFromXmlString; } }
        public static string Cryptography_InvalidHandle { get { return Resource.Cryptography_InvalidHandle; } }
        public static string Cryptography_InvalidHashSize { get { return Resource.Cryptography_InvalidHashSize; } }
        public static string Cryptography_InvalidIVSize { get { return Resource.Cryptography_InvalidIVSize; } }
        public static string Cryptography_InvalidKey_SemiWeak { get { return Resource.Cryptography_InvalidKey_SemiWeak; } }
        public static string Cryptography_InvalidKey_Weak { get { return Resource.Cryptography_InvalidKey_Weak; } }
        public static string Cryptography_InvalidKeyParameter { get { return Resource.Cryptography_InvalidKeyParameter; } }
        public static string Cryptography_InvalidKeySize { get { return Resource.Cryptography_InvalidKeySize; } }
        public static string Cryptography_InvalidOID { get { return Resource.Cryptography_InvalidOID; } }
        public static string Cryptography_InvalidOperation { get { return Resource.Cryptography_InvalidOperation; } }
        public static string Cryptography_InvalidPaddingMode { get { return Resource.Cryptography_InvalidPaddingMode; } }
        public static string Cryptography_MissingKey { get { return Resource.Cryptography_MissingKey; } }
        public static string Cryptography_MissingOID { get { return Resource.Cryptography_MissingOID; } }
        public static string Cryptography_NonCompliantFIPSAlgorithm { get { return Resource.Cryptography_NonCompliantFIPSAlgorithm; } }
        public static string Cryptography_NotInteractive { get { return Resource.Cryptography_NotInteractive; } }
        public static string Cryptography_OAEPDecoding { get { return Resource.Cryptography_OAEPDecoding; } }
        public static string Cryptography_Padding_DecDataTooBig { get { return Resource.Cryptography_Padding_DecDataTooBig; } }
        public static string Cryptography_Padding_EncDataTooBig { get { return Resource.Cryptography_Padding_EncDataTooBig; } }
        public static string Cryptography_Padding_Win2KEnhOnly { get { return Resource.Cryptography_Padding_Win2KEnhOnly; } }
        public static string Cryptography_PasswordDerivedBytes_FewBytesSalt { get { return Resource.Cryptography_PasswordDerivedBytes_FewBytesSalt; } }
        public static string Cryptography_PasswordDerivedBytes_InvalidAlgorithm { get { return Resource.Cryptography_PasswordDerivedBytes_InvalidAlgorithm; } }
        public static string Cryptography_PasswordDerivedBytes_InvalidIV { get { return Resource.Cryptography_PasswordDerivedBytes_InvalidIV; } }
        public static string Cryptography_PasswordDerivedBytes_TooManyBytes { get { return Resource.Cryptography_PasswordDerivedBytes_TooManyBytes; } }
        public static string Cryptography_PasswordDerivedBytes_ValuesFixed { get { return Resource.Cryptography_PasswordDerivedBytes_ValuesFixed; } }
        public static string Cryptography_PKCS1Decoding { get { return Resource.Cryptography_PKCS1Decoding; } }
        public static string Cryptography_PKCS7_InvalidPadding { get { return Resource.Cryptography_PKCS7_InvalidPadding; } }
        /// <summary>
        /// Cryptography_RC2_EKS40 comes before Cryptography_RC2_EKSKS because the digit 4 sorts
        /// before the letter k. EKSKS2 follows EKSKS as its extension.
        /// </summary>
        public static string Cryptography_RC2_EKS40 { get { return Resource.Cryptography_RC2_EKS40; } }
        public static string Cryptography_RC2_EKSKS { get { return Resource.Cryptography_RC2_EKSKS; } }
        public static string Cryptography_RC2_EKSKS2 { get { return Resource.Cryptography_RC2_EKSKS2; } }
        public static string Cryptography_SSD_InvalidDataSize { get { return Resource.Cryptography_SSD_InvalidDataSize; } }
        public static string Cryptography_SSE_InvalidDataSize { get { return Resource.Cryptography_SSE_InvalidDataSize; } }
        public static string Cryptography_UnknownHashAlgorithm { get { return Resource.Cryptography_UnknownHashAlgorithm; } }
        public static string Cryptography_X509_ExportFailed { get { return Resource.Cryptography_X509_ExportFailed; } }
        public static string Cryptography_X509_InvalidContentType { get { return Resource.Cryptography_X509_InvalidContentType; } }
        /// <summary>
        /// Error_SecurityPolicyFileParse is listed before Error_SecurityPolicyFileParseEx, the
        /// longer name that extends it. Both sit between the Cryptography_ and event_ groups
        /// because "c" &lt; "er" &lt; "ev".
        /// </summary>
        public static string Error_SecurityPolicyFileParse { get { return Resource.Error_SecurityPolicyFileParse; } }
        public static string Error_SecurityPolicyFileParseEx { get { return Resource.Error_SecurityPolicyFileParseEx; } }
        /// <summary>
        /// The event_ names keep their lowercase prefix, and the getters and Resource members must
        /// match it exactly. They sit between Error_ and EventSource_ because "error" sorts before
        /// "event_", and "event_" sorts before "events" since an underscore sorts before "s". A
        /// plain ordinal compare would move these names after every name starting with an uppercase
        /// letter.
        /// </summary>
        public static string event_Barrier_PhaseFinished { get { return Resource.event_Barrier_PhaseFinished; } }
        public static string event_ConcurrentBag_TryPeekSteals { get { return Resource.event_ConcurrentBag_TryPeekSteals; } }
        public static string event_ConcurrentBag_TryTakeSteals { get { return Resource.event_ConcurrentBag_TryTakeSteals; } }
        public static string event_ConcurrentDictionary_AcquiringAllLocks { get { return Resource.event_ConcurrentDictionary_AcquiringAllLocks; } }
        public static string event_ConcurrentStack_FastPopFailed { get { return Resource.event_ConcurrentStack_FastPopFailed; } }
        public static string event_ConcurrentStack_FastPushFailed { get { return Resource.event_ConcurrentStack_FastPushFailed; } }
        /// <summary>
        /// Within the event_Parallel names, Fork, InvokeBegin, InvokeEnd, Join, LoopBegin and
        /// LoopEnd are in letter order. Each Begin comes before its End because "b" sorts before
        /// "e".
        /// </summary>
        public static string event_ParallelFork { get { return Resource.event_ParallelFork; } }
        public static string event_ParallelInvokeBegin { get { return Resource.event_ParallelInvokeBegin; } }
        public static string event_ParallelInvokeEnd { get { return Resource.event_ParallelInvokeEnd; } }
        public static string event_ParallelJoin { get { return Resource.event_ParallelJoin; } }
        public static string event_ParallelLoopBegin { get { return Resource.event_ParallelLoopBegin; } }
        public static string event_ParallelLoopEnd { get { return Resource.event_ParallelLoopEnd; } }
        public static string event_SpinLock_FastPathFailed { get { return Resource.event_SpinLock_FastPathFailed; } }
        public static string event_SpinWait_NextSpinWillYield { get { return Resource.event_SpinWait_NextSpinWillYield; } }
        /// <summary>
        /// The event_Task names run Completed, Scheduled, Started, WaitBegin, WaitEnd. Scheduled
        /// comes before Started because "sc" sorts before "st".
        /// </summary>
        public static string event_TaskCompleted { get { return Resource.event_TaskCompleted; } }
        public static string event_TaskScheduled { get { return Resource.event_TaskScheduled; } }
        public static string event_TaskStarted { get { return Resource.event_TaskStarted; } }
        public static string event_TaskWaitBegin { get { return Resource.event_TaskWaitBegin; } }
        public static string event_TaskWaitEnd { get { return Resource.event_TaskWaitEnd; } }
        /// <summary>
        /// The EventSource_ run closes the list and keeps the same getter pattern. For example,
        /// EventNameDoesNotEqualTaskPlusOpcode comes before EventNameReused because "d" sorts
        /// before "r". EventParametersMismatch comes before EventSourceGuidInUse because "eventp"
        /// sorts before "events".
        /// </summary>
        public static string EventSource_AbstractMustNotDeclareEventMethods { get { return Resource.EventSource_AbstractMustNotDeclareEventMethods; } }
        public static string EventSource_AbstractMustNotDeclareKTOC { get { return Resource.EventSource_AbstractMustNotDeclareKTOC; } }
        public static string EventSource_AddScalarOutOfRange { get { return Resource.EventSource_AddScalarOutOfRange; } }
        public static string EventSource_AttributeOnNonVoid { get { return Resource.EventSource_AttributeOnNonVoid; } }
        public static string EventSource_ChannelTypeDoesNotMatchEventChannelValue { get { return Resource.EventSource_ChannelTypeDoesNotMatchEventChannelValue; } }
        public static string EventSource_DataDescriptorsOutOfRange { get { return Resource.EventSource_DataDescriptorsOutOfRange; } }
        public static string EventSource_DuplicateStringKey { get { return Resource.EventSource_DuplicateStringKey; } }
        public static string EventSource_EnumKindMismatch { get { return Resource.EventSource_EnumKindMismatch; } }
        public static string EventSource_EtwAlreadyRegistered { get { return Resource.EventSource_EtwAlreadyRegistered; } }
        public static string EventSource_EventChannelOutOfRange { get { return Resource.EventSource_EventChannelOutOfRange; } }
        public static string EventSource_EventIdReused { get { return Resource.EventSource_EventIdReused; } }
        public static string EventSource_EventMustHaveTaskIfNonDefaultOpcode { get { return Resource.EventSource_EventMustHaveTaskIfNonDefaultOpcode; } }
        public static string EventSource_EventMustNotBeExplicitImplementation { get { return Resource.EventSource_EventMustNotBeExplicitImplementation; } }
        public static string EventSource_EventNameDoesNotEqualTaskPlusOpcode { get { return Resource.EventSource_EventNameDoesNotEqualTaskPlusOpcode; } }
        public static string EventSource_EventNameReused { get { return Resource.EventSource_EventNameReused; } }
        public static string EventSource_EventParametersMismatch { get { return Resource.EventSource_EventParametersMismatch; } }
        public static string EventSource_EventSourceGuidInUse { get { return Resource.EventSource_EventSourceGuidInUse; } }
        public static string EventSource_EventWithAdminChannelMustHaveMessage { get { return Resource.EventSource_EventWithAdminChannelMustHaveMessage; } }
        public static string EventSource_IllegalKeywordsValue { get { return Resource.EventSource_IllegalKeywordsValue; } }
        public static string EventSource_IllegalOpcodeValue { get { return Resource.EventSource_IllegalOpcodeValue; } }
        public static string EventSource_IllegalTaskValue { get { return Resource.EventSource_IllegalTaskValue; } }
        /// <summary>
        /// EventSource_IncorrentlyAuthoredTypeInfo is used with its spelling as it stands. It falls
        /// after the Illegal* names and before InvalidCommand because "il" &lt; "inc" &lt; "inv".
        /// Callers must write it exactly this way.
        /// </summary>
        public static string EventSource_IncorrentlyAuthoredTypeInfo { get { return Resource.EventSource_IncorrentlyAuthoredTypeInfo; } }
        public static string EventSource_InvalidCommand { get { return Resource.EventSource_InvalidCommand; } }
        public static string EventSource_InvalidEventFormat { get { return Resource.EventSource_InvalidEventFormat; } }
        public static string EventSource_KeywordCollision { get { return Resource.EventSource_KeywordCollision; } }
        public static string EventSource_KeywordNeedPowerOfTwo { get { return Resource.EventSource_KeywordNeedPowerOfTwo; } }
        /// <summary>
        /// ListenerCreatedInsideCallback and ListenerNotFound are the last two members, ordered by
        /// "c" before "n". A new name sorting after "listenernotfound" would go after them, at the
        /// end of the class.
        /// </summary>
        public static string EventSource_ListenerCreatedInsideCallback { get { return Resource.EventSource_ListenerCreatedInsideCallback; } }
        public static string EventSource_ListenerNotFound { get { return Resource.EventSource_ListenerNotFound; } }
    }
}
