namespace NORSAREL.Foundation
{
    public partial class Resource
    {
        public static string Argument_EmptyStrongName {
            get {
                return ResourceManager.GetString("Argument_EmptyStrongName", resourceCulture);
            }
        }

        public static string Argument_EmptyWaithandleArray {
            get {
                return ResourceManager.GetString("Argument_EmptyWaithandleArray", resourceCulture);
            }
        }

        public static string Argument_EncoderFallbackNotEmpty {
            get {
                return ResourceManager.GetString("Argument_EncoderFallbackNotEmpty", resourceCulture);
            }
        }

        public static string Argument_EncodingConversionOverflowBytes {
            get {
                return ResourceManager.GetString("Argument_EncodingConversionOverflowBytes", resourceCulture);
            }
        }

        public static string Argument_EncodingConversionOverflowChars {
            get {
                return ResourceManager.GetString("Argument_EncodingConversionOverflowChars", resourceCulture);
            }
        }

        public static string Argument_EncodingNotSupported {
            get {
                return ResourceManager.GetString("Argument_EncodingNotSupported", resourceCulture);
            }
        }

        public static string Argument_EndOfStreamException {
            get {
                return ResourceManager.GetString("Argument_EndOfStreamException", resourceCulture);
            }
        }

        public static string Argument_EntryPointNotFoundException {
            get {
                return ResourceManager.GetString("Argument_EntryPointNotFoundException", resourceCulture);
            }
        }

        public static string Argument_EnumAndObjectMustBeSameType {
            get {
                return ResourceManager.GetString("Argument_EnumAndObjectMustBeSameType", resourceCulture);
            }
        }

        public static string Argument_EnumAtLeastOneFlag {
            get {
                return ResourceManager.GetString("Argument_EnumAtLeastOneFlag", resourceCulture);
            }
        }

        public static string Argument_EnumFormatUnderlyingTypeAndObjectMustBeSameType {
            get {
                return ResourceManager.GetString("Argument_EnumFormatUnderlyingTypeAndObjectMustBeSameType", resourceCulture);
            }
        }

        public static string Argument_EnumIllegalVal {
            get {
                return ResourceManager.GetString("Argument_EnumIllegalVal", resourceCulture);
            }
        }

        public static string Argument_EnumIsNotIntOrShort {
            get {
                return ResourceManager.GetString("Argument_EnumIsNotIntOrShort", resourceCulture);
            }
        }

        public static string Argument_EnumLitValueNotFound {
            get {
                return ResourceManager.GetString("Argument_EnumLitValueNotFound", resourceCulture);
            }
        }

        public static string Argument_EnumMustHaveUnderlyingValueField {
            get {
                return ResourceManager.GetString("Argument_EnumMustHaveUnderlyingValueField", resourceCulture);
            }
        }

        public static string Argument_EnumNotSingleFlag {
            get {
                return ResourceManager.GetString("Argument_EnumNotSingleFlag", resourceCulture);
            }
        }

        public static string Argument_EnumTypeDoesNotMatch {
            get {
                return ResourceManager.GetString("Argument_EnumTypeDoesNotMatch", resourceCulture);
            }
        }

        public static string Argument_EnumUnderlyingTypeAndObjectMustBeSameType {
            get {
                return ResourceManager.GetString("Argument_EnumUnderlyingTypeAndObjectMustBeSameType", resourceCulture);
            }
        }

        public static string Argument_EnumValueNotFound {
            get {
                return ResourceManager.GetString("Argument_EnumValueNotFound", resourceCulture);
            }
        }

        public static string Argument_ExecutionEngineException {
            get {
                return ResourceManager.GetString("Argument_ExecutionEngineException", resourceCulture);
            }
        }

        public static string Argument_ExternalException {
            get {
                return ResourceManager.GetString("Argument_ExternalException", resourceCulture);
            }
        }

        public static string Argument_FailedCodeGroup {
            get {
                return ResourceManager.GetString("Argument_FailedCodeGroup", resourceCulture);
            }
        }

        public static string Argument_FallbackBufferNotEmpty {
            get {
                return ResourceManager.GetString("Argument_FallbackBufferNotEmpty", resourceCulture);
            }
        }

        public static string Argument_FieldAccessException {
            get {
                return ResourceManager.GetString("Argument_FieldAccessException", resourceCulture);
            }
        }

        public static string Argument_FieldDeclaringTypeGeneric {
            get {
                return ResourceManager.GetString("Argument_FieldDeclaringTypeGeneric", resourceCulture);
            }
        }

        public static string Argument_FieldDeclTarget {
            get {
                return ResourceManager.GetString("Argument_FieldDeclTarget", resourceCulture);
            }
        }

        public static string Argument_FieldNeedGenericDeclaringType {
            get {
                return ResourceManager.GetString("Argument_FieldNeedGenericDeclaringType", resourceCulture);
            }
        }

        public static string Argument_FileIsDirectory_Name {
            get {
                return ResourceManager.GetString("Argument_FileIsDirectory_Name", resourceCulture);
            }
        }

        public static string Argument_FlagNotSupported {
            get {
                return ResourceManager.GetString("Argument_FlagNotSupported", resourceCulture);
            }
        }

        public static string Argument_FldGetArgErr {
            get {
                return ResourceManager.GetString("Argument_FldGetArgErr", resourceCulture);
            }
        }

        public static string Argument_FldGetPropSet {
            get {
                return ResourceManager.GetString("Argument_FldGetPropSet", resourceCulture);
            }
        }

        public static string Argument_FldSetArgErr {
            get {
                return ResourceManager.GetString("Argument_FldSetArgErr", resourceCulture);
            }
        }

        public static string Argument_FldSetGet {
            get {
                return ResourceManager.GetString("Argument_FldSetGet", resourceCulture);
            }
        }

        public static string Argument_FldSetInvoke {
            get {
                return ResourceManager.GetString("Argument_FldSetInvoke", resourceCulture);
            }
        }

        public static string Argument_FldSetPropGet {
            get {
                return ResourceManager.GetString("Argument_FldSetPropGet", resourceCulture);
            }
        }

        public static string Argument_FormatException {
            get {
                return ResourceManager.GetString("Argument_FormatException", resourceCulture);
            }
        }

        public static string Argument_FrameworkNameInvalid {
            get {
                return ResourceManager.GetString("Argument_FrameworkNameInvalid", resourceCulture);
            }
        }

        public static string Argument_FrameworkNameMissingVersion {
            get {
                return ResourceManager.GetString("Argument_FrameworkNameMissingVersion", resourceCulture);
            }
        }

        public static string Argument_FrameworkNameTooShort {
            get {
                return ResourceManager.GetString("Argument_FrameworkNameTooShort", resourceCulture);
            }
        }

        public static string Argument_GenConstraintViolation {
            get {
                return ResourceManager.GetString("Argument_GenConstraintViolation", resourceCulture);
            }
        }

        public static string Argument_GenericArgsCount {
            get {
                return ResourceManager.GetString("Argument_GenericArgsCount", resourceCulture);
            }
        }

        public static string Argument_GenericParameter {
            get {
                return ResourceManager.GetString("Argument_GenericParameter", resourceCulture);
            }
        }

        public static string Argument_GenericsInvalid {
            get {
                return ResourceManager.GetString("Argument_GenericsInvalid", resourceCulture);
            }
        }

        public static string Argument_GetMethNotFnd {
            get {
                return ResourceManager.GetString("Argument_GetMethNotFnd", resourceCulture);
            }
        }

        public static string Argument_GlobalFunctionHasToBeStatic {
            get {
                return ResourceManager.GetString("Argument_GlobalFunctionHasToBeStatic", resourceCulture);
            }
        }

        public static string Argument_GuidArrayCtor {
            get {
                return ResourceManager.GetString("Argument_GuidArrayCtor", resourceCulture);
            }
        }

        public static string Argument_HandleLeak {
            get {
                return ResourceManager.GetString("Argument_HandleLeak", resourceCulture);
            }
        }

        public static string Argument_HandleNotAsync {
            get {
                return ResourceManager.GetString("Argument_HandleNotAsync", resourceCulture);
            }
        }

        public static string Argument_HandleNotSync {
            get {
                return ResourceManager.GetString("Argument_HandleNotSync", resourceCulture);
            }
        }

        public static string Argument_HasToBeArrayClass {
            get {
                return ResourceManager.GetString("Argument_HasToBeArrayClass", resourceCulture);
            }
        }

        public static string Argument_HexStyleNotSupported {
            get {
                return ResourceManager.GetString("Argument_HexStyleNotSupported", resourceCulture);
            }
        }

        public static string Argument_HTCapacityOverflow {
            get {
                return ResourceManager.GetString("Argument_HTCapacityOverflow", resourceCulture);
            }
        }

        public static string Argument_IdnBadBidi {
            get {
                return ResourceManager.GetString("Argument_IdnBadBidi", resourceCulture);
            }
        }

        public static string Argument_IdnBadLabelSize {
            get {
                return ResourceManager.GetString("Argument_IdnBadLabelSize", resourceCulture);
            }
        }

        public static string Argument_IdnBadNameSize {
            get {
                return ResourceManager.GetString("Argument_IdnBadNameSize", resourceCulture);
            }
        }

        public static string Argument_IdnBadPunycode {
            get {
                return ResourceManager.GetString("Argument_IdnBadPunycode", resourceCulture);
            }
        }

        public static string Argument_IdnBadStd3 {
            get {
                return ResourceManager.GetString("Argument_IdnBadStd3", resourceCulture);
            }
        }

        public static string Argument_IdnIllegalName {
            get {
                return ResourceManager.GetString("Argument_IdnIllegalName", resourceCulture);
            }
        }

        public static string Argument_IllegalAppBase {
            get {
                return ResourceManager.GetString("Argument_IllegalAppBase", resourceCulture);
            }
        }

        public static string Argument_IllegalAppId {
            get {
                return ResourceManager.GetString("Argument_IllegalAppId", resourceCulture);
            }
        }

        public static string Argument_IllegalAppIdMismatch {
            get {
                return ResourceManager.GetString("Argument_IllegalAppIdMismatch", resourceCulture);
            }
        }

        public static string Argument_IllegalEnvVarName {
            get {
                return ResourceManager.GetString("Argument_IllegalEnvVarName", resourceCulture);
            }
        }

        public static string Argument_IllegalName {
            get {
                return ResourceManager.GetString("Argument_IllegalName", resourceCulture);
            }
        }

        public static string Argument_IllegalZone {
            get {
                return ResourceManager.GetString("Argument_IllegalZone", resourceCulture);
            }
        }

        public static string Argument_ImpersonateUser {
            get {
                return ResourceManager.GetString("Argument_ImpersonateUser", resourceCulture);
            }
        }

        public static string Argument_ImplementIComparable {
            get {
                return ResourceManager.GetString("Argument_ImplementIComparable", resourceCulture);
            }
        }

        public static string Argument_ImporterLoadFailure {
            get {
                return ResourceManager.GetString("Argument_ImporterLoadFailure", resourceCulture);
            }
        }

        public static string Argument_ImproperType {
            get {
                return ResourceManager.GetString("Argument_ImproperType", resourceCulture);
            }
        }

        public static string Argument_IndexMustBeInt {
            get {
                return ResourceManager.GetString("Argument_IndexMustBeInt", resourceCulture);
            }
        }

        public static string Argument_IndexOutOfArrayBounds {
            get {
                return ResourceManager.GetString("Argument_IndexOutOfArrayBounds", resourceCulture);
            }
        }

        public static string Argument_IndexOutOfRangeException {
            get {
                return ResourceManager.GetString("Argument_IndexOutOfRangeException", resourceCulture);
            }
        }

        public static string Argument_InsufficientExecutionStackException {
            get {
                return ResourceManager.GetString("Argument_InsufficientExecutionStackException", resourceCulture);
            }
        }

        public static string Argument_InsufficientSpaceToCopyCollection {
            get {
                return ResourceManager.GetString("Argument_InsufficientSpaceToCopyCollection", resourceCulture);
            }
        }

        public static string Argument_InterfaceMap {
            get {
                return ResourceManager.GetString("Argument_InterfaceMap", resourceCulture);
            }
        }

        public static string Argument_InvalidAccessEntry {
            get {
                return ResourceManager.GetString("Argument_InvalidAccessEntry", resourceCulture);
            }
        }

        public static string Argument_InvalidANSIString {
            get {
                return ResourceManager.GetString("Argument_InvalidANSIString", resourceCulture);
            }
        }

        public static string Argument_InvalidAnyFlag {
            get {
                return ResourceManager.GetString("Argument_InvalidAnyFlag", resourceCulture);
            }
        }

        public static string Argument_InvalidAppendMode {
            get {
                return ResourceManager.GetString("Argument_InvalidAppendMode", resourceCulture);
            }
        }

        public static string Argument_InvalidAppId {
            get {
                return ResourceManager.GetString("Argument_InvalidAppId", resourceCulture);
            }
        }

        public static string Argument_InvalidArgumentForComparison {
            get {
                return ResourceManager.GetString("Argument_InvalidArgumentForComparison", resourceCulture);
            }
        }

        public static string Argument_InvalidArrayLength {
            get {
                return ResourceManager.GetString("Argument_InvalidArrayLength", resourceCulture);
            }
        }

        public static string Argument_InvalidArrayType {
            get {
                return ResourceManager.GetString("Argument_InvalidArrayType", resourceCulture);
            }
        }

        public static string Argument_InvalidAssemblyName {
            get {
                return ResourceManager.GetString("Argument_InvalidAssemblyName", resourceCulture);
            }
        }

        public static string Argument_InvalidBase {
            get {
                return ResourceManager.GetString("Argument_InvalidBase", resourceCulture);
            }
        }

        public static string Argument_InvalidCalendar {
            get {
                return ResourceManager.GetString("Argument_InvalidCalendar", resourceCulture);
            }
        }

        public static string Argument_InvalidCastException {
            get {
                return ResourceManager.GetString("Argument_InvalidCastException", resourceCulture);
            }
        }

        public static string Argument_InvalidCharInString {
            get {
                return ResourceManager.GetString("Argument_InvalidCharInString", resourceCulture);
            }
        }

        public static string Argument_InvalidCharSequence {
            get {
                return ResourceManager.GetString("Argument_InvalidCharSequence", resourceCulture);
            }
        }

        public static string Argument_InvalidCharSequenceNoIndex {
            get {
                return ResourceManager.GetString("Argument_InvalidCharSequenceNoIndex", resourceCulture);
            }
        }

        public static string Argument_InvalidCodePageBytesIndex {
            get {
                return ResourceManager.GetString("Argument_InvalidCodePageBytesIndex", resourceCulture);
            }
        }

        public static string Argument_InvalidCodePageConversionIndex {
            get {
                return ResourceManager.GetString("Argument_InvalidCodePageConversionIndex", resourceCulture);
            }
        }

        public static string Argument_InvalidComObjectException {
            get {
                return ResourceManager.GetString("Argument_InvalidComObjectException", resourceCulture);
            }
        }

        public static string Argument_InvalidConsoleColor {
            get {
                return ResourceManager.GetString("Argument_InvalidConsoleColor", resourceCulture);
            }
        }

        public static string Argument_InvalidConstructorDeclaringType {
            get {
                return ResourceManager.GetString("Argument_InvalidConstructorDeclaringType", resourceCulture);
            }
        }

        public static string Argument_InvalidConstructorInfo {
            get {
                return ResourceManager.GetString("Argument_InvalidConstructorInfo", resourceCulture);
            }
        }

        public static string Argument_InvalidCultureName {
            get {
                return ResourceManager.GetString("Argument_InvalidCultureName", resourceCulture);
            }
        }

        public static string Argument_InvalidDateTimeKind {
            get {
                return ResourceManager.GetString("Argument_InvalidDateTimeKind", resourceCulture);
            }
        }

        public static string Argument_InvalidDateTimeStyles {
            get {
                return ResourceManager.GetString("Argument_InvalidDateTimeStyles", resourceCulture);
            }
        }

        public static string Argument_InvalidDigitSubstitution {
            get {
                return ResourceManager.GetString("Argument_InvalidDigitSubstitution", resourceCulture);
            }
        }

        public static string Argument_InvalidDirectory {
            get {
                return ResourceManager.GetString("Argument_InvalidDirectory", resourceCulture);
            }
        }

        public static string Argument_InvalidDirectoryOnUrl {
            get {
                return ResourceManager.GetString("Argument_InvalidDirectoryOnUrl", resourceCulture);
            }
        }

        public static string Argument_InvalidElementName {
            get {
                return ResourceManager.GetString("Argument_InvalidElementName", resourceCulture);
            }
        }

        public static string Argument_InvalidElementTag {
            get {
                return ResourceManager.GetString("Argument_InvalidElementTag", resourceCulture);
            }
        }

        public static string Argument_InvalidElementText {
            get {
                return ResourceManager.GetString("Argument_InvalidElementText", resourceCulture);
            }
        }

        public static string Argument_InvalidElementValue {
            get {
                return ResourceManager.GetString("Argument_InvalidElementValue", resourceCulture);
            }
        }

        public static string Argument_InvalidEnum {
            get {
                return ResourceManager.GetString("Argument_InvalidEnum", resourceCulture);
            }
        }

        public static string Argument_InvalidEnumValue {
            get {
                return ResourceManager.GetString("Argument_InvalidEnumValue", resourceCulture);
            }
        }

        public static string Argument_InvalidFieldDeclaringType {
            get {
                return ResourceManager.GetString("Argument_InvalidFieldDeclaringType", resourceCulture);
            }
        }

        public static string Argument_InvalidFieldInfo {
            get {
                return ResourceManager.GetString("Argument_InvalidFieldInfo", resourceCulture);
            }
        }

        public static string Argument_InvalidFileAttrs {
            get {
                return ResourceManager.GetString("Argument_InvalidFileAttrs", resourceCulture);
            }
        }

        public static string Argument_InvalidFileExtension {
            get {
                return ResourceManager.GetString("Argument_InvalidFileExtension", resourceCulture);
            }
        }

        public static string Argument_InvalidFileMode_AccessCombo {
            get {
                return ResourceManager.GetString("Argument_InvalidFileMode_AccessCombo", resourceCulture);
            }
        }

        public static string Argument_InvalidFileMode_RightsCombo {
            get {
                return ResourceManager.GetString("Argument_InvalidFileMode_RightsCombo", resourceCulture);
            }
        }

        public static string Argument_InvalidFileModeTruncate_RightsCombo {
            get {
                return ResourceManager.GetString("Argument_InvalidFileModeTruncate_RightsCombo", resourceCulture);
            }
        }

        public static string Argument_InvalidFileName {
            get {
                return ResourceManager.GetString("Argument_InvalidFileName", resourceCulture);
            }
        }

        public static string Argument_InvalidFilterCriteriaException {
            get {
                return ResourceManager.GetString("Argument_InvalidFilterCriteriaException", resourceCulture);
            }
        }

        public static string Argument_InvalidFlag {
            get {
                return ResourceManager.GetString("Argument_InvalidFlag", resourceCulture);
            }
        }

        public static string Argument_InvalidGenericArg {
            get {
                return ResourceManager.GetString("Argument_InvalidGenericArg", resourceCulture);
            }
        }

        public static string Argument_InvalidGenericInstantiation {
            get {
                return ResourceManager.GetString("Argument_InvalidGenericInstantiation", resourceCulture);
            }
        }

        public static string Argument_InvalidGenericInstArray {
            get {
                return ResourceManager.GetString("Argument_InvalidGenericInstArray", resourceCulture);
            }
        }

        public static string Argument_InvalidGroupSize {
            get {
                return ResourceManager.GetString("Argument_InvalidGroupSize", resourceCulture);
            }
        }

        public static string Argument_InvalidHandle {
            get {
                return ResourceManager.GetString("Argument_InvalidHandle", resourceCulture);
            }
        }

        public static string Argument_InvalidHexFormat {
            get {
                return ResourceManager.GetString("Argument_InvalidHexFormat", resourceCulture);
            }
        }

        public static string Argument_InvalidHexStyle {
            get {
                return ResourceManager.GetString("Argument_InvalidHexStyle", resourceCulture);
            }
        }

        public static string Argument_InvalidHighSurrogate {
            get {
                return ResourceManager.GetString("Argument_InvalidHighSurrogate", resourceCulture);
            }
        }

        public static string Argument_InvalidId {
            get {
                return ResourceManager.GetString("Argument_InvalidId", resourceCulture);
            }
        }

        public static string Argument_InvalidImpersonationToken {
            get {
                return ResourceManager.GetString("Argument_InvalidImpersonationToken", resourceCulture);
            }
        }

        public static string Argument_InvalidKey {
            get {
                return ResourceManager.GetString("Argument_InvalidKey", resourceCulture);
            }
        }

        public static string Argument_InvalidKeyStore {
            get {
                return ResourceManager.GetString("Argument_InvalidKeyStore", resourceCulture);
            }
        }

        public static string Argument_InvalidKindOfTypeForCA {
            get {
                return ResourceManager.GetString("Argument_InvalidKindOfTypeForCA", resourceCulture);
            }
        }

        public static string Argument_InvalidLabel {
            get {
                return ResourceManager.GetString("Argument_InvalidLabel", resourceCulture);
            }
        }

        public static string Argument_InvalidLowSurrogate {
            get {
                return ResourceManager.GetString("Argument_InvalidLowSurrogate", resourceCulture);
            }
        }

        public static string Argument_InvalidMarshalByRefObject {
            get {
                return ResourceManager.GetString("Argument_InvalidMarshalByRefObject", resourceCulture);
            }
        }

        public static string Argument_InvalidMemberForNamedArgument {
            get {
                return ResourceManager.GetString("Argument_InvalidMemberForNamedArgument", resourceCulture);
            }
        }

        public static string Argument_InvalidMethodDeclaringType {
            get {
                return ResourceManager.GetString("Argument_InvalidMethodDeclaringType", resourceCulture);
            }
        }

        public static string Argument_InvalidName {
            get {
                return ResourceManager.GetString("Argument_InvalidName", resourceCulture);
            }
        }

        public static string Argument_InvalidNativeDigitCount {
            get {
                return ResourceManager.GetString("Argument_InvalidNativeDigitCount", resourceCulture);
            }
        }

        public static string Argument_InvalidNativeDigitValue {
            get {
                return ResourceManager.GetString("Argument_InvalidNativeDigitValue", resourceCulture);
            }
        }

        public static string Argument_InvalidNeutralRegionName {
            get {
                return ResourceManager.GetString("Argument_InvalidNeutralRegionName", resourceCulture);
            }
        }

        public static string Argument_InvalidNeutralResourcesLanguage_Asm_Culture {
            get {
                return ResourceManager.GetString("Argument_InvalidNeutralResourcesLanguage_Asm_Culture", resourceCulture);
            }
        }

        public static string Argument_InvalidNeutralResourcesLanguage_FallbackLoc {
            get {
                return ResourceManager.GetString("Argument_InvalidNeutralResourcesLanguage_FallbackLoc", resourceCulture);
            }
        }

        public static string Argument_InvalidNormalizationForm {
            get {
                return ResourceManager.GetString("Argument_InvalidNormalizationForm", resourceCulture);
            }
        }

        public static string Argument_InvalidNumberOfMembers {
            get {
                return ResourceManager.GetString("Argument_InvalidNumberOfMembers", resourceCulture);
            }
        }

        public static string Argument_InvalidNumberStyles {
            get {
                return ResourceManager.GetString("Argument_InvalidNumberStyles", resourceCulture);
            }
        }

        public static string Argument_InvalidOffLen {
            get {
                return ResourceManager.GetString("Argument_InvalidOffLen", resourceCulture);
            }
        }

        public static string Argument_InvalidOleVariantTypeException {
            get {
                return ResourceManager.GetString("Argument_InvalidOleVariantTypeException", resourceCulture);
            }
        }

        public static string Argument_InvalidOpCodeOnDynamicMethod {
            get {
                return ResourceManager.GetString("Argument_InvalidOpCodeOnDynamicMethod", resourceCulture);
            }
        }

        public static string Argument_InvalidOperationException {
            get {
                return ResourceManager.GetString("Argument_InvalidOperationException", resourceCulture);
            }
        }

        public static string Argument_InvalidParameterInfo {
            get {
                return ResourceManager.GetString("Argument_InvalidParameterInfo", resourceCulture);
            }
        }

        public static string Argument_InvalidParamInfo {
            get {
                return ResourceManager.GetString("Argument_InvalidParamInfo", resourceCulture);
            }
        }

        public static string Argument_InvalidPathChars {
            get {
                return ResourceManager.GetString("Argument_InvalidPathChars", resourceCulture);
            }
        }

        public static string Argument_InvalidPermissionState {
            get {
                return ResourceManager.GetString("Argument_InvalidPermissionState", resourceCulture);
            }
        }

        public static string Argument_InvalidPrivilegeName {
            get {
                return ResourceManager.GetString("Argument_InvalidPrivilegeName", resourceCulture);
            }
        }

        public static string Argument_InvalidREG_TZI_FORMAT {
            get {
                return ResourceManager.GetString("Argument_InvalidREG_TZI_FORMAT", resourceCulture);
            }
        }

        public static string Argument_InvalidRegionName {
            get {
                return ResourceManager.GetString("Argument_InvalidRegionName", resourceCulture);
            }
        }

        public static string Argument_InvalidRegistryKeyPermissionCheck {
            get {
                return ResourceManager.GetString("Argument_InvalidRegistryKeyPermissionCheck", resourceCulture);
            }
        }

        public static string Argument_InvalidRegistryOptionsCheck {
            get {
                return ResourceManager.GetString("Argument_InvalidRegistryOptionsCheck", resourceCulture);
            }
        }

        public static string Argument_InvalidRegistryViewCheck {
            get {
                return ResourceManager.GetString("Argument_InvalidRegistryViewCheck", resourceCulture);
            }
        }

        public static string Argument_InvalidResourceCultureName {
            get {
                return ResourceManager.GetString("Argument_InvalidResourceCultureName", resourceCulture);
            }
        }

        public static string Argument_InvalidSafeBufferOffLen {
            get {
                return ResourceManager.GetString("Argument_InvalidSafeBufferOffLen", resourceCulture);
            }
        }

        public static string Argument_InvalidSafeHandle {
            get {
                return ResourceManager.GetString("Argument_InvalidSafeHandle", resourceCulture);
            }
        }

        public static string Argument_InvalidSatelliteContract_Asm_Ver {
            get {
                return ResourceManager.GetString("Argument_InvalidSatelliteContract_Asm_Ver", resourceCulture);
            }
        }

        public static string Argument_InvalidSearchPattern {
            get {
                return ResourceManager.GetString("Argument_InvalidSearchPattern", resourceCulture);
            }
        }

        public static string Argument_InvalidSeekOrigin {
            get {
                return ResourceManager.GetString("Argument_InvalidSeekOrigin", resourceCulture);
            }
        }

        public static string Argument_InvalidSerializedString {
            get {
                return ResourceManager.GetString("Argument_InvalidSerializedString", resourceCulture);
            }
        }

        public static string Argument_InvalidSite {
            get {
                return ResourceManager.GetString("Argument_InvalidSite", resourceCulture);
            }
        }

        public static string Argument_InvalidSubPath {
            get {
                return ResourceManager.GetString("Argument_InvalidSubPath", resourceCulture);
            }
        }

        public static string Argument_InvalidTimeSpanStyles {
            get {
                return ResourceManager.GetString("Argument_InvalidTimeSpanStyles", resourceCulture);
            }
        }

        public static string Argument_InvalidToken {
            get {
                return ResourceManager.GetString("Argument_InvalidToken", resourceCulture);
            }
        }

        public static string Argument_InvalidType {
            get {
                return ResourceManager.GetString("Argument_InvalidType", resourceCulture);
            }
        }

        public static string Argument_InvalidTypeForCA {
            get {
                return ResourceManager.GetString("Argument_InvalidTypeForCA", resourceCulture);
            }
        }

        public static string Argument_InvalidTypeForDynamicMethod {
            get {
                return ResourceManager.GetString("Argument_InvalidTypeForDynamicMethod", resourceCulture);
            }
        }

        public static string Argument_InvalidTypeInRetType {
            get {
                return ResourceManager.GetString("Argument_InvalidTypeInRetType", resourceCulture);
            }
        }

        public static string Argument_InvalidTypeInSignature {
            get {
                return ResourceManager.GetString("Argument_InvalidTypeInSignature", resourceCulture);
            }
        }

        public static string Argument_InvalidTypeName {
            get {
                return ResourceManager.GetString("Argument_InvalidTypeName", resourceCulture);
            }
        }

        public static string Argument_InvalidTypeToken {
            get {
                return ResourceManager.GetString("Argument_InvalidTypeToken", resourceCulture);
            }
        }

        public static string Argument_InvalidUnity {
            get {
                return ResourceManager.GetString("Argument_InvalidUnity", resourceCulture);
            }
        }

        public static string Argument_InvalidUrl {
            get {
                return ResourceManager.GetString("Argument_InvalidUrl", resourceCulture);
            }
        }

        public static string Argument_InvalidUTF8String {
            get {
                return ResourceManager.GetString("Argument_InvalidUTF8String", resourceCulture);
            }
        }

        public static string Argument_InvalidValue {
            get {
                return ResourceManager.GetString("Argument_InvalidValue", resourceCulture);
            }
        }

        public static string Argument_InvalidXML {
            get {
                return ResourceManager.GetString("Argument_InvalidXML", resourceCulture);
            }
        }

        public static string Argument_InvalidXMLBadVersion {
            get {
                return ResourceManager.GetString("Argument_InvalidXMLBadVersion", resourceCulture);
            }
        }

        public static string Argument_InvalidXMLElement {
            get {
                return ResourceManager.GetString("Argument_InvalidXMLElement", resourceCulture);
            }
        }

        public static string Argument_InvalidXMLMissingAttr {
            get {
                return ResourceManager.GetString("Argument_InvalidXMLMissingAttr", resourceCulture);
            }
        }

        public static string Argument_InvokeMember {
            get {
                return ResourceManager.GetString("Argument_InvokeMember", resourceCulture);
            }
        }

        public static string Argument_IOException {
            get {
                return ResourceManager.GetString("Argument_IOException", resourceCulture);
            }
        }

        public static string Argument_ItemNotExist {
            get {
                return ResourceManager.GetString("Argument_ItemNotExist", resourceCulture);
            }
        }

        public static string Argument_KeyNotFound {
            get {
                return ResourceManager.GetString("Argument_KeyNotFound", resourceCulture);
            }
        }

        public static string Argument_LargeInteger {
            get {
                return ResourceManager.GetString("Argument_LargeInteger", resourceCulture);
            }
        }

        public static string Argument_LongEnvVarName {
            get {
                return ResourceManager.GetString("Argument_LongEnvVarName", resourceCulture);
            }
        }

        public static string Argument_LongEnvVarValue {
            get {
                return ResourceManager.GetString("Argument_LongEnvVarValue", resourceCulture);
            }
        }

        public static string Argument_LongerThanDestArray {
            get {
                return ResourceManager.GetString("Argument_LongerThanDestArray", resourceCulture);
            }
        }

        public static string Argument_LongerThanSrcArray {
            get {
                return ResourceManager.GetString("Argument_LongerThanSrcArray", resourceCulture);
            }
        }

        public static string Argument_LongerThanSrcString {
            get {
                return ResourceManager.GetString("Argument_LongerThanSrcString", resourceCulture);
            }
        }

        public static string Argument_LowerBoundsMustMatch {
            get {
                return ResourceManager.GetString("Argument_LowerBoundsMustMatch", resourceCulture);
            }
        }

        public static string Argument_ManifestFileDoesNotExist {
            get {
                return ResourceManager.GetString("Argument_ManifestFileDoesNotExist", resourceCulture);
            }
        }

        public static string Argument_MarshalAsAnyRestriction {
            get {
                return ResourceManager.GetString("Argument_MarshalAsAnyRestriction", resourceCulture);
            }
        }

        public static string Argument_MarshalDirectiveException {
            get {
                return ResourceManager.GetString("Argument_MarshalDirectiveException", resourceCulture);
            }
        }
    }
}
