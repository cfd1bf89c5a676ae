/*
 * Exposes a fixed set of read-only static string properties, each of which forwards straight to
 * the Resource member with the identical name and returns its value. SR stores and computes
 * nothing itself: every get does a fresh read of Resource, so whatever Resource yields at that
 * moment, null included, reaches the caller unchanged. The properties fall into four prefix groups
 * (Argument_, ArgumentException_, ArgumentNull_ and ArgumentOutOfRange_) and are listed in ordinal
 * order of their lowercased names, which fixes where a new entry belongs. Callers need no setup or
 * call order beyond Resource being usable when a property is read.
 */
namespace NORSAREL.Foundation
{
    public static partial class SR
    {
        /// <summary>
        /// The getter body is the whole contract: it names the Resource member, so every property
        /// here keeps a one-to-one name match with Resource. If one side is renamed without the
        /// other, or a Resource member is removed, the build fails at this reference rather than at
        /// run time.
        /// </summary>
        public static string Argument_NotGenericTypeDefinition
        {
            // No backing field sits behind this getter, so the read is repeated on every access
            // and there is nothing to initialise, reset or lock. A caller reading the same
            // property in a loop gets no cached copy from SR.
            get { return Resource.Argument_NotGenericTypeDefinition; }
        }

        public static string Argument_NotImplementedException
        {
            get { return Resource.Argument_NotImplementedException; }
        }

        public static string Argument_NotInExceptionBlock
        {
            get { return Resource.Argument_NotInExceptionBlock; }
        }

        public static string Argument_NotInTheSameModuleBuilder
        {
            get { return Resource.Argument_NotInTheSameModuleBuilder; }
        }

        public static string Argument_NotMethodCallOpcode
        {
            get { return Resource.Argument_NotMethodCallOpcode; }
        }

        public static string Argument_NotSerializable
        {
            get { return Resource.Argument_NotSerializable; }
        }

        public static string Argument_NotSimpleFileName
        {
            get { return Resource.Argument_NotSimpleFileName; }
        }

        public static string Argument_NotSupportedException
        {
            get { return Resource.Argument_NotSupportedException; }
        }

        /// <summary>
        /// Argument_NoUnderlyingCCW sits after Argument_NotSupportedException because the
        /// lowercased names first differ at the fourth letter after the prefix: "nou" against
        /// "not", where 'u' sorts after 't'.
        /// </summary>
        public static string Argument_NoUnderlyingCCW
        {
            get { return Resource.Argument_NoUnderlyingCCW; }
        }

        public static string Argument_NoUninitializedStrings
        {
            get { return Resource.Argument_NoUninitializedStrings; }
        }

        public static string Argument_NoUnmanagedElementCount
        {
            get { return Resource.Argument_NoUnmanagedElementCount; }
        }

        /// <summary>
        /// The all-capital NPMS names follow Argument_NoUnmanagedElementCount because, with case
        /// ignored, "np" sorts after "no". A case-sensitive ordinal sort would instead move them
        /// ahead of every "No..." entry, since 'P' (0x50) precedes 'o' (0x6F).
        /// </summary>
        public static string Argument_NPMSInUse
        {
            get { return Resource.Argument_NPMSInUse; }
        }

        public static string Argument_NPMSInvalidName
        {
            get { return Resource.Argument_NPMSInvalidName; }
        }

        /// <summary>
        /// The Null... entries come after NPMS because, lowercased, "nu" sorts after "np". They
        /// come before the Obj... entries because 'n' precedes 'o'.
        /// </summary>
        public static string Argument_NullFullTrustAssembly
        {
            get { return Resource.Argument_NullFullTrustAssembly; }
        }

        public static string Argument_NullIndex
        {
            get { return Resource.Argument_NullIndex; }
        }

        public static string Argument_NullReferenceException
        {
            get { return Resource.Argument_NullReferenceException; }
        }

        public static string Argument_ObjIsWinRTObject
        {
            get { return Resource.Argument_ObjIsWinRTObject; }
        }

        public static string Argument_ObjNotComObject
        {
            get { return Resource.Argument_ObjNotComObject; }
        }

        public static string Argument_ObjObj
        {
            get { return Resource.Argument_ObjObj; }
        }

        public static string Argument_ObjObjEx
        {
            get { return Resource.Argument_ObjObjEx; }
        }

        public static string Argument_OffsetAndCapacityOutOfBounds
        {
            get { return Resource.Argument_OffsetAndCapacityOutOfBounds; }
        }

        public static string Argument_OffsetAndLengthOutOfBounds
        {
            get { return Resource.Argument_OffsetAndLengthOutOfBounds; }
        }

        public static string Argument_OffsetLocalMismatch
        {
            get { return Resource.Argument_OffsetLocalMismatch; }
        }

        public static string Argument_OffsetOfFieldNotFound
        {
            get { return Resource.Argument_OffsetOfFieldNotFound; }
        }

        public static string Argument_OffsetOutOfRange
        {
            get { return Resource.Argument_OffsetOutOfRange; }
        }

        public static string Argument_OffsetPrecision
        {
            get { return Resource.Argument_OffsetPrecision; }
        }

        public static string Argument_OffsetUtcMismatch
        {
            get { return Resource.Argument_OffsetUtcMismatch; }
        }

        /// <summary>
        /// Argument_OleAutDateInvalid and Argument_OleAutDateScale precede
        /// Argument_OneOfCulturesNotSupported because "ol" sorts before "on". "oneof" then precedes
        /// "onlym" because 'e' sorts before 'l'.
        /// </summary>
        public static string Argument_OleAutDateInvalid
        {
            get { return Resource.Argument_OleAutDateInvalid; }
        }

        public static string Argument_OleAutDateScale
        {
            get { return Resource.Argument_OleAutDateScale; }
        }

        public static string Argument_OneOfCulturesNotSupported
        {
            get { return Resource.Argument_OneOfCulturesNotSupported; }
        }

        public static string Argument_OnlyMscorlib
        {
            get { return Resource.Argument_OnlyMscorlib; }
        }

        public static string Argument_OutOfOrderDateTimes
        {
            get { return Resource.Argument_OutOfOrderDateTimes; }
        }

        public static string Argument_OverflowException
        {
            get { return Resource.Argument_OverflowException; }
        }

        public static string Argument_ParameterInfoNullMember
        {
            get { return Resource.Argument_ParameterInfoNullMember; }
        }

        public static string Argument_ParameterInfoNullModule
        {
            get { return Resource.Argument_ParameterInfoNullModule; }
        }

        /// <summary>
        /// Argument_ParamName_Name precedes Argument_ParmArraySize because, after "par", the names
        /// compare 'a' with 'm'. The underscore later in the name plays no part, since the
        /// difference comes earlier.
        /// </summary>
        public static string Argument_ParamName_Name
        {
            get { return Resource.Argument_ParamName_Name; }
        }

        public static string Argument_ParmArraySize
        {
            get { return Resource.Argument_ParmArraySize; }
        }

        public static string Argument_ParmCnt
        {
            get { return Resource.Argument_ParmCnt; }
        }

        public static string Argument_Path2IsRooted
        {
            get { return Resource.Argument_Path2IsRooted; }
        }

        public static string Argument_PathEmpty
        {
            get { return Resource.Argument_PathEmpty; }
        }

        public static string Argument_PathFormatNotSupported
        {
            get { return Resource.Argument_PathFormatNotSupported; }
        }

        public static string Argument_PathGlobalRoot
        {
            get { return Resource.Argument_PathGlobalRoot; }
        }

        public static string Argument_PathIllegal
        {
            get { return Resource.Argument_PathIllegal; }
        }

        public static string Argument_PathIllegalUNC
        {
            get { return Resource.Argument_PathIllegalUNC; }
        }

        public static string Argument_PathIsVolume
        {
            get { return Resource.Argument_PathIsVolume; }
        }

        public static string Argument_PathUriFormatNotSupported
        {
            get { return Resource.Argument_PathUriFormatNotSupported; }
        }

        public static string Argument_PlatformNotSupported
        {
            get { return Resource.Argument_PlatformNotSupported; }
        }

        public static string Argument_PlatformSecureString
        {
            get { return Resource.Argument_PlatformSecureString; }
        }

        public static string Argument_PolicyFileDoesNotExist
        {
            get { return Resource.Argument_PolicyFileDoesNotExist; }
        }

        public static string Argument_PrimWiden
        {
            get { return Resource.Argument_PrimWiden; }
        }

        public static string Argument_PropNotFound
        {
            get { return Resource.Argument_PropNotFound; }
        }

        public static string Argument_PropSetGet
        {
            get { return Resource.Argument_PropSetGet; }
        }

        public static string Argument_PropSetInvoke
        {
            get { return Resource.Argument_PropSetInvoke; }
        }

        public static string Argument_RankException
        {
            get { return Resource.Argument_RankException; }
        }

        public static string Argument_RankIndices
        {
            get { return Resource.Argument_RankIndices; }
        }

        public static string Argument_RankMultiDimNotSupported
        {
            get { return Resource.Argument_RankMultiDimNotSupported; }
        }

        public static string Argument_RanksAndBounds
        {
            get { return Resource.Argument_RanksAndBounds; }
        }

        public static string Argument_RecursiveFallback
        {
            get { return Resource.Argument_RecursiveFallback; }
        }

        public static string Argument_RecursiveFallbackBytes
        {
            get { return Resource.Argument_RecursiveFallbackBytes; }
        }

        public static string Argument_RedefinedLabel
        {
            get { return Resource.Argument_RedefinedLabel; }
        }

        public static string Argument_ReflectionOnlyCA
        {
            get { return Resource.Argument_ReflectionOnlyCA; }
        }

        public static string Argument_ReflectionOnlyField
        {
            get { return Resource.Argument_ReflectionOnlyField; }
        }

        public static string Argument_ReflectionOnlyInvoke
        {
            get { return Resource.Argument_ReflectionOnlyInvoke; }
        }

        public static string Argument_RegBadKeyKind
        {
            get { return Resource.Argument_RegBadKeyKind; }
        }

        public static string Argument_RegGetOverflowBug
        {
            get { return Resource.Argument_RegGetOverflowBug; }
        }

        public static string Argument_RegInvalidKeyName
        {
            get { return Resource.Argument_RegInvalidKeyName; }
        }

        public static string Argument_RegKeyDelHive
        {
            get { return Resource.Argument_RegKeyDelHive; }
        }

        public static string Argument_RegKeyNoRemoteConnect
        {
            get { return Resource.Argument_RegKeyNoRemoteConnect; }
        }

        public static string Argument_RegKeyNotFound
        {
            get { return Resource.Argument_RegKeyNotFound; }
        }

        public static string Argument_RegKeyOutOfRange
        {
            get { return Resource.Argument_RegKeyOutOfRange; }
        }

        public static string Argument_RegKeyStrLenBug
        {
            get { return Resource.Argument_RegKeyStrLenBug; }
        }

        public static string Argument_RegSetBadArrType
        {
            get { return Resource.Argument_RegSetBadArrType; }
        }

        public static string Argument_RegSetMismatchedKind
        {
            get { return Resource.Argument_RegSetMismatchedKind; }
        }

        public static string Argument_RegSetStrArrNull
        {
            get { return Resource.Argument_RegSetStrArrNull; }
        }

        public static string Argument_RegSubKeyAbsent
        {
            get { return Resource.Argument_RegSubKeyAbsent; }
        }

        public static string Argument_RegSubKeyValueAbsent
        {
            get { return Resource.Argument_RegSubKeyValueAbsent; }
        }

        public static string Argument_RegValStrLenBug
        {
            get { return Resource.Argument_RegValStrLenBug; }
        }

        public static string Argument_RelativeUrlMembershipCondition
        {
            get { return Resource.Argument_RelativeUrlMembershipCondition; }
        }

        public static string Argument_RemoveArgNotFound
        {
            get { return Resource.Argument_RemoveArgNotFound; }
        }

        public static string Argument_ReservedNPMS
        {
            get { return Resource.Argument_ReservedNPMS; }
        }

        public static string Argument_ResMgrNotResSet
        {
            get { return Resource.Argument_ResMgrNotResSet; }
        }

        public static string Argument_ResolveField
        {
            get { return Resource.Argument_ResolveField; }
        }

        public static string Argument_ResolveFieldHandle
        {
            get { return Resource.Argument_ResolveFieldHandle; }
        }

        public static string Argument_ResolveMember
        {
            get { return Resource.Argument_ResolveMember; }
        }

        public static string Argument_ResolveMethod
        {
            get { return Resource.Argument_ResolveMethod; }
        }

        public static string Argument_ResolveMethodHandle
        {
            get { return Resource.Argument_ResolveMethodHandle; }
        }

        public static string Argument_ResolveModuleType
        {
            get { return Resource.Argument_ResolveModuleType; }
        }

        public static string Argument_ResolveString
        {
            get { return Resource.Argument_ResolveString; }
        }

        public static string Argument_ResolveType
        {
            get { return Resource.Argument_ResolveType; }
        }

        public static string Argument_ResourceFileUnsupportedVersion
        {
            get { return Resource.Argument_ResourceFileUnsupportedVersion; }
        }

        public static string Argument_ResourceNameNotExist
        {
            get { return Resource.Argument_ResourceNameNotExist; }
        }

        public static string Argument_ResourceScopeWrongDirection
        {
            get { return Resource.Argument_ResourceScopeWrongDirection; }
        }

        public static string Argument_ResultCalendarRange
        {
            get { return Resource.Argument_ResultCalendarRange; }
        }

        public static string Argument_ResultIslamicCalendarRange
        {
            get { return Resource.Argument_ResultIslamicCalendarRange; }
        }

        /// <summary>
        /// Argument_RWLockRestoreException comes after Argument_ResultIslamicCalendarRange because,
        /// once case is ignored, "rw" against "re" is decided at 'w' versus 'e'. By raw ordinal
        /// value, 'W' (0x57) would instead put it before every "Re..." entry.
        /// </summary>
        public static string Argument_RWLockRestoreException
        {
            get { return Resource.Argument_RWLockRestoreException; }
        }

        public static string Argument_SafeArrayRankMismatchException
        {
            get { return Resource.Argument_SafeArrayRankMismatchException; }
        }

        public static string Argument_SafeArrayTypeMismatchException
        {
            get { return Resource.Argument_SafeArrayTypeMismatchException; }
        }

        public static string Argument_SecurityException
        {
            get { return Resource.Argument_SecurityException; }
        }

        public static string Argument_SeekOverflow
        {
            get { return Resource.Argument_SeekOverflow; }
        }

        public static string Argument_SemaphoreInitialMaximum
        {
            get { return Resource.Argument_SemaphoreInitialMaximum; }
        }

        public static string Argument_SerializationException
        {
            get { return Resource.Argument_SerializationException; }
        }

        public static string Argument_SetMethNotFnd
        {
            get { return Resource.Argument_SetMethNotFnd; }
        }

        public static string Argument_ShouldNotSpecifyExceptionType
        {
            get { return Resource.Argument_ShouldNotSpecifyExceptionType; }
        }

        public static string Argument_ShouldOnlySetVisibilityFlags
        {
            get { return Resource.Argument_ShouldOnlySetVisibilityFlags; }
        }

        public static string Argument_SigIsFinalized
        {
            get { return Resource.Argument_SigIsFinalized; }
        }

        public static string Argument_SiteCannotBeNull
        {
            get { return Resource.Argument_SiteCannotBeNull; }
        }

        public static string Argument_StackOverflowException
        {
            get { return Resource.Argument_StackOverflowException; }
        }

        /// <summary>
        /// Argument_StreamNotReadable through Argument_StructMustNotBeValueClass form one chain
        /// decided at the letter after "str". There 'e' precedes 'i', 'i' precedes 'o' and 'o'
        /// precedes 'u', giving stream, string, strong, struct.
        /// </summary>
        public static string Argument_StreamNotReadable
        {
            get { return Resource.Argument_StreamNotReadable; }
        }

        public static string Argument_StreamNotWritable
        {
            get { return Resource.Argument_StreamNotWritable; }
        }

        public static string Argument_StringFirstCharIsZero
        {
            get { return Resource.Argument_StringFirstCharIsZero; }
        }

        public static string Argument_StringZeroLength
        {
            get { return Resource.Argument_StringZeroLength; }
        }

        public static string Argument_StrongNameGetPublicKey
        {
            get { return Resource.Argument_StrongNameGetPublicKey; }
        }

        public static string Argument_StructMustNotBeValueClass
        {
            get { return Resource.Argument_StructMustNotBeValueClass; }
        }

        public static string Argument_SurrogatesNotAllowedAsSingleChar
        {
            get { return Resource.Argument_SurrogatesNotAllowedAsSingleChar; }
        }

        public static string Argument_SynchronizationLockException
        {
            get { return Resource.Argument_SynchronizationLockException; }
        }

        public static string Argument_SystemException
        {
            get { return Resource.Argument_SystemException; }
        }

        public static string Argument_TargetInvocationException
        {
            get { return Resource.Argument_TargetInvocationException; }
        }

        public static string Argument_TargetParameterCountException
        {
            get { return Resource.Argument_TargetParameterCountException; }
        }

        public static string Argument_ThreadStartException
        {
            get { return Resource.Argument_ThreadStartException; }
        }

        public static string Argument_ThreadStateException
        {
            get { return Resource.Argument_ThreadStateException; }
        }

        public static string Argument_TimeoutException
        {
            get { return Resource.Argument_TimeoutException; }
        }

        /// <summary>
        /// Argument_TimeSpanHasSeconds follows Argument_TimeoutException because "timeo" against
        /// "times" is decided at 'o' versus 's'. Argument_TimeZoneInfoBadTZif then follows it
        /// because 's' precedes 'z'.
        /// </summary>
        public static string Argument_TimeSpanHasSeconds
        {
            get { return Resource.Argument_TimeSpanHasSeconds; }
        }

        public static string Argument_TimeZoneInfoBadTZif
        {
            get { return Resource.Argument_TimeZoneInfoBadTZif; }
        }

        public static string Argument_TimeZoneInfoInvalidTZif
        {
            get { return Resource.Argument_TimeZoneInfoInvalidTZif; }
        }

        public static string Argument_ToExclusiveLessThanFromExclusive
        {
            get { return Resource.Argument_ToExclusiveLessThanFromExclusive; }
        }

        /// <summary>
        /// Argument_TokenZero sits between Argument_ToExclusiveLessThanFromExclusive and
        /// Argument_TooManyFinallyClause because the third lowercased letters run 'e', 'k', 'o'.
        /// </summary>
        public static string Argument_TokenZero
        {
            get { return Resource.Argument_TokenZero; }
        }

        public static string Argument_TooManyFinallyClause
        {
            get { return Resource.Argument_TooManyFinallyClause; }
        }

        public static string Argument_TransitionTimesAreIdentical
        {
            get { return Resource.Argument_TransitionTimesAreIdentical; }
        }

        public static string Argument_TypeAccessException
        {
            get { return Resource.Argument_TypeAccessException; }
        }

        public static string Argument_TypeDoesNotContainMethod
        {
            get { return Resource.Argument_TypeDoesNotContainMethod; }
        }

        /// <summary>
        /// This entry shows the ordering is by lowercase ordinal. Comparing "typedreference_" with
        /// "typedreferencei", '_' (0x5F) sorts before 'i' (0x69). Comparing in upper case would put
        /// 'I' (0x49) first and swap this entry with Argument_TypedReferenceInvalidField.
        /// </summary>
        public static string Argument_TypedReference_Null
        {
            get { return Resource.Argument_TypedReference_Null; }
        }

        public static string Argument_TypedReferenceInvalidField
        {
            get { return Resource.Argument_TypedReferenceInvalidField; }
        }

        public static string Argument_TypeIsWinRTType
        {
            get { return Resource.Argument_TypeIsWinRTType; }
        }

        public static string Argument_TypeLoadException
        {
            get { return Resource.Argument_TypeLoadException; }
        }

        public static string Argument_TypeLoadNullStr
        {
            get { return Resource.Argument_TypeLoadNullStr; }
        }

        public static string Argument_TypeMustBeComCreatable
        {
            get { return Resource.Argument_TypeMustBeComCreatable; }
        }

        public static string Argument_TypeMustBeVisibleFromCom
        {
            get { return Resource.Argument_TypeMustBeVisibleFromCom; }
        }

        public static string Argument_TypeMustNotBeComImport
        {
            get { return Resource.Argument_TypeMustNotBeComImport; }
        }

        public static string Argument_TypeNameTooLong
        {
            get { return Resource.Argument_TypeNameTooLong; }
        }

        public static string Argument_TypeNotActivatableViaWindowsRuntime
        {
            get { return Resource.Argument_TypeNotActivatableViaWindowsRuntime; }
        }

        public static string Argument_TypeNotComObject
        {
            get { return Resource.Argument_TypeNotComObject; }
        }

        public static string Argument_TypeNotValid
        {
            get { return Resource.Argument_TypeNotValid; }
        }

        public static string Argument_TypeRefPrimitve
        {
            get { return Resource.Argument_TypeRefPrimitve; }
        }

        public static string Argument_TypeUnloadedException
        {
            get { return Resource.Argument_TypeUnloadedException; }
        }

        public static string Argument_UnableToGeneratePermissionSet
        {
            get { return Resource.Argument_UnableToGeneratePermissionSet; }
        }

        public static string Argument_UnableToParseManifest
        {
            get { return Resource.Argument_UnableToParseManifest; }
        }

        /// <summary>
        /// Argument_UnauthorizedAccessException follows the two Argument_UnableTo... entries
        /// because "unau" against "unab" is decided at 'u' versus 'b'.
        /// </summary>
        public static string Argument_UnauthorizedAccessException
        {
            get { return Resource.Argument_UnauthorizedAccessException; }
        }

        public static string Argument_UnboundGenField
        {
            get { return Resource.Argument_UnboundGenField; }
        }

        public static string Argument_UnboundGenParam
        {
            get { return Resource.Argument_UnboundGenParam; }
        }

        public static string Argument_UnclosedExceptionBlock
        {
            get { return Resource.Argument_UnclosedExceptionBlock; }
        }

        public static string Argument_UnequalMembers
        {
            get { return Resource.Argument_UnequalMembers; }
        }

        /// <summary>
        /// Argument_Unexpected_TypeSource follows Argument_UnequalMembers because "unex" sorts
        /// after "uneq" ('x' after 'q'). The underscore inside the name is never reached in that
        /// comparison.
        /// </summary>
        public static string Argument_Unexpected_TypeSource
        {
            get { return Resource.Argument_Unexpected_TypeSource; }
        }

        public static string Argument_UninitializedCertificate
        {
            get { return Resource.Argument_UninitializedCertificate; }
        }

        public static string Argument_UnknownTypeCode
        {
            get { return Resource.Argument_UnknownTypeCode; }
        }

        public static string Argument_UnknownUnmanagedCallConv
        {
            get { return Resource.Argument_UnknownUnmanagedCallConv; }
        }

        public static string Argument_UnmanagedMemAccessorWrapAround
        {
            get { return Resource.Argument_UnmanagedMemAccessorWrapAround; }
        }

        public static string Argument_UnmatchedMethodForLocal
        {
            get { return Resource.Argument_UnmatchedMethodForLocal; }
        }

        public static string Argument_UnmatchingSymScope
        {
            get { return Resource.Argument_UnmatchingSymScope; }
        }

        public static string Argument_UnrecognizedLoaderOptimization
        {
            get { return Resource.Argument_UnrecognizedLoaderOptimization; }
        }

        public static string Argument_UnrestrictedIdentityPermission
        {
            get { return Resource.Argument_UnrestrictedIdentityPermission; }
        }

        public static string Argument_UrlCannotBeNull
        {
            get { return Resource.Argument_UrlCannotBeNull; }
        }

        /// <summary>
        /// Argument_UTCOutOfRange comes after Argument_UrlCannotBeNull because, lowercased, "utc"
        /// against "url" is decided at 't' versus 'r'.
        /// </summary>
        public static string Argument_UTCOutOfRange
        {
            get { return Resource.Argument_UTCOutOfRange; }
        }

        public static string Argument_VarMissNull
        {
            get { return Resource.Argument_VarMissNull; }
        }

        public static string Argument_VersionString
        {
            get { return Resource.Argument_VersionString; }
        }

        /// <summary>
        /// Argument_VerStringTooLong follows Argument_VersionString because "verst" against "versi"
        /// is decided at 't' versus 'i'. Argument_VTableCallsNotSupportedException then follows
        /// both because "vt" sorts after "ve".
        /// </summary>
        public static string Argument_VerStringTooLong
        {
            get { return Resource.Argument_VerStringTooLong; }
        }

        public static string Argument_VTableCallsNotSupportedException
        {
            get { return Resource.Argument_VTableCallsNotSupportedException; }
        }

        public static string Argument_WaitHandleNameTooLong
        {
            get { return Resource.Argument_WaitHandleNameTooLong; }
        }

        public static string Argument_WinRTSystemRuntimeType
        {
            get { return Resource.Argument_WinRTSystemRuntimeType; }
        }

        public static string Argument_WrongAsyncResult
        {
            get { return Resource.Argument_WrongAsyncResult; }
        }

        public static string Argument_WrongElementType
        {
            get { return Resource.Argument_WrongElementType; }
        }

        public static string Argument_WrongType
        {
            get { return Resource.Argument_WrongType; }
        }

        public static string Argument_ZoneCannotBeNull
        {
            get { return Resource.Argument_ZoneCannotBeNull; }
        }

        /// <summary>
        /// The ArgumentException_ group starts only after the last Argument_ entry because, with
        /// both lowercased, "argument_" sorts before "argumente": '_' is 0x5F and 'e' is 0x65. An
        /// uppercase comparison, where 'E' is 0x45, would place this whole group ahead of the
        /// Argument_ entries.
        /// </summary>
        public static string ArgumentException_BadMethodImplBody
        {
            get { return Resource.ArgumentException_BadMethodImplBody; }
        }

        public static string ArgumentException_InvalidAceBinaryForm
        {
            get { return Resource.ArgumentException_InvalidAceBinaryForm; }
        }

        public static string ArgumentException_InvalidAclBinaryForm
        {
            get { return Resource.ArgumentException_InvalidAclBinaryForm; }
        }

        public static string ArgumentException_InvalidSDSddlForm
        {
            get { return Resource.ArgumentException_InvalidSDSddlForm; }
        }

        public static string ArgumentException_MinSortingVersion
        {
            get { return Resource.ArgumentException_MinSortingVersion; }
        }

        public static string ArgumentException_NotAllCustomSortingFuncsDefined
        {
            get { return Resource.ArgumentException_NotAllCustomSortingFuncsDefined; }
        }

        public static string ArgumentException_OtherNotArrayOfCorrectLength
        {
            get { return Resource.ArgumentException_OtherNotArrayOfCorrectLength; }
        }

        public static string ArgumentException_TupleIncorrectType
        {
            get { return Resource.ArgumentException_TupleIncorrectType; }
        }

        public static string ArgumentException_TupleLastArgumentNotATuple
        {
            get { return Resource.ArgumentException_TupleLastArgumentNotATuple; }
        }

        public static string ArgumentException_TupleNonIComparableElement
        {
            get { return Resource.ArgumentException_TupleNonIComparableElement; }
        }

        /// <summary>
        /// The ArgumentNull_ group sits between the ArgumentException_ and ArgumentOutOfRange_
        /// groups because the letter after "argument" runs 'e', 'n', 'o'.
        /// </summary>
        public static string ArgumentNull_ApplicationTrust
        {
            get { return Resource.ArgumentNull_ApplicationTrust; }
        }

        public static string ArgumentNull_Array
        {
            get { return Resource.ArgumentNull_Array; }
        }

        public static string ArgumentNull_ArrayElement
        {
            get { return Resource.ArgumentNull_ArrayElement; }
        }

        public static string ArgumentNull_ArrayValue
        {
            get { return Resource.ArgumentNull_ArrayValue; }
        }

        public static string ArgumentNull_Assembly
        {
            get { return Resource.ArgumentNull_Assembly; }
        }

        public static string ArgumentNull_AssemblyName
        {
            get { return Resource.ArgumentNull_AssemblyName; }
        }

        public static string ArgumentNull_AssemblyNameName
        {
            get { return Resource.ArgumentNull_AssemblyNameName; }
        }

        public static string ArgumentNull_Buffer
        {
            get { return Resource.ArgumentNull_Buffer; }
        }

        public static string ArgumentNull_Child
        {
            get { return Resource.ArgumentNull_Child; }
        }

        public static string ArgumentNull_Collection
        {
            get { return Resource.ArgumentNull_Collection; }
        }

        public static string ArgumentNull_CriticalHandle
        {
            get { return Resource.ArgumentNull_CriticalHandle; }
        }

        public static string ArgumentNull_CultureInfo
        {
            get { return Resource.ArgumentNull_CultureInfo; }
        }

        public static string ArgumentNull_Dictionary
        {
            get { return Resource.ArgumentNull_Dictionary; }
        }

        public static string ArgumentNull_FileName
        {
            get { return Resource.ArgumentNull_FileName; }
        }

        public static string ArgumentNull_Generic
        {
            get { return Resource.ArgumentNull_Generic; }
        }

        public static string ArgumentNull_Graph
        {
            get { return Resource.ArgumentNull_Graph; }
        }

        /// <summary>
        /// ArgumentNull_GUID follows ArgumentNull_Graph because the lowercased names compare "gu"
        /// with "gr". An all-capital name gets no special place in this ordering.
        /// </summary>
        public static string ArgumentNull_GUID
        {
            get { return Resource.ArgumentNull_GUID; }
        }

        public static string ArgumentNull_Key
        {
            get { return Resource.ArgumentNull_Key; }
        }

        public static string ArgumentNull_NullMember
        {
            get { return Resource.ArgumentNull_NullMember; }
        }

        public static string ArgumentNull_Obj
        {
            get { return Resource.ArgumentNull_Obj; }
        }

        public static string ArgumentNull_Path
        {
            get { return Resource.ArgumentNull_Path; }
        }

        public static string ArgumentNull_SafeHandle
        {
            get { return Resource.ArgumentNull_SafeHandle; }
        }

        public static string ArgumentNull_Stream
        {
            get { return Resource.ArgumentNull_Stream; }
        }

        public static string ArgumentNull_String
        {
            get { return Resource.ArgumentNull_String; }
        }

        public static string ArgumentNull_Type
        {
            get { return Resource.ArgumentNull_Type; }
        }

        /// <summary>
        /// ArgumentNull_TypedRefType precedes ArgumentNull_TypeRequiredByResourceScope because
        /// "typed" against "typer" is decided at 'd' versus 'r'.
        /// </summary>
        public static string ArgumentNull_TypedRefType
        {
            get { return Resource.ArgumentNull_TypedRefType; }
        }

        public static string ArgumentNull_TypeRequiredByResourceScope
        {
            get { return Resource.ArgumentNull_TypeRequiredByResourceScope; }
        }

        public static string ArgumentNull_Waithandles
        {
            get { return Resource.ArgumentNull_Waithandles; }
        }

        /// <summary>
        /// ArgumentNull_WithParamName comes last in its group, after ArgumentNull_Waithandles,
        /// because "wi" sorts after "wa".
        /// </summary>
        public static string ArgumentNull_WithParamName
        {
            get { return Resource.ArgumentNull_WithParamName; }
        }

        /// <summary>
        /// The ArgumentOutOfRange_ group follows the same lowercase ordinal rule as the groups
        /// above, restarting at the first letter after the underscore.
        /// </summary>
        public static string ArgumentOutOfRange_ActualValue
        {
            get { return Resource.ArgumentOutOfRange_ActualValue; }
        }

        public static string ArgumentOutOfRange_AddressSpace
        {
            get { return Resource.ArgumentOutOfRange_AddressSpace; }
        }

        public static string ArgumentOutOfRange_AddValue
        {
            get { return Resource.ArgumentOutOfRange_AddValue; }
        }

        public static string ArgumentOutOfRange_ArrayLB
        {
            get { return Resource.ArgumentOutOfRange_ArrayLB; }
        }

        /// <summary>
        /// ArgumentOutOfRange_ArrayLBAndLength follows ArgumentOutOfRange_ArrayLB because a name
        /// that is a prefix of another sorts first. ArgumentOutOfRange_ArrayLength then follows
        /// both, since "arraylb" against "arrayle" is decided at 'b' versus 'e'.
        /// </summary>
        public static string ArgumentOutOfRange_ArrayLBAndLength
        {
            get { return Resource.ArgumentOutOfRange_ArrayLBAndLength; }
        }

        public static string ArgumentOutOfRange_ArrayLength
        {
            get { return Resource.ArgumentOutOfRange_ArrayLength; }
        }

        public static string ArgumentOutOfRange_ArrayLengthMultiple
        {
            get { return Resource.ArgumentOutOfRange_ArrayLengthMultiple; }
        }

        public static string ArgumentOutOfRange_ArrayListInsert
        {
            get { return Resource.ArgumentOutOfRange_ArrayListInsert; }
        }

        public static string ArgumentOutOfRange_ArrayTooSmall
        {
            get { return Resource.ArgumentOutOfRange_ArrayTooSmall; }
        }

        public static string ArgumentOutOfRange_BadHourMinuteSecond
        {
            get { return Resource.ArgumentOutOfRange_BadHourMinuteSecond; }
        }

        public static string ArgumentOutOfRange_BadYearMonthDay
        {
            get { return Resource.ArgumentOutOfRange_BadYearMonthDay; }
        }

        public static string ArgumentOutOfRange_BeepFrequency
        {
            get { return Resource.ArgumentOutOfRange_BeepFrequency; }
        }

        /// <summary>
        /// ArgumentOutOfRange_BiggerThanCollection sits between BeepFrequency and
        /// BinaryReaderFillBuffer because "be" sorts before "bi", and "big" sorts before "bin".
        /// </summary>
        public static string ArgumentOutOfRange_BiggerThanCollection
        {
            get { return Resource.ArgumentOutOfRange_BiggerThanCollection; }
        }

        public static string ArgumentOutOfRange_BinaryReaderFillBuffer
        {
            get { return Resource.ArgumentOutOfRange_BinaryReaderFillBuffer; }
        }

        /// <summary>
        /// ArgumentOutOfRange_Bounds_Lower_Upper follows ArgumentOutOfRange_BinaryReaderFillBuffer
        /// because "bo" sorts after "bi". The underscores inside the name do not affect its place.
        /// </summary>
        public static string ArgumentOutOfRange_Bounds_Lower_Upper
        {
            get { return Resource.ArgumentOutOfRange_Bounds_Lower_Upper; }
        }

        public static string ArgumentOutOfRange_CalendarRange
        {
            get { return Resource.ArgumentOutOfRange_CalendarRange; }
        }

        public static string ArgumentOutOfRange_Capacity
        {
            get { return Resource.ArgumentOutOfRange_Capacity; }
        }

        public static string ArgumentOutOfRange_ConsoleBufferBoundaries
        {
            get { return Resource.ArgumentOutOfRange_ConsoleBufferBoundaries; }
        }

        public static string ArgumentOutOfRange_ConsoleBufferLessThanWindowSize
        {
            get { return Resource.ArgumentOutOfRange_ConsoleBufferLessThanWindowSize; }
        }

        public static string ArgumentOutOfRange_ConsoleKey
        {
            get { return Resource.ArgumentOutOfRange_ConsoleKey; }
        }

        public static string ArgumentOutOfRange_ConsoleTitleTooLong
        {
            get { return Resource.ArgumentOutOfRange_ConsoleTitleTooLong; }
        }

        public static string ArgumentOutOfRange_ConsoleWindowBufferSize
        {
            get { return Resource.ArgumentOutOfRange_ConsoleWindowBufferSize; }
        }

        public static string ArgumentOutOfRange_ConsoleWindowPos
        {
            get { return Resource.ArgumentOutOfRange_ConsoleWindowPos; }
        }

        public static string ArgumentOutOfRange_ConsoleWindowSize_Size
        {
            get { return Resource.ArgumentOutOfRange_ConsoleWindowSize_Size; }
        }

        /// <summary>
        /// ArgumentOutOfRange_Count follows all the Console... entries because "cou" against "con"
        /// is decided at 'u' versus 'n'. ArgumentOutOfRange_CursorSize then follows it because "cu"
        /// sorts after "co".
        /// </summary>
        public static string ArgumentOutOfRange_Count
        {
            get { return Resource.ArgumentOutOfRange_Count; }
        }

        public static string ArgumentOutOfRange_CursorSize
        {
            get { return Resource.ArgumentOutOfRange_CursorSize; }
        }

        public static string ArgumentOutOfRange_DateArithmetic
        {
            get { return Resource.ArgumentOutOfRange_DateArithmetic; }
        }

        public static string ArgumentOutOfRange_DateTimeBadMonths
        {
            get { return Resource.ArgumentOutOfRange_DateTimeBadMonths; }
        }

        public static string ArgumentOutOfRange_DateTimeBadTicks
        {
            get { return Resource.ArgumentOutOfRange_DateTimeBadTicks; }
        }

        public static string ArgumentOutOfRange_DateTimeBadYears
        {
            get { return Resource.ArgumentOutOfRange_DateTimeBadYears; }
        }

        /// <summary>
        /// ArgumentOutOfRange_Day follows the DateTime... entries because "day" against "dat" is
        /// decided at 'y' versus 't'. ArgumentOutOfRange_DayOfWeek and ArgumentOutOfRange_DayParam
        /// then follow it, since a prefix sorts first.
        /// </summary>
        public static string ArgumentOutOfRange_Day
        {
            get { return Resource.ArgumentOutOfRange_Day; }
        }

        public static string ArgumentOutOfRange_DayOfWeek
        {
            get { return Resource.ArgumentOutOfRange_DayOfWeek; }
        }

        public static string ArgumentOutOfRange_DayParam
        {
            get { return Resource.ArgumentOutOfRange_DayParam; }
        }

        public static string ArgumentOutOfRange_DecimalRound
        {
            get { return Resource.ArgumentOutOfRange_DecimalRound; }
        }

        public static string ArgumentOutOfRange_DecimalScale
        {
            get { return Resource.ArgumentOutOfRange_DecimalScale; }
        }

        /// <summary>
        /// ArgumentOutOfRange_EndIndexStartIndex is the last entry. Any name that sorts after it
        /// under the lowercase ordinal rule belongs below this property.
        /// </summary>
        public static string ArgumentOutOfRange_EndIndexStartIndex
        {
            get { return Resource.ArgumentOutOfRange_EndIndexStartIndex; }
        }
    }
}
