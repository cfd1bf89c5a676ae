namespace NORSAREL.Foundation {
    /// <summary>
    ///   Représente une classe typée de ressource, utilisée pour rechercher des chaînes localisées, etc.
    /// </summary>
    public partial class Resource {

        public static string Globalization_ci_fr_MQ {
            get {
                return ResourceManager.GetString("Globalization_ci_fr_MQ", resourceCulture);
            }
        }

        public static string Globalization_ci_fr_MR {
            get {
                return ResourceManager.GetString("Globalization_ci_fr_MR", resourceCulture);
            }
        }

        public static string Globalization_ci_fr_MU {
            get {
                return ResourceManager.GetString("Globalization_ci_fr_MU", resourceCulture);
            }
        }

        public static string Globalization_ci_fr_NC {
            get {
                return ResourceManager.GetString("Globalization_ci_fr_NC", resourceCulture);
            }
        }

        public static string Globalization_ci_fr_NE {
            get {
                return ResourceManager.GetString("Globalization_ci_fr_NE", resourceCulture);
            }
        }

        public static string Globalization_ci_fr_PF {
            get {
                return ResourceManager.GetString("Globalization_ci_fr_PF", resourceCulture);
            }
        }

        public static string Globalization_ci_fr_PM {
            get {
                return ResourceManager.GetString("Globalization_ci_fr_PM", resourceCulture);
            }
        }

        public static string Globalization_ci_fr_RE {
            get {
                return ResourceManager.GetString("Globalization_ci_fr_RE", resourceCulture);
            }
        }

        public static string Globalization_ci_fr_RW {
            get {
                return ResourceManager.GetString("Globalization_ci_fr_RW", resourceCulture);
            }
        }

        public static string Globalization_ci_fr_SC {
            get {
                return ResourceManager.GetString("Globalization_ci_fr_SC", resourceCulture);
            }
        }

        public static string Globalization_ci_fr_SN {
            get {
                return ResourceManager.GetString("Globalization_ci_fr_SN", resourceCulture);
            }
        }

        public static string Globalization_ci_fr_SY {
            get {
                return ResourceManager.GetString("Globalization_ci_fr_SY", resourceCulture);
            }
        }

        public static string Globalization_ci_fr_TD {
            get {
                return ResourceManager.GetString("Globalization_ci_fr_TD", resourceCulture);
            }
        }

        public static string Globalization_ci_fr_TG {
            get {
                return ResourceManager.GetString("Globalization_ci_fr_TG", resourceCulture);
            }
        }

        public static string Globalization_ci_fr_TN {
            get {
                return ResourceManager.GetString("Globalization_ci_fr_TN", resourceCulture);
            }
        }

        public static string Globalization_ci_fr_VU {
            get {
                return ResourceManager.GetString("Globalization_ci_fr_VU", resourceCulture);
            }
        }

        public static string Globalization_ci_fr_WF {
            get {
                return ResourceManager.GetString("Globalization_ci_fr_WF", resourceCulture);
            }
        }

        public static string Globalization_ci_fr_YT {
            get {
                return ResourceManager.GetString("Globalization_ci_fr_YT", resourceCulture);
            }
        }

        public static string Globalization_ci_fur {
            get {
                return ResourceManager.GetString("Globalization_ci_fur", resourceCulture);
            }
        }

        public static string Globalization_ci_fur_IT {
            get {
                return ResourceManager.GetString("Globalization_ci_fur_IT", resourceCulture);
            }
        }

        public static string Globalization_ci_fy {
            get {
                return ResourceManager.GetString("Globalization_ci_fy", resourceCulture);
            }
        }

        public static string Globalization_ci_fy_NL {
            get {
                return ResourceManager.GetString("Globalization_ci_fy_NL", resourceCulture);
            }
        }

        public static string Globalization_ci_ga {
            get {
                return ResourceManager.GetString("Globalization_ci_ga", resourceCulture);
            }
        }

        public static string Globalization_ci_ga_IE {
            get {
                return ResourceManager.GetString("Globalization_ci_ga_IE", resourceCulture);
            }
        }

        public static string Globalization_ci_gd {
            get {
                return ResourceManager.GetString("Globalization_ci_gd", resourceCulture);
            }
        }

        public static string Globalization_ci_gd_GB {
            get {
                return ResourceManager.GetString("Globalization_ci_gd_GB", resourceCulture);
            }
        }

        public static string Globalization_ci_gl {
            get {
                return ResourceManager.GetString("Globalization_ci_gl", resourceCulture);
            }
        }

        public static string Globalization_ci_gl_ES {
            get {
                return ResourceManager.GetString("Globalization_ci_gl_ES", resourceCulture);
            }
        }

        public static string Globalization_ci_gn {
            get {
                return ResourceManager.GetString("Globalization_ci_gn", resourceCulture);
            }
        }

        public static string Globalization_ci_gn_PY {
            get {
                return ResourceManager.GetString("Globalization_ci_gn_PY", resourceCulture);
            }
        }

        public static string Globalization_ci_gsw {
            get {
                return ResourceManager.GetString("Globalization_ci_gsw", resourceCulture);
            }
        }

        public static string Globalization_ci_gsw_CH {
            get {
                return ResourceManager.GetString("Globalization_ci_gsw_CH", resourceCulture);
            }
        }

        public static string Globalization_ci_gsw_FR {
            get {
                return ResourceManager.GetString("Globalization_ci_gsw_FR", resourceCulture);
            }
        }

        public static string Globalization_ci_gsw_LI {
            get {
                return ResourceManager.GetString("Globalization_ci_gsw_LI", resourceCulture);
            }
        }

        public static string Globalization_ci_gu {
            get {
                return ResourceManager.GetString("Globalization_ci_gu", resourceCulture);
            }
        }

        public static string Globalization_ci_gu_IN {
            get {
                return ResourceManager.GetString("Globalization_ci_gu_IN", resourceCulture);
            }
        }

        public static string Globalization_ci_guz {
            get {
                return ResourceManager.GetString("Globalization_ci_guz", resourceCulture);
            }
        }

        public static string Globalization_ci_guz_KE {
            get {
                return ResourceManager.GetString("Globalization_ci_guz_KE", resourceCulture);
            }
        }

        public static string Globalization_ci_gv {
            get {
                return ResourceManager.GetString("Globalization_ci_gv", resourceCulture);
            }
        }

        public static string Globalization_ci_gv_IM {
            get {
                return ResourceManager.GetString("Globalization_ci_gv_IM", resourceCulture);
            }
        }

        public static string Globalization_ci_ha {
            get {
                return ResourceManager.GetString("Globalization_ci_ha", resourceCulture);
            }
        }

        public static string Globalization_ci_ha_Latn {
            get {
                return ResourceManager.GetString("Globalization_ci_ha_Latn", resourceCulture);
            }
        }

        public static string Globalization_ci_ha_Latn_GH {
            get {
                return ResourceManager.GetString("Globalization_ci_ha_Latn_GH", resourceCulture);
            }
        }

        public static string Globalization_ci_ha_Latn_NE {
            get {
                return ResourceManager.GetString("Globalization_ci_ha_Latn_NE", resourceCulture);
            }
        }

        public static string Globalization_ci_ha_Latn_NG {
            get {
                return ResourceManager.GetString("Globalization_ci_ha_Latn_NG", resourceCulture);
            }
        }

        public static string Globalization_ci_haw {
            get {
                return ResourceManager.GetString("Globalization_ci_haw", resourceCulture);
            }
        }

        public static string Globalization_ci_haw_US {
            get {
                return ResourceManager.GetString("Globalization_ci_haw_US", resourceCulture);
            }
        }

        public static string Globalization_ci_he {
            get {
                return ResourceManager.GetString("Globalization_ci_he", resourceCulture);
            }
        }

        public static string Globalization_ci_he_IL {
            get {
                return ResourceManager.GetString("Globalization_ci_he_IL", resourceCulture);
            }
        }

        public static string Globalization_ci_hi {
            get {
                return ResourceManager.GetString("Globalization_ci_hi", resourceCulture);
            }
        }

        public static string Globalization_ci_hi_IN {
            get {
                return ResourceManager.GetString("Globalization_ci_hi_IN", resourceCulture);
            }
        }

        public static string Globalization_ci_hr {
            get {
                return ResourceManager.GetString("Globalization_ci_hr", resourceCulture);
            }
        }

        public static string Globalization_ci_hr_BA {
            get {
                return ResourceManager.GetString("Globalization_ci_hr_BA", resourceCulture);
            }
        }

        public static string Globalization_ci_hr_HR {
            get {
                return ResourceManager.GetString("Globalization_ci_hr_HR", resourceCulture);
            }
        }

        public static string Globalization_ci_hsb {
            get {
                return ResourceManager.GetString("Globalization_ci_hsb", resourceCulture);
            }
        }

        public static string Globalization_ci_hsb_DE {
            get {
                return ResourceManager.GetString("Globalization_ci_hsb_DE", resourceCulture);
            }
        }

        public static string Globalization_ci_hu {
            get {
                return ResourceManager.GetString("Globalization_ci_hu", resourceCulture);
            }
        }

        public static string Globalization_ci_hu_HU {
            get {
                return ResourceManager.GetString("Globalization_ci_hu_HU", resourceCulture);
            }
        }

        public static string Globalization_ci_hu_HU_technl {
            get {
                return ResourceManager.GetString("Globalization_ci_hu_HU_technl", resourceCulture);
            }
        }

        public static string Globalization_ci_hy {
            get {
                return ResourceManager.GetString("Globalization_ci_hy", resourceCulture);
            }
        }

        public static string Globalization_ci_hy_AM {
            get {
                return ResourceManager.GetString("Globalization_ci_hy_AM", resourceCulture);
            }
        }

        public static string Globalization_ci_ia {
            get {
                return ResourceManager.GetString("Globalization_ci_ia", resourceCulture);
            }
        }

        public static string Globalization_ci_ia_001 {
            get {
                return ResourceManager.GetString("Globalization_ci_ia_001", resourceCulture);
            }
        }

        public static string Globalization_ci_ia_FR {
            get {
                return ResourceManager.GetString("Globalization_ci_ia_FR", resourceCulture);
            }
        }

        public static string Globalization_ci_id {
            get {
                return ResourceManager.GetString("Globalization_ci_id", resourceCulture);
            }
        }

        public static string Globalization_ci_id_ID {
            get {
                return ResourceManager.GetString("Globalization_ci_id_ID", resourceCulture);
            }
        }

        public static string Globalization_ci_ig {
            get {
                return ResourceManager.GetString("Globalization_ci_ig", resourceCulture);
            }
        }

        public static string Globalization_ci_ig_NG {
            get {
                return ResourceManager.GetString("Globalization_ci_ig_NG", resourceCulture);
            }
        }

        public static string Globalization_ci_ii {
            get {
                return ResourceManager.GetString("Globalization_ci_ii", resourceCulture);
            }
        }

        public static string Globalization_ci_ii_CN {
            get {
                return ResourceManager.GetString("Globalization_ci_ii_CN", resourceCulture);
            }
        }

        public static string Globalization_ci_is {
            get {
                return ResourceManager.GetString("Globalization_ci_is", resourceCulture);
            }
        }

        public static string Globalization_ci_is_IS {
            get {
                return ResourceManager.GetString("Globalization_ci_is_IS", resourceCulture);
            }
        }

        public static string Globalization_ci_it {
            get {
                return ResourceManager.GetString("Globalization_ci_it", resourceCulture);
            }
        }

        public static string Globalization_ci_it_CH {
            get {
                return ResourceManager.GetString("Globalization_ci_it_CH", resourceCulture);
            }
        }

        public static string Globalization_ci_it_IT {
            get {
                return ResourceManager.GetString("Globalization_ci_it_IT", resourceCulture);
            }
        }

        public static string Globalization_ci_it_SM {
            get {
                return ResourceManager.GetString("Globalization_ci_it_SM", resourceCulture);
            }
        }

        public static string Globalization_ci_iu {
            get {
                return ResourceManager.GetString("Globalization_ci_iu", resourceCulture);
            }
        }

        public static string Globalization_ci_iu_Cans {
            get {
                return ResourceManager.GetString("Globalization_ci_iu_Cans", resourceCulture);
            }
        }

        public static string Globalization_ci_iu_Cans_CA {
            get {
                return ResourceManager.GetString("Globalization_ci_iu_Cans_CA", resourceCulture);
            }
        }

        public static string Globalization_ci_iu_Latn {
            get {
                return ResourceManager.GetString("Globalization_ci_iu_Latn", resourceCulture);
            }
        }

        public static string Globalization_ci_iu_Latn_CA {
            get {
                return ResourceManager.GetString("Globalization_ci_iu_Latn_CA", resourceCulture);
            }
        }

        public static string Globalization_ci_ja {
            get {
                return ResourceManager.GetString("Globalization_ci_ja", resourceCulture);
            }
        }

        public static string Globalization_ci_ja_JP {
            get {
                return ResourceManager.GetString("Globalization_ci_ja_JP", resourceCulture);
            }
        }

        public static string Globalization_ci_ja_JP_radstr {
            get {
                return ResourceManager.GetString("Globalization_ci_ja_JP_radstr", resourceCulture);
            }
        }

        public static string Globalization_ci_jgo {
            get {
                return ResourceManager.GetString("Globalization_ci_jgo", resourceCulture);
            }
        }

        public static string Globalization_ci_jgo_CM {
            get {
                return ResourceManager.GetString("Globalization_ci_jgo_CM", resourceCulture);
            }
        }

        public static string Globalization_ci_jmc {
            get {
                return ResourceManager.GetString("Globalization_ci_jmc", resourceCulture);
            }
        }

        public static string Globalization_ci_jmc_TZ {
            get {
                return ResourceManager.GetString("Globalization_ci_jmc_TZ", resourceCulture);
            }
        }

        public static string Globalization_ci_jv {
            get {
                return ResourceManager.GetString("Globalization_ci_jv", resourceCulture);
            }
        }

        public static string Globalization_ci_jv_Latn {
            get {
                return ResourceManager.GetString("Globalization_ci_jv_Latn", resourceCulture);
            }
        }

        public static string Globalization_ci_jv_Latn_ID {
            get {
                return ResourceManager.GetString("Globalization_ci_jv_Latn_ID", resourceCulture);
            }
        }

        public static string Globalization_ci_ka {
            get {
                return ResourceManager.GetString("Globalization_ci_ka", resourceCulture);
            }
        }

        public static string Globalization_ci_ka_GE {
            get {
                return ResourceManager.GetString("Globalization_ci_ka_GE", resourceCulture);
            }
        }

        public static string Globalization_ci_ka_GE_modern {
            get {
                return ResourceManager.GetString("Globalization_ci_ka_GE_modern", resourceCulture);
            }
        }

        public static string Globalization_ci_kab {
            get {
                return ResourceManager.GetString("Globalization_ci_kab", resourceCulture);
            }
        }

        public static string Globalization_ci_kab_DZ {
            get {
                return ResourceManager.GetString("Globalization_ci_kab_DZ", resourceCulture);
            }
        }

        public static string Globalization_ci_kam {
            get {
                return ResourceManager.GetString("Globalization_ci_kam", resourceCulture);
            }
        }

        public static string Globalization_ci_kam_KE {
            get {
                return ResourceManager.GetString("Globalization_ci_kam_KE", resourceCulture);
            }
        }

        public static string Globalization_ci_kde {
            get {
                return ResourceManager.GetString("Globalization_ci_kde", resourceCulture);
            }
        }

        public static string Globalization_ci_kde_TZ {
            get {
                return ResourceManager.GetString("Globalization_ci_kde_TZ", resourceCulture);
            }
        }

        public static string Globalization_ci_kea {
            get {
                return ResourceManager.GetString("Globalization_ci_kea", resourceCulture);
            }
        }

        public static string Globalization_ci_kea_CV {
            get {
                return ResourceManager.GetString("Globalization_ci_kea_CV", resourceCulture);
            }
        }

        public static string Globalization_ci_khq {
            get {
                return ResourceManager.GetString("Globalization_ci_khq", resourceCulture);
            }
        }

        public static string Globalization_ci_khq_ML {
            get {
                return ResourceManager.GetString("Globalization_ci_khq_ML", resourceCulture);
            }
        }

        public static string Globalization_ci_ki {
            get {
                return ResourceManager.GetString("Globalization_ci_ki", resourceCulture);
            }
        }

        public static string Globalization_ci_ki_KE {
            get {
                return ResourceManager.GetString("Globalization_ci_ki_KE", resourceCulture);
            }
        }

        public static string Globalization_ci_kk {
            get {
                return ResourceManager.GetString("Globalization_ci_kk", resourceCulture);
            }
        }

        public static string Globalization_ci_kk_KZ {
            get {
                return ResourceManager.GetString("Globalization_ci_kk_KZ", resourceCulture);
            }
        }

        public static string Globalization_ci_kkj {
            get {
                return ResourceManager.GetString("Globalization_ci_kkj", resourceCulture);
            }
        }

        public static string Globalization_ci_kkj_CM {
            get {
                return ResourceManager.GetString("Globalization_ci_kkj_CM", resourceCulture);
            }
        }

        public static string Globalization_ci_kl {
            get {
                return ResourceManager.GetString("Globalization_ci_kl", resourceCulture);
            }
        }

        public static string Globalization_ci_kl_GL {
            get {
                return ResourceManager.GetString("Globalization_ci_kl_GL", resourceCulture);
            }
        }

        public static string Globalization_ci_kln {
            get {
                return ResourceManager.GetString("Globalization_ci_kln", resourceCulture);
            }
        }

        public static string Globalization_ci_kln_KE {
            get {
                return ResourceManager.GetString("Globalization_ci_kln_KE", resourceCulture);
            }
        }

        public static string Globalization_ci_km {
            get {
                return ResourceManager.GetString("Globalization_ci_km", resourceCulture);
            }
        }

        public static string Globalization_ci_km_KH {
            get {
                return ResourceManager.GetString("Globalization_ci_km_KH", resourceCulture);
            }
        }

        public static string Globalization_ci_kn {
            get {
                return ResourceManager.GetString("Globalization_ci_kn", resourceCulture);
            }
        }

        public static string Globalization_ci_kn_IN {
            get {
                return ResourceManager.GetString("Globalization_ci_kn_IN", resourceCulture);
            }
        }

        public static string Globalization_ci_ko {
            get {
                return ResourceManager.GetString("Globalization_ci_ko", resourceCulture);
            }
        }

        public static string Globalization_ci_ko_KR {
            get {
                return ResourceManager.GetString("Globalization_ci_ko_KR", resourceCulture);
            }
        }

        public static string Globalization_ci_kok {
            get {
                return ResourceManager.GetString("Globalization_ci_kok", resourceCulture);
            }
        }

        public static string Globalization_ci_kok_IN {
            get {
                return ResourceManager.GetString("Globalization_ci_kok_IN", resourceCulture);
            }
        }

        public static string Globalization_ci_ks {
            get {
                return ResourceManager.GetString("Globalization_ci_ks", resourceCulture);
            }
        }

        public static string Globalization_ci_ks_Arab {
            get {
                return ResourceManager.GetString("Globalization_ci_ks_Arab", resourceCulture);
            }
        }

        public static string Globalization_ci_ks_Arab_IN {
            get {
                return ResourceManager.GetString("Globalization_ci_ks_Arab_IN", resourceCulture);
            }
        }

        public static string Globalization_ci_ksb {
            get {
                return ResourceManager.GetString("Globalization_ci_ksb", resourceCulture);
            }
        }

        public static string Globalization_ci_ksb_TZ {
            get {
                return ResourceManager.GetString("Globalization_ci_ksb_TZ", resourceCulture);
            }
        }

        public static string Globalization_ci_ksf {
            get {
                return ResourceManager.GetString("Globalization_ci_ksf", resourceCulture);
            }
        }

        public static string Globalization_ci_ksf_CM {
            get {
                return ResourceManager.GetString("Globalization_ci_ksf_CM", resourceCulture);
            }
        }

        public static string Globalization_ci_ksh {
            get {
                return ResourceManager.GetString("Globalization_ci_ksh", resourceCulture);
            }
        }

        public static string Globalization_ci_ksh_DE {
            get {
                return ResourceManager.GetString("Globalization_ci_ksh_DE", resourceCulture);
            }
        }

        public static string Globalization_ci_ku {
            get {
                return ResourceManager.GetString("Globalization_ci_ku", resourceCulture);
            }
        }

        public static string Globalization_ci_ku_Arab {
            get {
                return ResourceManager.GetString("Globalization_ci_ku_Arab", resourceCulture);
            }
        }

        public static string Globalization_ci_ku_Arab_IQ {
            get {
                return ResourceManager.GetString("Globalization_ci_ku_Arab_IQ", resourceCulture);
            }
        }

        public static string Globalization_ci_kw {
            get {
                return ResourceManager.GetString("Globalization_ci_kw", resourceCulture);
            }
        }

        public static string Globalization_ci_kw_GB {
            get {
                return ResourceManager.GetString("Globalization_ci_kw_GB", resourceCulture);
            }
        }

        public static string Globalization_ci_ky {
            get {
                return ResourceManager.GetString("Globalization_ci_ky", resourceCulture);
            }
        }

        public static string Globalization_ci_ky_KG {
            get {
                return ResourceManager.GetString("Globalization_ci_ky_KG", resourceCulture);
            }
        }

        public static string Globalization_ci_lag {
            get {
                return ResourceManager.GetString("Globalization_ci_lag", resourceCulture);
            }
        }

        public static string Globalization_ci_lag_TZ {
            get {
                return ResourceManager.GetString("Globalization_ci_lag_TZ", resourceCulture);
            }
        }

        public static string Globalization_ci_lb {
            get {
                return ResourceManager.GetString("Globalization_ci_lb", resourceCulture);
            }
        }

        public static string Globalization_ci_lb_LU {
            get {
                return ResourceManager.GetString("Globalization_ci_lb_LU", resourceCulture);
            }
        }

        public static string Globalization_ci_lg {
            get {
                return ResourceManager.GetString("Globalization_ci_lg", resourceCulture);
            }
        }

        public static string Globalization_ci_lg_UG {
            get {
                return ResourceManager.GetString("Globalization_ci_lg_UG", resourceCulture);
            }
        }

        public static string Globalization_ci_lkt {
            get {
                return ResourceManager.GetString("Globalization_ci_lkt", resourceCulture);
            }
        }

        public static string Globalization_ci_lkt_US {
            get {
                return ResourceManager.GetString("Globalization_ci_lkt_US", resourceCulture);
            }
        }

        public static string Globalization_ci_ln {
            get {
                return ResourceManager.GetString("Globalization_ci_ln", resourceCulture);
            }
        }

        public static string Globalization_ci_ln_AO {
            get {
                return ResourceManager.GetString("Globalization_ci_ln_AO", resourceCulture);
            }
        }

        public static string Globalization_ci_ln_CD {
            get {
                return ResourceManager.GetString("Globalization_ci_ln_CD", resourceCulture);
            }
        }

        public static string Globalization_ci_ln_CF {
            get {
                return ResourceManager.GetString("Globalization_ci_ln_CF", resourceCulture);
            }
        }

        public static string Globalization_ci_ln_CG {
            get {
                return ResourceManager.GetString("Globalization_ci_ln_CG", resourceCulture);
            }
        }

        public static string Globalization_ci_lo {
            get {
                return ResourceManager.GetString("Globalization_ci_lo", resourceCulture);
            }
        }

        public static string Globalization_ci_lo_LA {
            get {
                return ResourceManager.GetString("Globalization_ci_lo_LA", resourceCulture);
            }
        }

        public static string Globalization_ci_lt {
            get {
                return ResourceManager.GetString("Globalization_ci_lt", resourceCulture);
            }
        }

        public static string Globalization_ci_lt_LT {
            get {
                return ResourceManager.GetString("Globalization_ci_lt_LT", resourceCulture);
            }
        }

        public static string Globalization_ci_lu {
            get {
                return ResourceManager.GetString("Globalization_ci_lu", resourceCulture);
            }
        }

        public static string Globalization_ci_lu_CD {
            get {
                return ResourceManager.GetString("Globalization_ci_lu_CD", resourceCulture);
            }
        }

        public static string Globalization_ci_luo {
            get {
                return ResourceManager.GetString("Globalization_ci_luo", resourceCulture);
            }
        }

        public static string Globalization_ci_luo_KE {
            get {
                return ResourceManager.GetString("Globalization_ci_luo_KE", resourceCulture);
            }
        }

        public static string Globalization_ci_luy {
            get {
                return ResourceManager.GetString("Globalization_ci_luy", resourceCulture);
            }
        }

        public static string Globalization_ci_luy_KE {
            get {
                return ResourceManager.GetString("Globalization_ci_luy_KE", resourceCulture);
            }
        }

        public static string Globalization_ci_lv {
            get {
                return ResourceManager.GetString("Globalization_ci_lv", resourceCulture);
            }
        }

        public static string Globalization_ci_lv_LV {
            get {
                return ResourceManager.GetString("Globalization_ci_lv_LV", resourceCulture);
            }
        }

        public static string Globalization_ci_mas {
            get {
                return ResourceManager.GetString("Globalization_ci_mas", resourceCulture);
            }
        }

        public static string Globalization_ci_mas_KE {
            get {
                return ResourceManager.GetString("Globalization_ci_mas_KE", resourceCulture);
            }
        }

        public static string Globalization_ci_mas_TZ {
            get {
                return ResourceManager.GetString("Globalization_ci_mas_TZ", resourceCulture);
            }
        }

        public static string Globalization_ci_mer {
            get {
                return ResourceManager.GetString("Globalization_ci_mer", resourceCulture);
            }
        }

        public static string Globalization_ci_mer_KE {
            get {
                return ResourceManager.GetString("Globalization_ci_mer_KE", resourceCulture);
            }
        }

        public static string Globalization_ci_mfe {
            get {
                return ResourceManager.GetString("Globalization_ci_mfe", resourceCulture);
            }
        }

        public static string Globalization_ci_mfe_MU {
            get {
                return ResourceManager.GetString("Globalization_ci_mfe_MU", resourceCulture);
            }
        }

        public static string Globalization_ci_mg {
            get {
                return ResourceManager.GetString("Globalization_ci_mg", resourceCulture);
            }
        }

        public static string Globalization_ci_mg_MG {
            get {
                return ResourceManager.GetString("Globalization_ci_mg_MG", resourceCulture);
            }
        }

        public static string Globalization_ci_mgh {
            get {
                return ResourceManager.GetString("Globalization_ci_mgh", resourceCulture);
            }
        }

        public static string Globalization_ci_mgh_MZ {
            get {
                return ResourceManager.GetString("Globalization_ci_mgh_MZ", resourceCulture);
            }
        }

        public static string Globalization_ci_mgo {
            get {
                return ResourceManager.GetString("Globalization_ci_mgo", resourceCulture);
            }
        }

        public static string Globalization_ci_mgo_CM {
            get {
                return ResourceManager.GetString("Globalization_ci_mgo_CM", resourceCulture);
            }
        }

        public static string Globalization_ci_mi {
            get {
                return ResourceManager.GetString("Globalization_ci_mi", resourceCulture);
            }
        }

        public static string Globalization_ci_mi_NZ {
            get {
                return ResourceManager.GetString("Globalization_ci_mi_NZ", resourceCulture);
            }
        }

        public static string Globalization_ci_mk {
            get {
                return ResourceManager.GetString("Globalization_ci_mk", resourceCulture);
            }
        }

        public static string Globalization_ci_mk_MK {
            get {
                return ResourceManager.GetString("Globalization_ci_mk_MK", resourceCulture);
            }
        }

        public static string Globalization_ci_ml {
            get {
                return ResourceManager.GetString("Globalization_ci_ml", resourceCulture);
            }
        }

        public static string Globalization_ci_ml_IN {
            get {
                return ResourceManager.GetString("Globalization_ci_ml_IN", resourceCulture);
            }
        }

        public static string Globalization_ci_mn {
            get {
                return ResourceManager.GetString("Globalization_ci_mn", resourceCulture);
            }
        }

        public static string Globalization_ci_mn_Cyrl {
            get {
                return ResourceManager.GetString("Globalization_ci_mn_Cyrl", resourceCulture);
            }
        }

        public static string Globalization_ci_mn_MN {
            get {
                return ResourceManager.GetString("Globalization_ci_mn_MN", resourceCulture);
            }
        }

        public static string Globalization_ci_mn_Mong {
            get {
                return ResourceManager.GetString("Globalization_ci_mn_Mong", resourceCulture);
            }
        }

        public static string Globalization_ci_mn_Mong_CN {
            get {
                return ResourceManager.GetString("Globalization_ci_mn_Mong_CN", resourceCulture);
            }
        }

        public static string Globalization_ci_mn_Mong_MN {
            get {
                return ResourceManager.GetString("Globalization_ci_mn_Mong_MN", resourceCulture);
            }
        }

        public static string Globalization_ci_moh {
            get {
                return ResourceManager.GetString("Globalization_ci_moh", resourceCulture);
            }
        }

        public static string Globalization_ci_moh_CA {
            get {
                return ResourceManager.GetString("Globalization_ci_moh_CA", resourceCulture);
            }
        }

        public static string Globalization_ci_mr {
            get {
                return ResourceManager.GetString("Globalization_ci_mr", resourceCulture);
            }
        }

        public static string Globalization_ci_mr_IN {
            get {
                return ResourceManager.GetString("Globalization_ci_mr_IN", resourceCulture);
            }
        }

        public static string Globalization_ci_ms {
            get {
                return ResourceManager.GetString("Globalization_ci_ms", resourceCulture);
            }
        }

        public static string Globalization_ci_ms_BN {
            get {
                return ResourceManager.GetString("Globalization_ci_ms_BN", resourceCulture);
            }
        }

        public static string Globalization_ci_ms_MY {
            get {
                return ResourceManager.GetString("Globalization_ci_ms_MY", resourceCulture);
            }
        }

        public static string Globalization_ci_ms_SG {
            get {
                return ResourceManager.GetString("Globalization_ci_ms_SG", resourceCulture);
            }
        }

        public static string Globalization_ci_mt {
            get {
                return ResourceManager.GetString("Globalization_ci_mt", resourceCulture);
            }
        }

        public static string Globalization_ci_mt_MT {
            get {
                return ResourceManager.GetString("Globalization_ci_mt_MT", resourceCulture);
            }
        }

        public static string Globalization_ci_mua {
            get {
                return ResourceManager.GetString("Globalization_ci_mua", resourceCulture);
            }
        }

        public static string Globalization_ci_mua_CM {
            get {
                return ResourceManager.GetString("Globalization_ci_mua_CM", resourceCulture);
            }
        }

        public static string Globalization_ci_my {
            get {
                return ResourceManager.GetString("Globalization_ci_my", resourceCulture);
            }
        }

        public static string Globalization_ci_my_MM {
            get {
                return ResourceManager.GetString("Globalization_ci_my_MM", resourceCulture);
            }
        }

        public static string Globalization_ci_naq {
            get {
                return ResourceManager.GetString("Globalization_ci_naq", resourceCulture);
            }
        }

        public static string Globalization_ci_naq_NA {
            get {
                return ResourceManager.GetString("Globalization_ci_naq_NA", resourceCulture);
            }
        }

        public static string Globalization_ci_nb {
            get {
                return ResourceManager.GetString("Globalization_ci_nb", resourceCulture);
            }
        }

        public static string Globalization_ci_nb_NO {
            get {
                return ResourceManager.GetString("Globalization_ci_nb_NO", resourceCulture);
            }
        }

        public static string Globalization_ci_nb_SJ {
            get {
                return ResourceManager.GetString("Globalization_ci_nb_SJ", resourceCulture);
            }
        }

        public static string Globalization_ci_nd {
            get {
                return ResourceManager.GetString("Globalization_ci_nd", resourceCulture);
            }
        }

        public static string Globalization_ci_nd_ZW {
            get {
                return ResourceManager.GetString("Globalization_ci_nd_ZW", resourceCulture);
            }
        }

        public static string Globalization_ci_ne {
            get {
                return ResourceManager.GetString("Globalization_ci_ne", resourceCulture);
            }
        }

        public static string Globalization_ci_ne_IN {
            get {
                return ResourceManager.GetString("Globalization_ci_ne_IN", resourceCulture);
            }
        }
    }
}
