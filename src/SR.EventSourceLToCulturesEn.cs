/*
 * Exposes text values through read-only static string properties on SR, and each getter returns
 * the member of Resource that has exactly the same name, adding no logic of its own. SR keeps no
 * fields or cache, so every read goes straight to Resource and callers get whatever Resource
 * yields at that moment. No call order is required among these properties, and reading one has no
 * effect on any other.
 */
namespace NORSAREL.Foundation
{
    public static partial class SR
    {
        
        /// <summary>
        /// Every getter in this class follows the pattern shown here: a get-only property whose
        /// body is a single read of the same-named Resource member. Because the two names must
        /// match exactly, renaming or removing a Resource member stops this class from compiling
        /// until the matching SR property is changed too. There is no setter, so callers cannot
        /// replace a value through SR.
        /// </summary>
        public static string EventSource_ListenerWriteFailure
        {
            get { return Resource.EventSource_ListenerWriteFailure; }
        }

        public static string EventSource_MaxChannelExceeded
        {
            get { return Resource.EventSource_MaxChannelExceeded; }
        }


        /// <summary>
        /// Members are listed in alphabetical order within each prefix, ignoring case: here
        /// MismatchIdToWriteEvent follows MaxChannelExceeded because "i" sorts after "a". A new
        /// entry should go where that order puts it, so it is easy to find beside its neighbours.
        /// </summary>
        public static string EventSource_MismatchIdToWriteEvent
        {
            get { return Resource.EventSource_MismatchIdToWriteEvent; }
        }


        public static string EventSource_NeedGuid
        {
            get { return Resource.EventSource_NeedGuid; }
        }

     
        public static string EventSource_NeedName
        {
            get { return Resource.EventSource_NeedName; }
        }
     
 
        public static string EventSource_NeedPositiveId
        {
            get { return Resource.EventSource_NeedPositiveId; }
        }

 
        public static string EventSource_NoFreeBuffers
        {
            get { return Resource.EventSource_NoFreeBuffers; }
        }

 
        /// <summary>
        /// Case is ignored in the ordering, so NonCompliantTypeError sits before
        /// NoRelatedActivityId: compared letter by letter as "non" and "nor", "n" comes before "r".
        /// A strict ordinal comparison would put these two the other way round.
        /// </summary>
        public static string EventSource_NonCompliantTypeError
        {
            get { return Resource.EventSource_NonCompliantTypeError; }
        }

 
        public static string EventSource_NoRelatedActivityId
        {
            get { return Resource.EventSource_NoRelatedActivityId; }
        }

 
        public static string EventSource_NotSupportedArrayOfBinary
        {
            get { return Resource.EventSource_NotSupportedArrayOfBinary; }
        }

 
        public static string EventSource_NotSupportedArrayOfNil
        {
            get { return Resource.EventSource_NotSupportedArrayOfNil; }
        }

 
        public static string EventSource_NotSupportedArrayOfNullTerminatedString
        {
            get { return Resource.EventSource_NotSupportedArrayOfNullTerminatedString; }
        }

        public static string EventSource_NotSupportedCustomSerializedData
        {
            get { return Resource.EventSource_NotSupportedCustomSerializedData; }
        }

 
        public static string EventSource_NotSupportedEnumType
        {
            get { return Resource.EventSource_NotSupportedEnumType; }
        }

 
        public static string EventSource_NotSupportedNestedArraysEnums
        {
            get { return Resource.EventSource_NotSupportedNestedArraysEnums; }
        }

 
        public static string EventSource_NullInput
        {
            get { return Resource.EventSource_NullInput; }
        }

 
        public static string EventSource_OpcodeCollision
        {
            get { return Resource.EventSource_OpcodeCollision; }
        }

 
        /// <summary>
        /// SR passes these strings through unchanged. If a caller formats one, for example with
        /// string.Format, the placeholders and their count come from Resource and not from this
        /// class.
        /// </summary>
        public static string EventSource_PayloadTooBig
        {
            get { return Resource.EventSource_PayloadTooBig; }
        }

 
        public static string EventSource_PeriodIllegalInProviderName
        {
            get { return Resource.EventSource_PeriodIllegalInProviderName; }
        }

 
        public static string EventSource_PinArrayOutOfRange
        {
            get { return Resource.EventSource_PinArrayOutOfRange; }
        }

 
        public static string EventSource_RecursiveTypeDefinition
        {
            get { return Resource.EventSource_RecursiveTypeDefinition; }
        }

 
        public static string EventSource_ReservedKeywords
        {
            get { return Resource.EventSource_ReservedKeywords; }
        }

 
        public static string EventSource_ReservedOpcode
        {
            get { return Resource.EventSource_ReservedOpcode; }
        }

 
        public static string EventSource_SessionIdError
        {
            get { return Resource.EventSource_SessionIdError; }
        }

 
        public static string EventSource_StopsFollowStarts
        {
            get { return Resource.EventSource_StopsFollowStarts; }
        }

 
        public static string EventSource_TaskCollision
        {
            get { return Resource.EventSource_TaskCollision; }
        }

 
        public static string EventSource_TaskOpcodePairReused
        {
            get { return Resource.EventSource_TaskOpcodePairReused; }
        }

 
        public static string EventSource_TooManyArgs
        {
            get { return Resource.EventSource_TooManyArgs; }
        }

 
        public static string EventSource_TooManyFields
        {
            get { return Resource.EventSource_TooManyFields; }
        }

 
        /// <summary>
        /// This property has the same shape as its neighbours. Its name only echoes the Resource
        /// member it reads, and it does not override or change object.ToString on SR.
        /// </summary>
        public static string EventSource_ToString
        {
            get { return Resource.EventSource_ToString; }
        }

 
        public static string EventSource_TypeMustBeSealedOrAbstract
        {
            get { return Resource.EventSource_TypeMustBeSealedOrAbstract; }
        }

 
        public static string EventSource_TypeMustDeriveFromEventSource
        {
            get { return Resource.EventSource_TypeMustDeriveFromEventSource; }
        }

 
        public static string EventSource_UndefinedChannel
        {
            get { return Resource.EventSource_UndefinedChannel; }
        }

 
        public static string EventSource_UndefinedKeyword
        {
            get { return Resource.EventSource_UndefinedKeyword; }
        }

 
        public static string EventSource_UndefinedOpcode
        {
            get { return Resource.EventSource_UndefinedOpcode; }
        }

 
        public static string EventSource_UnsupportedEventTypeInManifest
        {
            get { return Resource.EventSource_UnsupportedEventTypeInManifest; }
        }

 
        public static string EventSource_UnsupportedMessageProperty
        {
            get { return Resource.EventSource_UnsupportedMessageProperty; }
        }

 
        public static string EventSource_VarArgsParameterMismatch
        {
            get { return Resource.EventSource_VarArgsParameterMismatch; }
        }


        /// <summary>
        /// The Exception_ group starts here and keeps the same one-to-one forwarding. The prefixes
        /// themselves are also in alphabetical order: EventSource comes before Exception because
        /// "v" sorts before "x".
        /// </summary>
        public static string Exception_EndOfInnerExceptionStack
        {
            get { return Resource.Exception_EndOfInnerExceptionStack; }
        }

 
        public static string Exception_EndStackTraceFromPreviousThrow
        {
            get { return Resource.Exception_EndStackTraceFromPreviousThrow; }
        }

 
        public static string Exception_InvalidSessionEstablishment
        {
            get { return Resource.Exception_InvalidSessionEstablishment; }
        }

 
        /// <summary>
        /// The two InvalidToSerializeIn names differ only by a digit, and digits sort before
        /// letters, so the 2 entry comes first. Each one reads its own Resource member. Choosing
        /// between them is left entirely to the caller.
        /// </summary>
        public static string Exception_InvalidToSerializeIn2Bytes
        {
            get { return Resource.Exception_InvalidToSerializeIn2Bytes; }
        }

 
        public static string Exception_InvalidToSerializeIn3Bytes
        {
            get { return Resource.Exception_InvalidToSerializeIn3Bytes; }
        }

 
        public static string Exception_KeyLengthIsExceeded
        {
            get { return Resource.Exception_KeyLengthIsExceeded; }
        }

 
        public static string Exception_NumberShouldNotBeNegative
        {
            get { return Resource.Exception_NumberShouldNotBeNegative; }
        }

 
        public static string Exception_WasThrown
        {
            get { return Resource.Exception_WasThrown; }
        }

 
        /// <summary>
        /// ExecutionContext_ and ExecutionEngine_ have the same first nine letters, so their order
        /// is settled later in the name, where "C" comes before "E".
        /// </summary>
        public static string ExecutionContext_ExceptionInAsyncLocalNotification
        {
            get { return Resource.ExecutionContext_ExceptionInAsyncLocalNotification; }
        }

 
        public static string ExecutionContext_UndoFailed
        {
            get { return Resource.ExecutionContext_UndoFailed; }
        }

 
        public static string ExecutionEngine_InvalidAttribute
        {
            get { return Resource.ExecutionEngine_InvalidAttribute; }
        }

 
        public static string ExecutionEngine_MissingSecurityDescriptor
        {
            get { return Resource.ExecutionEngine_MissingSecurityDescriptor; }
        }

 
        /// <summary>
        /// FieldAccess_, FileCodeGroup_, FileNotFound_ and FileSecurityState_ each hold only one or
        /// a few members. The same alphabetical order applies to them, and they still come before
        /// Format_ because "i" sorts before "o".
        /// </summary>
        public static string FieldAccess_InitOnly
        {
            get { return Resource.FieldAccess_InitOnly; }
        }

 
        public static string FileCodeGroup_PermissionSet
        {
            get { return Resource.FileCodeGroup_PermissionSet; }
        }

 
        public static string FileNotFound_ResolveAssembly
        {
            get { return Resource.FileNotFound_ResolveAssembly; }
        }

 
        public static string FileSecurityState_OperationNotPermitted
        {
            get { return Resource.FileSecurityState_OperationNotPermitted; }
        }

 
        /// <summary>
        /// The Format_ group runs up to GAC_ToString. Longer names sort after their shorter
        /// prefixes, so BadBase comes before BadBase64Char, which comes before
        /// BadBase64CharArrayLength.
        /// </summary>
        public static string Format_AttributeUsage
        {
            get { return Resource.Format_AttributeUsage; }
        }

 
        public static string Format_Bad7BitInt32
        {
            get { return Resource.Format_Bad7BitInt32; }
        }

 
        public static string Format_BadBase
        {
            get { return Resource.Format_BadBase; }
        }

 
        public static string Format_BadBase64Char
        {
            get { return Resource.Format_BadBase64Char; }
        }

 
        public static string Format_BadBase64CharArrayLength
        {
            get { return Resource.Format_BadBase64CharArrayLength; }
        }

 
        public static string Format_BadBoolean
        {
            get { return Resource.Format_BadBoolean; }
        }

 
        /// <summary>
        /// BadDatePattern, BadDateTime, BadDateTimeCalendar and BadDayOfWeek show how the ordering
        /// treats a shared stem. "DateP" comes before "DateT", and "DateTime" comes before
        /// "DayOfWeek" because "t" sorts before "y".
        /// </summary>
        public static string Format_BadDatePattern
        {
            get { return Resource.Format_BadDatePattern; }
        }

 
        public static string Format_BadDateTime
        {
            get { return Resource.Format_BadDateTime; }
        }

 
        public static string Format_BadDateTimeCalendar
        {
            get { return Resource.Format_BadDateTimeCalendar; }
        }

 
        public static string Format_BadDayOfWeek
        {
            get { return Resource.Format_BadDayOfWeek; }
        }

 
        public static string Format_BadFormatSpecifier
        {
            get { return Resource.Format_BadFormatSpecifier; }
        }

 
        public static string Format_BadQuote
        {
            get { return Resource.Format_BadQuote; }
        }

 
        public static string Format_BadTimeSpan
        {
            get { return Resource.Format_BadTimeSpan; }
        }

 
        public static string Format_DateOutOfRange
        {
            get { return Resource.Format_DateOutOfRange; }
        }

 
        public static string Format_EmptyInputString
        {
            get { return Resource.Format_EmptyInputString; }
        }

 
        public static string Format_ExtraJunkAtEnd
        {
            get { return Resource.Format_ExtraJunkAtEnd; }
        }

 
        /// <summary>
        /// The Guid entries follow the same rule. GuidInvalidChar comes before GuidInvLen because
        /// the comparison of "inva" with "invl" is decided at "a" against "l".
        /// </summary>
        public static string Format_GuidBrace
        {
            get { return Resource.Format_GuidBrace; }
        }

 
        public static string Format_GuidBraceAfterLastNumber
        {
            get { return Resource.Format_GuidBraceAfterLastNumber; }
        }

 
        public static string Format_GuidComma
        {
            get { return Resource.Format_GuidComma; }
        }

 
        public static string Format_GuidDashes
        {
            get { return Resource.Format_GuidDashes; }
        }

 
        public static string Format_GuidEndBrace
        {
            get { return Resource.Format_GuidEndBrace; }
        }

        public static string Format_GuidHexPrefix
        {
            get { return Resource.Format_GuidHexPrefix; }
        }

 
        public static string Format_GuidInvalidChar
        {
            get { return Resource.Format_GuidInvalidChar; }
        }

 
        public static string Format_GuidInvLen
        {
            get { return Resource.Format_GuidInvLen; }
        }

 
        public static string Format_GuidUnrecognized
        {
            get { return Resource.Format_GuidUnrecognized; }
        }

 
        public static string Format_IndexOutOfRange
        {
            get { return Resource.Format_IndexOutOfRange; }
        }

 
        public static string Format_InvalidEnumFormatSpecification
        {
            get { return Resource.Format_InvalidEnumFormatSpecification; }
        }

 
        public static string Format_InvalidGuidFormatSpecification
        {
            get { return Resource.Format_InvalidGuidFormatSpecification; }
        }

 
        public static string Format_InvalidString
        {
            get { return Resource.Format_InvalidString; }
        }

 
        public static string Format_MissingIncompleteDate
        {
            get { return Resource.Format_MissingIncompleteDate; }
        }

 
        public static string Format_NeedSingleChar
        {
            get { return Resource.Format_NeedSingleChar; }
        }

 
        public static string Format_NoParsibleDigits
        {
            get { return Resource.Format_NoParsibleDigits; }
        }

 
        public static string Format_OffsetOutOfRange
        {
            get { return Resource.Format_OffsetOutOfRange; }
        }

 
        public static string Format_RepeatDateTimePattern
        {
            get { return Resource.Format_RepeatDateTimePattern; }
        }

 
        public static string Format_StringZeroLength
        {
            get { return Resource.Format_StringZeroLength; }
        }

 
        public static string Format_TwoTimeZoneSpecifiers
        {
            get { return Resource.Format_TwoTimeZoneSpecifiers; }
        }
        
 
        /// <summary>
        /// UnknowDateTimeWord comes before UTCOutOfRange because, ignoring case, "unk" sorts before
        /// "utc". The spelling of the name must match the Resource member exactly, or the getter
        /// will not compile.
        /// </summary>
        public static string Format_UnknowDateTimeWord
        {
            get { return Resource.Format_UnknowDateTimeWord; }
        }

 
        public static string Format_UTCOutOfRange
        {
            get { return Resource.Format_UTCOutOfRange; }
        }

 
        /// <summary>
        /// GAC_ sorts before Globalization_ because "a" comes before "l". This single entry
        /// separates the Format_ messages from the long Globalization_ run that follows.
        /// </summary>
        public static string GAC_ToString
        {
            get { return Resource.GAC_ToString; }
        }

 
        /// <summary>
        /// The bare Globalization_ci entry comes first because it is the shortest name with that
        /// prefix. Every suffixed name after it is longer, so under this ordering each one follows
        /// it.
        /// </summary>
        public static string Globalization_ci
        {
            get { return Resource.Globalization_ci; }
        }

 
        public static string Globalization_ci_aa
        {
            get { return Resource.Globalization_ci_aa; }
        }

 
        /// <summary>
        /// An underscore sorts before any letter, so the underscore-joined entries for a stem come
        /// directly after that stem: aa, then aa_DJ, aa_ER and aa_ET, before af begins.
        /// </summary>
        public static string Globalization_ci_aa_DJ
        {
            get { return Resource.Globalization_ci_aa_DJ; }
        }

 
        public static string Globalization_ci_aa_ER
        {
            get { return Resource.Globalization_ci_aa_ER; }
        }

 
        public static string Globalization_ci_aa_ET
        {
            get { return Resource.Globalization_ci_aa_ET; }
        }

 
        public static string Globalization_ci_af
        {
            get { return Resource.Globalization_ci_af; }
        }

 
        public static string Globalization_ci_af_NA
        {
            get { return Resource.Globalization_ci_af_NA; }
        }

 
        public static string Globalization_ci_af_ZA
        {
            get { return Resource.Globalization_ci_af_ZA; }
        }

        public static string Globalization_ci_agq
        {
            get { return Resource.Globalization_ci_agq; }
        }

 
        public static string Globalization_ci_agq_CM
        {
            get { return Resource.Globalization_ci_agq_CM; }
        }

 
        public static string Globalization_ci_ak
        {
            get { return Resource.Globalization_ci_ak; }
        }

 
        public static string Globalization_ci_ak_GH
        {
            get { return Resource.Globalization_ci_ak_GH; }
        }

 
        public static string Globalization_ci_am
        {
            get { return Resource.Globalization_ci_am; }
        }

 
        public static string Globalization_ci_am_ET
        {
            get { return Resource.Globalization_ci_am_ET; }
        }

 
        public static string Globalization_ci_ar
        {
            get { return Resource.Globalization_ci_ar; }
        }

 
        /// <summary>
        /// Numeric suffixes such as 001 sort ahead of letter suffixes such as AE, because digits
        /// come before letters. The same rule puts en_001, en_029 and en_150 before en_AG further
        /// down.
        /// </summary>
        public static string Globalization_ci_ar_001
        {
            get { return Resource.Globalization_ci_ar_001; }
        }

 
        public static string Globalization_ci_ar_AE
        {
            get { return Resource.Globalization_ci_ar_AE; }
        }

 
        public static string Globalization_ci_ar_BH
        {
            get { return Resource.Globalization_ci_ar_BH; }
        }

 
        public static string Globalization_ci_ar_DJ
        {
            get { return Resource.Globalization_ci_ar_DJ; }
        }

 
        public static string Globalization_ci_ar_DZ
        {
            get { return Resource.Globalization_ci_ar_DZ; }
        }

 
        public static string Globalization_ci_ar_EG
        {
            get { return Resource.Globalization_ci_ar_EG; }
        }

 
        public static string Globalization_ci_ar_ER
        {
            get { return Resource.Globalization_ci_ar_ER; }
        }

 
        public static string Globalization_ci_ar_IL
        {
            get { return Resource.Globalization_ci_ar_IL; }
        }

 
        public static string Globalization_ci_ar_IQ
        {
            get { return Resource.Globalization_ci_ar_IQ; }
        }

 
        public static string Globalization_ci_ar_JO
        {
            get { return Resource.Globalization_ci_ar_JO; }
        }

 
        public static string Globalization_ci_ar_KM
        {
            get { return Resource.Globalization_ci_ar_KM; }
        }

 
        public static string Globalization_ci_ar_KW
        {
            get { return Resource.Globalization_ci_ar_KW; }
        }

 
        public static string Globalization_ci_ar_LB
        {
            get { return Resource.Globalization_ci_ar_LB; }
        }

 
        public static string Globalization_ci_ar_LY
        {
            get { return Resource.Globalization_ci_ar_LY; }
        }

 
        public static string Globalization_ci_ar_MA
        {
            get { return Resource.Globalization_ci_ar_MA; }
        }

 
        public static string Globalization_ci_ar_MR
        {
            get { return Resource.Globalization_ci_ar_MR; }
        }

 
        public static string Globalization_ci_ar_OM
        {
            get { return Resource.Globalization_ci_ar_OM; }
        }

 
        public static string Globalization_ci_ar_PS
        {
            get { return Resource.Globalization_ci_ar_PS; }
        }

 
        public static string Globalization_ci_ar_QA
        {
            get { return Resource.Globalization_ci_ar_QA; }
        }

 
        public static string Globalization_ci_ar_SA
        {
            get { return Resource.Globalization_ci_ar_SA; }
        }

 
        public static string Globalization_ci_ar_SD
        {
            get { return Resource.Globalization_ci_ar_SD; }
        }

 
        public static string Globalization_ci_ar_SO
        {
            get { return Resource.Globalization_ci_ar_SO; }
        }

 
        public static string Globalization_ci_ar_SS
        {
            get { return Resource.Globalization_ci_ar_SS; }
        }

 
        public static string Globalization_ci_ar_SY
        {
            get { return Resource.Globalization_ci_ar_SY; }
        }

 
        public static string Globalization_ci_ar_TD
        {
            get { return Resource.Globalization_ci_ar_TD; }
        }

 
        public static string Globalization_ci_ar_TN
        {
            get { return Resource.Globalization_ci_ar_TN; }
        }

 
        public static string Globalization_ci_ar_YE
        {
            get { return Resource.Globalization_ci_ar_YE; }
        }

 
        /// <summary>
        /// arn follows the whole ar_ run rather than falling among it, because the third character
        /// "n" sorts after the underscore.
        /// </summary>
        public static string Globalization_ci_arn
        {
            get { return Resource.Globalization_ci_arn; }
        }

 
        public static string Globalization_ci_arn_CL
        {
            get { return Resource.Globalization_ci_arn_CL; }
        }

 
        public static string Globalization_ci_as
        {
            get { return Resource.Globalization_ci_as; }
        }

 
        public static string Globalization_ci_as_IN
        {
            get { return Resource.Globalization_ci_as_IN; }
        }

 
        public static string Globalization_ci_asa
        {
            get { return Resource.Globalization_ci_asa; }
        }

 
        public static string Globalization_ci_asa_TZ
        {
            get { return Resource.Globalization_ci_asa_TZ; }
        }

 
        public static string Globalization_ci_ast
        {
            get { return Resource.Globalization_ci_ast; }
        }

 
        public static string Globalization_ci_ast_ES
        {
            get { return Resource.Globalization_ci_ast_ES; }
        }

 
        public static string Globalization_ci_az
        {
            get { return Resource.Globalization_ci_az; }
        }

 
        /// <summary>
        /// Some names carry a second segment before the final one, as with az_Cyrl and az_Cyrl_AZ.
        /// Each full name is still a separate Resource member with its own getter, and nothing here
        /// derives one value from another.
        /// </summary>
        public static string Globalization_ci_az_Cyrl
        {
            get { return Resource.Globalization_ci_az_Cyrl; }
        }

 
        public static string Globalization_ci_az_Cyrl_AZ
        {
            get { return Resource.Globalization_ci_az_Cyrl_AZ; }
        }

 
        public static string Globalization_ci_az_Latn
        {
            get { return Resource.Globalization_ci_az_Latn; }
        }

 
        public static string Globalization_ci_az_Latn_AZ
        {
            get { return Resource.Globalization_ci_az_Latn_AZ; }
        }

 
        public static string Globalization_ci_ba
        {
            get { return Resource.Globalization_ci_ba; }
        }

 
        public static string Globalization_ci_ba_RU
        {
            get { return Resource.Globalization_ci_ba_RU; }
        }

 
        public static string Globalization_ci_bas
        {
            get { return Resource.Globalization_ci_bas; }
        }

 
        public static string Globalization_ci_bas_CM
        {
            get { return Resource.Globalization_ci_bas_CM; }
        }

 
        public static string Globalization_ci_be
        {
            get { return Resource.Globalization_ci_be; }
        }

 
        public static string Globalization_ci_be_BY
        {
            get { return Resource.Globalization_ci_be_BY; }
        }

 
        public static string Globalization_ci_bem
        {
            get { return Resource.Globalization_ci_bem; }
        }

 
        public static string Globalization_ci_bem_ZM
        {
            get { return Resource.Globalization_ci_bem_ZM; }
        }

 
        public static string Globalization_ci_bez
        {
            get { return Resource.Globalization_ci_bez; }
        }

 
        public static string Globalization_ci_bez_TZ
        {
            get { return Resource.Globalization_ci_bez_TZ; }
        }

 
        public static string Globalization_ci_bg
        {
            get { return Resource.Globalization_ci_bg; }
        }

 
        public static string Globalization_ci_bg_BG
        {
            get { return Resource.Globalization_ci_bg_BG; }
        }

 
        public static string Globalization_ci_bm
        {
            get { return Resource.Globalization_ci_bm; }
        }

 
        public static string Globalization_ci_bm_Latn
        {
            get { return Resource.Globalization_ci_bm_Latn; }
        }

 
        public static string Globalization_ci_bm_Latn_ML
        {
            get { return Resource.Globalization_ci_bm_Latn_ML; }
        }

 
        /// <summary>
        /// bm_Latn_ML comes before bm_ML because the comparison after "bm_" is "L" against "M".
        /// Sorting is done on the full name, not on the last segment.
        /// </summary>
        public static string Globalization_ci_bm_ML
        {
            get { return Resource.Globalization_ci_bm_ML; }
        }

 
        public static string Globalization_ci_bn
        {
            get { return Resource.Globalization_ci_bn; }
        }

 
        public static string Globalization_ci_bn_BD
        {
            get { return Resource.Globalization_ci_bn_BD; }
        }

 
        public static string Globalization_ci_bn_IN
        {
            get { return Resource.Globalization_ci_bn_IN; }
        }

 
        public static string Globalization_ci_bo
        {
            get { return Resource.Globalization_ci_bo; }
        }

 
        public static string Globalization_ci_bo_CN
        {
            get { return Resource.Globalization_ci_bo_CN; }
        }

 
        public static string Globalization_ci_bo_IN
        {
            get { return Resource.Globalization_ci_bo_IN; }
        }

 
        public static string Globalization_ci_br
        {
            get { return Resource.Globalization_ci_br; }
        }

 
        public static string Globalization_ci_br_FR
        {
            get { return Resource.Globalization_ci_br_FR; }
        }

 
        public static string Globalization_ci_brx
        {
            get { return Resource.Globalization_ci_brx; }
        }

 
        public static string Globalization_ci_brx_IN
        {
            get { return Resource.Globalization_ci_brx_IN; }
        }

 
        public static string Globalization_ci_bs
        {
            get { return Resource.Globalization_ci_bs; }
        }

 
        public static string Globalization_ci_bs_Cyrl
        {
            get { return Resource.Globalization_ci_bs_Cyrl; }
        }

 
        public static string Globalization_ci_bs_Cyrl_BA
        {
            get { return Resource.Globalization_ci_bs_Cyrl_BA; }
        }

 
        public static string Globalization_ci_bs_Latn
        {
            get { return Resource.Globalization_ci_bs_Latn; }
        }

 
        public static string Globalization_ci_bs_Latn_BA
        {
            get { return Resource.Globalization_ci_bs_Latn_BA; }
        }

        public static string Globalization_ci_byn
        {
            get { return Resource.Globalization_ci_byn; }
        }

 
        public static string Globalization_ci_byn_ER
        {
            get { return Resource.Globalization_ci_byn_ER; }
        }

        public static string Globalization_ci_ca
        {
            get { return Resource.Globalization_ci_ca; }
        }

 
        public static string Globalization_ci_ca_AD
        {
            get { return Resource.Globalization_ci_ca_AD; }
        }

 
        public static string Globalization_ci_ca_ES
        {
            get { return Resource.Globalization_ci_ca_ES; }
        }

 
        /// <summary>
        /// Entries with a lowercase trailing segment, such as ca_ES_valencia here and de_DE_phoneb
        /// further on, are placed directly after the shorter name they extend. Like every other
        /// entry, each reads only its own Resource member.
        /// </summary>
        public static string Globalization_ci_ca_ES_valencia
        {
            get { return Resource.Globalization_ci_ca_ES_valencia; }
        }

 
        public static string Globalization_ci_ca_FR
        {
            get { return Resource.Globalization_ci_ca_FR; }
        }

 
        public static string Globalization_ci_ca_IT
        {
            get { return Resource.Globalization_ci_ca_IT; }
        }

 
        public static string Globalization_ci_cgg
        {
            get { return Resource.Globalization_ci_cgg; }
        }

 
        public static string Globalization_ci_cgg_UG
        {
            get { return Resource.Globalization_ci_cgg_UG; }
        }

 
        public static string Globalization_ci_chr
        {
            get { return Resource.Globalization_ci_chr; }
        }

 
        public static string Globalization_ci_chr_Cher
        {
            get { return Resource.Globalization_ci_chr_Cher; }
        }

 
        public static string Globalization_ci_chr_Cher_US
        {
            get { return Resource.Globalization_ci_chr_Cher_US; }
        }

 
        public static string Globalization_ci_co
        {
            get { return Resource.Globalization_ci_co; }
        }

 
        public static string Globalization_ci_co_FR
        {
            get { return Resource.Globalization_ci_co_FR; }
        }

 
        public static string Globalization_ci_cs
        {
            get { return Resource.Globalization_ci_cs; }
        }

 
        public static string Globalization_ci_cs_CZ
        {
            get { return Resource.Globalization_ci_cs_CZ; }
        }

 
        public static string Globalization_ci_cy
        {
            get { return Resource.Globalization_ci_cy; }
        }

 
        public static string Globalization_ci_cy_GB
        {
            get { return Resource.Globalization_ci_cy_GB; }
        }

 
        public static string Globalization_ci_da
        {
            get { return Resource.Globalization_ci_da; }
        }

 
        public static string Globalization_ci_da_DK
        {
            get { return Resource.Globalization_ci_da_DK; }
        }

 
        public static string Globalization_ci_da_GL
        {
            get { return Resource.Globalization_ci_da_GL; }
        }

 
        public static string Globalization_ci_dav
        {
            get { return Resource.Globalization_ci_dav; }
        }

 
        public static string Globalization_ci_dav_KE
        {
            get { return Resource.Globalization_ci_dav_KE; }
        }

 
        public static string Globalization_ci_de
        {
            get { return Resource.Globalization_ci_de; }
        }

 
        public static string Globalization_ci_de_AT
        {
            get { return Resource.Globalization_ci_de_AT; }
        }

 
        public static string Globalization_ci_de_BE
        {
            get { return Resource.Globalization_ci_de_BE; }
        }

 
        public static string Globalization_ci_de_CH
        {
            get { return Resource.Globalization_ci_de_CH; }
        }

 
        public static string Globalization_ci_de_DE
        {
            get { return Resource.Globalization_ci_de_DE; }
        }

 
        public static string Globalization_ci_de_DE_phoneb
        {
            get { return Resource.Globalization_ci_de_DE_phoneb; }
        }

 
        public static string Globalization_ci_de_LI
        {
            get { return Resource.Globalization_ci_de_LI; }
        }

 
        public static string Globalization_ci_de_LU
        {
            get { return Resource.Globalization_ci_de_LU; }
        }

 
        public static string Globalization_ci_dje
        {
            get { return Resource.Globalization_ci_dje; }
        }

 
        public static string Globalization_ci_dje_NE
        {
            get { return Resource.Globalization_ci_dje_NE; }
        }

 
        public static string Globalization_ci_dsb
        {
            get { return Resource.Globalization_ci_dsb; }
        }

 
        public static string Globalization_ci_dsb_DE
        {
            get { return Resource.Globalization_ci_dsb_DE; }
        }

 
        public static string Globalization_ci_dua
        {
            get { return Resource.Globalization_ci_dua; }
        }

 
        public static string Globalization_ci_dua_CM
        {
            get { return Resource.Globalization_ci_dua_CM; }
        }

 
        public static string Globalization_ci_dv
        {
            get { return Resource.Globalization_ci_dv; }
        }

 
        public static string Globalization_ci_dv_MV
        {
            get { return Resource.Globalization_ci_dv_MV; }
        }

 
        public static string Globalization_ci_dyo
        {
            get { return Resource.Globalization_ci_dyo; }
        }

 
        public static string Globalization_ci_dyo_SN
        {
            get { return Resource.Globalization_ci_dyo_SN; }
        }

 
        public static string Globalization_ci_dz
        {
            get { return Resource.Globalization_ci_dz; }
        }

 
        public static string Globalization_ci_dz_BT
        {
            get { return Resource.Globalization_ci_dz_BT; }
        }

 
        public static string Globalization_ci_ebu
        {
            get { return Resource.Globalization_ci_ebu; }
        }

 
        public static string Globalization_ci_ebu_KE
        {
            get { return Resource.Globalization_ci_ebu_KE; }
        }

 
        public static string Globalization_ci_ee
        {
            get { return Resource.Globalization_ci_ee; }
        }

 
        public static string Globalization_ci_ee_GH
        {
            get { return Resource.Globalization_ci_ee_GH; }
        }

 
        public static string Globalization_ci_ee_TG
        {
            get { return Resource.Globalization_ci_ee_TG; }
        }

 
        public static string Globalization_ci_el
        {
            get { return Resource.Globalization_ci_el; }
        }

 
        public static string Globalization_ci_el_CY
        {
            get { return Resource.Globalization_ci_el_CY; }
        }

 
        public static string Globalization_ci_el_GR
        {
            get { return Resource.Globalization_ci_el_GR; }
        }

 
        /// <summary>
        /// The en entries begin here. As with ar, the numeric suffixes come first and the
        /// two-letter suffixes follow in alphabetical order.
        /// </summary>
        public static string Globalization_ci_en
        {
            get { return Resource.Globalization_ci_en; }
        }

 
        public static string Globalization_ci_en_001
        {
            get { return Resource.Globalization_ci_en_001; }
        }

 
        public static string Globalization_ci_en_029
        {
            get { return Resource.Globalization_ci_en_029; }
        }

 
        public static string Globalization_ci_en_150
        {
            get { return Resource.Globalization_ci_en_150; }
        }

 
        public static string Globalization_ci_en_AG
        {
            get { return Resource.Globalization_ci_en_AG; }
        }

 

        public static string Globalization_ci_en_AI
        {
            get { return Resource.Globalization_ci_en_AI; }
        }

 
        public static string Globalization_ci_en_AS
        {
            get { return Resource.Globalization_ci_en_AS; }
        }

 
        public static string Globalization_ci_en_AU
        {
            get { return Resource.Globalization_ci_en_AU; }
        }

 
        public static string Globalization_ci_en_BB
        {
            get { return Resource.Globalization_ci_en_BB; }
        }

 
        public static string Globalization_ci_en_BE
        {
            get { return Resource.Globalization_ci_en_BE; }
        }

 
        public static string Globalization_ci_en_BM
        {
            get { return Resource.Globalization_ci_en_BM; }
        }

 
        public static string Globalization_ci_en_BS
        {
            get { return Resource.Globalization_ci_en_BS; }
        }

 
        public static string Globalization_ci_en_BW
        {
            get { return Resource.Globalization_ci_en_BW; }
        }

 
        public static string Globalization_ci_en_BZ
        {
            get { return Resource.Globalization_ci_en_BZ; }
        }

 
        public static string Globalization_ci_en_CA
        {
            get { return Resource.Globalization_ci_en_CA; }
        }

 
        public static string Globalization_ci_en_CC
        {
            get { return Resource.Globalization_ci_en_CC; }
        }

 
        public static string Globalization_ci_en_CK
        {
            get { return Resource.Globalization_ci_en_CK; }
        }

 
        public static string Globalization_ci_en_CM
        {
            get { return Resource.Globalization_ci_en_CM; }
        }

 
        public static string Globalization_ci_en_CX
        {
            get { return Resource.Globalization_ci_en_CX; }
        }

 
        public static string Globalization_ci_en_DM
        {
            get { return Resource.Globalization_ci_en_DM; }
        }

 
        public static string Globalization_ci_en_ER
        {
            get { return Resource.Globalization_ci_en_ER; }
        }

 
        public static string Globalization_ci_en_FJ
        {
            get { return Resource.Globalization_ci_en_FJ; }
        }

 
        public static string Globalization_ci_en_FK
        {
            get { return Resource.Globalization_ci_en_FK; }
        }

 
        public static string Globalization_ci_en_FM
        {
            get { return Resource.Globalization_ci_en_FM; }
        }

 
        public static string Globalization_ci_en_GB
        {
            get { return Resource.Globalization_ci_en_GB; }
        }

 
        public static string Globalization_ci_en_GD
        {
            get { return Resource.Globalization_ci_en_GD; }
        }

 
        public static string Globalization_ci_en_GG
        {
            get { return Resource.Globalization_ci_en_GG; }
        }

 
        public static string Globalization_ci_en_GH
        {
            get { return Resource.Globalization_ci_en_GH; }
        }

 
        public static string Globalization_ci_en_GI
        {
            get { return Resource.Globalization_ci_en_GI; }
        }

 
        public static string Globalization_ci_en_GM
        {
            get { return Resource.Globalization_ci_en_GM; }
        }

 
        public static string Globalization_ci_en_GU
        {
            get { return Resource.Globalization_ci_en_GU; }
        }

 
        public static string Globalization_ci_en_GY
        {
            get { return Resource.Globalization_ci_en_GY; }
        }

 
        public static string Globalization_ci_en_HK
        {
            get { return Resource.Globalization_ci_en_HK; }
        }

 
        public static string Globalization_ci_en_IE
        {
            get { return Resource.Globalization_ci_en_IE; }
        }

 
        public static string Globalization_ci_en_IM
        {
            get { return Resource.Globalization_ci_en_IM; }
        }

 
        /// <summary>
        /// en_IN is the last member of this declaration of SR. Further entries that continue the
        /// alphabetical order would go after it, each using the same single-read getter.
        /// </summary>
        public static string Globalization_ci_en_IN
        {
            get { return Resource.Globalization_ci_en_IN; }
        }
    }
}
