namespace NORSAREL.Foundation {
    public partial class Resource {
        
        public static string EventSource_EventParametersMismatch {
            get {
                return ResourceManager.GetString("EventSource_EventParametersMismatch", resourceCulture);
            }
        }
        
        public static string EventSource_EventSourceGuidInUse {
            get {
                return ResourceManager.GetString("EventSource_EventSourceGuidInUse", resourceCulture);
            }
        }
        
        public static string EventSource_EventWithAdminChannelMustHaveMessage {
            get {
                return ResourceManager.GetString("EventSource_EventWithAdminChannelMustHaveMessage", resourceCulture);
            }
        }
        
        public static string EventSource_IllegalKeywordsValue {
            get {
                return ResourceManager.GetString("EventSource_IllegalKeywordsValue", resourceCulture);
            }
        }
        
        public static string EventSource_IllegalOpcodeValue {
            get {
                return ResourceManager.GetString("EventSource_IllegalOpcodeValue", resourceCulture);
            }
        }
        
        public static string EventSource_IllegalTaskValue {
            get {
                return ResourceManager.GetString("EventSource_IllegalTaskValue", resourceCulture);
            }
        }
        
        public static string EventSource_IncorrentlyAuthoredTypeInfo {
            get {
                return ResourceManager.GetString("EventSource_IncorrentlyAuthoredTypeInfo", resourceCulture);
            }
        }
        
        public static string EventSource_InvalidCommand {
            get {
                return ResourceManager.GetString("EventSource_InvalidCommand", resourceCulture);
            }
        }
        
        public static string EventSource_InvalidEventFormat {
            get {
                return ResourceManager.GetString("EventSource_InvalidEventFormat", resourceCulture);
            }
        }
        
        public static string EventSource_KeywordCollision {
            get {
                return ResourceManager.GetString("EventSource_KeywordCollision", resourceCulture);
            }
        }
        
        public static string EventSource_KeywordNeedPowerOfTwo {
            get {
                return ResourceManager.GetString("EventSource_KeywordNeedPowerOfTwo", resourceCulture);
            }
        }
        
        public static string EventSource_ListenerCreatedInsideCallback {
            get {
                return ResourceManager.GetString("EventSource_ListenerCreatedInsideCallback", resourceCulture);
            }
        }
        
        public static string EventSource_ListenerNotFound {
            get {
                return ResourceManager.GetString("EventSource_ListenerNotFound", resourceCulture);
            }
        }
        
        public static string EventSource_ListenerWriteFailure {
            get {
                return ResourceManager.GetString("EventSource_ListenerWriteFailure", resourceCulture);
            }
        }
        
        public static string EventSource_MaxChannelExceeded {
            get {
                return ResourceManager.GetString("EventSource_MaxChannelExceeded", resourceCulture);
            }
        }
        
        public static string EventSource_MismatchIdToWriteEvent {
            get {
                return ResourceManager.GetString("EventSource_MismatchIdToWriteEvent", resourceCulture);
            }
        }
        
        public static string EventSource_NeedGuid {
            get {
                return ResourceManager.GetString("EventSource_NeedGuid", resourceCulture);
            }
        }
        
        public static string EventSource_NeedName {
            get {
                return ResourceManager.GetString("EventSource_NeedName", resourceCulture);
            }
        }
        
        public static string EventSource_NeedPositiveId {
            get {
                return ResourceManager.GetString("EventSource_NeedPositiveId", resourceCulture);
            }
        }
        
        public static string EventSource_NoFreeBuffers {
            get {
                return ResourceManager.GetString("EventSource_NoFreeBuffers", resourceCulture);
            }
        }
        
        public static string EventSource_NonCompliantTypeError {
            get {
                return ResourceManager.GetString("EventSource_NonCompliantTypeError", resourceCulture);
            }
        }
        
        public static string EventSource_NoRelatedActivityId {
            get {
                return ResourceManager.GetString("EventSource_NoRelatedActivityId", resourceCulture);
            }
        }
        
        public static string EventSource_NotSupportedArrayOfBinary {
            get {
                return ResourceManager.GetString("EventSource_NotSupportedArrayOfBinary", resourceCulture);
            }
        }
        
        public static string EventSource_NotSupportedArrayOfNil {
            get {
                return ResourceManager.GetString("EventSource_NotSupportedArrayOfNil", resourceCulture);
            }
        }
        
        public static string EventSource_NotSupportedArrayOfNullTerminatedString {
            get {
                return ResourceManager.GetString("EventSource_NotSupportedArrayOfNullTerminatedString", resourceCulture);
            }
        }
        
        public static string EventSource_NotSupportedCustomSerializedData {
            get {
                return ResourceManager.GetString("EventSource_NotSupportedCustomSerializedData", resourceCulture);
            }
        }
        
        public static string EventSource_NotSupportedEnumType {
            get {
                return ResourceManager.GetString("EventSource_NotSupportedEnumType", resourceCulture);
            }
        }
        
        public static string EventSource_NotSupportedNestedArraysEnums {
            get {
                return ResourceManager.GetString("EventSource_NotSupportedNestedArraysEnums", resourceCulture);
            }
        }
        
        public static string EventSource_NullInput {
            get {
                return ResourceManager.GetString("EventSource_NullInput", resourceCulture);
            }
        }
        
        public static string EventSource_OpcodeCollision {
            get {
                return ResourceManager.GetString("EventSource_OpcodeCollision", resourceCulture);
            }
        }
        
        public static string EventSource_PayloadTooBig {
            get {
                return ResourceManager.GetString("EventSource_PayloadTooBig", resourceCulture);
            }
        }
        
        public static string EventSource_PeriodIllegalInProviderName {
            get {
                return ResourceManager.GetString("EventSource_PeriodIllegalInProviderName", resourceCulture);
            }
        }
        
        public static string EventSource_PinArrayOutOfRange {
            get {
                return ResourceManager.GetString("EventSource_PinArrayOutOfRange", resourceCulture);
            }
        }
        
        public static string EventSource_RecursiveTypeDefinition {
            get {
                return ResourceManager.GetString("EventSource_RecursiveTypeDefinition", resourceCulture);
            }
        }
        
        public static string EventSource_ReservedKeywords {
            get {
                return ResourceManager.GetString("EventSource_ReservedKeywords", resourceCulture);
            }
        }
        
        public static string EventSource_ReservedOpcode {
            get {
                return ResourceManager.GetString("EventSource_ReservedOpcode", resourceCulture);
            }
        }
        
        public static string EventSource_SessionIdError {
            get {
                return ResourceManager.GetString("EventSource_SessionIdError", resourceCulture);
            }
        }
        
        public static string EventSource_StopsFollowStarts {
            get {
                return ResourceManager.GetString("EventSource_StopsFollowStarts", resourceCulture);
            }
        }
        
        public static string EventSource_TaskCollision {
            get {
                return ResourceManager.GetString("EventSource_TaskCollision", resourceCulture);
            }
        }
        
        public static string EventSource_TaskOpcodePairReused {
            get {
                return ResourceManager.GetString("EventSource_TaskOpcodePairReused", resourceCulture);
            }
        }
        
        public static string EventSource_TooManyArgs {
            get {
                return ResourceManager.GetString("EventSource_TooManyArgs", resourceCulture);
            }
        }
        
        public static string EventSource_TooManyFields {
            get {
                return ResourceManager.GetString("EventSource_TooManyFields", resourceCulture);
            }
        }
        
        public static string EventSource_ToString {
            get {
                return ResourceManager.GetString("EventSource_ToString", resourceCulture);
            }
        }
        
        public static string EventSource_TypeMustBeSealedOrAbstract {
            get {
                return ResourceManager.GetString("EventSource_TypeMustBeSealedOrAbstract", resourceCulture);
            }
        }
        
        public static string EventSource_TypeMustDeriveFromEventSource {
            get {
                return ResourceManager.GetString("EventSource_TypeMustDeriveFromEventSource", resourceCulture);
            }
        }
        
        public static string EventSource_UndefinedChannel {
            get {
                return ResourceManager.GetString("EventSource_UndefinedChannel", resourceCulture);
            }
        }
        
        public static string EventSource_UndefinedKeyword {
            get {
                return ResourceManager.GetString("EventSource_UndefinedKeyword", resourceCulture);
            }
        }
        
        public static string EventSource_UndefinedOpcode {
            get {
                return ResourceManager.GetString("EventSource_UndefinedOpcode", resourceCulture);
            }
        }
        
        public static string EventSource_UnsupportedEventTypeInManifest {
            get {
                return ResourceManager.GetString("EventSource_UnsupportedEventTypeInManifest", resourceCulture);
            }
        }
        
        public static string EventSource_UnsupportedMessageProperty {
            get {
                return ResourceManager.GetString("EventSource_UnsupportedMessageProperty", resourceCulture);
            }
        }
        
        public static string EventSource_VarArgsParameterMismatch {
            get {
                return ResourceManager.GetString("EventSource_VarArgsParameterMismatch", resourceCulture);
            }
        }
        
        public static string Exception_EndOfInnerExceptionStack {
            get {
                return ResourceManager.GetString("Exception_EndOfInnerExceptionStack", resourceCulture);
            }
        }
        
        public static string Exception_EndStackTraceFromPreviousThrow {
            get {
                return ResourceManager.GetString("Exception_EndStackTraceFromPreviousThrow", resourceCulture);
            }
        }
        
        public static string Exception_InvalidSessionEstablishment {
            get {
                return ResourceManager.GetString("Exception_InvalidSessionEstablishment", resourceCulture);
            }
        }
        
        public static string Exception_InvalidToSerializeIn2Bytes {
            get {
                return ResourceManager.GetString("Exception_InvalidToSerializeIn2Bytes", resourceCulture);
            }
        }
        
        public static string Exception_InvalidToSerializeIn3Bytes {
            get {
                return ResourceManager.GetString("Exception_InvalidToSerializeIn3Bytes", resourceCulture);
            }
        }
        
        public static string Exception_KeyLengthIsExceeded {
            get {
                return ResourceManager.GetString("Exception_KeyLengthIsExceeded", resourceCulture);
            }
        }
        
        public static string Exception_NumberShouldNotBeNegative {
            get {
                return ResourceManager.GetString("Exception_NumberShouldNotBeNegative", resourceCulture);
            }
        }
        
        public static string Exception_WasThrown {
            get {
                return ResourceManager.GetString("Exception_WasThrown", resourceCulture);
            }
        }
        
        public static string ExecutionContext_ExceptionInAsyncLocalNotification {
            get {
                return ResourceManager.GetString("ExecutionContext_ExceptionInAsyncLocalNotification", resourceCulture);
            }
        }
        
        public static string ExecutionContext_UndoFailed {
            get {
                return ResourceManager.GetString("ExecutionContext_UndoFailed", resourceCulture);
            }
        }
        
        public static string ExecutionEngine_InvalidAttribute {
            get {
                return ResourceManager.GetString("ExecutionEngine_InvalidAttribute", resourceCulture);
            }
        }
        
        public static string ExecutionEngine_MissingSecurityDescriptor {
            get {
                return ResourceManager.GetString("ExecutionEngine_MissingSecurityDescriptor", resourceCulture);
            }
        }
        
        public static string FieldAccess_InitOnly {
            get {
                return ResourceManager.GetString("FieldAccess_InitOnly", resourceCulture);
            }
        }
        
        public static string FileCodeGroup_PermissionSet {
            get {
                return ResourceManager.GetString("FileCodeGroup_PermissionSet", resourceCulture);
            }
        }
        
        public static string FileNotFound_ResolveAssembly {
            get {
                return ResourceManager.GetString("FileNotFound_ResolveAssembly", resourceCulture);
            }
        }
        
        public static string FileSecurityState_OperationNotPermitted {
            get {
                return ResourceManager.GetString("FileSecurityState_OperationNotPermitted", resourceCulture);
            }
        }
        
        public static string Format_AttributeUsage {
            get {
                return ResourceManager.GetString("Format_AttributeUsage", resourceCulture);
            }
        }
        
        public static string Format_Bad7BitInt32 {
            get {
                return ResourceManager.GetString("Format_Bad7BitInt32", resourceCulture);
            }
        }
        
        public static string Format_BadBase {
            get {
                return ResourceManager.GetString("Format_BadBase", resourceCulture);
            }
        }
        
        public static string Format_BadBase64Char {
            get {
                return ResourceManager.GetString("Format_BadBase64Char", resourceCulture);
            }
        }
        
        public static string Format_BadBase64CharArrayLength {
            get {
                return ResourceManager.GetString("Format_BadBase64CharArrayLength", resourceCulture);
            }
        }
        
        public static string Format_BadBoolean {
            get {
                return ResourceManager.GetString("Format_BadBoolean", resourceCulture);
            }
        }
        
        public static string Format_BadDatePattern {
            get {
                return ResourceManager.GetString("Format_BadDatePattern", resourceCulture);
            }
        }
        
        public static string Format_BadDateTime {
            get {
                return ResourceManager.GetString("Format_BadDateTime", resourceCulture);
            }
        }
        
        public static string Format_BadDateTimeCalendar {
            get {
                return ResourceManager.GetString("Format_BadDateTimeCalendar", resourceCulture);
            }
        }
        
        public static string Format_BadDayOfWeek {
            get {
                return ResourceManager.GetString("Format_BadDayOfWeek", resourceCulture);
            }
        }
        
        public static string Format_BadFormatSpecifier {
            get {
                return ResourceManager.GetString("Format_BadFormatSpecifier", resourceCulture);
            }
        }
        
        public static string Format_BadQuote {
            get {
                return ResourceManager.GetString("Format_BadQuote", resourceCulture);
            }
        }
        
        public static string Format_BadTimeSpan {
            get {
                return ResourceManager.GetString("Format_BadTimeSpan", resourceCulture);
            }
        }
        
        public static string Format_DateOutOfRange {
            get {
                return ResourceManager.GetString("Format_DateOutOfRange", resourceCulture);
            }
        }
        
        public static string Format_EmptyInputString {
            get {
                return ResourceManager.GetString("Format_EmptyInputString", resourceCulture);
            }
        }
        
        public static string Format_ExtraJunkAtEnd {
            get {
                return ResourceManager.GetString("Format_ExtraJunkAtEnd", resourceCulture);
            }
        }
        
        public static string Format_GuidBrace {
            get {
                return ResourceManager.GetString("Format_GuidBrace", resourceCulture);
            }
        }
        
        public static string Format_GuidBraceAfterLastNumber {
            get {
                return ResourceManager.GetString("Format_GuidBraceAfterLastNumber", resourceCulture);
            }
        }
        
        public static string Format_GuidComma {
            get {
                return ResourceManager.GetString("Format_GuidComma", resourceCulture);
            }
        }
        
        public static string Format_GuidDashes {
            get {
                return ResourceManager.GetString("Format_GuidDashes", resourceCulture);
            }
        }
        
        public static string Format_GuidEndBrace {
            get {
                return ResourceManager.GetString("Format_GuidEndBrace", resourceCulture);
            }
        }
        
        public static string Format_GuidHexPrefix {
            get {
                return ResourceManager.GetString("Format_GuidHexPrefix", resourceCulture);
            }
        }
        
        public static string Format_GuidInvalidChar {
            get {
                return ResourceManager.GetString("Format_GuidInvalidChar", resourceCulture);
            }
        }
        
        public static string Format_GuidInvLen {
            get {
                return ResourceManager.GetString("Format_GuidInvLen", resourceCulture);
            }
        }
        
        public static string Format_GuidUnrecognized {
            get {
                return ResourceManager.GetString("Format_GuidUnrecognized", resourceCulture);
            }
        }
        
        public static string Format_IndexOutOfRange {
            get {
                return ResourceManager.GetString("Format_IndexOutOfRange", resourceCulture);
            }
        }
        
        public static string Format_InvalidEnumFormatSpecification {
            get {
                return ResourceManager.GetString("Format_InvalidEnumFormatSpecification", resourceCulture);
            }
        }
        
        public static string Format_InvalidGuidFormatSpecification {
            get {
                return ResourceManager.GetString("Format_InvalidGuidFormatSpecification", resourceCulture);
            }
        }
        
        public static string Format_InvalidString {
            get {
                return ResourceManager.GetString("Format_InvalidString", resourceCulture);
            }
        }
        
        public static string Format_MissingIncompleteDate {
            get {
                return ResourceManager.GetString("Format_MissingIncompleteDate", resourceCulture);
            }
        }
        
        public static string Format_NeedSingleChar {
            get {
                return ResourceManager.GetString("Format_NeedSingleChar", resourceCulture);
            }
        }
        
        public static string Format_NoParsibleDigits {
            get {
                return ResourceManager.GetString("Format_NoParsibleDigits", resourceCulture);
            }
        }
        
        public static string Format_OffsetOutOfRange {
            get {
                return ResourceManager.GetString("Format_OffsetOutOfRange", resourceCulture);
            }
        }
        
        public static string Format_RepeatDateTimePattern {
            get {
                return ResourceManager.GetString("Format_RepeatDateTimePattern", resourceCulture);
            }
        }
        
        public static string Format_StringZeroLength {
            get {
                return ResourceManager.GetString("Format_StringZeroLength", resourceCulture);
            }
        }
        
        public static string Format_TwoTimeZoneSpecifiers {
            get {
                return ResourceManager.GetString("Format_TwoTimeZoneSpecifiers", resourceCulture);
            }
        }
        
        public static string Format_UnknowDateTimeWord {
            get {
                return ResourceManager.GetString("Format_UnknowDateTimeWord", resourceCulture);
            }
        }
        
        public static string Format_UTCOutOfRange {
            get {
                return ResourceManager.GetString("Format_UTCOutOfRange", resourceCulture);
            }
        }
        
        public static string GAC_ToString {
            get {
                return ResourceManager.GetString("GAC_ToString", resourceCulture);
            }
        }
        
        public static string Globalization_ci {
            get {
                return ResourceManager.GetString("Globalization_ci", resourceCulture);
            }
        }
        
        public static string Globalization_ci_aa {
            get {
                return ResourceManager.GetString("Globalization_ci_aa", resourceCulture);
            }
        }
        
        public static string Globalization_ci_aa_DJ {
            get {
                return ResourceManager.GetString("Globalization_ci_aa_DJ", resourceCulture);
            }
        }
        
        public static string Globalization_ci_aa_ER {
            get {
                return ResourceManager.GetString("Globalization_ci_aa_ER", resourceCulture);
            }
        }
        
        public static string Globalization_ci_aa_ET {
            get {
                return ResourceManager.GetString("Globalization_ci_aa_ET", resourceCulture);
            }
        }
        
        public static string Globalization_ci_af {
            get {
                return ResourceManager.GetString("Globalization_ci_af", resourceCulture);
            }
        }
        
        public static string Globalization_ci_af_NA {
            get {
                return ResourceManager.GetString("Globalization_ci_af_NA", resourceCulture);
            }
        }
        
        public static string Globalization_ci_af_ZA {
            get {
                return ResourceManager.GetString("Globalization_ci_af_ZA", resourceCulture);
            }
        }
        
        public static string Globalization_ci_agq {
            get {
                return ResourceManager.GetString("Globalization_ci_agq", resourceCulture);
            }
        }
        
        public static string Globalization_ci_agq_CM {
            get {
                return ResourceManager.GetString("Globalization_ci_agq_CM", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ak {
            get {
                return ResourceManager.GetString("Globalization_ci_ak", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ak_GH {
            get {
                return ResourceManager.GetString("Globalization_ci_ak_GH", resourceCulture);
            }
        }
        
        public static string Globalization_ci_am {
            get {
                return ResourceManager.GetString("Globalization_ci_am", resourceCulture);
            }
        }
        
        public static string Globalization_ci_am_ET {
            get {
                return ResourceManager.GetString("Globalization_ci_am_ET", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar {
            get {
                return ResourceManager.GetString("Globalization_ci_ar", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_001 {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_001", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_AE {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_AE", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_BH {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_BH", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_DJ {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_DJ", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_DZ {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_DZ", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_EG {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_EG", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_ER {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_ER", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_IL {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_IL", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_IQ {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_IQ", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_JO {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_JO", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_KM {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_KM", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_KW {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_KW", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_LB {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_LB", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_LY {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_LY", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_MA {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_MA", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_MR {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_MR", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_OM {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_OM", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_PS {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_PS", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_QA {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_QA", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_SA {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_SA", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_SD {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_SD", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_SO {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_SO", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_SS {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_SS", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_SY {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_SY", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_TD {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_TD", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_TN {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_TN", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ar_YE {
            get {
                return ResourceManager.GetString("Globalization_ci_ar_YE", resourceCulture);
            }
        }
        
        public static string Globalization_ci_arn {
            get {
                return ResourceManager.GetString("Globalization_ci_arn", resourceCulture);
            }
        }
        
        public static string Globalization_ci_arn_CL {
            get {
                return ResourceManager.GetString("Globalization_ci_arn_CL", resourceCulture);
            }
        }
        
        public static string Globalization_ci_as {
            get {
                return ResourceManager.GetString("Globalization_ci_as", resourceCulture);
            }
        }
        
        public static string Globalization_ci_as_IN {
            get {
                return ResourceManager.GetString("Globalization_ci_as_IN", resourceCulture);
            }
        }
        
        public static string Globalization_ci_asa {
            get {
                return ResourceManager.GetString("Globalization_ci_asa", resourceCulture);
            }
        }
        
        public static string Globalization_ci_asa_TZ {
            get {
                return ResourceManager.GetString("Globalization_ci_asa_TZ", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ast {
            get {
                return ResourceManager.GetString("Globalization_ci_ast", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ast_ES {
            get {
                return ResourceManager.GetString("Globalization_ci_ast_ES", resourceCulture);
            }
        }
        
        public static string Globalization_ci_az {
            get {
                return ResourceManager.GetString("Globalization_ci_az", resourceCulture);
            }
        }
        
        public static string Globalization_ci_az_Cyrl {
            get {
                return ResourceManager.GetString("Globalization_ci_az_Cyrl", resourceCulture);
            }
        }
        
        public static string Globalization_ci_az_Cyrl_AZ {
            get {
                return ResourceManager.GetString("Globalization_ci_az_Cyrl_AZ", resourceCulture);
            }
        }
        
        public static string Globalization_ci_az_Latn {
            get {
                return ResourceManager.GetString("Globalization_ci_az_Latn", resourceCulture);
            }
        }
        
        public static string Globalization_ci_az_Latn_AZ {
            get {
                return ResourceManager.GetString("Globalization_ci_az_Latn_AZ", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ba {
            get {
                return ResourceManager.GetString("Globalization_ci_ba", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ba_RU {
            get {
                return ResourceManager.GetString("Globalization_ci_ba_RU", resourceCulture);
            }
        }
        
        public static string Globalization_ci_bas {
            get {
                return ResourceManager.GetString("Globalization_ci_bas", resourceCulture);
            }
        }
        
        public static string Globalization_ci_bas_CM {
            get {
                return ResourceManager.GetString("Globalization_ci_bas_CM", resourceCulture);
            }
        }
        
        public static string Globalization_ci_be {
            get {
                return ResourceManager.GetString("Globalization_ci_be", resourceCulture);
            }
        }
        
        public static string Globalization_ci_be_BY {
            get {
                return ResourceManager.GetString("Globalization_ci_be_BY", resourceCulture);
            }
        }
        
        public static string Globalization_ci_bem {
            get {
                return ResourceManager.GetString("Globalization_ci_bem", resourceCulture);
            }
        }
        
        public static string Globalization_ci_bem_ZM {
            get {
                return ResourceManager.GetString("Globalization_ci_bem_ZM", resourceCulture);
            }
        }
        
        public static string Globalization_ci_bez {
            get {
                return ResourceManager.GetString("Globalization_ci_bez", resourceCulture);
            }
        }
        
        public static string Globalization_ci_bez_TZ {
            get {
                return ResourceManager.GetString("Globalization_ci_bez_TZ", resourceCulture);
            }
        }
        
        public static string Globalization_ci_bg {
            get {
                return ResourceManager.GetString("Globalization_ci_bg", resourceCulture);
            }
        }
        
        public static string Globalization_ci_bg_BG {
            get {
                return ResourceManager.GetString("Globalization_ci_bg_BG", resourceCulture);
            }
        }
        
        public static string Globalization_ci_bm {
            get {
                return ResourceManager.GetString("Globalization_ci_bm", resourceCulture);
            }
        }
        
        public static string Globalization_ci_bm_Latn {
            get {
                return ResourceManager.GetString("Globalization_ci_bm_Latn", resourceCulture);
            }
        }
        
        public static string Globalization_ci_bm_Latn_ML {
            get {
                return ResourceManager.GetString("Globalization_ci_bm_Latn_ML", resourceCulture);
            }
        }
        
        public static string Globalization_ci_bm_ML {
            get {
                return ResourceManager.GetString("Globalization_ci_bm_ML", resourceCulture);
            }
        }
        
        public static string Globalization_ci_bn {
            get {
                return ResourceManager.GetString("Globalization_ci_bn", resourceCulture);
            }
        }
        
        public static string Globalization_ci_bn_BD {
            get {
                return ResourceManager.GetString("Globalization_ci_bn_BD", resourceCulture);
            }
        }
        
        public static string Globalization_ci_bn_IN {
            get {
                return ResourceManager.GetString("Globalization_ci_bn_IN", resourceCulture);
            }
        }
        
        public static string Globalization_ci_bo {
            get {
                return ResourceManager.GetString("Globalization_ci_bo", resourceCulture);
            }
        }
        
        public static string Globalization_ci_bo_CN {
            get {
                return ResourceManager.GetString("Globalization_ci_bo_CN", resourceCulture);
            }
        }
        
        public static string Globalization_ci_bo_IN {
            get {
                return ResourceManager.GetString("Globalization_ci_bo_IN", resourceCulture);
            }
        }
        
        public static string Globalization_ci_br {
            get {
                return ResourceManager.GetString("Globalization_ci_br", resourceCulture);
            }
        }
        
        public static string Globalization_ci_br_FR {
            get {
                return ResourceManager.GetString("Globalization_ci_br_FR", resourceCulture);
            }
        }
        
        public static string Globalization_ci_brx {
            get {
                return ResourceManager.GetString("Globalization_ci_brx", resourceCulture);
            }
        }
        
        public static string Globalization_ci_brx_IN {
            get {
                return ResourceManager.GetString("Globalization_ci_brx_IN", resourceCulture);
            }
        }
        
        public static string Globalization_ci_bs {
            get {
                return ResourceManager.GetString("Globalization_ci_bs", resourceCulture);
            }
        }
        
        public static string Globalization_ci_bs_Cyrl {
            get {
                return ResourceManager.GetString("Globalization_ci_bs_Cyrl", resourceCulture);
            }
        }
        
        public static string Globalization_ci_bs_Cyrl_BA {
            get {
                return ResourceManager.GetString("Globalization_ci_bs_Cyrl_BA", resourceCulture);
            }
        }
        
        public static string Globalization_ci_bs_Latn {
            get {
                return ResourceManager.GetString("Globalization_ci_bs_Latn", resourceCulture);
            }
        }
        
        public static string Globalization_ci_bs_Latn_BA {
            get {
                return ResourceManager.GetString("Globalization_ci_bs_Latn_BA", resourceCulture);
            }
        }
        
        public static string Globalization_ci_byn {
            get {
                return ResourceManager.GetString("Globalization_ci_byn", resourceCulture);
            }
        }
        
        public static string Globalization_ci_byn_ER {
            get {
                return ResourceManager.GetString("Globalization_ci_byn_ER", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ca {
            get {
                return ResourceManager.GetString("Globalization_ci_ca", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ca_AD {
            get {
                return ResourceManager.GetString("Globalization_ci_ca_AD", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ca_ES {
            get {
                return ResourceManager.GetString("Globalization_ci_ca_ES", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ca_ES_valencia {
            get {
                return ResourceManager.GetString("Globalization_ci_ca_ES_valencia", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ca_FR {
            get {
                return ResourceManager.GetString("Globalization_ci_ca_FR", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ca_IT {
            get {
                return ResourceManager.GetString("Globalization_ci_ca_IT", resourceCulture);
            }
        }
        
        public static string Globalization_ci_cgg {
            get {
                return ResourceManager.GetString("Globalization_ci_cgg", resourceCulture);
            }
        }
        
        public static string Globalization_ci_cgg_UG {
            get {
                return ResourceManager.GetString("Globalization_ci_cgg_UG", resourceCulture);
            }
        }
        
        public static string Globalization_ci_chr {
            get {
                return ResourceManager.GetString("Globalization_ci_chr", resourceCulture);
            }
        }
        
        public static string Globalization_ci_chr_Cher {
            get {
                return ResourceManager.GetString("Globalization_ci_chr_Cher", resourceCulture);
            }
        }
    }
}
