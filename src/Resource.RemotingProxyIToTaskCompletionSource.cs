namespace NORSAREL.Foundation {
    public partial class Resource {
        
        public static string Remoting_Proxy_InvalidState {
            get {
                return ResourceManager.GetString("Remoting_Proxy_InvalidState", resourceCulture);
            }
        }
        
        public static string Remoting_Proxy_NoChannelSink {
            get {
                return ResourceManager.GetString("Remoting_Proxy_NoChannelSink", resourceCulture);
            }
        }
        
        public static string Remoting_Proxy_ProxyTypeIsNotMBR {
            get {
                return ResourceManager.GetString("Remoting_Proxy_ProxyTypeIsNotMBR", resourceCulture);
            }
        }
        
        public static string Remoting_Proxy_ReturnValueTypeCannotBeNull {
            get {
                return ResourceManager.GetString("Remoting_Proxy_ReturnValueTypeCannotBeNull", resourceCulture);
            }
        }
        
        public static string Remoting_Proxy_WrongContext {
            get {
                return ResourceManager.GetString("Remoting_Proxy_WrongContext", resourceCulture);
            }
        }
        
        public static string Remoting_ResetURI {
            get {
                return ResourceManager.GetString("Remoting_ResetURI", resourceCulture);
            }
        }
        
        public static string Remoting_ServerObjectNotFound {
            get {
                return ResourceManager.GetString("Remoting_ServerObjectNotFound", resourceCulture);
            }
        }
        
        public static string Remoting_SetObjectUriForMarshal__ObjectNeedsToBeLocal {
            get {
                return ResourceManager.GetString("Remoting_SetObjectUriForMarshal__ObjectNeedsToBeLocal", resourceCulture);
            }
        }
        
        public static string Remoting_SetObjectUriForMarshal__UriExists {
            get {
                return ResourceManager.GetString("Remoting_SetObjectUriForMarshal__UriExists", resourceCulture);
            }
        }
        
        public static string Remoting_SOAPInteropxsdInvalid {
            get {
                return ResourceManager.GetString("Remoting_SOAPInteropxsdInvalid", resourceCulture);
            }
        }
        
        public static string Remoting_SOAPQNameNamespace {
            get {
                return ResourceManager.GetString("Remoting_SOAPQNameNamespace", resourceCulture);
            }
        }
        
        public static string Remoting_ThreadAffinity_InvalidFlag {
            get {
                return ResourceManager.GetString("Remoting_ThreadAffinity_InvalidFlag", resourceCulture);
            }
        }
        
        public static string Remoting_TP_NonNull {
            get {
                return ResourceManager.GetString("Remoting_TP_NonNull", resourceCulture);
            }
        }
        
        public static string Remoting_TrackingHandlerAlreadyRegistered {
            get {
                return ResourceManager.GetString("Remoting_TrackingHandlerAlreadyRegistered", resourceCulture);
            }
        }
        
        public static string Remoting_TypeCantBeRemoted {
            get {
                return ResourceManager.GetString("Remoting_TypeCantBeRemoted", resourceCulture);
            }
        }
        
        public static string Remoting_UnexpectedNullTP {
            get {
                return ResourceManager.GetString("Remoting_UnexpectedNullTP", resourceCulture);
            }
        }
        
        public static string Remoting_URIClash {
            get {
                return ResourceManager.GetString("Remoting_URIClash", resourceCulture);
            }
        }
        
        public static string Remoting_URIExists {
            get {
                return ResourceManager.GetString("Remoting_URIExists", resourceCulture);
            }
        }
        
        public static string Remoting_URIToProxy {
            get {
                return ResourceManager.GetString("Remoting_URIToProxy", resourceCulture);
            }
        }
        
        public static string Remoting_WellKnown_CantDirectlyConnect {
            get {
                return ResourceManager.GetString("Remoting_WellKnown_CantDirectlyConnect", resourceCulture);
            }
        }
        
        public static string Remoting_WellKnown_CtorCantMarshal {
            get {
                return ResourceManager.GetString("Remoting_WellKnown_CtorCantMarshal", resourceCulture);
            }
        }
        
        public static string Remoting_WellKnown_MustBeMBR {
            get {
                return ResourceManager.GetString("Remoting_WellKnown_MustBeMBR", resourceCulture);
            }
        }
        
        public static string ResourceReaderIsClosed {
            get {
                return ResourceManager.GetString("ResourceReaderIsClosed", resourceCulture);
            }
        }
        
        public static string Resources_StreamNotValid {
            get {
                return ResourceManager.GetString("Resources_StreamNotValid", resourceCulture);
            }
        }
        
        public static string RFLCT_AmbigCust {
            get {
                return ResourceManager.GetString("RFLCT_AmbigCust", resourceCulture);
            }
        }
        
        public static string RFLCT_Ambiguous {
            get {
                return ResourceManager.GetString("RFLCT_Ambiguous", resourceCulture);
            }
        }
        
        public static string RFLCT_FltCritInt {
            get {
                return ResourceManager.GetString("RFLCT_FltCritInt", resourceCulture);
            }
        }
        
        public static string RFLCT_FltCritString {
            get {
                return ResourceManager.GetString("RFLCT_FltCritString", resourceCulture);
            }
        }
        
        public static string RFLCT_InvalidFieldFail {
            get {
                return ResourceManager.GetString("RFLCT_InvalidFieldFail", resourceCulture);
            }
        }
        
        public static string RFLCT_InvalidPropFail {
            get {
                return ResourceManager.GetString("RFLCT_InvalidPropFail", resourceCulture);
            }
        }
        
        public static string RFLCT_Targ_ITargMismatch {
            get {
                return ResourceManager.GetString("RFLCT_Targ_ITargMismatch", resourceCulture);
            }
        }
        
        public static string RFLCT_Targ_StatFldReqTarg {
            get {
                return ResourceManager.GetString("RFLCT_Targ_StatFldReqTarg", resourceCulture);
            }
        }
        
        public static string RFLCT_Targ_StatMethReqTarg {
            get {
                return ResourceManager.GetString("RFLCT_Targ_StatMethReqTarg", resourceCulture);
            }
        }
        
        public static string RtType_InvalidCaller {
            get {
                return ResourceManager.GetString("RtType_InvalidCaller", resourceCulture);
            }
        }
        
        public static string RuntimeWrappedException {
            get {
                return ResourceManager.GetString("RuntimeWrappedException", resourceCulture);
            }
        }
        
        public static string Security_Action {
            get {
                return ResourceManager.GetString("Security_Action", resourceCulture);
            }
        }
        
        public static string Security_AnonymouslyHostedDynamicMethodCheckFailed {
            get {
                return ResourceManager.GetString("Security_AnonymouslyHostedDynamicMethodCheckFailed", resourceCulture);
            }
        }
        
        public static string Security_Assembly {
            get {
                return ResourceManager.GetString("Security_Assembly", resourceCulture);
            }
        }
        
        public static string Security_CannotGenerateHash {
            get {
                return ResourceManager.GetString("Security_CannotGenerateHash", resourceCulture);
            }
        }
        
        public static string Security_CannotGetRawData {
            get {
                return ResourceManager.GetString("Security_CannotGetRawData", resourceCulture);
            }
        }
        
        public static string Security_CannotReadFileData {
            get {
                return ResourceManager.GetString("Security_CannotReadFileData", resourceCulture);
            }
        }
        
        public static string Security_CannotReadRegistryData {
            get {
                return ResourceManager.GetString("Security_CannotReadRegistryData", resourceCulture);
            }
        }
        
        public static string Security_Demanded {
            get {
                return ResourceManager.GetString("Security_Demanded", resourceCulture);
            }
        }
        
        public static string Security_Denied {
            get {
                return ResourceManager.GetString("Security_Denied", resourceCulture);
            }
        }
        
        public static string Security_FirstPermThatFailed {
            get {
                return ResourceManager.GetString("Security_FirstPermThatFailed", resourceCulture);
            }
        }
        
        public static string Security_Generic {
            get {
                return ResourceManager.GetString("Security_Generic", resourceCulture);
            }
        }
        
        public static string Security_GenericNoType {
            get {
                return ResourceManager.GetString("Security_GenericNoType", resourceCulture);
            }
        }
        
        public static string Security_GrantedSet {
            get {
                return ResourceManager.GetString("Security_GrantedSet", resourceCulture);
            }
        }
        
        public static string Security_Method {
            get {
                return ResourceManager.GetString("Security_Method", resourceCulture);
            }
        }
        
        public static string Security_MustRevertOverride {
            get {
                return ResourceManager.GetString("Security_MustRevertOverride", resourceCulture);
            }
        }
        
        public static string Security_NoAPTCA {
            get {
                return ResourceManager.GetString("Security_NoAPTCA", resourceCulture);
            }
        }
        
        public static string Security_PermitOnly {
            get {
                return ResourceManager.GetString("Security_PermitOnly", resourceCulture);
            }
        }
        
        public static string Security_PrincipalPermission {
            get {
                return ResourceManager.GetString("Security_PrincipalPermission", resourceCulture);
            }
        }
        
        public static string Security_RefusedSet {
            get {
                return ResourceManager.GetString("Security_RefusedSet", resourceCulture);
            }
        }
        
        public static string Security_RegistryPermission {
            get {
                return ResourceManager.GetString("Security_RegistryPermission", resourceCulture);
            }
        }
        
        public static string Security_TypeFirstPermThatFailed {
            get {
                return ResourceManager.GetString("Security_TypeFirstPermThatFailed", resourceCulture);
            }
        }
        
        public static string Security_Url {
            get {
                return ResourceManager.GetString("Security_Url", resourceCulture);
            }
        }
        
        public static string Security_Zone {
            get {
                return ResourceManager.GetString("Security_Zone", resourceCulture);
            }
        }
        
        public static string SemaphoreSlim_ctor_InitialCountWrong {
            get {
                return ResourceManager.GetString("SemaphoreSlim_ctor_InitialCountWrong", resourceCulture);
            }
        }
        
        public static string SemaphoreSlim_ctor_MaxCountWrong {
            get {
                return ResourceManager.GetString("SemaphoreSlim_ctor_MaxCountWrong", resourceCulture);
            }
        }
        
        public static string SemaphoreSlim_Disposed {
            get {
                return ResourceManager.GetString("SemaphoreSlim_Disposed", resourceCulture);
            }
        }
        
        public static string SemaphoreSlim_Release_CountWrong {
            get {
                return ResourceManager.GetString("SemaphoreSlim_Release_CountWrong", resourceCulture);
            }
        }
        
        public static string SemaphoreSlim_Wait_TimeoutWrong {
            get {
                return ResourceManager.GetString("SemaphoreSlim_Wait_TimeoutWrong", resourceCulture);
            }
        }
        
        public static string Serialization_ArrayInvalidLength {
            get {
                return ResourceManager.GetString("Serialization_ArrayInvalidLength", resourceCulture);
            }
        }
        
        public static string Serialization_ArrayNoLength {
            get {
                return ResourceManager.GetString("Serialization_ArrayNoLength", resourceCulture);
            }
        }
        
        public static string Serialization_ArrayType {
            get {
                return ResourceManager.GetString("Serialization_ArrayType", resourceCulture);
            }
        }
        
        public static string Serialization_ArrayTypeObject {
            get {
                return ResourceManager.GetString("Serialization_ArrayTypeObject", resourceCulture);
            }
        }
        
        public static string Serialization_Assembly {
            get {
                return ResourceManager.GetString("Serialization_Assembly", resourceCulture);
            }
        }
        
        public static string Serialization_AssemblyId {
            get {
                return ResourceManager.GetString("Serialization_AssemblyId", resourceCulture);
            }
        }
        
        public static string Serialization_AssemblyNotFound {
            get {
                return ResourceManager.GetString("Serialization_AssemblyNotFound", resourceCulture);
            }
        }
        
        public static string Serialization_BadParameterInfo {
            get {
                return ResourceManager.GetString("Serialization_BadParameterInfo", resourceCulture);
            }
        }
        
        public static string Serialization_BinaryHeader {
            get {
                return ResourceManager.GetString("Serialization_BinaryHeader", resourceCulture);
            }
        }
        
        public static string Serialization_CannotGetType {
            get {
                return ResourceManager.GetString("Serialization_CannotGetType", resourceCulture);
            }
        }
        
        public static string Serialization_ConstructorNotFound {
            get {
                return ResourceManager.GetString("Serialization_ConstructorNotFound", resourceCulture);
            }
        }
        
        public static string Serialization_CorruptedStream {
            get {
                return ResourceManager.GetString("Serialization_CorruptedStream", resourceCulture);
            }
        }
        
        public static string Serialization_CorruptField {
            get {
                return ResourceManager.GetString("Serialization_CorruptField", resourceCulture);
            }
        }
        
        public static string Serialization_CrossAppDomainError {
            get {
                return ResourceManager.GetString("Serialization_CrossAppDomainError", resourceCulture);
            }
        }
        
        public static string Serialization_DateTimeTicksOutOfRange {
            get {
                return ResourceManager.GetString("Serialization_DateTimeTicksOutOfRange", resourceCulture);
            }
        }
        
        public static string Serialization_DuplicateSelector {
            get {
                return ResourceManager.GetString("Serialization_DuplicateSelector", resourceCulture);
            }
        }
        
        public static string Serialization_HeaderReflection {
            get {
                return ResourceManager.GetString("Serialization_HeaderReflection", resourceCulture);
            }
        }
        
        public static string Serialization_IdTooSmall {
            get {
                return ResourceManager.GetString("Serialization_IdTooSmall", resourceCulture);
            }
        }
        
        public static string Serialization_IncorrectNumberOfFixups {
            get {
                return ResourceManager.GetString("Serialization_IncorrectNumberOfFixups", resourceCulture);
            }
        }
        
        public static string Serialization_InsufficientDeserializationState {
            get {
                return ResourceManager.GetString("Serialization_InsufficientDeserializationState", resourceCulture);
            }
        }
        
        public static string Serialization_InsufficientState {
            get {
                return ResourceManager.GetString("Serialization_InsufficientState", resourceCulture);
            }
        }
        
        public static string Serialization_InvalidData {
            get {
                return ResourceManager.GetString("Serialization_InvalidData", resourceCulture);
            }
        }
        
        public static string Serialization_InvalidDelegateType {
            get {
                return ResourceManager.GetString("Serialization_InvalidDelegateType", resourceCulture);
            }
        }
        
        public static string Serialization_InvalidEscapeSequence {
            get {
                return ResourceManager.GetString("Serialization_InvalidEscapeSequence", resourceCulture);
            }
        }
        
        public static string Serialization_InvalidFieldState {
            get {
                return ResourceManager.GetString("Serialization_InvalidFieldState", resourceCulture);
            }
        }
        
        public static string Serialization_InvalidFixupDiscovered {
            get {
                return ResourceManager.GetString("Serialization_InvalidFixupDiscovered", resourceCulture);
            }
        }
        
        public static string Serialization_InvalidFixupType {
            get {
                return ResourceManager.GetString("Serialization_InvalidFixupType", resourceCulture);
            }
        }
        
        public static string Serialization_InvalidFormat {
            get {
                return ResourceManager.GetString("Serialization_InvalidFormat", resourceCulture);
            }
        }
        
        public static string Serialization_InvalidID {
            get {
                return ResourceManager.GetString("Serialization_InvalidID", resourceCulture);
            }
        }
        
        public static string Serialization_InvalidOnDeser {
            get {
                return ResourceManager.GetString("Serialization_InvalidOnDeser", resourceCulture);
            }
        }
        
        public static string Serialization_InvalidPtrValue {
            get {
                return ResourceManager.GetString("Serialization_InvalidPtrValue", resourceCulture);
            }
        }
        
        public static string Serialization_InvalidType {
            get {
                return ResourceManager.GetString("Serialization_InvalidType", resourceCulture);
            }
        }
        
        public static string Serialization_IORIncomplete {
            get {
                return ResourceManager.GetString("Serialization_IORIncomplete", resourceCulture);
            }
        }
        
        public static string Serialization_ISerializableMemberInfo {
            get {
                return ResourceManager.GetString("Serialization_ISerializableMemberInfo", resourceCulture);
            }
        }
        
        public static string Serialization_ISerializableTypes {
            get {
                return ResourceManager.GetString("Serialization_ISerializableTypes", resourceCulture);
            }
        }
        
        public static string Serialization_KeyValueDifferentSizes {
            get {
                return ResourceManager.GetString("Serialization_KeyValueDifferentSizes", resourceCulture);
            }
        }
        
        public static string Serialization_MalformedArray {
            get {
                return ResourceManager.GetString("Serialization_MalformedArray", resourceCulture);
            }
        }
        
        public static string Serialization_Map {
            get {
                return ResourceManager.GetString("Serialization_Map", resourceCulture);
            }
        }
        
        public static string Serialization_MBRAsMBV {
            get {
                return ResourceManager.GetString("Serialization_MBRAsMBV", resourceCulture);
            }
        }
        
        public static string Serialization_MemberInfo {
            get {
                return ResourceManager.GetString("Serialization_MemberInfo", resourceCulture);
            }
        }
        
        public static string Serialization_MemberOutOfRange {
            get {
                return ResourceManager.GetString("Serialization_MemberOutOfRange", resourceCulture);
            }
        }
        
        public static string Serialization_MemberTypeNotRecognized {
            get {
                return ResourceManager.GetString("Serialization_MemberTypeNotRecognized", resourceCulture);
            }
        }
        
        public static string Serialization_Method {
            get {
                return ResourceManager.GetString("Serialization_Method", resourceCulture);
            }
        }
        
        public static string Serialization_MissField {
            get {
                return ResourceManager.GetString("Serialization_MissField", resourceCulture);
            }
        }
        
        public static string Serialization_MissingDateTimeData {
            get {
                return ResourceManager.GetString("Serialization_MissingDateTimeData", resourceCulture);
            }
        }
        
        public static string Serialization_MissingKeys {
            get {
                return ResourceManager.GetString("Serialization_MissingKeys", resourceCulture);
            }
        }
        
        public static string Serialization_MissingKeyValuePairs {
            get {
                return ResourceManager.GetString("Serialization_MissingKeyValuePairs", resourceCulture);
            }
        }
        
        public static string Serialization_MissingMember {
            get {
                return ResourceManager.GetString("Serialization_MissingMember", resourceCulture);
            }
        }
        
        public static string Serialization_MissingObject {
            get {
                return ResourceManager.GetString("Serialization_MissingObject", resourceCulture);
            }
        }
        
        public static string Serialization_MissingValues {
            get {
                return ResourceManager.GetString("Serialization_MissingValues", resourceCulture);
            }
        }
        
        public static string Serialization_MultipleMembers {
            get {
                return ResourceManager.GetString("Serialization_MultipleMembers", resourceCulture);
            }
        }
        
        public static string Serialization_NeverSeen {
            get {
                return ResourceManager.GetString("Serialization_NeverSeen", resourceCulture);
            }
        }
        
        public static string Serialization_NoBaseType {
            get {
                return ResourceManager.GetString("Serialization_NoBaseType", resourceCulture);
            }
        }
        
        public static string Serialization_NoID {
            get {
                return ResourceManager.GetString("Serialization_NoID", resourceCulture);
            }
        }
        
        public static string Serialization_NoMemberInfo {
            get {
                return ResourceManager.GetString("Serialization_NoMemberInfo", resourceCulture);
            }
        }
        
        public static string Serialization_NonSerType {
            get {
                return ResourceManager.GetString("Serialization_NonSerType", resourceCulture);
            }
        }
        
        public static string Serialization_NoParameterInfo {
            get {
                return ResourceManager.GetString("Serialization_NoParameterInfo", resourceCulture);
            }
        }
        
        public static string Serialization_NotCyclicallyReferenceableSurrogate {
            get {
                return ResourceManager.GetString("Serialization_NotCyclicallyReferenceableSurrogate", resourceCulture);
            }
        }
        
        public static string Serialization_NotFound {
            get {
                return ResourceManager.GetString("Serialization_NotFound", resourceCulture);
            }
        }
        
        public static string Serialization_NotISer {
            get {
                return ResourceManager.GetString("Serialization_NotISer", resourceCulture);
            }
        }
        
        public static string Serialization_NoType {
            get {
                return ResourceManager.GetString("Serialization_NoType", resourceCulture);
            }
        }
        
        public static string Serialization_NullKey {
            get {
                return ResourceManager.GetString("Serialization_NullKey", resourceCulture);
            }
        }
        
        public static string Serialization_NullSignature {
            get {
                return ResourceManager.GetString("Serialization_NullSignature", resourceCulture);
            }
        }
        
        public static string Serialization_ObjectNotSupplied {
            get {
                return ResourceManager.GetString("Serialization_ObjectNotSupplied", resourceCulture);
            }
        }
        
        public static string Serialization_ObjectTypeEnum {
            get {
                return ResourceManager.GetString("Serialization_ObjectTypeEnum", resourceCulture);
            }
        }
        
        public static string Serialization_ObjectUsedBeforeDeserCallback {
            get {
                return ResourceManager.GetString("Serialization_ObjectUsedBeforeDeserCallback", resourceCulture);
            }
        }
        
        public static string Serialization_ObjNoID {
            get {
                return ResourceManager.GetString("Serialization_ObjNoID", resourceCulture);
            }
        }
        
        public static string Serialization_OptionalFieldVersionValue {
            get {
                return ResourceManager.GetString("Serialization_OptionalFieldVersionValue", resourceCulture);
            }
        }
        
        public static string Serialization_ParentChildIdentical {
            get {
                return ResourceManager.GetString("Serialization_ParentChildIdentical", resourceCulture);
            }
        }
        
        public static string Serialization_ParseError {
            get {
                return ResourceManager.GetString("Serialization_ParseError", resourceCulture);
            }
        }
        
        public static string Serialization_PartialValueTypeFixup {
            get {
                return ResourceManager.GetString("Serialization_PartialValueTypeFixup", resourceCulture);
            }
        }
        
        public static string Serialization_RegisterTwice {
            get {
                return ResourceManager.GetString("Serialization_RegisterTwice", resourceCulture);
            }
        }
        
        public static string Serialization_RequireFullTrust {
            get {
                return ResourceManager.GetString("Serialization_RequireFullTrust", resourceCulture);
            }
        }
        
        public static string Serialization_SameNameTwice {
            get {
                return ResourceManager.GetString("Serialization_SameNameTwice", resourceCulture);
            }
        }
        
        public static string Serialization_Security {
            get {
                return ResourceManager.GetString("Serialization_Security", resourceCulture);
            }
        }
        
        public static string Serialization_SerMemberInfo {
            get {
                return ResourceManager.GetString("Serialization_SerMemberInfo", resourceCulture);
            }
        }
        
        public static string Serialization_Stream {
            get {
                return ResourceManager.GetString("Serialization_Stream", resourceCulture);
            }
        }
        
        public static string Serialization_StreamEnd {
            get {
                return ResourceManager.GetString("Serialization_StreamEnd", resourceCulture);
            }
        }
        
        public static string Serialization_StringBuilderCapacity {
            get {
                return ResourceManager.GetString("Serialization_StringBuilderCapacity", resourceCulture);
            }
        }
        
        public static string Serialization_StringBuilderMaxCapacity {
            get {
                return ResourceManager.GetString("Serialization_StringBuilderMaxCapacity", resourceCulture);
            }
        }
        
        public static string Serialization_SurrogateCycle {
            get {
                return ResourceManager.GetString("Serialization_SurrogateCycle", resourceCulture);
            }
        }
        
        public static string Serialization_SurrogateCycleInArgument {
            get {
                return ResourceManager.GetString("Serialization_SurrogateCycleInArgument", resourceCulture);
            }
        }
        
        public static string Serialization_TooManyElements {
            get {
                return ResourceManager.GetString("Serialization_TooManyElements", resourceCulture);
            }
        }
        
        public static string Serialization_TooManyReferences {
            get {
                return ResourceManager.GetString("Serialization_TooManyReferences", resourceCulture);
            }
        }
        
        public static string Serialization_TopObject {
            get {
                return ResourceManager.GetString("Serialization_TopObject", resourceCulture);
            }
        }
        
        public static string Serialization_TopObjectInstantiate {
            get {
                return ResourceManager.GetString("Serialization_TopObjectInstantiate", resourceCulture);
            }
        }
        
        public static string Serialization_TypeCode {
            get {
                return ResourceManager.GetString("Serialization_TypeCode", resourceCulture);
            }
        }
        
        public static string Serialization_TypeExpected {
            get {
                return ResourceManager.GetString("Serialization_TypeExpected", resourceCulture);
            }
        }
        
        public static string Serialization_TypeLoadFailure {
            get {
                return ResourceManager.GetString("Serialization_TypeLoadFailure", resourceCulture);
            }
        }
        
        public static string Serialization_TypeMissing {
            get {
                return ResourceManager.GetString("Serialization_TypeMissing", resourceCulture);
            }
        }
        
        public static string Serialization_TypeRead {
            get {
                return ResourceManager.GetString("Serialization_TypeRead", resourceCulture);
            }
        }
        
        public static string Serialization_TypeResolved {
            get {
                return ResourceManager.GetString("Serialization_TypeResolved", resourceCulture);
            }
        }
        
        public static string Serialization_TypeSecurity {
            get {
                return ResourceManager.GetString("Serialization_TypeSecurity", resourceCulture);
            }
        }
        
        public static string Serialization_TypeWrite {
            get {
                return ResourceManager.GetString("Serialization_TypeWrite", resourceCulture);
            }
        }
        
        public static string Serialization_UnableToFindModule {
            get {
                return ResourceManager.GetString("Serialization_UnableToFindModule", resourceCulture);
            }
        }
        
        public static string Serialization_UnableToFixup {
            get {
                return ResourceManager.GetString("Serialization_UnableToFixup", resourceCulture);
            }
        }
        
        public static string Serialization_UnknownMember {
            get {
                return ResourceManager.GetString("Serialization_UnknownMember", resourceCulture);
            }
        }
        
        public static string Serialization_UnknownMemberInfo {
            get {
                return ResourceManager.GetString("Serialization_UnknownMemberInfo", resourceCulture);
            }
        }
        
        public static string Serialization_ValueTypeFixup {
            get {
                return ResourceManager.GetString("Serialization_ValueTypeFixup", resourceCulture);
            }
        }
        
        public static string Serialization_XMLElement {
            get {
                return ResourceManager.GetString("Serialization_XMLElement", resourceCulture);
            }
        }
        
        public static string Site_ToString {
            get {
                return ResourceManager.GetString("Site_ToString", resourceCulture);
            }
        }
        
        public static string Site_ToStringArg {
            get {
                return ResourceManager.GetString("Site_ToStringArg", resourceCulture);
            }
        }
        
        public static string SpinLock_Exit_SynchronizationLockException {
            get {
                return ResourceManager.GetString("SpinLock_Exit_SynchronizationLockException", resourceCulture);
            }
        }
        
        public static string SpinLock_IsHeldByCurrentThread {
            get {
                return ResourceManager.GetString("SpinLock_IsHeldByCurrentThread", resourceCulture);
            }
        }
        
        public static string SpinLock_TryEnter_ArgumentOutOfRange {
            get {
                return ResourceManager.GetString("SpinLock_TryEnter_ArgumentOutOfRange", resourceCulture);
            }
        }
        
        public static string SpinLock_TryEnter_LockRecursionException {
            get {
                return ResourceManager.GetString("SpinLock_TryEnter_LockRecursionException", resourceCulture);
            }
        }
        
        public static string SpinLock_TryReliableEnter_ArgumentException {
            get {
                return ResourceManager.GetString("SpinLock_TryReliableEnter_ArgumentException", resourceCulture);
            }
        }
        
        public static string SpinWait_SpinUntil_ArgumentNull {
            get {
                return ResourceManager.GetString("SpinWait_SpinUntil_ArgumentNull", resourceCulture);
            }
        }
        
        public static string SpinWait_SpinUntil_TimeoutWrong {
            get {
                return ResourceManager.GetString("SpinWait_SpinUntil_TimeoutWrong", resourceCulture);
            }
        }
        
        public static string StackTrace_InFileLineNumber {
            get {
                return ResourceManager.GetString("StackTrace_InFileLineNumber", resourceCulture);
            }
        }
        
        public static string StrongName_Name {
            get {
                return ResourceManager.GetString("StrongName_Name", resourceCulture);
            }
        }
        
        public static string StrongName_ToString {
            get {
                return ResourceManager.GetString("StrongName_ToString", resourceCulture);
            }
        }
        
        public static string StrongName_Version {
            get {
                return ResourceManager.GetString("StrongName_Version", resourceCulture);
            }
        }
        
        public static string Task_ContinueWith_ESandLR {
            get {
                return ResourceManager.GetString("Task_ContinueWith_ESandLR", resourceCulture);
            }
        }
        
        public static string Task_ContinueWith_NotOnAnything {
            get {
                return ResourceManager.GetString("Task_ContinueWith_NotOnAnything", resourceCulture);
            }
        }
        
        public static string Task_ctor_LRandSR {
            get {
                return ResourceManager.GetString("Task_ctor_LRandSR", resourceCulture);
            }
        }
        
        public static string Task_Delay_InvalidDelay {
            get {
                return ResourceManager.GetString("Task_Delay_InvalidDelay", resourceCulture);
            }
        }
        
        public static string Task_Delay_InvalidMillisecondsDelay {
            get {
                return ResourceManager.GetString("Task_Delay_InvalidMillisecondsDelay", resourceCulture);
            }
        }
        
        public static string Task_Dispose_NotCompleted {
            get {
                return ResourceManager.GetString("Task_Dispose_NotCompleted", resourceCulture);
            }
        }
        
        public static string Task_FromAsync_LongRunning {
            get {
                return ResourceManager.GetString("Task_FromAsync_LongRunning", resourceCulture);
            }
        }
        
        public static string Task_FromAsync_PreferFairness {
            get {
                return ResourceManager.GetString("Task_FromAsync_PreferFairness", resourceCulture);
            }
        }
        
        public static string Task_FromAsync_SelfReplicating {
            get {
                return ResourceManager.GetString("Task_FromAsync_SelfReplicating", resourceCulture);
            }
        }
        
        public static string Task_FromAsync_TaskManagerShutDown {
            get {
                return ResourceManager.GetString("Task_FromAsync_TaskManagerShutDown", resourceCulture);
            }
        }
        
        public static string Task_MultiTaskContinuation_EmptyTaskList {
            get {
                return ResourceManager.GetString("Task_MultiTaskContinuation_EmptyTaskList", resourceCulture);
            }
        }
        
        public static string Task_MultiTaskContinuation_FireOptions {
            get {
                return ResourceManager.GetString("Task_MultiTaskContinuation_FireOptions", resourceCulture);
            }
        }
        
        public static string Task_MultiTaskContinuation_NullTask {
            get {
                return ResourceManager.GetString("Task_MultiTaskContinuation_NullTask", resourceCulture);
            }
        }
        
        public static string Task_RunSynchronously_AlreadyStarted {
            get {
                return ResourceManager.GetString("Task_RunSynchronously_AlreadyStarted", resourceCulture);
            }
        }
        
        public static string Task_RunSynchronously_Continuation {
            get {
                return ResourceManager.GetString("Task_RunSynchronously_Continuation", resourceCulture);
            }
        }
        
        public static string Task_RunSynchronously_Promise {
            get {
                return ResourceManager.GetString("Task_RunSynchronously_Promise", resourceCulture);
            }
        }
        
        public static string Task_RunSynchronously_TaskCompleted {
            get {
                return ResourceManager.GetString("Task_RunSynchronously_TaskCompleted", resourceCulture);
            }
        }
        
        public static string Task_Start_AlreadyStarted {
            get {
                return ResourceManager.GetString("Task_Start_AlreadyStarted", resourceCulture);
            }
        }
        
        public static string Task_Start_ContinuationTask {
            get {
                return ResourceManager.GetString("Task_Start_ContinuationTask", resourceCulture);
            }
        }
        
        public static string Task_Start_Promise {
            get {
                return ResourceManager.GetString("Task_Start_Promise", resourceCulture);
            }
        }
        
        public static string Task_Start_TaskCompleted {
            get {
                return ResourceManager.GetString("Task_Start_TaskCompleted", resourceCulture);
            }
        }
        
        public static string Task_ThrowIfDisposed {
            get {
                return ResourceManager.GetString("Task_ThrowIfDisposed", resourceCulture);
            }
        }
        
        public static string Task_WaitMulti_NullTask {
            get {
                return ResourceManager.GetString("Task_WaitMulti_NullTask", resourceCulture);
            }
        }
        
        public static string TaskAwaiter_TaskNotCompleted {
            get {
                return ResourceManager.GetString("TaskAwaiter_TaskNotCompleted", resourceCulture);
            }
        }
        
        public static string TaskCanceledException_ctor_DefaultMessage {
            get {
                return ResourceManager.GetString("TaskCanceledException_ctor_DefaultMessage", resourceCulture);
            }
        }
        
        public static string TaskCompletionSourceT_TrySetException_NoExceptions {
            get {
                return ResourceManager.GetString("TaskCompletionSourceT_TrySetException_NoExceptions", resourceCulture);
            }
        }
    }
}
