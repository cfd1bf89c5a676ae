namespace NORSAREL.Foundation
{
    public partial class Resource
    {

        public static string Argument_ResolveType
        {
            get
            {
                return ResourceManager.GetString("Argument_ResolveType", resourceCulture);
            }
        }

        public static string Argument_ResourceFileUnsupportedVersion
        {
            get
            {
                return ResourceManager.GetString("Argument_ResourceFileUnsupportedVersion", resourceCulture);
            }
        }

        public static string Argument_ResourceNameNotExist
        {
            get
            {
                return ResourceManager.GetString("Argument_ResourceNameNotExist", resourceCulture);
            }
        }

        public static string Argument_ResourceScopeWrongDirection
        {
            get
            {
                return ResourceManager.GetString("Argument_ResourceScopeWrongDirection", resourceCulture);
            }
        }

        public static string Argument_ResultCalendarRange
        {
            get
            {
                return ResourceManager.GetString("Argument_ResultCalendarRange", resourceCulture);
            }
        }

        public static string Argument_ResultIslamicCalendarRange
        {
            get
            {
                return ResourceManager.GetString("Argument_ResultIslamicCalendarRange", resourceCulture);
            }
        }

        public static string Argument_RWLockRestoreException
        {
            get
            {
                return ResourceManager.GetString("Argument_RWLockRestoreException", resourceCulture);
            }
        }

        public static string Argument_SafeArrayRankMismatchException
        {
            get
            {
                return ResourceManager.GetString("Argument_SafeArrayRankMismatchException", resourceCulture);
            }
        }

        public static string Argument_SafeArrayTypeMismatchException
        {
            get
            {
                return ResourceManager.GetString("Argument_SafeArrayTypeMismatchException", resourceCulture);
            }
        }

        public static string Argument_SecurityException
        {
            get
            {
                return ResourceManager.GetString("Argument_SecurityException", resourceCulture);
            }
        }

        public static string Argument_SeekOverflow
        {
            get
            {
                return ResourceManager.GetString("Argument_SeekOverflow", resourceCulture);
            }
        }

        public static string Argument_SemaphoreInitialMaximum
        {
            get
            {
                return ResourceManager.GetString("Argument_SemaphoreInitialMaximum", resourceCulture);
            }
        }

        public static string Argument_SerializationException
        {
            get
            {
                return ResourceManager.GetString("Argument_SerializationException", resourceCulture);
            }
        }

        public static string Argument_SetMethNotFnd
        {
            get
            {
                return ResourceManager.GetString("Argument_SetMethNotFnd", resourceCulture);
            }
        }

        public static string Argument_ShouldNotSpecifyExceptionType
        {
            get
            {
                return ResourceManager.GetString("Argument_ShouldNotSpecifyExceptionType", resourceCulture);
            }
        }

        public static string Argument_ShouldOnlySetVisibilityFlags
        {
            get
            {
                return ResourceManager.GetString("Argument_ShouldOnlySetVisibilityFlags", resourceCulture);
            }
        }

        public static string Argument_SigIsFinalized
        {
            get
            {
                return ResourceManager.GetString("Argument_SigIsFinalized", resourceCulture);
            }
        }

        public static string Argument_SiteCannotBeNull
        {
            get
            {
                return ResourceManager.GetString("Argument_SiteCannotBeNull", resourceCulture);
            }
        }

        public static string Argument_StackOverflowException
        {
            get
            {
                return ResourceManager.GetString("Argument_StackOverflowException", resourceCulture);
            }
        }

        public static string Argument_StreamNotReadable
        {
            get
            {
                return ResourceManager.GetString("Argument_StreamNotReadable", resourceCulture);
            }
        }

        public static string Argument_StreamNotWritable
        {
            get
            {
                return ResourceManager.GetString("Argument_StreamNotWritable", resourceCulture);
            }
        }

        public static string Argument_StringFirstCharIsZero
        {
            get
            {
                return ResourceManager.GetString("Argument_StringFirstCharIsZero", resourceCulture);
            }
        }

        public static string Argument_StringZeroLength
        {
            get
            {
                return ResourceManager.GetString("Argument_StringZeroLength", resourceCulture);
            }
        }

        public static string Argument_StrongNameGetPublicKey
        {
            get
            {
                return ResourceManager.GetString("Argument_StrongNameGetPublicKey", resourceCulture);
            }
        }

        public static string Argument_StructMustNotBeValueClass
        {
            get
            {
                return ResourceManager.GetString("Argument_StructMustNotBeValueClass", resourceCulture);
            }
        }

        public static string Argument_SurrogatesNotAllowedAsSingleChar
        {
            get
            {
                return ResourceManager.GetString("Argument_SurrogatesNotAllowedAsSingleChar", resourceCulture);
            }
        }

        public static string Argument_SynchronizationLockException
        {
            get
            {
                return ResourceManager.GetString("Argument_SynchronizationLockException", resourceCulture);
            }
        }

        public static string Argument_SystemException
        {
            get
            {
                return ResourceManager.GetString("Argument_SystemException", resourceCulture);
            }
        }

        public static string Argument_TargetInvocationException
        {
            get
            {
                return ResourceManager.GetString("Argument_TargetInvocationException", resourceCulture);
            }
        }

        public static string Argument_TargetParameterCountException
        {
            get
            {
                return ResourceManager.GetString("Argument_TargetParameterCountException", resourceCulture);
            }
        }

        public static string Argument_ThreadStartException
        {
            get
            {
                return ResourceManager.GetString("Argument_ThreadStartException", resourceCulture);
            }
        }

        public static string Argument_ThreadStateException
        {
            get
            {
                return ResourceManager.GetString("Argument_ThreadStateException", resourceCulture);
            }
        }

        public static string Argument_TimeoutException
        {
            get
            {
                return ResourceManager.GetString("Argument_TimeoutException", resourceCulture);
            }
        }

        public static string Argument_TimeSpanHasSeconds
        {
            get
            {
                return ResourceManager.GetString("Argument_TimeSpanHasSeconds", resourceCulture);
            }
        }

        public static string Argument_TimeZoneInfoBadTZif
        {
            get
            {
                return ResourceManager.GetString("Argument_TimeZoneInfoBadTZif", resourceCulture);
            }
        }

        public static string Argument_TimeZoneInfoInvalidTZif
        {
            get
            {
                return ResourceManager.GetString("Argument_TimeZoneInfoInvalidTZif", resourceCulture);
            }
        }

        public static string Argument_ToExclusiveLessThanFromExclusive
        {
            get
            {
                return ResourceManager.GetString("Argument_ToExclusiveLessThanFromExclusive", resourceCulture);
            }
        }

        public static string Argument_TokenZero
        {
            get
            {
                return ResourceManager.GetString("Argument_TokenZero", resourceCulture);
            }
        }

        public static string Argument_TooManyFinallyClause
        {
            get
            {
                return ResourceManager.GetString("Argument_TooManyFinallyClause", resourceCulture);
            }
        }

        public static string Argument_TransitionTimesAreIdentical
        {
            get
            {
                return ResourceManager.GetString("Argument_TransitionTimesAreIdentical", resourceCulture);
            }
        }

        public static string Argument_TypeAccessException
        {
            get
            {
                return ResourceManager.GetString("Argument_TypeAccessException", resourceCulture);
            }
        }

        public static string Argument_TypeDoesNotContainMethod
        {
            get
            {
                return ResourceManager.GetString("Argument_TypeDoesNotContainMethod", resourceCulture);
            }
        }

        public static string Argument_TypedReference_Null
        {
            get
            {
                return ResourceManager.GetString("Argument_TypedReference_Null", resourceCulture);
            }
        }

        public static string Argument_TypedReferenceInvalidField
        {
            get
            {
                return ResourceManager.GetString("Argument_TypedReferenceInvalidField", resourceCulture);
            }
        }

        public static string Argument_TypeIsWinRTType
        {
            get
            {
                return ResourceManager.GetString("Argument_TypeIsWinRTType", resourceCulture);
            }
        }

        public static string Argument_TypeLoadException
        {
            get
            {
                return ResourceManager.GetString("Argument_TypeLoadException", resourceCulture);
            }
        }

        public static string Argument_TypeLoadNullStr
        {
            get
            {
                return ResourceManager.GetString("Argument_TypeLoadNullStr", resourceCulture);
            }
        }

        public static string Argument_TypeMustBeComCreatable
        {
            get
            {
                return ResourceManager.GetString("Argument_TypeMustBeComCreatable", resourceCulture);
            }
        }

        public static string Argument_TypeMustBeVisibleFromCom
        {
            get
            {
                return ResourceManager.GetString("Argument_TypeMustBeVisibleFromCom", resourceCulture);
            }
        }

        public static string Argument_TypeMustNotBeComImport
        {
            get
            {
                return ResourceManager.GetString("Argument_TypeMustNotBeComImport", resourceCulture);
            }
        }

        public static string Argument_TypeNameTooLong
        {
            get
            {
                return ResourceManager.GetString("Argument_TypeNameTooLong", resourceCulture);
            }
        }

        public static string Argument_TypeNotActivatableViaWindowsRuntime
        {
            get
            {
                return ResourceManager.GetString("Argument_TypeNotActivatableViaWindowsRuntime", resourceCulture);
            }
        }

        public static string Argument_TypeNotComObject
        {
            get
            {
                return ResourceManager.GetString("Argument_TypeNotComObject", resourceCulture);
            }
        }

        public static string Argument_TypeNotValid
        {
            get
            {
                return ResourceManager.GetString("Argument_TypeNotValid", resourceCulture);
            }
        }

        public static string Argument_TypeRefPrimitve
        {
            get
            {
                return ResourceManager.GetString("Argument_TypeRefPrimitve", resourceCulture);
            }
        }

        public static string Argument_TypeUnloadedException
        {
            get
            {
                return ResourceManager.GetString("Argument_TypeUnloadedException", resourceCulture);
            }
        }

        public static string Argument_UnableToGeneratePermissionSet
        {
            get
            {
                return ResourceManager.GetString("Argument_UnableToGeneratePermissionSet", resourceCulture);
            }
        }

        public static string Argument_UnableToParseManifest
        {
            get
            {
                return ResourceManager.GetString("Argument_UnableToParseManifest", resourceCulture);
            }
        }

        public static string Argument_UnauthorizedAccessException
        {
            get
            {
                return ResourceManager.GetString("Argument_UnauthorizedAccessException", resourceCulture);
            }
        }

        public static string Argument_UnboundGenField
        {
            get
            {
                return ResourceManager.GetString("Argument_UnboundGenField", resourceCulture);
            }
        }

        public static string Argument_UnboundGenParam
        {
            get
            {
                return ResourceManager.GetString("Argument_UnboundGenParam", resourceCulture);
            }
        }

        public static string Argument_UnclosedExceptionBlock
        {
            get
            {
                return ResourceManager.GetString("Argument_UnclosedExceptionBlock", resourceCulture);
            }
        }

        public static string Argument_UnequalMembers
        {
            get
            {
                return ResourceManager.GetString("Argument_UnequalMembers", resourceCulture);
            }
        }

        public static string Argument_Unexpected_TypeSource
        {
            get
            {
                return ResourceManager.GetString("Argument_Unexpected_TypeSource", resourceCulture);
            }
        }

        public static string Argument_UninitializedCertificate
        {
            get
            {
                return ResourceManager.GetString("Argument_UninitializedCertificate", resourceCulture);
            }
        }

        public static string Argument_UnknownTypeCode
        {
            get
            {
                return ResourceManager.GetString("Argument_UnknownTypeCode", resourceCulture);
            }
        }

        public static string Argument_UnknownUnmanagedCallConv
        {
            get
            {
                return ResourceManager.GetString("Argument_UnknownUnmanagedCallConv", resourceCulture);
            }
        }

        public static string Argument_UnmanagedMemAccessorWrapAround
        {
            get
            {
                return ResourceManager.GetString("Argument_UnmanagedMemAccessorWrapAround", resourceCulture);
            }
        }

        public static string Argument_UnmatchedMethodForLocal
        {
            get
            {
                return ResourceManager.GetString("Argument_UnmatchedMethodForLocal", resourceCulture);
            }
        }

        public static string Argument_UnmatchingSymScope
        {
            get
            {
                return ResourceManager.GetString("Argument_UnmatchingSymScope", resourceCulture);
            }
        }

        public static string Argument_UnrecognizedLoaderOptimization
        {
            get
            {
                return ResourceManager.GetString("Argument_UnrecognizedLoaderOptimization", resourceCulture);
            }
        }

        public static string Argument_UnrestrictedIdentityPermission
        {
            get
            {
                return ResourceManager.GetString("Argument_UnrestrictedIdentityPermission", resourceCulture);
            }
        }

        public static string Argument_UrlCannotBeNull
        {
            get
            {
                return ResourceManager.GetString("Argument_UrlCannotBeNull", resourceCulture);
            }
        }

        public static string Argument_UTCOutOfRange
        {
            get
            {
                return ResourceManager.GetString("Argument_UTCOutOfRange", resourceCulture);
            }
        }

        public static string Argument_VarMissNull
        {
            get
            {
                return ResourceManager.GetString("Argument_VarMissNull", resourceCulture);
            }
        }

        public static string Argument_VersionString
        {
            get
            {
                return ResourceManager.GetString("Argument_VersionString", resourceCulture);
            }
        }

        public static string Argument_VerStringTooLong
        {
            get
            {
                return ResourceManager.GetString("Argument_VerStringTooLong", resourceCulture);
            }
        }

        public static string Argument_VTableCallsNotSupportedException
        {
            get
            {
                return ResourceManager.GetString("Argument_VTableCallsNotSupportedException", resourceCulture);
            }
        }

        public static string Argument_WaitHandleNameTooLong
        {
            get
            {
                return ResourceManager.GetString("Argument_WaitHandleNameTooLong", resourceCulture);
            }
        }

        public static string Argument_WinRTSystemRuntimeType
        {
            get
            {
                return ResourceManager.GetString("Argument_WinRTSystemRuntimeType", resourceCulture);
            }
        }

        public static string Argument_WrongAsyncResult
        {
            get
            {
                return ResourceManager.GetString("Argument_WrongAsyncResult", resourceCulture);
            }
        }

        public static string Argument_WrongElementType
        {
            get
            {
                return ResourceManager.GetString("Argument_WrongElementType", resourceCulture);
            }
        }

        public static string Argument_WrongType
        {
            get
            {
                return ResourceManager.GetString("Argument_WrongType", resourceCulture);
            }
        }

        public static string Argument_ZoneCannotBeNull
        {
            get
            {
                return ResourceManager.GetString("Argument_ZoneCannotBeNull", resourceCulture);
            }
        }

        public static string ArgumentException_BadMethodImplBody
        {
            get
            {
                return ResourceManager.GetString("ArgumentException_BadMethodImplBody", resourceCulture);
            }
        }

        public static string ArgumentException_InvalidAceBinaryForm
        {
            get
            {
                return ResourceManager.GetString("ArgumentException_InvalidAceBinaryForm", resourceCulture);
            }
        }

        public static string ArgumentException_InvalidAclBinaryForm
        {
            get
            {
                return ResourceManager.GetString("ArgumentException_InvalidAclBinaryForm", resourceCulture);
            }
        }

        public static string ArgumentException_InvalidSDSddlForm
        {
            get
            {
                return ResourceManager.GetString("ArgumentException_InvalidSDSddlForm", resourceCulture);
            }
        }

        public static string ArgumentException_MinSortingVersion
        {
            get
            {
                return ResourceManager.GetString("ArgumentException_MinSortingVersion", resourceCulture);
            }
        }

        public static string ArgumentException_NotAllCustomSortingFuncsDefined
        {
            get
            {
                return ResourceManager.GetString("ArgumentException_NotAllCustomSortingFuncsDefined", resourceCulture);
            }
        }

        public static string ArgumentException_OtherNotArrayOfCorrectLength
        {
            get
            {
                return ResourceManager.GetString("ArgumentException_OtherNotArrayOfCorrectLength", resourceCulture);
            }
        }

        public static string ArgumentException_TupleIncorrectType
        {
            get
            {
                return ResourceManager.GetString("ArgumentException_TupleIncorrectType", resourceCulture);
            }
        }

        public static string ArgumentException_TupleLastArgumentNotATuple
        {
            get
            {
                return ResourceManager.GetString("ArgumentException_TupleLastArgumentNotATuple", resourceCulture);
            }
        }

        public static string ArgumentException_TupleNonIComparableElement
        {
            get
            {
                return ResourceManager.GetString("ArgumentException_TupleNonIComparableElement", resourceCulture);
            }
        }

        public static string ArgumentNull_ApplicationTrust
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_ApplicationTrust", resourceCulture);
            }
        }

        public static string ArgumentNull_Array
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_Array", resourceCulture);
            }
        }

        public static string ArgumentNull_ArrayElement
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_ArrayElement", resourceCulture);
            }
        }

        public static string ArgumentNull_ArrayValue
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_ArrayValue", resourceCulture);
            }
        }

        public static string ArgumentNull_Assembly
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_Assembly", resourceCulture);
            }
        }

        public static string ArgumentNull_AssemblyName
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_AssemblyName", resourceCulture);
            }
        }

        public static string ArgumentNull_AssemblyNameName
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_AssemblyNameName", resourceCulture);
            }
        }

        public static string ArgumentNull_Buffer
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_Buffer", resourceCulture);
            }
        }

        public static string ArgumentNull_Child
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_Child", resourceCulture);
            }
        }

        public static string ArgumentNull_Collection
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_Collection", resourceCulture);
            }
        }

        public static string ArgumentNull_CriticalHandle
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_CriticalHandle", resourceCulture);
            }
        }

        public static string ArgumentNull_CultureInfo
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_CultureInfo", resourceCulture);
            }
        }

        public static string ArgumentNull_Dictionary
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_Dictionary", resourceCulture);
            }
        }

        public static string ArgumentNull_FileName
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_FileName", resourceCulture);
            }
        }

        public static string ArgumentNull_Generic
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_Generic", resourceCulture);
            }
        }

        public static string ArgumentNull_Graph
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_Graph", resourceCulture);
            }
        }

        public static string ArgumentNull_GUID
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_GUID", resourceCulture);
            }
        }

        public static string ArgumentNull_Key
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_Key", resourceCulture);
            }
        }

        public static string ArgumentNull_NullMember
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_NullMember", resourceCulture);
            }
        }

        public static string ArgumentNull_Obj
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_Obj", resourceCulture);
            }
        }

        public static string ArgumentNull_Path
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_Path", resourceCulture);
            }
        }

        public static string ArgumentNull_SafeHandle
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_SafeHandle", resourceCulture);
            }
        }

        public static string ArgumentNull_Stream
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_Stream", resourceCulture);
            }
        }

        public static string ArgumentNull_String
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_String", resourceCulture);
            }
        }

        public static string ArgumentNull_Type
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_Type", resourceCulture);
            }
        }

        public static string ArgumentNull_TypedRefType
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_TypedRefType", resourceCulture);
            }
        }

        public static string ArgumentNull_TypeRequiredByResourceScope
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_TypeRequiredByResourceScope", resourceCulture);
            }
        }

        public static string ArgumentNull_Waithandles
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_Waithandles", resourceCulture);
            }
        }

        public static string ArgumentNull_WithParamName
        {
            get
            {
                return ResourceManager.GetString("ArgumentNull_WithParamName", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_ActualValue
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_ActualValue", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_AddressSpace
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_AddressSpace", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_AddValue
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_AddValue", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_ArrayLB
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_ArrayLB", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_ArrayLBAndLength
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_ArrayLBAndLength", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_ArrayLength
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_ArrayLength", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_ArrayLengthMultiple
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_ArrayLengthMultiple", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_ArrayListInsert
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_ArrayListInsert", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_ArrayTooSmall
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_ArrayTooSmall", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_BadHourMinuteSecond
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_BadHourMinuteSecond", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_BadYearMonthDay
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_BadYearMonthDay", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_BeepFrequency
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_BeepFrequency", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_BiggerThanCollection
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_BiggerThanCollection", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_BinaryReaderFillBuffer
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_BinaryReaderFillBuffer", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_Bounds_Lower_Upper
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_Bounds_Lower_Upper", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_CalendarRange
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_CalendarRange", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_Capacity
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_Capacity", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_ConsoleBufferBoundaries
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_ConsoleBufferBoundaries", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_ConsoleBufferLessThanWindowSize
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_ConsoleBufferLessThanWindowSize", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_ConsoleKey
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_ConsoleKey", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_ConsoleTitleTooLong
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_ConsoleTitleTooLong", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_ConsoleWindowBufferSize
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_ConsoleWindowBufferSize", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_ConsoleWindowPos
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_ConsoleWindowPos", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_ConsoleWindowSize_Size
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_ConsoleWindowSize_Size", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_Count
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_Count", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_CursorSize
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_CursorSize", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_DateArithmetic
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_DateArithmetic", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_DateTimeBadMonths
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_DateTimeBadMonths", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_DateTimeBadTicks
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_DateTimeBadTicks", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_DateTimeBadYears
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_DateTimeBadYears", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_Day
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_Day", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_DayOfWeek
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_DayOfWeek", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_DayParam
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_DayParam", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_DecimalRound
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_DecimalRound", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_DecimalScale
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_DecimalScale", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_EndIndexStartIndex
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_EndIndexStartIndex", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_Enum
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_Enum", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_Era
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_Era", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_FileLengthTooBig
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_FileLengthTooBig", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_FileTimeInvalid
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_FileTimeInvalid", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_GenericPositive
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_GenericPositive", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_GetByteCountOverflow
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_GetByteCountOverflow", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_GetCharCountOverflow
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_GetCharCountOverflow", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_HashtableLoadFactor
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_HashtableLoadFactor", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_HugeArrayNotSupported
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_HugeArrayNotSupported", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_Index
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_Index", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_IndexCount
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_IndexCount", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_IndexCountBuffer
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_IndexCountBuffer", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_IndexLargerThanMaxValue
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_IndexLargerThanMaxValue", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_IndexLength
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_IndexLength", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_IndexOutOfRange
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_IndexOutOfRange", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_IndexString
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_IndexString", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_InvalidEraValue
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_InvalidEraValue", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_InvalidHighSurrogate
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_InvalidHighSurrogate", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_InvalidLowSurrogate
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_InvalidLowSurrogate", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_InvalidThreshold
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_InvalidThreshold", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_InvalidUserDefinedAceType
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_InvalidUserDefinedAceType", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_InvalidUTF32
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_InvalidUTF32", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_Length
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_Length", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_LengthGreaterThanCapacity
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_LengthGreaterThanCapacity", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_LengthTooLarge
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_LengthTooLarge", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_LessEqualToIntegerMaxVal
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_LessEqualToIntegerMaxVal", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_ListInsert
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_ListInsert", resourceCulture);
            }
        }

        public static string ArgumentOutOfRange_MaxArgExceeded
        {
            get
            {
                return ResourceManager.GetString("ArgumentOutOfRange_MaxArgExceeded", resourceCulture);
            }
        }
    }
}
