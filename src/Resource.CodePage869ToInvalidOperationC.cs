namespace NORSAREL.Foundation {
    public partial class Resource {

        public static string Globalization_cp_869 {
            get {
                return ResourceManager.GetString("Globalization_cp_869", resourceCulture);
            }
        }

        public static string Globalization_cp_870 {
            get {
                return ResourceManager.GetString("Globalization_cp_870", resourceCulture);
            }
        }

        public static string Globalization_cp_874 {
            get {
                return ResourceManager.GetString("Globalization_cp_874", resourceCulture);
            }
        }

        public static string Globalization_cp_875 {
            get {
                return ResourceManager.GetString("Globalization_cp_875", resourceCulture);
            }
        }

        public static string Globalization_cp_932 {
            get {
                return ResourceManager.GetString("Globalization_cp_932", resourceCulture);
            }
        }

        public static string Globalization_cp_936 {
            get {
                return ResourceManager.GetString("Globalization_cp_936", resourceCulture);
            }
        }

        public static string Globalization_cp_949 {
            get {
                return ResourceManager.GetString("Globalization_cp_949", resourceCulture);
            }
        }

        public static string Globalization_cp_950 {
            get {
                return ResourceManager.GetString("Globalization_cp_950", resourceCulture);
            }
        }

        public static string Globalization_LegacyModifier {
            get {
                return ResourceManager.GetString("Globalization_LegacyModifier", resourceCulture);
            }
        }

        public static string Globalization_ri_029 {
            get {
                return ResourceManager.GetString("Globalization_ri_029", resourceCulture);
            }
        }

        public static string Globalization_ri_AE {
            get {
                return ResourceManager.GetString("Globalization_ri_AE", resourceCulture);
            }
        }

        public static string Globalization_ri_AF {
            get {
                return ResourceManager.GetString("Globalization_ri_AF", resourceCulture);
            }
        }

        public static string Globalization_ri_AL {
            get {
                return ResourceManager.GetString("Globalization_ri_AL", resourceCulture);
            }
        }

        public static string Globalization_ri_AM {
            get {
                return ResourceManager.GetString("Globalization_ri_AM", resourceCulture);
            }
        }

        public static string Globalization_ri_AR {
            get {
                return ResourceManager.GetString("Globalization_ri_AR", resourceCulture);
            }
        }

        public static string Globalization_ri_AT {
            get {
                return ResourceManager.GetString("Globalization_ri_AT", resourceCulture);
            }
        }

        public static string Globalization_ri_AU {
            get {
                return ResourceManager.GetString("Globalization_ri_AU", resourceCulture);
            }
        }

        public static string Globalization_ri_AZ {
            get {
                return ResourceManager.GetString("Globalization_ri_AZ", resourceCulture);
            }
        }

        public static string Globalization_ri_BA {
            get {
                return ResourceManager.GetString("Globalization_ri_BA", resourceCulture);
            }
        }

        public static string Globalization_ri_BD {
            get {
                return ResourceManager.GetString("Globalization_ri_BD", resourceCulture);
            }
        }

        public static string Globalization_ri_BE {
            get {
                return ResourceManager.GetString("Globalization_ri_BE", resourceCulture);
            }
        }

        public static string Globalization_ri_BG {
            get {
                return ResourceManager.GetString("Globalization_ri_BG", resourceCulture);
            }
        }

        public static string Globalization_ri_BH {
            get {
                return ResourceManager.GetString("Globalization_ri_BH", resourceCulture);
            }
        }

        public static string Globalization_ri_BN {
            get {
                return ResourceManager.GetString("Globalization_ri_BN", resourceCulture);
            }
        }

        public static string Globalization_ri_BO {
            get {
                return ResourceManager.GetString("Globalization_ri_BO", resourceCulture);
            }
        }

        public static string Globalization_ri_BR {
            get {
                return ResourceManager.GetString("Globalization_ri_BR", resourceCulture);
            }
        }

        public static string Globalization_ri_BY {
            get {
                return ResourceManager.GetString("Globalization_ri_BY", resourceCulture);
            }
        }

        public static string Globalization_ri_BZ {
            get {
                return ResourceManager.GetString("Globalization_ri_BZ", resourceCulture);
            }
        }

        public static string Globalization_ri_CA {
            get {
                return ResourceManager.GetString("Globalization_ri_CA", resourceCulture);
            }
        }

        public static string Globalization_ri_CH {
            get {
                return ResourceManager.GetString("Globalization_ri_CH", resourceCulture);
            }
        }

        public static string Globalization_ri_CL {
            get {
                return ResourceManager.GetString("Globalization_ri_CL", resourceCulture);
            }
        }

        public static string Globalization_ri_CN {
            get {
                return ResourceManager.GetString("Globalization_ri_CN", resourceCulture);
            }
        }

        public static string Globalization_ri_CO {
            get {
                return ResourceManager.GetString("Globalization_ri_CO", resourceCulture);
            }
        }

        public static string Globalization_ri_CR {
            get {
                return ResourceManager.GetString("Globalization_ri_CR", resourceCulture);
            }
        }

        public static string Globalization_ri_CS {
            get {
                return ResourceManager.GetString("Globalization_ri_CS", resourceCulture);
            }
        }

        public static string Globalization_ri_CZ {
            get {
                return ResourceManager.GetString("Globalization_ri_CZ", resourceCulture);
            }
        }

        public static string Globalization_ri_DE {
            get {
                return ResourceManager.GetString("Globalization_ri_DE", resourceCulture);
            }
        }

        public static string Globalization_ri_DK {
            get {
                return ResourceManager.GetString("Globalization_ri_DK", resourceCulture);
            }
        }

        public static string Globalization_ri_DO {
            get {
                return ResourceManager.GetString("Globalization_ri_DO", resourceCulture);
            }
        }

        public static string Globalization_ri_DZ {
            get {
                return ResourceManager.GetString("Globalization_ri_DZ", resourceCulture);
            }
        }

        public static string Globalization_ri_EC {
            get {
                return ResourceManager.GetString("Globalization_ri_EC", resourceCulture);
            }
        }

        public static string Globalization_ri_EE {
            get {
                return ResourceManager.GetString("Globalization_ri_EE", resourceCulture);
            }
        }

        public static string Globalization_ri_EG {
            get {
                return ResourceManager.GetString("Globalization_ri_EG", resourceCulture);
            }
        }

        public static string Globalization_ri_ER {
            get {
                return ResourceManager.GetString("Globalization_ri_ER", resourceCulture);
            }
        }

        public static string Globalization_ri_ES {
            get {
                return ResourceManager.GetString("Globalization_ri_ES", resourceCulture);
            }
        }

        public static string Globalization_ri_ET {
            get {
                return ResourceManager.GetString("Globalization_ri_ET", resourceCulture);
            }
        }

        public static string Globalization_ri_FI {
            get {
                return ResourceManager.GetString("Globalization_ri_FI", resourceCulture);
            }
        }

        public static string Globalization_ri_FO {
            get {
                return ResourceManager.GetString("Globalization_ri_FO", resourceCulture);
            }
        }

        public static string Globalization_ri_FR {
            get {
                return ResourceManager.GetString("Globalization_ri_FR", resourceCulture);
            }
        }

        public static string Globalization_ri_GB {
            get {
                return ResourceManager.GetString("Globalization_ri_GB", resourceCulture);
            }
        }

        public static string Globalization_ri_GE {
            get {
                return ResourceManager.GetString("Globalization_ri_GE", resourceCulture);
            }
        }

        public static string Globalization_ri_GL {
            get {
                return ResourceManager.GetString("Globalization_ri_GL", resourceCulture);
            }
        }

        public static string Globalization_ri_GR {
            get {
                return ResourceManager.GetString("Globalization_ri_GR", resourceCulture);
            }
        }

        public static string Globalization_ri_GT {
            get {
                return ResourceManager.GetString("Globalization_ri_GT", resourceCulture);
            }
        }

        public static string Globalization_ri_HK {
            get {
                return ResourceManager.GetString("Globalization_ri_HK", resourceCulture);
            }
        }

        public static string Globalization_ri_HN {
            get {
                return ResourceManager.GetString("Globalization_ri_HN", resourceCulture);
            }
        }

        public static string Globalization_ri_HR {
            get {
                return ResourceManager.GetString("Globalization_ri_HR", resourceCulture);
            }
        }

        public static string Globalization_ri_HU {
            get {
                return ResourceManager.GetString("Globalization_ri_HU", resourceCulture);
            }
        }

        public static string Globalization_ri_ID {
            get {
                return ResourceManager.GetString("Globalization_ri_ID", resourceCulture);
            }
        }

        public static string Globalization_ri_IE {
            get {
                return ResourceManager.GetString("Globalization_ri_IE", resourceCulture);
            }
        }

        public static string Globalization_ri_IL {
            get {
                return ResourceManager.GetString("Globalization_ri_IL", resourceCulture);
            }
        }

        public static string Globalization_ri_IN {
            get {
                return ResourceManager.GetString("Globalization_ri_IN", resourceCulture);
            }
        }

        public static string Globalization_ri_IQ {
            get {
                return ResourceManager.GetString("Globalization_ri_IQ", resourceCulture);
            }
        }

        public static string Globalization_ri_IR {
            get {
                return ResourceManager.GetString("Globalization_ri_IR", resourceCulture);
            }
        }

        public static string Globalization_ri_IS {
            get {
                return ResourceManager.GetString("Globalization_ri_IS", resourceCulture);
            }
        }

        public static string Globalization_ri_IT {
            get {
                return ResourceManager.GetString("Globalization_ri_IT", resourceCulture);
            }
        }

        public static string Globalization_ri_IV {
            get {
                return ResourceManager.GetString("Globalization_ri_IV", resourceCulture);
            }
        }

        public static string Globalization_ri_JM {
            get {
                return ResourceManager.GetString("Globalization_ri_JM", resourceCulture);
            }
        }

        public static string Globalization_ri_JO {
            get {
                return ResourceManager.GetString("Globalization_ri_JO", resourceCulture);
            }
        }

        public static string Globalization_ri_JP {
            get {
                return ResourceManager.GetString("Globalization_ri_JP", resourceCulture);
            }
        }

        public static string Globalization_ri_KE {
            get {
                return ResourceManager.GetString("Globalization_ri_KE", resourceCulture);
            }
        }

        public static string Globalization_ri_KG {
            get {
                return ResourceManager.GetString("Globalization_ri_KG", resourceCulture);
            }
        }

        public static string Globalization_ri_KH {
            get {
                return ResourceManager.GetString("Globalization_ri_KH", resourceCulture);
            }
        }

        public static string Globalization_ri_KR {
            get {
                return ResourceManager.GetString("Globalization_ri_KR", resourceCulture);
            }
        }

        public static string Globalization_ri_KW {
            get {
                return ResourceManager.GetString("Globalization_ri_KW", resourceCulture);
            }
        }

        public static string Globalization_ri_KZ {
            get {
                return ResourceManager.GetString("Globalization_ri_KZ", resourceCulture);
            }
        }

        public static string Globalization_ri_LA {
            get {
                return ResourceManager.GetString("Globalization_ri_LA", resourceCulture);
            }
        }

        public static string Globalization_ri_LB {
            get {
                return ResourceManager.GetString("Globalization_ri_LB", resourceCulture);
            }
        }

        public static string Globalization_ri_LI {
            get {
                return ResourceManager.GetString("Globalization_ri_LI", resourceCulture);
            }
        }

        public static string Globalization_ri_LK {
            get {
                return ResourceManager.GetString("Globalization_ri_LK", resourceCulture);
            }
        }

        public static string Globalization_ri_LT {
            get {
                return ResourceManager.GetString("Globalization_ri_LT", resourceCulture);
            }
        }

        public static string Globalization_ri_LU {
            get {
                return ResourceManager.GetString("Globalization_ri_LU", resourceCulture);
            }
        }

        public static string Globalization_ri_LV {
            get {
                return ResourceManager.GetString("Globalization_ri_LV", resourceCulture);
            }
        }

        public static string Globalization_ri_LY {
            get {
                return ResourceManager.GetString("Globalization_ri_LY", resourceCulture);
            }
        }

        public static string Globalization_ri_MA {
            get {
                return ResourceManager.GetString("Globalization_ri_MA", resourceCulture);
            }
        }

        public static string Globalization_ri_MC {
            get {
                return ResourceManager.GetString("Globalization_ri_MC", resourceCulture);
            }
        }

        public static string Globalization_ri_ME {
            get {
                return ResourceManager.GetString("Globalization_ri_ME", resourceCulture);
            }
        }

        public static string Globalization_ri_MK {
            get {
                return ResourceManager.GetString("Globalization_ri_MK", resourceCulture);
            }
        }

        public static string Globalization_ri_MN {
            get {
                return ResourceManager.GetString("Globalization_ri_MN", resourceCulture);
            }
        }

        public static string Globalization_ri_MO {
            get {
                return ResourceManager.GetString("Globalization_ri_MO", resourceCulture);
            }
        }

        public static string Globalization_ri_MT {
            get {
                return ResourceManager.GetString("Globalization_ri_MT", resourceCulture);
            }
        }

        public static string Globalization_ri_MV {
            get {
                return ResourceManager.GetString("Globalization_ri_MV", resourceCulture);
            }
        }

        public static string Globalization_ri_MX {
            get {
                return ResourceManager.GetString("Globalization_ri_MX", resourceCulture);
            }
        }

        public static string Globalization_ri_MY {
            get {
                return ResourceManager.GetString("Globalization_ri_MY", resourceCulture);
            }
        }

        public static string Globalization_ri_NG {
            get {
                return ResourceManager.GetString("Globalization_ri_NG", resourceCulture);
            }
        }

        public static string Globalization_ri_NI {
            get {
                return ResourceManager.GetString("Globalization_ri_NI", resourceCulture);
            }
        }

        public static string Globalization_ri_NL {
            get {
                return ResourceManager.GetString("Globalization_ri_NL", resourceCulture);
            }
        }

        public static string Globalization_ri_NO {
            get {
                return ResourceManager.GetString("Globalization_ri_NO", resourceCulture);
            }
        }

        public static string Globalization_ri_NP {
            get {
                return ResourceManager.GetString("Globalization_ri_NP", resourceCulture);
            }
        }

        public static string Globalization_ri_NZ {
            get {
                return ResourceManager.GetString("Globalization_ri_NZ", resourceCulture);
            }
        }

        public static string Globalization_ri_OM {
            get {
                return ResourceManager.GetString("Globalization_ri_OM", resourceCulture);
            }
        }

        public static string Globalization_ri_PA {
            get {
                return ResourceManager.GetString("Globalization_ri_PA", resourceCulture);
            }
        }

        public static string Globalization_ri_PE {
            get {
                return ResourceManager.GetString("Globalization_ri_PE", resourceCulture);
            }
        }

        public static string Globalization_ri_PH {
            get {
                return ResourceManager.GetString("Globalization_ri_PH", resourceCulture);
            }
        }

        public static string Globalization_ri_PK {
            get {
                return ResourceManager.GetString("Globalization_ri_PK", resourceCulture);
            }
        }

        public static string Globalization_ri_PL {
            get {
                return ResourceManager.GetString("Globalization_ri_PL", resourceCulture);
            }
        }

        public static string Globalization_ri_PR {
            get {
                return ResourceManager.GetString("Globalization_ri_PR", resourceCulture);
            }
        }

        public static string Globalization_ri_PT {
            get {
                return ResourceManager.GetString("Globalization_ri_PT", resourceCulture);
            }
        }

        public static string Globalization_ri_PY {
            get {
                return ResourceManager.GetString("Globalization_ri_PY", resourceCulture);
            }
        }

        public static string Globalization_ri_QA {
            get {
                return ResourceManager.GetString("Globalization_ri_QA", resourceCulture);
            }
        }

        public static string Globalization_ri_RO {
            get {
                return ResourceManager.GetString("Globalization_ri_RO", resourceCulture);
            }
        }

        public static string Globalization_ri_RS {
            get {
                return ResourceManager.GetString("Globalization_ri_RS", resourceCulture);
            }
        }

        public static string Globalization_ri_RU {
            get {
                return ResourceManager.GetString("Globalization_ri_RU", resourceCulture);
            }
        }

        public static string Globalization_ri_RW {
            get {
                return ResourceManager.GetString("Globalization_ri_RW", resourceCulture);
            }
        }

        public static string Globalization_ri_SA {
            get {
                return ResourceManager.GetString("Globalization_ri_SA", resourceCulture);
            }
        }

        public static string Globalization_ri_SE {
            get {
                return ResourceManager.GetString("Globalization_ri_SE", resourceCulture);
            }
        }

        public static string Globalization_ri_SG {
            get {
                return ResourceManager.GetString("Globalization_ri_SG", resourceCulture);
            }
        }

        public static string Globalization_ri_SI {
            get {
                return ResourceManager.GetString("Globalization_ri_SI", resourceCulture);
            }
        }

        public static string Globalization_ri_SK {
            get {
                return ResourceManager.GetString("Globalization_ri_SK", resourceCulture);
            }
        }

        public static string Globalization_ri_SN {
            get {
                return ResourceManager.GetString("Globalization_ri_SN", resourceCulture);
            }
        }

        public static string Globalization_ri_SV {
            get {
                return ResourceManager.GetString("Globalization_ri_SV", resourceCulture);
            }
        }

        public static string Globalization_ri_SY {
            get {
                return ResourceManager.GetString("Globalization_ri_SY", resourceCulture);
            }
        }

        public static string Globalization_ri_TH {
            get {
                return ResourceManager.GetString("Globalization_ri_TH", resourceCulture);
            }
        }

        public static string Globalization_ri_TJ {
            get {
                return ResourceManager.GetString("Globalization_ri_TJ", resourceCulture);
            }
        }

        public static string Globalization_ri_TM {
            get {
                return ResourceManager.GetString("Globalization_ri_TM", resourceCulture);
            }
        }

        public static string Globalization_ri_TN {
            get {
                return ResourceManager.GetString("Globalization_ri_TN", resourceCulture);
            }
        }

        public static string Globalization_ri_TR {
            get {
                return ResourceManager.GetString("Globalization_ri_TR", resourceCulture);
            }
        }

        public static string Globalization_ri_TT {
            get {
                return ResourceManager.GetString("Globalization_ri_TT", resourceCulture);
            }
        }

        public static string Globalization_ri_TW {
            get {
                return ResourceManager.GetString("Globalization_ri_TW", resourceCulture);
            }
        }

        public static string Globalization_ri_UA {
            get {
                return ResourceManager.GetString("Globalization_ri_UA", resourceCulture);
            }
        }

        public static string Globalization_ri_US {
            get {
                return ResourceManager.GetString("Globalization_ri_US", resourceCulture);
            }
        }

        public static string Globalization_ri_UY {
            get {
                return ResourceManager.GetString("Globalization_ri_UY", resourceCulture);
            }
        }

        public static string Globalization_ri_UZ {
            get {
                return ResourceManager.GetString("Globalization_ri_UZ", resourceCulture);
            }
        }

        public static string Globalization_ri_VE {
            get {
                return ResourceManager.GetString("Globalization_ri_VE", resourceCulture);
            }
        }

        public static string Globalization_ri_VN {
            get {
                return ResourceManager.GetString("Globalization_ri_VN", resourceCulture);
            }
        }

        public static string Globalization_ri_YE {
            get {
                return ResourceManager.GetString("Globalization_ri_YE", resourceCulture);
            }
        }

        public static string Globalization_ri_ZA {
            get {
                return ResourceManager.GetString("Globalization_ri_ZA", resourceCulture);
            }
        }

        public static string Globalization_ri_ZW {
            get {
                return ResourceManager.GetString("Globalization_ri_ZW", resourceCulture);
            }
        }

        public static string Hash_ToString {
            get {
                return ResourceManager.GetString("Hash_ToString", resourceCulture);
            }
        }

        public static string HostProtection_DemandedResources {
            get {
                return ResourceManager.GetString("HostProtection_DemandedResources", resourceCulture);
            }
        }

        public static string HostProtection_HostProtection {
            get {
                return ResourceManager.GetString("HostProtection_HostProtection", resourceCulture);
            }
        }

        public static string HostProtection_ProtectedResources {
            get {
                return ResourceManager.GetString("HostProtection_ProtectedResources", resourceCulture);
            }
        }

        public static string IdentityReference_AccountNameTooLong {
            get {
                return ResourceManager.GetString("IdentityReference_AccountNameTooLong", resourceCulture);
            }
        }

        public static string IdentityReference_CannotCreateLogonIdsSid {
            get {
                return ResourceManager.GetString("IdentityReference_CannotCreateLogonIdsSid", resourceCulture);
            }
        }

        public static string IdentityReference_DomainNameTooLong {
            get {
                return ResourceManager.GetString("IdentityReference_DomainNameTooLong", resourceCulture);
            }
        }

        public static string IdentityReference_DomainSidRequired {
            get {
                return ResourceManager.GetString("IdentityReference_DomainSidRequired", resourceCulture);
            }
        }

        public static string IdentityReference_IdentifierAuthorityTooLarge {
            get {
                return ResourceManager.GetString("IdentityReference_IdentifierAuthorityTooLarge", resourceCulture);
            }
        }

        public static string IdentityReference_IdentityNotMapped {
            get {
                return ResourceManager.GetString("IdentityReference_IdentityNotMapped", resourceCulture);
            }
        }

        public static string IdentityReference_InvalidNumberOfSubauthorities {
            get {
                return ResourceManager.GetString("IdentityReference_InvalidNumberOfSubauthorities", resourceCulture);
            }
        }

        public static string IdentityReference_InvalidSidRevision {
            get {
                return ResourceManager.GetString("IdentityReference_InvalidSidRevision", resourceCulture);
            }
        }

        public static string IdentityReference_MustBeIdentityReference {
            get {
                return ResourceManager.GetString("IdentityReference_MustBeIdentityReference", resourceCulture);
            }
        }

        public static string IdentityReference_NotAWindowsDomain {
            get {
                return ResourceManager.GetString("IdentityReference_NotAWindowsDomain", resourceCulture);
            }
        }

        public static string IndexOutOfRange_ArrayRankIndex {
            get {
                return ResourceManager.GetString("IndexOutOfRange_ArrayRankIndex", resourceCulture);
            }
        }

        public static string IndexOutOfRange_IORaceCondition {
            get {
                return ResourceManager.GetString("IndexOutOfRange_IORaceCondition", resourceCulture);
            }
        }

        public static string IndexOutOfRange_UMSPosition {
            get {
                return ResourceManager.GetString("IndexOutOfRange_UMSPosition", resourceCulture);
            }
        }

        public static string InsufficientMemory_MemFailPoint {
            get {
                return ResourceManager.GetString("InsufficientMemory_MemFailPoint", resourceCulture);
            }
        }

        public static string InsufficientMemory_MemFailPoint_TooBig {
            get {
                return ResourceManager.GetString("InsufficientMemory_MemFailPoint_TooBig", resourceCulture);
            }
        }

        public static string InsufficientMemory_MemFailPoint_VAFrag {
            get {
                return ResourceManager.GetString("InsufficientMemory_MemFailPoint_VAFrag", resourceCulture);
            }
        }

        public static string Interop_COM_TypeMismatch {
            get {
                return ResourceManager.GetString("Interop_COM_TypeMismatch", resourceCulture);
            }
        }

        public static string Interop_Marshal_Unmappable_Char {
            get {
                return ResourceManager.GetString("Interop_Marshal_Unmappable_Char", resourceCulture);
            }
        }

        public static string InvalidCast_CannotCastNullToValueType {
            get {
                return ResourceManager.GetString("InvalidCast_CannotCastNullToValueType", resourceCulture);
            }
        }

        public static string InvalidCast_CannotCoerceByRefVariant {
            get {
                return ResourceManager.GetString("InvalidCast_CannotCoerceByRefVariant", resourceCulture);
            }
        }

        public static string InvalidCast_DBNull {
            get {
                return ResourceManager.GetString("InvalidCast_DBNull", resourceCulture);
            }
        }

        public static string InvalidCast_DownCastArrayElement {
            get {
                return ResourceManager.GetString("InvalidCast_DownCastArrayElement", resourceCulture);
            }
        }

        public static string InvalidCast_Empty {
            get {
                return ResourceManager.GetString("InvalidCast_Empty", resourceCulture);
            }
        }

        public static string InvalidCast_FromDBNull {
            get {
                return ResourceManager.GetString("InvalidCast_FromDBNull", resourceCulture);
            }
        }

        public static string InvalidCast_FromTo {
            get {
                return ResourceManager.GetString("InvalidCast_FromTo", resourceCulture);
            }
        }

        public static string InvalidCast_IConvertible {
            get {
                return ResourceManager.GetString("InvalidCast_IConvertible", resourceCulture);
            }
        }

        public static string InvalidCast_OATypeMismatch {
            get {
                return ResourceManager.GetString("InvalidCast_OATypeMismatch", resourceCulture);
            }
        }

        public static string InvalidCast_StoreArrayElement {
            get {
                return ResourceManager.GetString("InvalidCast_StoreArrayElement", resourceCulture);
            }
        }

        public static string InvalidCast_WinRTIPropertyValueArrayCoersion {
            get {
                return ResourceManager.GetString("InvalidCast_WinRTIPropertyValueArrayCoersion", resourceCulture);
            }
        }

        public static string InvalidCast_WinRTIPropertyValueCoersion {
            get {
                return ResourceManager.GetString("InvalidCast_WinRTIPropertyValueCoersion", resourceCulture);
            }
        }

        public static string InvalidCast_WinRTIPropertyValueElement {
            get {
                return ResourceManager.GetString("InvalidCast_WinRTIPropertyValueElement", resourceCulture);
            }
        }

        public static string InvalidOperation_ActivationArgsAppTrustMismatch {
            get {
                return ResourceManager.GetString("InvalidOperation_ActivationArgsAppTrustMismatch", resourceCulture);
            }
        }

        public static string InvalidOperation_AddContextFrozen {
            get {
                return ResourceManager.GetString("InvalidOperation_AddContextFrozen", resourceCulture);
            }
        }

        public static string InvalidOperation_AnonymousCannotImpersonate {
            get {
                return ResourceManager.GetString("InvalidOperation_AnonymousCannotImpersonate", resourceCulture);
            }
        }

        public static string InvalidOperation_ApartmentStateSwitchFailed {
            get {
                return ResourceManager.GetString("InvalidOperation_ApartmentStateSwitchFailed", resourceCulture);
            }
        }

        public static string InvalidOperation_APIInvalidForCurrentContext {
            get {
                return ResourceManager.GetString("InvalidOperation_APIInvalidForCurrentContext", resourceCulture);
            }
        }

        public static string InvalidOperation_AppDomainSandboxAPINeedsExplicitAppBase {
            get {
                return ResourceManager.GetString("InvalidOperation_AppDomainSandboxAPINeedsExplicitAppBase", resourceCulture);
            }
        }

        public static string InvalidOperation_AsmLoadedForReflectionOnly {
            get {
                return ResourceManager.GetString("InvalidOperation_AsmLoadedForReflectionOnly", resourceCulture);
            }
        }

        public static string InvalidOperation_AssemblyHasBeenSaved {
            get {
                return ResourceManager.GetString("InvalidOperation_AssemblyHasBeenSaved", resourceCulture);
            }
        }

        public static string InvalidOperation_AssertTransparentCode {
            get {
                return ResourceManager.GetString("InvalidOperation_AssertTransparentCode", resourceCulture);
            }
        }

        public static string InvalidOperation_AsyncFlowCtrlCtxMismatch {
            get {
                return ResourceManager.GetString("InvalidOperation_AsyncFlowCtrlCtxMismatch", resourceCulture);
            }
        }

        public static string InvalidOperation_AsyncIOInProgress {
            get {
                return ResourceManager.GetString("InvalidOperation_AsyncIOInProgress", resourceCulture);
            }
        }

        public static string InvalidOperation_BadEmptyMethodBody {
            get {
                return ResourceManager.GetString("InvalidOperation_BadEmptyMethodBody", resourceCulture);
            }
        }

        public static string InvalidOperation_BadILGeneratorUsage {
            get {
                return ResourceManager.GetString("InvalidOperation_BadILGeneratorUsage", resourceCulture);
            }
        }

        public static string InvalidOperation_BadInstructionOrIndexOutOfBound {
            get {
                return ResourceManager.GetString("InvalidOperation_BadInstructionOrIndexOutOfBound", resourceCulture);
            }
        }

        public static string InvalidOperation_BadInterfaceNotAbstract {
            get {
                return ResourceManager.GetString("InvalidOperation_BadInterfaceNotAbstract", resourceCulture);
            }
        }

        public static string InvalidOperation_BadMethodBody {
            get {
                return ResourceManager.GetString("InvalidOperation_BadMethodBody", resourceCulture);
            }
        }

        public static string InvalidOperation_BadResourceContainer {
            get {
                return ResourceManager.GetString("InvalidOperation_BadResourceContainer", resourceCulture);
            }
        }

        public static string InvalidOperation_BadTransientModuleReference {
            get {
                return ResourceManager.GetString("InvalidOperation_BadTransientModuleReference", resourceCulture);
            }
        }

        public static string InvalidOperation_BadTypeAttributesNotAbstract {
            get {
                return ResourceManager.GetString("InvalidOperation_BadTypeAttributesNotAbstract", resourceCulture);
            }
        }

        public static string InvalidOperation_CalledTwice {
            get {
                return ResourceManager.GetString("InvalidOperation_CalledTwice", resourceCulture);
            }
        }

        public static string InvalidOperation_CannotAlterAssembly {
            get {
                return ResourceManager.GetString("InvalidOperation_CannotAlterAssembly", resourceCulture);
            }
        }

        public static string InvalidOperation_CannotCopyUsedContext {
            get {
                return ResourceManager.GetString("InvalidOperation_CannotCopyUsedContext", resourceCulture);
            }
        }

        public static string InvalidOperation_CannotImportGlobalFromDifferentModule {
            get {
                return ResourceManager.GetString("InvalidOperation_CannotImportGlobalFromDifferentModule", resourceCulture);
            }
        }

        public static string InvalidOperation_CannotOverrideSetWithoutRevert {
            get {
                return ResourceManager.GetString("InvalidOperation_CannotOverrideSetWithoutRevert", resourceCulture);
            }
        }

        public static string InvalidOperation_CannotRemoveFromStackOrQueue {
            get {
                return ResourceManager.GetString("InvalidOperation_CannotRemoveFromStackOrQueue", resourceCulture);
            }
        }

        public static string InvalidOperation_CannotRemoveLastFromEmptyCollection {
            get {
                return ResourceManager.GetString("InvalidOperation_CannotRemoveLastFromEmptyCollection", resourceCulture);
            }
        }

        public static string InvalidOperation_CannotRestoreUnsupressedFlow {
            get {
                return ResourceManager.GetString("InvalidOperation_CannotRestoreUnsupressedFlow", resourceCulture);
            }
        }

        public static string InvalidOperation_CannotSupressFlowMultipleTimes {
            get {
                return ResourceManager.GetString("InvalidOperation_CannotSupressFlowMultipleTimes", resourceCulture);
            }
        }

        public static string InvalidOperation_CannotUseAFCMultiple {
            get {
                return ResourceManager.GetString("InvalidOperation_CannotUseAFCMultiple", resourceCulture);
            }
        }

        public static string InvalidOperation_CannotUseAFCOtherThread {
            get {
                return ResourceManager.GetString("InvalidOperation_CannotUseAFCOtherThread", resourceCulture);
            }
        }

        public static string InvalidOperation_CannotUseSwitcherOtherThread {
            get {
                return ResourceManager.GetString("InvalidOperation_CannotUseSwitcherOtherThread", resourceCulture);
            }
        }

        public static string InvalidOperation_CantCancelCtrlBreak {
            get {
                return ResourceManager.GetString("InvalidOperation_CantCancelCtrlBreak", resourceCulture);
            }
        }

        public static string InvalidOperation_CantInstantiateAbstractClass {
            get {
                return ResourceManager.GetString("InvalidOperation_CantInstantiateAbstractClass", resourceCulture);
            }
        }

        public static string InvalidOperation_CantInstantiateFunctionPointer {
            get {
                return ResourceManager.GetString("InvalidOperation_CantInstantiateFunctionPointer", resourceCulture);
            }
        }
    }
}
