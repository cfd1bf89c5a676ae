namespace NORSAREL.Foundation {
    public partial class Resource {
        
        public static string Argument_MemberAndArray {
            get {
                return ResourceManager.GetString("Argument_MemberAndArray", resourceCulture);
            }
        }
        
        public static string Argument_MemberInfoNullModule {
            get {
                return ResourceManager.GetString("Argument_MemberInfoNullModule", resourceCulture);
            }
        }
        
        public static string Argument_MembershipConditionElement {
            get {
                return ResourceManager.GetString("Argument_MembershipConditionElement", resourceCulture);
            }
        }
        
        public static string Argument_MethodAccessException {
            get {
                return ResourceManager.GetString("Argument_MethodAccessException", resourceCulture);
            }
        }
        
        public static string Argument_MethodAccessException_WithCaller {
            get {
                return ResourceManager.GetString("Argument_MethodAccessException_WithCaller", resourceCulture);
            }
        }
        
        public static string Argument_MethodAccessException_WithMethodName {
            get {
                return ResourceManager.GetString("Argument_MethodAccessException_WithMethodName", resourceCulture);
            }
        }
        
        public static string Argument_MethodDeclaringTypeGeneric {
            get {
                return ResourceManager.GetString("Argument_MethodDeclaringTypeGeneric", resourceCulture);
            }
        }
        
        public static string Argument_MethodDeclaringTypeGenericLcg {
            get {
                return ResourceManager.GetString("Argument_MethodDeclaringTypeGenericLcg", resourceCulture);
            }
        }
        
        public static string Argument_MethodNeedGenericDeclaringType {
            get {
                return ResourceManager.GetString("Argument_MethodNeedGenericDeclaringType", resourceCulture);
            }
        }
        
        public static string Argument_MethodRedefined {
            get {
                return ResourceManager.GetString("Argument_MethodRedefined", resourceCulture);
            }
        }
        
        public static string Argument_MinMaxValue {
            get {
                return ResourceManager.GetString("Argument_MinMaxValue", resourceCulture);
            }
        }
        
        public static string Argument_MismatchedArrays {
            get {
                return ResourceManager.GetString("Argument_MismatchedArrays", resourceCulture);
            }
        }
        
        public static string Argument_MissingActivationArguments {
            get {
                return ResourceManager.GetString("Argument_MissingActivationArguments", resourceCulture);
            }
        }
        
        public static string Argument_MissingDefaultConstructor {
            get {
                return ResourceManager.GetString("Argument_MissingDefaultConstructor", resourceCulture);
            }
        }
        
        public static string Argument_MissingFieldException {
            get {
                return ResourceManager.GetString("Argument_MissingFieldException", resourceCulture);
            }
        }
        
        public static string Argument_MissingManifestResourceException {
            get {
                return ResourceManager.GetString("Argument_MissingManifestResourceException", resourceCulture);
            }
        }
        
        public static string Argument_MissingMemberException {
            get {
                return ResourceManager.GetString("Argument_MissingMemberException", resourceCulture);
            }
        }
        
        public static string Argument_MissingMethodException {
            get {
                return ResourceManager.GetString("Argument_MissingMethodException", resourceCulture);
            }
        }
        
        public static string Argument_ModuleAlreadyLoaded {
            get {
                return ResourceManager.GetString("Argument_ModuleAlreadyLoaded", resourceCulture);
            }
        }
        
        public static string Argument_MulticastNotSupportedException {
            get {
                return ResourceManager.GetString("Argument_MulticastNotSupportedException", resourceCulture);
            }
        }
        
        public static string Argument_MustAllBeRuntimeType {
            get {
                return ResourceManager.GetString("Argument_MustAllBeRuntimeType", resourceCulture);
            }
        }

        public static string Argument_MustBeBoolean {
            get {
                return ResourceManager.GetString("Argument_MustBeBoolean", resourceCulture);
            }
        }
        
        public static string Argument_MustBeByte {
            get {
                return ResourceManager.GetString("Argument_MustBeByte", resourceCulture);
            }
        }
        
        public static string Argument_MustBeChar {
            get {
                return ResourceManager.GetString("Argument_MustBeChar", resourceCulture);
            }
        }
        
        public static string Argument_MustBeDateTime {
            get {
                return ResourceManager.GetString("Argument_MustBeDateTime", resourceCulture);
            }
        }
        
        public static string Argument_MustBeDateTimeOffset {
            get {
                return ResourceManager.GetString("Argument_MustBeDateTimeOffset", resourceCulture);
            }
        }
        
        public static string Argument_MustBeDecimal {
            get {
                return ResourceManager.GetString("Argument_MustBeDecimal", resourceCulture);
            }
        }
        
        public static string Argument_MustBeDelegate {
            get {
                return ResourceManager.GetString("Argument_MustBeDelegate", resourceCulture);
            }
        }
        
        public static string Argument_MustBeDouble {
            get {
                return ResourceManager.GetString("Argument_MustBeDouble", resourceCulture);
            }
        }
        
        public static string Argument_MustBeDriveLetterOrRootDir {
            get {
                return ResourceManager.GetString("Argument_MustBeDriveLetterOrRootDir", resourceCulture);
            }
        }
        
        public static string Argument_MustBeEnum {
            get {
                return ResourceManager.GetString("Argument_MustBeEnum", resourceCulture);
            }
        }
        
        public static string Argument_MustBeEnumBaseTypeOrEnum {
            get {
                return ResourceManager.GetString("Argument_MustBeEnumBaseTypeOrEnum", resourceCulture);
            }
        }
        
        public static string Argument_MustBeFalse {
            get {
                return ResourceManager.GetString("Argument_MustBeFalse", resourceCulture);
            }
        }
        
        public static string Argument_MustBeGuid {
            get {
                return ResourceManager.GetString("Argument_MustBeGuid", resourceCulture);
            }
        }
        
        public static string Argument_MustBeIdentityReferenceType {
            get {
                return ResourceManager.GetString("Argument_MustBeIdentityReferenceType", resourceCulture);
            }
        }
        
        public static string Argument_MustBeInt16 {
            get {
                return ResourceManager.GetString("Argument_MustBeInt16", resourceCulture);
            }
        }
        
        public static string Argument_MustBeInt32 {
            get {
                return ResourceManager.GetString("Argument_MustBeInt32", resourceCulture);
            }
        }
        
        public static string Argument_MustBeInt64 {
            get {
                return ResourceManager.GetString("Argument_MustBeInt64", resourceCulture);
            }
        }
        
        public static string Argument_MustBeInterface {
            get {
                return ResourceManager.GetString("Argument_MustBeInterface", resourceCulture);
            }
        }
        
        public static string Argument_MustBeInterfaceMethod {
            get {
                return ResourceManager.GetString("Argument_MustBeInterfaceMethod", resourceCulture);
            }
        }
        
        public static string Argument_MustBePointer {
            get {
                return ResourceManager.GetString("Argument_MustBePointer", resourceCulture);
            }
        }
        
        public static string Argument_MustBePrimArray {
            get {
                return ResourceManager.GetString("Argument_MustBePrimArray", resourceCulture);
            }
        }
        
        public static string Argument_MustBeRuntimeAssembly {
            get {
                return ResourceManager.GetString("Argument_MustBeRuntimeAssembly", resourceCulture);
            }
        }
        
        public static string Argument_MustBeRuntimeFieldInfo {
            get {
                return ResourceManager.GetString("Argument_MustBeRuntimeFieldInfo", resourceCulture);
            }
        }
        
        public static string Argument_MustBeRuntimeMethodInfo {
            get {
                return ResourceManager.GetString("Argument_MustBeRuntimeMethodInfo", resourceCulture);
            }
        }
        
        public static string Argument_MustBeRuntimeModule {
            get {
                return ResourceManager.GetString("Argument_MustBeRuntimeModule", resourceCulture);
            }
        }
        
        public static string Argument_MustBeRuntimeParameterInfo {
            get {
                return ResourceManager.GetString("Argument_MustBeRuntimeParameterInfo", resourceCulture);
            }
        }
        
        public static string Argument_MustBeRuntimeReflectionObject {
            get {
                return ResourceManager.GetString("Argument_MustBeRuntimeReflectionObject", resourceCulture);
            }
        }
        
        public static string Argument_MustBeRuntimeType {
            get {
                return ResourceManager.GetString("Argument_MustBeRuntimeType", resourceCulture);
            }
        }
        
        public static string Argument_MustBeSByte {
            get {
                return ResourceManager.GetString("Argument_MustBeSByte", resourceCulture);
            }
        }
        
        public static string Argument_MustBeSingle {
            get {
                return ResourceManager.GetString("Argument_MustBeSingle", resourceCulture);
            }
        }
        
        public static string Argument_MustBeStatic {
            get {
                return ResourceManager.GetString("Argument_MustBeStatic", resourceCulture);
            }
        }
        
        public static string Argument_MustBeString {
            get {
                return ResourceManager.GetString("Argument_MustBeString", resourceCulture);
            }
        }
        
        public static string Argument_MustBeStringPtrNotAtom {
            get {
                return ResourceManager.GetString("Argument_MustBeStringPtrNotAtom", resourceCulture);
            }
        }
        
        public static string Argument_MustBeTimeSpan {
            get {
                return ResourceManager.GetString("Argument_MustBeTimeSpan", resourceCulture);
            }
        }
        
        public static string Argument_MustBeTrue {
            get {
                return ResourceManager.GetString("Argument_MustBeTrue", resourceCulture);
            }
        }
        
        public static string Argument_MustBeType {
            get {
                return ResourceManager.GetString("Argument_MustBeType", resourceCulture);
            }
        }
        
        public static string Argument_MustBeTypeBuilder {
            get {
                return ResourceManager.GetString("Argument_MustBeTypeBuilder", resourceCulture);
            }
        }
        
        public static string Argument_MustBeUInt16 {
            get {
                return ResourceManager.GetString("Argument_MustBeUInt16", resourceCulture);
            }
        }
        
        public static string Argument_MustBeUInt32 {
            get {
                return ResourceManager.GetString("Argument_MustBeUInt32", resourceCulture);
            }
        }
        
        public static string Argument_MustBeUInt64 {
            get {
                return ResourceManager.GetString("Argument_MustBeUInt64", resourceCulture);
            }
        }
        
        public static string Argument_MustBeVersion {
            get {
                return ResourceManager.GetString("Argument_MustBeVersion", resourceCulture);
            }
        }
        
        public static string Argument_MustContainEnumInfo {
            get {
                return ResourceManager.GetString("Argument_MustContainEnumInfo", resourceCulture);
            }
        }
        
        public static string Argument_MustHaveAttributeBaseClass {
            get {
                return ResourceManager.GetString("Argument_MustHaveAttributeBaseClass", resourceCulture);
            }
        }
        
        public static string Argument_MustHaveLayoutOrBeBlittable {
            get {
                return ResourceManager.GetString("Argument_MustHaveLayoutOrBeBlittable", resourceCulture);
            }
        }
        
        public static string Argument_MustSupplyContainer {
            get {
                return ResourceManager.GetString("Argument_MustSupplyContainer", resourceCulture);
            }
        }
        
        public static string Argument_MustSupplyParent {
            get {
                return ResourceManager.GetString("Argument_MustSupplyParent", resourceCulture);
            }
        }
        
        public static string Argument_NameContainsInvalidCharacters {
            get {
                return ResourceManager.GetString("Argument_NameContainsInvalidCharacters", resourceCulture);
            }
        }
        
        public static string Argument_NamedParamNull {
            get {
                return ResourceManager.GetString("Argument_NamedParamNull", resourceCulture);
            }
        }
        
        public static string Argument_NamedParamTooBig {
            get {
                return ResourceManager.GetString("Argument_NamedParamTooBig", resourceCulture);
            }
        }
        
        public static string Argument_NameTooLong {
            get {
                return ResourceManager.GetString("Argument_NameTooLong", resourceCulture);
            }
        }
        
        public static string Argument_NativeResourceAlreadyDefined {
            get {
                return ResourceManager.GetString("Argument_NativeResourceAlreadyDefined", resourceCulture);
            }
        }
        
        public static string Argument_NDirectBadObject {
            get {
                return ResourceManager.GetString("Argument_NDirectBadObject", resourceCulture);
            }
        }
        
        public static string Argument_Need1DArray {
            get {
                return ResourceManager.GetString("Argument_Need1DArray", resourceCulture);
            }
        }
        
        public static string Argument_Need2DArray {
            get {
                return ResourceManager.GetString("Argument_Need2DArray", resourceCulture);
            }
        }
        
        public static string Argument_Need3DArray {
            get {
                return ResourceManager.GetString("Argument_Need3DArray", resourceCulture);
            }
        }
        
        public static string Argument_NeedAtLeast1Rank {
            get {
                return ResourceManager.GetString("Argument_NeedAtLeast1Rank", resourceCulture);
            }
        }
        
        public static string Argument_NeedGenericMethodDefinition {
            get {
                return ResourceManager.GetString("Argument_NeedGenericMethodDefinition", resourceCulture);
            }
        }
        
        public static string Argument_NeedNonGenericObject {
            get {
                return ResourceManager.GetString("Argument_NeedNonGenericObject", resourceCulture);
            }
        }
        
        public static string Argument_NeedNonGenericType {
            get {
                return ResourceManager.GetString("Argument_NeedNonGenericType", resourceCulture);
            }
        }
        
        public static string Argument_NeedStructWithNoRefs {
            get {
                return ResourceManager.GetString("Argument_NeedStructWithNoRefs", resourceCulture);
            }
        }
        
        public static string Argument_NegativeArgCount {
            get {
                return ResourceManager.GetString("Argument_NegativeArgCount", resourceCulture);
            }
        }
        
        public static string Argument_NeverValidGenericArgument {
            get {
                return ResourceManager.GetString("Argument_NeverValidGenericArgument", resourceCulture);
            }
        }
        
        public static string Argument_NoAccessSpec {
            get {
                return ResourceManager.GetString("Argument_NoAccessSpec", resourceCulture);
            }
        }
        
        public static string Argument_NoClass {
            get {
                return ResourceManager.GetString("Argument_NoClass", resourceCulture);
            }
        }
        
        public static string Argument_NoDefCTor {
            get {
                return ResourceManager.GetString("Argument_NoDefCTor", resourceCulture);
            }
        }
        
        public static string Argument_NoDomainManager {
            get {
                return ResourceManager.GetString("Argument_NoDomainManager", resourceCulture);
            }
        }
        
        public static string Argument_NoEra {
            get {
                return ResourceManager.GetString("Argument_NoEra", resourceCulture);
            }
        }
        
        public static string Argument_NoImporterCallback {
            get {
                return ResourceManager.GetString("Argument_NoImporterCallback", resourceCulture);
            }
        }
        
        public static string Argument_NoITypeInfo {
            get {
                return ResourceManager.GetString("Argument_NoITypeInfo", resourceCulture);
            }
        }
        
        public static string Argument_NoITypeLib {
            get {
                return ResourceManager.GetString("Argument_NoITypeLib", resourceCulture);
            }
        }
        
        public static string Argument_NoMain {
            get {
                return ResourceManager.GetString("Argument_NoMain", resourceCulture);
            }
        }
        
        public static string Argument_NoModuleFileExtension {
            get {
                return ResourceManager.GetString("Argument_NoModuleFileExtension", resourceCulture);
            }
        }
        
        public static string Argument_NoNestedMarshal {
            get {
                return ResourceManager.GetString("Argument_NoNestedMarshal", resourceCulture);
            }
        }
        
        public static string Argument_NonNullObjAndCtx {
            get {
                return ResourceManager.GetString("Argument_NonNullObjAndCtx", resourceCulture);
            }
        }
        
        public static string Argument_NoNPMS {
            get {
                return ResourceManager.GetString("Argument_NoNPMS", resourceCulture);
            }
        }
        
        public static string Argument_NonZeroLowerBound {
            get {
                return ResourceManager.GetString("Argument_NonZeroLowerBound", resourceCulture);
            }
        }
        
        public static string Argument_NoRegionInvariantCulture {
            get {
                return ResourceManager.GetString("Argument_NoRegionInvariantCulture", resourceCulture);
            }
        }
        
        public static string Argument_NoSpecificCulture {
            get {
                return ResourceManager.GetString("Argument_NoSpecificCulture", resourceCulture);
            }
        }
        
        public static string Argument_NoStaticVirtual {
            get {
                return ResourceManager.GetString("Argument_NoStaticVirtual", resourceCulture);
            }
        }
        
        public static string Argument_NotACodeGroupType {
            get {
                return ResourceManager.GetString("Argument_NotACodeGroupType", resourceCulture);
            }
        }
        
        public static string Argument_NotACustomMarshaler {
            get {
                return ResourceManager.GetString("Argument_NotACustomMarshaler", resourceCulture);
            }
        }
        
        public static string Argument_NotAMembershipCondition {
            get {
                return ResourceManager.GetString("Argument_NotAMembershipCondition", resourceCulture);
            }
        }
        
        public static string Argument_NotAPermissionElement {
            get {
                return ResourceManager.GetString("Argument_NotAPermissionElement", resourceCulture);
            }
        }
        
        public static string Argument_NotAPermissionType {
            get {
                return ResourceManager.GetString("Argument_NotAPermissionType", resourceCulture);
            }
        }
        
        public static string Argument_NotASimpleNativeType {
            get {
                return ResourceManager.GetString("Argument_NotASimpleNativeType", resourceCulture);
            }
        }
        
        public static string Argument_NotATP {
            get {
                return ResourceManager.GetString("Argument_NotATP", resourceCulture);
            }
        }
        
        public static string Argument_NotAWritableProperty {
            get {
                return ResourceManager.GetString("Argument_NotAWritableProperty", resourceCulture);
            }
        }
        
        public static string Argument_NotEnoughBytesToRead {
            get {
                return ResourceManager.GetString("Argument_NotEnoughBytesToRead", resourceCulture);
            }
        }
        
        public static string Argument_NotEnoughBytesToWrite {
            get {
                return ResourceManager.GetString("Argument_NotEnoughBytesToWrite", resourceCulture);
            }
        }
        
        public static string Argument_NotEnoughGenArguments {
            get {
                return ResourceManager.GetString("Argument_NotEnoughGenArguments", resourceCulture);
            }
        }
        
        public static string Argument_NotExceptionType {
            get {
                return ResourceManager.GetString("Argument_NotExceptionType", resourceCulture);
            }
        }
        
        public static string Argument_NotFiniteNumberException {
            get {
                return ResourceManager.GetString("Argument_NotFiniteNumberException", resourceCulture);
            }
        }
        
        public static string Argument_NotFoundIFace {
            get {
                return ResourceManager.GetString("Argument_NotFoundIFace", resourceCulture);
            }
        }
        
        public static string Argument_NotGenericMethodDefinition {
            get {
                return ResourceManager.GetString("Argument_NotGenericMethodDefinition", resourceCulture);
            }
        }
        
        public static string Argument_NotGenericParameter {
            get {
                return ResourceManager.GetString("Argument_NotGenericParameter", resourceCulture);
            }
        }
        
        public static string Argument_NotGenericTypeDefinition {
            get {
                return ResourceManager.GetString("Argument_NotGenericTypeDefinition", resourceCulture);
            }
        }
        
        public static string Argument_NotImplementedException {
            get {
                return ResourceManager.GetString("Argument_NotImplementedException", resourceCulture);
            }
        }

        public static string Argument_NotInExceptionBlock {
            get {
                return ResourceManager.GetString("Argument_NotInExceptionBlock", resourceCulture);
            }
        }
        
        public static string Argument_NotInTheSameModuleBuilder {
            get {
                return ResourceManager.GetString("Argument_NotInTheSameModuleBuilder", resourceCulture);
            }
        }
        
        public static string Argument_NotMethodCallOpcode {
            get {
                return ResourceManager.GetString("Argument_NotMethodCallOpcode", resourceCulture);
            }
        }
        
        public static string Argument_NotSerializable {
            get {
                return ResourceManager.GetString("Argument_NotSerializable", resourceCulture);
            }
        }
        
        public static string Argument_NotSimpleFileName {
            get {
                return ResourceManager.GetString("Argument_NotSimpleFileName", resourceCulture);
            }
        }
        
        public static string Argument_NotSupportedException {
            get {
                return ResourceManager.GetString("Argument_NotSupportedException", resourceCulture);
            }
        }
        
        public static string Argument_NoUnderlyingCCW {
            get {
                return ResourceManager.GetString("Argument_NoUnderlyingCCW", resourceCulture);
            }
        }
        
        public static string Argument_NoUninitializedStrings {
            get {
                return ResourceManager.GetString("Argument_NoUninitializedStrings", resourceCulture);
            }
        }
        
        public static string Argument_NoUnmanagedElementCount {
            get {
                return ResourceManager.GetString("Argument_NoUnmanagedElementCount", resourceCulture);
            }
        }
        
        public static string Argument_NPMSInUse {
            get {
                return ResourceManager.GetString("Argument_NPMSInUse", resourceCulture);
            }
        }
        
        public static string Argument_NPMSInvalidName {
            get {
                return ResourceManager.GetString("Argument_NPMSInvalidName", resourceCulture);
            }
        }
        
        public static string Argument_NullFullTrustAssembly {
            get {
                return ResourceManager.GetString("Argument_NullFullTrustAssembly", resourceCulture);
            }
        }
        
        public static string Argument_NullIndex {
            get {
                return ResourceManager.GetString("Argument_NullIndex", resourceCulture);
            }
        }
        
        public static string Argument_NullReferenceException {
            get {
                return ResourceManager.GetString("Argument_NullReferenceException", resourceCulture);
            }
        }
        
        public static string Argument_ObjIsWinRTObject {
            get {
                return ResourceManager.GetString("Argument_ObjIsWinRTObject", resourceCulture);
            }
        }
        
        public static string Argument_ObjNotComObject {
            get {
                return ResourceManager.GetString("Argument_ObjNotComObject", resourceCulture);
            }
        }
        
        public static string Argument_ObjObj {
            get {
                return ResourceManager.GetString("Argument_ObjObj", resourceCulture);
            }
        }
        
        public static string Argument_ObjObjEx {
            get {
                return ResourceManager.GetString("Argument_ObjObjEx", resourceCulture);
            }
        }
        
        public static string Argument_OffsetAndCapacityOutOfBounds {
            get {
                return ResourceManager.GetString("Argument_OffsetAndCapacityOutOfBounds", resourceCulture);
            }
        }
        
        public static string Argument_OffsetAndLengthOutOfBounds {
            get {
                return ResourceManager.GetString("Argument_OffsetAndLengthOutOfBounds", resourceCulture);
            }
        }
        
        public static string Argument_OffsetLocalMismatch {
            get {
                return ResourceManager.GetString("Argument_OffsetLocalMismatch", resourceCulture);
            }
        }
        
        public static string Argument_OffsetOfFieldNotFound {
            get {
                return ResourceManager.GetString("Argument_OffsetOfFieldNotFound", resourceCulture);
            }
        }
        
        public static string Argument_OffsetOutOfRange {
            get {
                return ResourceManager.GetString("Argument_OffsetOutOfRange", resourceCulture);
            }
        }
        
        public static string Argument_OffsetPrecision {
            get {
                return ResourceManager.GetString("Argument_OffsetPrecision", resourceCulture);
            }
        }
        
        public static string Argument_OffsetUtcMismatch {
            get {
                return ResourceManager.GetString("Argument_OffsetUtcMismatch", resourceCulture);
            }
        }
        
        public static string Argument_OleAutDateInvalid {
            get {
                return ResourceManager.GetString("Argument_OleAutDateInvalid", resourceCulture);
            }
        }
        
        public static string Argument_OleAutDateScale {
            get {
                return ResourceManager.GetString("Argument_OleAutDateScale", resourceCulture);
            }
        }
        
        public static string Argument_OneOfCulturesNotSupported {
            get {
                return ResourceManager.GetString("Argument_OneOfCulturesNotSupported", resourceCulture);
            }
        }
        
        public static string Argument_OnlyMscorlib {
            get {
                return ResourceManager.GetString("Argument_OnlyMscorlib", resourceCulture);
            }
        }
        
        public static string Argument_OutOfOrderDateTimes {
            get {
                return ResourceManager.GetString("Argument_OutOfOrderDateTimes", resourceCulture);
            }
        }
        
        public static string Argument_OverflowException {
            get {
                return ResourceManager.GetString("Argument_OverflowException", resourceCulture);
            }
        }
        
        public static string Argument_ParameterInfoNullMember {
            get {
                return ResourceManager.GetString("Argument_ParameterInfoNullMember", resourceCulture);
            }
        }
        
        public static string Argument_ParameterInfoNullModule {
            get {
                return ResourceManager.GetString("Argument_ParameterInfoNullModule", resourceCulture);
            }
        }
        
        public static string Argument_ParamName_Name {
            get {
                return ResourceManager.GetString("Argument_ParamName_Name", resourceCulture);
            }
        }
        
        public static string Argument_ParmArraySize {
            get {
                return ResourceManager.GetString("Argument_ParmArraySize", resourceCulture);
            }
        }
        
        public static string Argument_ParmCnt {
            get {
                return ResourceManager.GetString("Argument_ParmCnt", resourceCulture);
            }
        }
        
        public static string Argument_Path2IsRooted {
            get {
                return ResourceManager.GetString("Argument_Path2IsRooted", resourceCulture);
            }
        }
        
        public static string Argument_PathEmpty {
            get {
                return ResourceManager.GetString("Argument_PathEmpty", resourceCulture);
            }
        }
        
        public static string Argument_PathFormatNotSupported {
            get {
                return ResourceManager.GetString("Argument_PathFormatNotSupported", resourceCulture);
            }
        }
        
        public static string Argument_PathGlobalRoot {
            get {
                return ResourceManager.GetString("Argument_PathGlobalRoot", resourceCulture);
            }
        }
        
        public static string Argument_PathIllegal {
            get {
                return ResourceManager.GetString("Argument_PathIllegal", resourceCulture);
            }
        }
        
        public static string Argument_PathIllegalUNC {
            get {
                return ResourceManager.GetString("Argument_PathIllegalUNC", resourceCulture);
            }
        }
        
        public static string Argument_PathIsVolume {
            get {
                return ResourceManager.GetString("Argument_PathIsVolume", resourceCulture);
            }
        }
        
        public static string Argument_PathUriFormatNotSupported {
            get {
                return ResourceManager.GetString("Argument_PathUriFormatNotSupported", resourceCulture);
            }
        }
        
        public static string Argument_PlatformNotSupported {
            get {
                return ResourceManager.GetString("Argument_PlatformNotSupported", resourceCulture);
            }
        }
        
        public static string Argument_PlatformSecureString {
            get {
                return ResourceManager.GetString("Argument_PlatformSecureString", resourceCulture);
            }
        }
        
        public static string Argument_PolicyFileDoesNotExist {
            get {
                return ResourceManager.GetString("Argument_PolicyFileDoesNotExist", resourceCulture);
            }
        }
        
        public static string Argument_PrimWiden {
            get {
                return ResourceManager.GetString("Argument_PrimWiden", resourceCulture);
            }
        }
        
        public static string Argument_PropNotFound {
            get {
                return ResourceManager.GetString("Argument_PropNotFound", resourceCulture);
            }
        }
        
        public static string Argument_PropSetGet {
            get {
                return ResourceManager.GetString("Argument_PropSetGet", resourceCulture);
            }
        }
        
        public static string Argument_PropSetInvoke {
            get {
                return ResourceManager.GetString("Argument_PropSetInvoke", resourceCulture);
            }
        }
        
        public static string Argument_RankException {
            get {
                return ResourceManager.GetString("Argument_RankException", resourceCulture);
            }
        }
        
        public static string Argument_RankIndices {
            get {
                return ResourceManager.GetString("Argument_RankIndices", resourceCulture);
            }
        }
        
        public static string Argument_RankMultiDimNotSupported {
            get {
                return ResourceManager.GetString("Argument_RankMultiDimNotSupported", resourceCulture);
            }
        }
        
        public static string Argument_RanksAndBounds {
            get {
                return ResourceManager.GetString("Argument_RanksAndBounds", resourceCulture);
            }
        }
        
        public static string Argument_RecursiveFallback {
            get {
                return ResourceManager.GetString("Argument_RecursiveFallback", resourceCulture);
            }
        }
        
        public static string Argument_RecursiveFallbackBytes {
            get {
                return ResourceManager.GetString("Argument_RecursiveFallbackBytes", resourceCulture);
            }
        }
        
        public static string Argument_RedefinedLabel {
            get {
                return ResourceManager.GetString("Argument_RedefinedLabel", resourceCulture);
            }
        }
        
        public static string Argument_ReflectionOnlyCA {
            get {
                return ResourceManager.GetString("Argument_ReflectionOnlyCA", resourceCulture);
            }
        }
        
        public static string Argument_ReflectionOnlyField {
            get {
                return ResourceManager.GetString("Argument_ReflectionOnlyField", resourceCulture);
            }
        }
        
        public static string Argument_ReflectionOnlyInvoke {
            get {
                return ResourceManager.GetString("Argument_ReflectionOnlyInvoke", resourceCulture);
            }
        }
        
        public static string Argument_RegBadKeyKind {
            get {
                return ResourceManager.GetString("Argument_RegBadKeyKind", resourceCulture);
            }
        }
        
        public static string Argument_RegGetOverflowBug {
            get {
                return ResourceManager.GetString("Argument_RegGetOverflowBug", resourceCulture);
            }
        }
        
        public static string Argument_RegInvalidKeyName {
            get {
                return ResourceManager.GetString("Argument_RegInvalidKeyName", resourceCulture);
            }
        }
        
        public static string Argument_RegKeyDelHive {
            get {
                return ResourceManager.GetString("Argument_RegKeyDelHive", resourceCulture);
            }
        }
        
        public static string Argument_RegKeyNoRemoteConnect {
            get {
                return ResourceManager.GetString("Argument_RegKeyNoRemoteConnect", resourceCulture);
            }
        }
        
        public static string Argument_RegKeyNotFound {
            get {
                return ResourceManager.GetString("Argument_RegKeyNotFound", resourceCulture);
            }
        }
        
        public static string Argument_RegKeyOutOfRange {
            get {
                return ResourceManager.GetString("Argument_RegKeyOutOfRange", resourceCulture);
            }
        }
        
        public static string Argument_RegKeyStrLenBug {
            get {
                return ResourceManager.GetString("Argument_RegKeyStrLenBug", resourceCulture);
            }
        }
        
        public static string Argument_RegSetBadArrType {
            get {
                return ResourceManager.GetString("Argument_RegSetBadArrType", resourceCulture);
            }
        }
        
        public static string Argument_RegSetMismatchedKind {
            get {
                return ResourceManager.GetString("Argument_RegSetMismatchedKind", resourceCulture);
            }
        }
        
        public static string Argument_RegSetStrArrNull {
            get {
                return ResourceManager.GetString("Argument_RegSetStrArrNull", resourceCulture);
            }
        }
        
        public static string Argument_RegSubKeyAbsent {
            get {
                return ResourceManager.GetString("Argument_RegSubKeyAbsent", resourceCulture);
            }
        }
        
        public static string Argument_RegSubKeyValueAbsent {
            get {
                return ResourceManager.GetString("Argument_RegSubKeyValueAbsent", resourceCulture);
            }
        }
        
        public static string Argument_RegValStrLenBug {
            get {
                return ResourceManager.GetString("Argument_RegValStrLenBug", resourceCulture);
            }
        }
        
        public static string Argument_RelativeUrlMembershipCondition {
            get {
                return ResourceManager.GetString("Argument_RelativeUrlMembershipCondition", resourceCulture);
            }
        }
        
        public static string Argument_RemoveArgNotFound {
            get {
                return ResourceManager.GetString("Argument_RemoveArgNotFound", resourceCulture);
            }
        }
        
        public static string Argument_ReservedNPMS {
            get {
                return ResourceManager.GetString("Argument_ReservedNPMS", resourceCulture);
            }
        }
        
        public static string Argument_ResMgrNotResSet {
            get {
                return ResourceManager.GetString("Argument_ResMgrNotResSet", resourceCulture);
            }
        }
        
        public static string Argument_ResolveField {
            get {
                return ResourceManager.GetString("Argument_ResolveField", resourceCulture);
            }
        }
        
        public static string Argument_ResolveFieldHandle {
            get {
                return ResourceManager.GetString("Argument_ResolveFieldHandle", resourceCulture);
            }
        }
        
        public static string Argument_ResolveMember {
            get {
                return ResourceManager.GetString("Argument_ResolveMember", resourceCulture);
            }
        }
        
        public static string Argument_ResolveMethod {
            get {
                return ResourceManager.GetString("Argument_ResolveMethod", resourceCulture);
            }
        }
        
        public static string Argument_ResolveMethodHandle {
            get {
                return ResourceManager.GetString("Argument_ResolveMethodHandle", resourceCulture);
            }
        }
        
        public static string Argument_ResolveModuleType {
            get {
                return ResourceManager.GetString("Argument_ResolveModuleType", resourceCulture);
            }
        }
        
        public static string Argument_ResolveString {
            get {
                return ResourceManager.GetString("Argument_ResolveString", resourceCulture);
            }
        }
    }
}
