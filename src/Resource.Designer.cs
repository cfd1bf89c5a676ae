namespace NORSAREL.Foundation {
    using System.Reflection;
    
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class Resource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("NORSAREL.Foundation.Resource", typeof(Resource).GetTypeInfo().Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Acc_CreateAbst {
            get {
                return ResourceManager.GetString("Acc_CreateAbst", resourceCulture);
            }
        }
        
        public static string Acc_CreateAbstEx {
            get {
                return ResourceManager.GetString("Acc_CreateAbstEx", resourceCulture);
            }
        }
        
        public static string Acc_CreateArgIterator {
            get {
                return ResourceManager.GetString("Acc_CreateArgIterator", resourceCulture);
            }
        }
        
        public static string Acc_CreateGeneric {
            get {
                return ResourceManager.GetString("Acc_CreateGeneric", resourceCulture);
            }
        }
        
        public static string Acc_CreateGenericEx {
            get {
                return ResourceManager.GetString("Acc_CreateGenericEx", resourceCulture);
            }
        }
        
        public static string Acc_CreateInterface {
            get {
                return ResourceManager.GetString("Acc_CreateInterface", resourceCulture);
            }
        }
        
        public static string Acc_CreateInterfaceEx {
            get {
                return ResourceManager.GetString("Acc_CreateInterfaceEx", resourceCulture);
            }
        }
        
        public static string Acc_CreateVoid {
            get {
                return ResourceManager.GetString("Acc_CreateVoid", resourceCulture);
            }
        }
        
        public static string Acc_NotClassInit {
            get {
                return ResourceManager.GetString("Acc_NotClassInit", resourceCulture);
            }
        }
        
        public static string Acc_ReadOnly {
            get {
                return ResourceManager.GetString("Acc_ReadOnly", resourceCulture);
            }
        }
        
        public static string Acc_RvaStatic {
            get {
                return ResourceManager.GetString("Acc_RvaStatic", resourceCulture);
            }
        }
        
        public static string Access_Void {
            get {
                return ResourceManager.GetString("Access_Void", resourceCulture);
            }
        }
        
        public static string AccessControl_AclTooLong {
            get {
                return ResourceManager.GetString("AccessControl_AclTooLong", resourceCulture);
            }
        }
        
        public static string AccessControl_InvalidAccessRuleType {
            get {
                return ResourceManager.GetString("AccessControl_InvalidAccessRuleType", resourceCulture);
            }
        }
        
        public static string AccessControl_InvalidAuditRuleType {
            get {
                return ResourceManager.GetString("AccessControl_InvalidAuditRuleType", resourceCulture);
            }
        }
        
        public static string AccessControl_InvalidGroup {
            get {
                return ResourceManager.GetString("AccessControl_InvalidGroup", resourceCulture);
            }
        }
        
        public static string AccessControl_InvalidHandle {
            get {
                return ResourceManager.GetString("AccessControl_InvalidHandle", resourceCulture);
            }
        }
        
        public static string AccessControl_InvalidOwner {
            get {
                return ResourceManager.GetString("AccessControl_InvalidOwner", resourceCulture);
            }
        }
        
        public static string AccessControl_InvalidSecurityDescriptorRevision {
            get {
                return ResourceManager.GetString("AccessControl_InvalidSecurityDescriptorRevision", resourceCulture);
            }
        }
        
        public static string AccessControl_InvalidSecurityDescriptorSelfRelativeForm {
            get {
                return ResourceManager.GetString("AccessControl_InvalidSecurityDescriptorSelfRelativeForm", resourceCulture);
            }
        }
        
        public static string AccessControl_InvalidSidInSDDLString {
            get {
                return ResourceManager.GetString("AccessControl_InvalidSidInSDDLString", resourceCulture);
            }
        }
        
        public static string AccessControl_MustSpecifyContainerAcl {
            get {
                return ResourceManager.GetString("AccessControl_MustSpecifyContainerAcl", resourceCulture);
            }
        }
        
        public static string AccessControl_MustSpecifyDirectoryObjectAcl {
            get {
                return ResourceManager.GetString("AccessControl_MustSpecifyDirectoryObjectAcl", resourceCulture);
            }
        }
        
        public static string AccessControl_MustSpecifyLeafObjectAcl {
            get {
                return ResourceManager.GetString("AccessControl_MustSpecifyLeafObjectAcl", resourceCulture);
            }
        }
        
        public static string AccessControl_MustSpecifyNonDirectoryObjectAcl {
            get {
                return ResourceManager.GetString("AccessControl_MustSpecifyNonDirectoryObjectAcl", resourceCulture);
            }
        }
        
        public static string AccessControl_NoAssociatedSecurity {
            get {
                return ResourceManager.GetString("AccessControl_NoAssociatedSecurity", resourceCulture);
            }
        }
        
        public static string AccessControl_UnexpectedError {
            get {
                return ResourceManager.GetString("AccessControl_UnexpectedError", resourceCulture);
            }
        }
        
        public static string AggregateException_ctor_DefaultMessage {
            get {
                return ResourceManager.GetString("AggregateException_ctor_DefaultMessage", resourceCulture);
            }
        }
        
        public static string AggregateException_ctor_InnerExceptionNull {
            get {
                return ResourceManager.GetString("AggregateException_ctor_InnerExceptionNull", resourceCulture);
            }
        }
        
        public static string AggregateException_DeserializationFailure {
            get {
                return ResourceManager.GetString("AggregateException_DeserializationFailure", resourceCulture);
            }
        }
        
        public static string AggregateException_ToString {
            get {
                return ResourceManager.GetString("AggregateException_ToString", resourceCulture);
            }
        }
        
        public static string All_ToString {
            get {
                return ResourceManager.GetString("All_ToString", resourceCulture);
            }
        }
        
        public static string AllocatedFrom {
            get {
                return ResourceManager.GetString("AllocatedFrom", resourceCulture);
            }
        }
        
        public static string AppDomain_AppBaseNotSet {
            get {
                return ResourceManager.GetString("AppDomain_AppBaseNotSet", resourceCulture);
            }
        }
        
        public static string AppDomain_BindingModelIsLocked {
            get {
                return ResourceManager.GetString("AppDomain_BindingModelIsLocked", resourceCulture);
            }
        }
        
        public static string AppDomain_RequireApplicationName {
            get {
                return ResourceManager.GetString("AppDomain_RequireApplicationName", resourceCulture);
            }
        }
        
        public static string ApplicationDirectory_ToString {
            get {
                return ResourceManager.GetString("ApplicationDirectory_ToString", resourceCulture);
            }
        }
        
        public static string Argument_AbsolutePathRequired {
            get {
                return ResourceManager.GetString("Argument_AbsolutePathRequired", resourceCulture);
            }
        }
        
        public static string Argument_AccessException {
            get {
                return ResourceManager.GetString("Argument_AccessException", resourceCulture);
            }
        }
        
        public static string Argument_AccessViolationException {
            get {
                return ResourceManager.GetString("Argument_AccessViolationException", resourceCulture);
            }
        }
        
        public static string Argument_AddingDuplicate {
            get {
                return ResourceManager.GetString("Argument_AddingDuplicate", resourceCulture);
            }
        }
        
        public static string Argument_AddingDuplicate__ {
            get {
                return ResourceManager.GetString("Argument_AddingDuplicate__", resourceCulture);
            }
        }
        
        public static string Argument_AddingDuplicateWithKey {
            get {
                return ResourceManager.GetString("Argument_AddingDuplicateWithKey", resourceCulture);
            }
        }
        
        public static string Argument_AdjustmentRulesAmbiguousOverlap {
            get {
                return ResourceManager.GetString("Argument_AdjustmentRulesAmbiguousOverlap", resourceCulture);
            }
        }
        
        public static string Argument_AdjustmentRulesInvalidOverlap {
            get {
                return ResourceManager.GetString("Argument_AdjustmentRulesInvalidOverlap", resourceCulture);
            }
        }
        
        public static string Argument_AdjustmentRulesNoNulls {
            get {
                return ResourceManager.GetString("Argument_AdjustmentRulesNoNulls", resourceCulture);
            }
        }
        
        public static string Argument_AdjustmentRulesOutOfOrder {
            get {
                return ResourceManager.GetString("Argument_AdjustmentRulesOutOfOrder", resourceCulture);
            }
        }
        
        public static string Argument_AdjustmentRulesrDaylightSavingTimeOverlap {
            get {
                return ResourceManager.GetString("Argument_AdjustmentRulesrDaylightSavingTimeOverlap", resourceCulture);
            }
        }
        
        public static string Argument_AdjustmentRulesrDaylightSavingTimeOverlapNonRuleRange {
            get {
                return ResourceManager.GetString("Argument_AdjustmentRulesrDaylightSavingTimeOverlapNonRuleRange", resourceCulture);
            }
        }
        
        public static string Argument_AlreadyACCW {
            get {
                return ResourceManager.GetString("Argument_AlreadyACCW", resourceCulture);
            }
        }
        
        public static string Argument_ALSInvalidCapacity {
            get {
                return ResourceManager.GetString("Argument_ALSInvalidCapacity", resourceCulture);
            }
        }
        
        public static string Argument_ALSInvalidSlot {
            get {
                return ResourceManager.GetString("Argument_ALSInvalidSlot", resourceCulture);
            }
        }
        
        public static string Argument_AmbiguousMatchException {
            get {
                return ResourceManager.GetString("Argument_AmbiguousMatchException", resourceCulture);
            }
        }
        
        public static string Argument_AppDomainUnloadedException {
            get {
                return ResourceManager.GetString("Argument_AppDomainUnloadedException", resourceCulture);
            }
        }
        
        public static string Argument_ApplicationException {
            get {
                return ResourceManager.GetString("Argument_ApplicationException", resourceCulture);
            }
        }
        
        public static string Argument_ApplicationTrustShouldHaveIdentity {
            get {
                return ResourceManager.GetString("Argument_ApplicationTrustShouldHaveIdentity", resourceCulture);
            }
        }
        
        public static string Argument_ArgumentException {
            get {
                return ResourceManager.GetString("Argument_ArgumentException", resourceCulture);
            }
        }
        
        public static string Argument_ArgumentOutOfRangeException {
            get {
                return ResourceManager.GetString("Argument_ArgumentOutOfRangeException", resourceCulture);
            }
        }
        
        public static string Argument_ArgumentZero {
            get {
                return ResourceManager.GetString("Argument_ArgumentZero", resourceCulture);
            }
        }
        
        public static string Argument_ArithmeticException {
            get {
                return ResourceManager.GetString("Argument_ArithmeticException", resourceCulture);
            }
        }
        
        public static string Argument_ArrayGetInterfaceMap {
            get {
                return ResourceManager.GetString("Argument_ArrayGetInterfaceMap", resourceCulture);
            }
        }
        
        public static string Argument_ArrayLengthsDiffer {
            get {
                return ResourceManager.GetString("Argument_ArrayLengthsDiffer", resourceCulture);
            }
        }
        
        public static string Argument_ArrayPlusOffTooSmall {
            get {
                return ResourceManager.GetString("Argument_ArrayPlusOffTooSmall", resourceCulture);
            }
        }
        
        public static string Argument_ArraysInvalid {
            get {
                return ResourceManager.GetString("Argument_ArraysInvalid", resourceCulture);
            }
        }
        
        public static string Argument_ArrayTooLarge {
            get {
                return ResourceManager.GetString("Argument_ArrayTooLarge", resourceCulture);
            }
        }
        
        public static string Argument_ArrayTypeMismatchException {
            get {
                return ResourceManager.GetString("Argument_ArrayTypeMismatchException", resourceCulture);
            }
        }
        
        public static string Argument_ArrayZeroError {
            get {
                return ResourceManager.GetString("Argument_ArrayZeroError", resourceCulture);
            }
        }
        
        public static string Argument_AssemblyAlreadyFullTrust {
            get {
                return ResourceManager.GetString("Argument_AssemblyAlreadyFullTrust", resourceCulture);
            }
        }
        
        public static string Argument_AssemblyNotFullTrust {
            get {
                return ResourceManager.GetString("Argument_AssemblyNotFullTrust", resourceCulture);
            }
        }
        
        public static string Argument_AssemblyNullModule {
            get {
                return ResourceManager.GetString("Argument_AssemblyNullModule", resourceCulture);
            }
        }
        
        public static string Argument_AssemblyWinMD {
            get {
                return ResourceManager.GetString("Argument_AssemblyWinMD", resourceCulture);
            }
        }
        
        public static string Argument_AttributeNamesMustBeUnique {
            get {
                return ResourceManager.GetString("Argument_AttributeNamesMustBeUnique", resourceCulture);
            }
        }
        
        public static string Argument_BadAttributeOnInterfaceMethod {
            get {
                return ResourceManager.GetString("Argument_BadAttributeOnInterfaceMethod", resourceCulture);
            }
        }
        
        public static string Argument_BadCAForUnmngRSC {
            get {
                return ResourceManager.GetString("Argument_BadCAForUnmngRSC", resourceCulture);
            }
        }
        
        public static string Argument_BadConstantValue {
            get {
                return ResourceManager.GetString("Argument_BadConstantValue", resourceCulture);
            }
        }
        
        public static string Argument_BadConstructor {
            get {
                return ResourceManager.GetString("Argument_BadConstructor", resourceCulture);
            }
        }
        
        public static string Argument_BadConstructorCallConv {
            get {
                return ResourceManager.GetString("Argument_BadConstructorCallConv", resourceCulture);
            }
        }
        
        public static string Argument_BadCurrentLocalVariable {
            get {
                return ResourceManager.GetString("Argument_BadCurrentLocalVariable", resourceCulture);
            }
        }
        
        public static string Argument_BadExceptionCodeGen {
            get {
                return ResourceManager.GetString("Argument_BadExceptionCodeGen", resourceCulture);
            }
        }
        
        public static string Argument_BadFieldForConstructorBuilder {
            get {
                return ResourceManager.GetString("Argument_BadFieldForConstructorBuilder", resourceCulture);
            }
        }
        
        public static string Argument_BadFieldSig {
            get {
                return ResourceManager.GetString("Argument_BadFieldSig", resourceCulture);
            }
        }
        
        public static string Argument_BadFieldType {
            get {
                return ResourceManager.GetString("Argument_BadFieldType", resourceCulture);
            }
        }
        
        public static string Argument_BadFormatSpecifier {
            get {
                return ResourceManager.GetString("Argument_BadFormatSpecifier", resourceCulture);
            }
        }
        
        public static string Argument_BadImageFormatException {
            get {
                return ResourceManager.GetString("Argument_BadImageFormatException", resourceCulture);
            }
        }
        
        public static string Argument_BadImageFormatExceptionResolve {
            get {
                return ResourceManager.GetString("Argument_BadImageFormatExceptionResolve", resourceCulture);
            }
        }
        
        public static string Argument_BadLabel {
            get {
                return ResourceManager.GetString("Argument_BadLabel", resourceCulture);
            }
        }
        
        public static string Argument_BadLabelContent {
            get {
                return ResourceManager.GetString("Argument_BadLabelContent", resourceCulture);
            }
        }
        
        public static string Argument_BadLiteralFormat {
            get {
                return ResourceManager.GetString("Argument_BadLiteralFormat", resourceCulture);
            }
        }
        
        public static string Argument_BadNestedTypeFlags {
            get {
                return ResourceManager.GetString("Argument_BadNestedTypeFlags", resourceCulture);
            }
        }
        
        public static string Argument_BadObjRef {
            get {
                return ResourceManager.GetString("Argument_BadObjRef", resourceCulture);
            }
        }
        
        public static string Argument_BadParameterCountsForConstructor {
            get {
                return ResourceManager.GetString("Argument_BadParameterCountsForConstructor", resourceCulture);
            }
        }
        
        public static string Argument_BadParameterTypeForCAB {
            get {
                return ResourceManager.GetString("Argument_BadParameterTypeForCAB", resourceCulture);
            }
        }
        
        public static string Argument_BadParameterTypeForConstructor {
            get {
                return ResourceManager.GetString("Argument_BadParameterTypeForConstructor", resourceCulture);
            }
        }
        
        public static string Argument_BadPersistableModuleInTransientAssembly {
            get {
                return ResourceManager.GetString("Argument_BadPersistableModuleInTransientAssembly", resourceCulture);
            }
        }
        
        public static string Argument_BadPInvokeMethod {
            get {
                return ResourceManager.GetString("Argument_BadPInvokeMethod", resourceCulture);
            }
        }
        
        public static string Argument_BadPInvokeOnInterface {
            get {
                return ResourceManager.GetString("Argument_BadPInvokeOnInterface", resourceCulture);
            }
        }
        
        public static string Argument_BadPropertyForConstructorBuilder {
            get {
                return ResourceManager.GetString("Argument_BadPropertyForConstructorBuilder", resourceCulture);
            }
        }
        
        public static string Argument_BadResourceScopeTypeBits {
            get {
                return ResourceManager.GetString("Argument_BadResourceScopeTypeBits", resourceCulture);
            }
        }
        
        public static string Argument_BadResourceScopeVisibilityBits {
            get {
                return ResourceManager.GetString("Argument_BadResourceScopeVisibilityBits", resourceCulture);
            }
        }
        
        public static string Argument_BadSigFormat {
            get {
                return ResourceManager.GetString("Argument_BadSigFormat", resourceCulture);
            }
        }
        
        public static string Argument_BadSizeForData {
            get {
                return ResourceManager.GetString("Argument_BadSizeForData", resourceCulture);
            }
        }
        
        public static string Argument_BadTypeAttrAbstractNFinal {
            get {
                return ResourceManager.GetString("Argument_BadTypeAttrAbstractNFinal", resourceCulture);
            }
        }
        
        public static string Argument_BadTypeAttrInvalidLayout {
            get {
                return ResourceManager.GetString("Argument_BadTypeAttrInvalidLayout", resourceCulture);
            }
        }
        
        public static string Argument_BadTypeAttrNestedVisibilityOnNonNestedType {
            get {
                return ResourceManager.GetString("Argument_BadTypeAttrNestedVisibilityOnNonNestedType", resourceCulture);
            }
        }
        
        public static string Argument_BadTypeAttrNonNestedVisibilityNestedType {
            get {
                return ResourceManager.GetString("Argument_BadTypeAttrNonNestedVisibilityNestedType", resourceCulture);
            }
        }
        
        public static string Argument_BadTypeAttrReservedBitsSet {
            get {
                return ResourceManager.GetString("Argument_BadTypeAttrReservedBitsSet", resourceCulture);
            }
        }
        
        public static string Argument_BadTypeInCustomAttribute {
            get {
                return ResourceManager.GetString("Argument_BadTypeInCustomAttribute", resourceCulture);
            }
        }
        
        public static string Argument_BitArrayTypeUnsupported {
            get {
                return ResourceManager.GetString("Argument_BitArrayTypeUnsupported", resourceCulture);
            }
        }
        
        public static string Argument_BlobCannotBeNull {
            get {
                return ResourceManager.GetString("Argument_BlobCannotBeNull", resourceCulture);
            }
        }
        
        public static string Argument_BogusIComparer {
            get {
                return ResourceManager.GetString("Argument_BogusIComparer", resourceCulture);
            }
        }
        
        public static string Argument_BufferTooSmall {
            get {
                return ResourceManager.GetString("Argument_BufferTooSmall", resourceCulture);
            }
        }
        
        public static string Argument_CannotBeNaN {
            get {
                return ResourceManager.GetString("Argument_CannotBeNaN", resourceCulture);
            }
        }
        
        public static string Argument_CannotCreateTypedReference {
            get {
                return ResourceManager.GetString("Argument_CannotCreateTypedReference", resourceCulture);
            }
        }
        
        public static string Argument_CannotGetTypeTokenForByRef {
            get {
                return ResourceManager.GetString("Argument_CannotGetTypeTokenForByRef", resourceCulture);
            }
        }
        
        public static string Argument_CannotHaveNegativeValue {
            get {
                return ResourceManager.GetString("Argument_CannotHaveNegativeValue", resourceCulture);
            }
        }
        
        public static string Argument_CannotMixComparisonInfrastructure {
            get {
                return ResourceManager.GetString("Argument_CannotMixComparisonInfrastructure", resourceCulture);
            }
        }
        
        public static string Argument_CannotPrepareAbstract {
            get {
                return ResourceManager.GetString("Argument_CannotPrepareAbstract", resourceCulture);
            }
        }
        
        public static string Argument_CannotSetParentToInterface {
            get {
                return ResourceManager.GetString("Argument_CannotSetParentToInterface", resourceCulture);
            }
        }
        
        public static string Argument_CannotUnloadAppDomainException {
            get {
                return ResourceManager.GetString("Argument_CannotUnloadAppDomainException", resourceCulture);
            }
        }
        
        public static string Argument_CantCallSecObjFunc {
            get {
                return ResourceManager.GetString("Argument_CantCallSecObjFunc", resourceCulture);
            }
        }
        
        public static string Argument_CATypeResolutionFailed {
            get {
                return ResourceManager.GetString("Argument_CATypeResolutionFailed", resourceCulture);
            }
        }
        
        public static string Argument_CodeGroupChildrenMustBeCodeGroups {
            get {
                return ResourceManager.GetString("Argument_CodeGroupChildrenMustBeCodeGroups", resourceCulture);
            }
        }
        
        public static string Argument_CodepageNotSupported {
            get {
                return ResourceManager.GetString("Argument_CodepageNotSupported", resourceCulture);
            }
        }
        
        public static string Argument_COMAccess {
            get {
                return ResourceManager.GetString("Argument_COMAccess", resourceCulture);
            }
        }
        
        public static string Argument_COMException {
            get {
                return ResourceManager.GetString("Argument_COMException", resourceCulture);
            }
        }
        
        public static string Argument_CompareOptionOrdinal {
            get {
                return ResourceManager.GetString("Argument_CompareOptionOrdinal", resourceCulture);
            }
        }
        
        public static string Argument_COMPropSetPut {
            get {
                return ResourceManager.GetString("Argument_COMPropSetPut", resourceCulture);
            }
        }
        
        public static string Argument_ConflictingDateTimeRoundtripStyles {
            get {
                return ResourceManager.GetString("Argument_ConflictingDateTimeRoundtripStyles", resourceCulture);
            }
        }
        
        public static string Argument_ConflictingDateTimeStyles {
            get {
                return ResourceManager.GetString("Argument_ConflictingDateTimeStyles", resourceCulture);
            }
        }
        
        public static string Argument_ConstantDoesntMatch {
            get {
                return ResourceManager.GetString("Argument_ConstantDoesntMatch", resourceCulture);
            }
        }
        
        public static string Argument_ConstantNotSupported {
            get {
                return ResourceManager.GetString("Argument_ConstantNotSupported", resourceCulture);
            }
        }
        
        public static string Argument_ConstantNull {
            get {
                return ResourceManager.GetString("Argument_ConstantNull", resourceCulture);
            }
        }
        
        public static string Argument_ConstructorNeedGenericDeclaringType {
            get {
                return ResourceManager.GetString("Argument_ConstructorNeedGenericDeclaringType", resourceCulture);
            }
        }
        
        public static string Argument_ContextMarshalException {
            get {
                return ResourceManager.GetString("Argument_ContextMarshalException", resourceCulture);
            }
        }
        
        public static string Argument_ConversionOverflow {
            get {
                return ResourceManager.GetString("Argument_ConversionOverflow", resourceCulture);
            }
        }
        
        public static string Argument_ConvertMismatch {
            get {
                return ResourceManager.GetString("Argument_ConvertMismatch", resourceCulture);
            }
        }
        
        public static string Argument_CORDBBadMethod {
            get {
                return ResourceManager.GetString("Argument_CORDBBadMethod", resourceCulture);
            }
        }
        
        public static string Argument_CORDBBadVarArgCallConv {
            get {
                return ResourceManager.GetString("Argument_CORDBBadVarArgCallConv", resourceCulture);
            }
        }
        
        public static string Argument_CorruptedCustomCultureFile {
            get {
                return ResourceManager.GetString("Argument_CorruptedCustomCultureFile", resourceCulture);
            }
        }
        
        public static string Argument_CreatInstAccess {
            get {
                return ResourceManager.GetString("Argument_CreatInstAccess", resourceCulture);
            }
        }
        
        public static string Argument_CryptographyException {
            get {
                return ResourceManager.GetString("Argument_CryptographyException", resourceCulture);
            }
        }
        
        public static string Argument_CultureIetfNotSupported {
            get {
                return ResourceManager.GetString("Argument_CultureIetfNotSupported", resourceCulture);
            }
        }
        
        public static string Argument_CultureInvalidFormat {
            get {
                return ResourceManager.GetString("Argument_CultureInvalidFormat", resourceCulture);
            }
        }
        
        public static string Argument_CultureInvalidIdentifier {
            get {
                return ResourceManager.GetString("Argument_CultureInvalidIdentifier", resourceCulture);
            }
        }
        
        public static string Argument_CultureIsNeutral {
            get {
                return ResourceManager.GetString("Argument_CultureIsNeutral", resourceCulture);
            }
        }
        
        public static string Argument_CultureNotSupported {
            get {
                return ResourceManager.GetString("Argument_CultureNotSupported", resourceCulture);
            }
        }
        
        public static string Argument_CustomAssemblyLoadContextRequestedNameMismatch {
            get {
                return ResourceManager.GetString("Argument_CustomAssemblyLoadContextRequestedNameMismatch", resourceCulture);
            }
        }
        
        public static string Argument_CustomAttributeFormatException {
            get {
                return ResourceManager.GetString("Argument_CustomAttributeFormatException", resourceCulture);
            }
        }
        
        public static string Argument_CustomCultureCannotBePassedByNumber {
            get {
                return ResourceManager.GetString("Argument_CustomCultureCannotBePassedByNumber", resourceCulture);
            }
        }
        
        public static string Argument_cvtres_NotFound {
            get {
                return ResourceManager.GetString("Argument_cvtres_NotFound", resourceCulture);
            }
        }
        
        public static string Argument_DataLengthDifferent {
            get {
                return ResourceManager.GetString("Argument_DataLengthDifferent", resourceCulture);
            }
        }
        
        public static string Argument_DataMisalignedException {
            get {
                return ResourceManager.GetString("Argument_DataMisalignedException", resourceCulture);
            }
        }
        
        public static string Argument_DateTimeBadBinaryData {
            get {
                return ResourceManager.GetString("Argument_DateTimeBadBinaryData", resourceCulture);
            }
        }
        
        public static string Argument_DateTimeHasTicks {
            get {
                return ResourceManager.GetString("Argument_DateTimeHasTicks", resourceCulture);
            }
        }
        
        public static string Argument_DateTimeHasTimeOfDay {
            get {
                return ResourceManager.GetString("Argument_DateTimeHasTimeOfDay", resourceCulture);
            }
        }
        
        public static string Argument_DateTimeIsInvalid {
            get {
                return ResourceManager.GetString("Argument_DateTimeIsInvalid", resourceCulture);
            }
        }
        
        public static string Argument_DateTimeIsNotAmbiguous {
            get {
                return ResourceManager.GetString("Argument_DateTimeIsNotAmbiguous", resourceCulture);
            }
        }
        
        public static string Argument_DateTimeKindMustBeUnspecifiedOrUtc {
            get {
                return ResourceManager.GetString("Argument_DateTimeKindMustBeUnspecifiedOrUtc", resourceCulture);
            }
        }
        
        public static string Argument_DateTimeOffsetInvalidDateTimeStyles {
            get {
                return ResourceManager.GetString("Argument_DateTimeOffsetInvalidDateTimeStyles", resourceCulture);
            }
        }
        
        public static string Argument_DateTimeOffsetIsNotAmbiguous {
            get {
                return ResourceManager.GetString("Argument_DateTimeOffsetIsNotAmbiguous", resourceCulture);
            }
        }
        
        public static string Argument_DateTimeRange {
            get {
                return ResourceManager.GetString("Argument_DateTimeRange", resourceCulture);
            }
        }
        
        public static string Argument_DecBitCtor {
            get {
                return ResourceManager.GetString("Argument_DecBitCtor", resourceCulture);
            }
        }
        
        public static string Argument_DevicesNotSupported {
            get {
                return ResourceManager.GetString("Argument_DevicesNotSupported", resourceCulture);
            }
        }
        
        public static string Argument_DirectoryNotFoundException {
            get {
                return ResourceManager.GetString("Argument_DirectoryNotFoundException", resourceCulture);
            }
        }
        
        public static string Argument_DivideByZero {
            get {
                return ResourceManager.GetString("Argument_DivideByZero", resourceCulture);
            }
        }
        
        public static string Argument_DlgtNullInst {
            get {
                return ResourceManager.GetString("Argument_DlgtNullInst", resourceCulture);
            }
        }
        
        public static string Argument_DlgtTargMeth {
            get {
                return ResourceManager.GetString("Argument_DlgtTargMeth", resourceCulture);
            }
        }
        
        public static string Argument_DlgtTypeMis {
            get {
                return ResourceManager.GetString("Argument_DlgtTypeMis", resourceCulture);
            }
        }
        
        public static string Argument_DllInitFailure {
            get {
                return ResourceManager.GetString("Argument_DllInitFailure", resourceCulture);
            }
        }
        
        public static string Argument_DllNotFoundException {
            get {
                return ResourceManager.GetString("Argument_DllNotFoundException", resourceCulture);
            }
        }
        
        public static string Argument_DriveNotFoundException {
            get {
                return ResourceManager.GetString("Argument_DriveNotFoundException", resourceCulture);
            }
        }
        
        public static string Argument_DuplicatedFileName {
            get {
                return ResourceManager.GetString("Argument_DuplicatedFileName", resourceCulture);
            }
        }
        
        public static string Argument_DuplicateModuleName {
            get {
                return ResourceManager.GetString("Argument_DuplicateModuleName", resourceCulture);
            }
        }
        
        public static string Argument_DuplicateName {
            get {
                return ResourceManager.GetString("Argument_DuplicateName", resourceCulture);
            }
        }
        
        public static string Argument_DuplicateResourceName {
            get {
                return ResourceManager.GetString("Argument_DuplicateResourceName", resourceCulture);
            }
        }
        
        public static string Argument_DuplicateTypeName {
            get {
                return ResourceManager.GetString("Argument_DuplicateTypeName", resourceCulture);
            }
        }
        
        public static string Argument_DuplicateWaitObjectException {
            get {
                return ResourceManager.GetString("Argument_DuplicateWaitObjectException", resourceCulture);
            }
        }
        
        public static string Argument_EHClauseNotClause {
            get {
                return ResourceManager.GetString("Argument_EHClauseNotClause", resourceCulture);
            }
        }
        
        public static string Argument_EHClauseNotFilter {
            get {
                return ResourceManager.GetString("Argument_EHClauseNotFilter", resourceCulture);
            }
        }
        
        public static string Argument_EmitWriteLineType {
            get {
                return ResourceManager.GetString("Argument_EmitWriteLineType", resourceCulture);
            }
        }
        
        public static string Argument_EmptyApplicationName {
            get {
                return ResourceManager.GetString("Argument_EmptyApplicationName", resourceCulture);
            }
        }
        
        public static string Argument_EmptyArray {
            get {
                return ResourceManager.GetString("Argument_EmptyArray", resourceCulture);
            }
        }
        
        public static string Argument_EmptyCollection {
            get {
                return ResourceManager.GetString("Argument_EmptyCollection", resourceCulture);
            }
        }
        
        public static string Argument_EmptyDecString {
            get {
                return ResourceManager.GetString("Argument_EmptyDecString", resourceCulture);
            }
        }
        
        public static string Argument_EmptyFileName {
            get {
                return ResourceManager.GetString("Argument_EmptyFileName", resourceCulture);
            }
        }
        
        public static string Argument_EmptyName {
            get {
                return ResourceManager.GetString("Argument_EmptyName", resourceCulture);
            }
        }
        
        public static string Argument_EmptyOrNullArray {
            get {
                return ResourceManager.GetString("Argument_EmptyOrNullArray", resourceCulture);
            }
        }
        
        public static string Argument_EmptyOrNullString {
            get {
                return ResourceManager.GetString("Argument_EmptyOrNullString", resourceCulture);
            }
        }
        
        public static string Argument_EmptyPath {
            get {
                return ResourceManager.GetString("Argument_EmptyPath", resourceCulture);
            }
        }
    }
}
