/*
 * Gives a block of read-only static string properties on the partial class Resource. Each property
 * fetches one entry from the class's ResourceManager member, using a key spelled exactly like the
 * property's own name and passing resourceCulture as the culture argument. No property keeps state
 * of its own: every read calls GetString again, so the text returned follows whatever
 * ResourceManager and resourceCulture hold at that moment. The properties do not depend on each
 * other and need no call order. They are declared in ordinal order of their keys, which has no
 * effect on how any lookup behaves.
 */
namespace NORSAREL.Foundation {
    public partial class Resource {
        
        /// <summary>
        /// Static and read-only, so it is read as Resource.Globalization_ci_ne_NP with no instance.
        /// Every property below follows the same pattern: one getter, one GetString call, and no
        /// other logic.
        /// </summary>
        public static string Globalization_ci_ne_NP {
            // The property has a getter and no setter, so callers cannot replace the text. There
            // is no backing field, so nothing is cached here, and a caller that reads the value in
            // a loop triggers one lookup per read.
            get {
                // The literal is the lookup key. The compiler never compares it with the property
                // name or with the resource entries, so a typo still compiles and only shows up at
                // run time. If ResourceManager is the standard System.Resources type, a key with
                // no entry yields null rather than an exception. There is no try or catch, so any
                // exception GetString does raise reaches whoever read the property.
                return ResourceManager.GetString("Globalization_ci_ne_NP", resourceCulture);
            }
        }
        
        /// <summary>
        /// The shorter key comes before its longer extensions. Globalization_ci_nl is a prefix of
        /// Globalization_ci_nl_AW, and in ordinal comparison a prefix sorts first.
        /// </summary>
        public static string Globalization_ci_nl {
            get {
                return ResourceManager.GetString("Globalization_ci_nl", resourceCulture);
            }
        }
        
        /// <summary>
        /// Renaming this property without also changing the literal in its getter keeps the old
        /// key. The new name would then return the old entry's text, and nothing would warn about
        /// it.
        /// </summary>
        public static string Globalization_ci_nl_AW {
            get {
                return ResourceManager.GetString("Globalization_ci_nl_AW", resourceCulture);
            }
        }
        
        public static string Globalization_ci_nl_BE {
            get {
                return ResourceManager.GetString("Globalization_ci_nl_BE", resourceCulture);
            }
        }
        
        public static string Globalization_ci_nl_BQ {
            get {
                return ResourceManager.GetString("Globalization_ci_nl_BQ", resourceCulture);
            }
        }
        
        public static string Globalization_ci_nl_CW {
            get {
                return ResourceManager.GetString("Globalization_ci_nl_CW", resourceCulture);
            }
        }
        
        /// <summary>
        /// The culture argument is resourceCulture, not a value derived from the key. So the text
        /// of this entry, like every other, is chosen by that shared value and not by anything in
        /// the property's name.
        /// </summary>
        public static string Globalization_ci_nl_NL {
            get {
                return ResourceManager.GetString("Globalization_ci_nl_NL", resourceCulture);
            }
        }
        
        public static string Globalization_ci_nl_SR {
            get {
                return ResourceManager.GetString("Globalization_ci_nl_SR", resourceCulture);
            }
        }
        
        public static string Globalization_ci_nl_SX {
            get {
                return ResourceManager.GetString("Globalization_ci_nl_SX", resourceCulture);
            }
        }
        
        public static string Globalization_ci_nmg {
            get {
                return ResourceManager.GetString("Globalization_ci_nmg", resourceCulture);
            }
        }
        
        public static string Globalization_ci_nmg_CM {
            get {
                return ResourceManager.GetString("Globalization_ci_nmg_CM", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_nn and Globalization_ci_nn_NO are declared before Globalization_ci_nnh,
        /// because '_' (0x5F) is lower than 'h' (0x68) in ordinal comparison.
        /// </summary>
        public static string Globalization_ci_nn {
            get {
                return ResourceManager.GetString("Globalization_ci_nn", resourceCulture);
            }
        }
        
        public static string Globalization_ci_nn_NO {
            get {
                return ResourceManager.GetString("Globalization_ci_nn_NO", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key differs from Globalization_ci_nn only by one extra letter. Since keys are
        /// matched as whole strings, these are two separate entries, and a lookup of one never
        /// returns the other.
        /// </summary>
        public static string Globalization_ci_nnh {
            get {
                return ResourceManager.GetString("Globalization_ci_nnh", resourceCulture);
            }
        }
        
        public static string Globalization_ci_nnh_CM {
            get {
                return ResourceManager.GetString("Globalization_ci_nnh_CM", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_no sorts after Globalization_ci_nnh_CM. The characters first differ at
        /// "nn" against "no", and 'n' (0x6E) comes before 'o' (0x6F).
        /// </summary>
        public static string Globalization_ci_no {
            get {
                return ResourceManager.GetString("Globalization_ci_no", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_nqo comes after Globalization_ci_no, because the comparison reaches 'o'
        /// (0x6F) against 'q' (0x71) before length matters.
        /// </summary>
        public static string Globalization_ci_nqo {
            get {
                return ResourceManager.GetString("Globalization_ci_nqo", resourceCulture);
            }
        }
        
        public static string Globalization_ci_nqo_GN {
            get {
                return ResourceManager.GetString("Globalization_ci_nqo_GN", resourceCulture);
            }
        }
        
        /// <summary>
        /// Adding an entry here takes two pieces: this property, and a resource entry with exactly
        /// the same key. The property alone compiles, but with a standard ResourceManager it
        /// returns null until the entry exists.
        /// </summary>
        public static string Globalization_ci_nr {
            get {
                return ResourceManager.GetString("Globalization_ci_nr", resourceCulture);
            }
        }
        
        public static string Globalization_ci_nr_ZA {
            get {
                return ResourceManager.GetString("Globalization_ci_nr_ZA", resourceCulture);
            }
        }
        
        public static string Globalization_ci_nso {
            get {
                return ResourceManager.GetString("Globalization_ci_nso", resourceCulture);
            }
        }
        
        public static string Globalization_ci_nso_ZA {
            get {
                return ResourceManager.GetString("Globalization_ci_nso_ZA", resourceCulture);
            }
        }
        
        public static string Globalization_ci_nus {
            get {
                return ResourceManager.GetString("Globalization_ci_nus", resourceCulture);
            }
        }
        
        public static string Globalization_ci_nus_SD {
            get {
                return ResourceManager.GetString("Globalization_ci_nus_SD", resourceCulture);
            }
        }
        
        public static string Globalization_ci_nyn {
            get {
                return ResourceManager.GetString("Globalization_ci_nyn", resourceCulture);
            }
        }
        
        public static string Globalization_ci_nyn_UG {
            get {
                return ResourceManager.GetString("Globalization_ci_nyn_UG", resourceCulture);
            }
        }
        
        /// <summary>
        /// The block moves from keys starting "n" to keys starting "o". Globalization_ci_oc follows
        /// Globalization_ci_nyn_UG because 'n' is lower than 'o' at the first differing character.
        /// </summary>
        public static string Globalization_ci_oc {
            get {
                return ResourceManager.GetString("Globalization_ci_oc", resourceCulture);
            }
        }
        
        public static string Globalization_ci_oc_FR {
            get {
                return ResourceManager.GetString("Globalization_ci_oc_FR", resourceCulture);
            }
        }
        
        /// <summary>
        /// If ResourceManager is a standard System.Resources.ResourceManager, GetString falls back
        /// from the requested culture to its parent cultures and then to the neutral resources. So
        /// this key can return text even when resourceCulture has no entry of its own for it.
        /// </summary>
        public static string Globalization_ci_om {
            get {
                return ResourceManager.GetString("Globalization_ci_om", resourceCulture);
            }
        }
        
        public static string Globalization_ci_om_ET {
            get {
                return ResourceManager.GetString("Globalization_ci_om_ET", resourceCulture);
            }
        }
        
        public static string Globalization_ci_om_KE {
            get {
                return ResourceManager.GetString("Globalization_ci_om_KE", resourceCulture);
            }
        }
        
        public static string Globalization_ci_or {
            get {
                return ResourceManager.GetString("Globalization_ci_or", resourceCulture);
            }
        }
        
        public static string Globalization_ci_or_IN {
            get {
                return ResourceManager.GetString("Globalization_ci_or_IN", resourceCulture);
            }
        }
        
        public static string Globalization_ci_os {
            get {
                return ResourceManager.GetString("Globalization_ci_os", resourceCulture);
            }
        }
        
        public static string Globalization_ci_os_GE {
            get {
                return ResourceManager.GetString("Globalization_ci_os_GE", resourceCulture);
            }
        }
        
        public static string Globalization_ci_os_RU {
            get {
                return ResourceManager.GetString("Globalization_ci_os_RU", resourceCulture);
            }
        }
        
        public static string Globalization_ci_pa {
            get {
                return ResourceManager.GetString("Globalization_ci_pa", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_pa_Arab sorts after Globalization_ci_pa (a prefix) and before
        /// Globalization_ci_pa_IN, because 'A' (0x41) is lower than 'I' (0x49).
        /// </summary>
        public static string Globalization_ci_pa_Arab {
            get {
                return ResourceManager.GetString("Globalization_ci_pa_Arab", resourceCulture);
            }
        }
        
        public static string Globalization_ci_pa_Arab_PK {
            get {
                return ResourceManager.GetString("Globalization_ci_pa_Arab_PK", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value returned is whatever GetString produces, with no trimming or formatting.
        /// Callers that compare it with other text get exactly what is stored for the resolved
        /// culture.
        /// </summary>
        public static string Globalization_ci_pa_IN {
            get {
                return ResourceManager.GetString("Globalization_ci_pa_IN", resourceCulture);
            }
        }
        
        public static string Globalization_ci_pl {
            get {
                return ResourceManager.GetString("Globalization_ci_pl", resourceCulture);
            }
        }
        
        public static string Globalization_ci_pl_PL {
            get {
                return ResourceManager.GetString("Globalization_ci_pl_PL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_prs follows Globalization_ci_pl_PL: at the first differing character
        /// 'l' (0x6C) is lower than 'r' (0x72).
        /// </summary>
        public static string Globalization_ci_prs {
            get {
                return ResourceManager.GetString("Globalization_ci_prs", resourceCulture);
            }
        }
        
        public static string Globalization_ci_prs_AF {
            get {
                return ResourceManager.GetString("Globalization_ci_prs_AF", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ps {
            get {
                return ResourceManager.GetString("Globalization_ci_ps", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ps_AF {
            get {
                return ResourceManager.GetString("Globalization_ci_ps_AF", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property starts a run of entries sharing the prefix Globalization_ci_pt. Each of
        /// them is a separate key: reading one never triggers a lookup of the others.
        /// </summary>
        public static string Globalization_ci_pt {
            get {
                return ResourceManager.GetString("Globalization_ci_pt", resourceCulture);
            }
        }
        
        public static string Globalization_ci_pt_AO {
            get {
                return ResourceManager.GetString("Globalization_ci_pt_AO", resourceCulture);
            }
        }
        
        public static string Globalization_ci_pt_BR {
            get {
                return ResourceManager.GetString("Globalization_ci_pt_BR", resourceCulture);
            }
        }
        
        public static string Globalization_ci_pt_CV {
            get {
                return ResourceManager.GetString("Globalization_ci_pt_CV", resourceCulture);
            }
        }
        
        public static string Globalization_ci_pt_GW {
            get {
                return ResourceManager.GetString("Globalization_ci_pt_GW", resourceCulture);
            }
        }
        
        public static string Globalization_ci_pt_MO {
            get {
                return ResourceManager.GetString("Globalization_ci_pt_MO", resourceCulture);
            }
        }
        
        public static string Globalization_ci_pt_MZ {
            get {
                return ResourceManager.GetString("Globalization_ci_pt_MZ", resourceCulture);
            }
        }
        
        public static string Globalization_ci_pt_PT {
            get {
                return ResourceManager.GetString("Globalization_ci_pt_PT", resourceCulture);
            }
        }
        
        public static string Globalization_ci_pt_ST {
            get {
                return ResourceManager.GetString("Globalization_ci_pt_ST", resourceCulture);
            }
        }
        
        public static string Globalization_ci_pt_TL {
            get {
                return ResourceManager.GetString("Globalization_ci_pt_TL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_qps_ploc comes before Globalization_ci_qps_ploca, since it is a prefix
        /// of it. Globalization_ci_qps_plocm follows, because 'a' (0x61) is lower than 'm' (0x6D).
        /// </summary>
        public static string Globalization_ci_qps_ploc {
            get {
                return ResourceManager.GetString("Globalization_ci_qps_ploc", resourceCulture);
            }
        }
        
        public static string Globalization_ci_qps_ploca {
            get {
                return ResourceManager.GetString("Globalization_ci_qps_ploca", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every key here is passed as a fixed literal, so no string is assembled at run time. The
        /// exact set of lookups this class can make is therefore the set of literals written in
        /// these getters.
        /// </summary>
        public static string Globalization_ci_qps_plocm {
            get {
                return ResourceManager.GetString("Globalization_ci_qps_plocm", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_qu comes after every Globalization_ci_qps key, because "qp" sorts
        /// before "qu" ('p' is 0x70, 'u' is 0x75).
        /// </summary>
        public static string Globalization_ci_qu {
            get {
                return ResourceManager.GetString("Globalization_ci_qu", resourceCulture);
            }
        }
        
        public static string Globalization_ci_qu_BO {
            get {
                return ResourceManager.GetString("Globalization_ci_qu_BO", resourceCulture);
            }
        }
        
        public static string Globalization_ci_qu_EC {
            get {
                return ResourceManager.GetString("Globalization_ci_qu_EC", resourceCulture);
            }
        }
        
        public static string Globalization_ci_qu_PE {
            get {
                return ResourceManager.GetString("Globalization_ci_qu_PE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_quc follows Globalization_ci_qu_PE, because '_' (0x5F) sorts below 'c'
        /// (0x63).
        /// </summary>
        public static string Globalization_ci_quc {
            get {
                return ResourceManager.GetString("Globalization_ci_quc", resourceCulture);
            }
        }
        
        public static string Globalization_ci_quc_Latn {
            get {
                return ResourceManager.GetString("Globalization_ci_quc_Latn", resourceCulture);
            }
        }
        
        public static string Globalization_ci_quc_Latn_GT {
            get {
                return ResourceManager.GetString("Globalization_ci_quc_Latn_GT", resourceCulture);
            }
        }
        
        public static string Globalization_ci_qut {
            get {
                return ResourceManager.GetString("Globalization_ci_qut", resourceCulture);
            }
        }
        
        public static string Globalization_ci_qut_GT {
            get {
                return ResourceManager.GetString("Globalization_ci_qut_GT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_quz comes last among the "qu" keys: after Globalization_ci_qut_GT,
        /// since 't' (0x74) is lower than 'z' (0x7A).
        /// </summary>
        public static string Globalization_ci_quz {
            get {
                return ResourceManager.GetString("Globalization_ci_quz", resourceCulture);
            }
        }
        
        public static string Globalization_ci_quz_BO {
            get {
                return ResourceManager.GetString("Globalization_ci_quz_BO", resourceCulture);
            }
        }
        
        public static string Globalization_ci_quz_EC {
            get {
                return ResourceManager.GetString("Globalization_ci_quz_EC", resourceCulture);
            }
        }
        
        public static string Globalization_ci_quz_PE {
            get {
                return ResourceManager.GetString("Globalization_ci_quz_PE", resourceCulture);
            }
        }
        
        /// <summary>
        /// If ResourceManager is the standard type with IgnoreCase left false, keys match
        /// case-sensitively. In that case, an entry stored as globalization_ci_rm would not be
        /// found by this getter.
        /// </summary>
        public static string Globalization_ci_rm {
            get {
                return ResourceManager.GetString("Globalization_ci_rm", resourceCulture);
            }
        }
        
        public static string Globalization_ci_rm_CH {
            get {
                return ResourceManager.GetString("Globalization_ci_rm_CH", resourceCulture);
            }
        }
        
        public static string Globalization_ci_rn {
            get {
                return ResourceManager.GetString("Globalization_ci_rn", resourceCulture);
            }
        }
        
        public static string Globalization_ci_rn_BI {
            get {
                return ResourceManager.GetString("Globalization_ci_rn_BI", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_ro is declared before Globalization_ci_ro_MD and
        /// Globalization_ci_ro_RO, and Globalization_ci_rof comes after those two because '_' is
        /// lower than 'f'.
        /// </summary>
        public static string Globalization_ci_ro {
            get {
                return ResourceManager.GetString("Globalization_ci_ro", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ro_MD {
            get {
                return ResourceManager.GetString("Globalization_ci_ro_MD", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ro_RO {
            get {
                return ResourceManager.GetString("Globalization_ci_ro_RO", resourceCulture);
            }
        }
        
        public static string Globalization_ci_rof {
            get {
                return ResourceManager.GetString("Globalization_ci_rof", resourceCulture);
            }
        }
        
        public static string Globalization_ci_rof_TZ {
            get {
                return ResourceManager.GetString("Globalization_ci_rof_TZ", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_ru follows Globalization_ci_rof_TZ, because 'o' (0x6F) is lower than
        /// 'u' (0x75).
        /// </summary>
        public static string Globalization_ci_ru {
            get {
                return ResourceManager.GetString("Globalization_ci_ru", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ru_BY {
            get {
                return ResourceManager.GetString("Globalization_ci_ru_BY", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ru_KG {
            get {
                return ResourceManager.GetString("Globalization_ci_ru_KG", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ru_KZ {
            get {
                return ResourceManager.GetString("Globalization_ci_ru_KZ", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ru_MD {
            get {
                return ResourceManager.GetString("Globalization_ci_ru_MD", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property twice with a different resourceCulture in between can return two
        /// different strings. The getter holds nothing from the first read, so the second reflects
        /// the new culture value.
        /// </summary>
        public static string Globalization_ci_ru_RU {
            get {
                return ResourceManager.GetString("Globalization_ci_ru_RU", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ru_UA {
            get {
                return ResourceManager.GetString("Globalization_ci_ru_UA", resourceCulture);
            }
        }
        
        public static string Globalization_ci_rw {
            get {
                return ResourceManager.GetString("Globalization_ci_rw", resourceCulture);
            }
        }
        
        public static string Globalization_ci_rw_RW {
            get {
                return ResourceManager.GetString("Globalization_ci_rw_RW", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_rwk follows Globalization_ci_rw_RW, by the same rule that puts '_'
        /// (0x5F) below any lowercase letter.
        /// </summary>
        public static string Globalization_ci_rwk {
            get {
                return ResourceManager.GetString("Globalization_ci_rwk", resourceCulture);
            }
        }
        
        public static string Globalization_ci_rwk_TZ {
            get {
                return ResourceManager.GetString("Globalization_ci_rwk_TZ", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_sa, Globalization_ci_sah and Globalization_ci_saq appear in this order.
        /// Shorter prefixes sort first, and then 'h' (0x68) sorts below 'q' (0x71).
        /// </summary>
        public static string Globalization_ci_sa {
            get {
                return ResourceManager.GetString("Globalization_ci_sa", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sa_IN {
            get {
                return ResourceManager.GetString("Globalization_ci_sa_IN", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sah {
            get {
                return ResourceManager.GetString("Globalization_ci_sah", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sah_RU {
            get {
                return ResourceManager.GetString("Globalization_ci_sah_RU", resourceCulture);
            }
        }
        
        public static string Globalization_ci_saq {
            get {
                return ResourceManager.GetString("Globalization_ci_saq", resourceCulture);
            }
        }
        
        public static string Globalization_ci_saq_KE {
            get {
                return ResourceManager.GetString("Globalization_ci_saq_KE", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sbp {
            get {
                return ResourceManager.GetString("Globalization_ci_sbp", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sbp_TZ {
            get {
                return ResourceManager.GetString("Globalization_ci_sbp_TZ", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sd {
            get {
                return ResourceManager.GetString("Globalization_ci_sd", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sd_Arab {
            get {
                return ResourceManager.GetString("Globalization_ci_sd_Arab", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sd_Arab_PK {
            get {
                return ResourceManager.GetString("Globalization_ci_sd_Arab_PK", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_se and its three underscore-suffixed keys come before
        /// Globalization_ci_seh, because '_' compares lower than 'h'.
        /// </summary>
        public static string Globalization_ci_se {
            get {
                return ResourceManager.GetString("Globalization_ci_se", resourceCulture);
            }
        }
        
        public static string Globalization_ci_se_FI {
            get {
                return ResourceManager.GetString("Globalization_ci_se_FI", resourceCulture);
            }
        }
        
        public static string Globalization_ci_se_NO {
            get {
                return ResourceManager.GetString("Globalization_ci_se_NO", resourceCulture);
            }
        }
        
        public static string Globalization_ci_se_SE {
            get {
                return ResourceManager.GetString("Globalization_ci_se_SE", resourceCulture);
            }
        }
        
        public static string Globalization_ci_seh {
            get {
                return ResourceManager.GetString("Globalization_ci_seh", resourceCulture);
            }
        }
        
        public static string Globalization_ci_seh_MZ {
            get {
                return ResourceManager.GetString("Globalization_ci_seh_MZ", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ses {
            get {
                return ResourceManager.GetString("Globalization_ci_ses", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ses_ML {
            get {
                return ResourceManager.GetString("Globalization_ci_ses_ML", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sg {
            get {
                return ResourceManager.GetString("Globalization_ci_sg", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sg_CF {
            get {
                return ResourceManager.GetString("Globalization_ci_sg_CF", resourceCulture);
            }
        }
        
        public static string Globalization_ci_shi {
            get {
                return ResourceManager.GetString("Globalization_ci_shi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_shi_Latn precedes Globalization_ci_shi_Tfng, because 'L' (0x4C) is
        /// lower than 'T' (0x54). Both come after the bare Globalization_ci_shi, which is their
        /// prefix.
        /// </summary>
        public static string Globalization_ci_shi_Latn {
            get {
                return ResourceManager.GetString("Globalization_ci_shi_Latn", resourceCulture);
            }
        }
        
        public static string Globalization_ci_shi_Latn_MA {
            get {
                return ResourceManager.GetString("Globalization_ci_shi_Latn_MA", resourceCulture);
            }
        }
        
        public static string Globalization_ci_shi_Tfng {
            get {
                return ResourceManager.GetString("Globalization_ci_shi_Tfng", resourceCulture);
            }
        }
        
        public static string Globalization_ci_shi_Tfng_MA {
            get {
                return ResourceManager.GetString("Globalization_ci_shi_Tfng_MA", resourceCulture);
            }
        }
        
        public static string Globalization_ci_si {
            get {
                return ResourceManager.GetString("Globalization_ci_si", resourceCulture);
            }
        }
        
        public static string Globalization_ci_si_LK {
            get {
                return ResourceManager.GetString("Globalization_ci_si_LK", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property type is string, and a standard ResourceManager also returns null when the
        /// key is absent. So callers using the result with string methods or interpolation have to
        /// allow for null as well as for real text.
        /// </summary>
        public static string Globalization_ci_sk {
            get {
                return ResourceManager.GetString("Globalization_ci_sk", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sk_SK {
            get {
                return ResourceManager.GetString("Globalization_ci_sk_SK", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sl {
            get {
                return ResourceManager.GetString("Globalization_ci_sl", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sl_SI {
            get {
                return ResourceManager.GetString("Globalization_ci_sl_SI", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_sma follows Globalization_ci_sl_SI, because 'l' (0x6C) sorts below 'm'
        /// (0x6D) at the first differing character.
        /// </summary>
        public static string Globalization_ci_sma {
            get {
                return ResourceManager.GetString("Globalization_ci_sma", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sma_NO {
            get {
                return ResourceManager.GetString("Globalization_ci_sma_NO", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sma_SE {
            get {
                return ResourceManager.GetString("Globalization_ci_sma_SE", resourceCulture);
            }
        }
        
        public static string Globalization_ci_smj {
            get {
                return ResourceManager.GetString("Globalization_ci_smj", resourceCulture);
            }
        }
        
        public static string Globalization_ci_smj_NO {
            get {
                return ResourceManager.GetString("Globalization_ci_smj_NO", resourceCulture);
            }
        }
        
        public static string Globalization_ci_smj_SE {
            get {
                return ResourceManager.GetString("Globalization_ci_smj_SE", resourceCulture);
            }
        }
        
        public static string Globalization_ci_smn {
            get {
                return ResourceManager.GetString("Globalization_ci_smn", resourceCulture);
            }
        }
        
        public static string Globalization_ci_smn_FI {
            get {
                return ResourceManager.GetString("Globalization_ci_smn_FI", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_sms comes after Globalization_ci_smn_FI: at the fourth letter of the
        /// suffix, 'n' (0x6E) is lower than 's' (0x73).
        /// </summary>
        public static string Globalization_ci_sms {
            get {
                return ResourceManager.GetString("Globalization_ci_sms", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sms_FI {
            get {
                return ResourceManager.GetString("Globalization_ci_sms_FI", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sn {
            get {
                return ResourceManager.GetString("Globalization_ci_sn", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sn_Latn {
            get {
                return ResourceManager.GetString("Globalization_ci_sn_Latn", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sn_Latn_ZW {
            get {
                return ResourceManager.GetString("Globalization_ci_sn_Latn_ZW", resourceCulture);
            }
        }
        
        public static string Globalization_ci_so {
            get {
                return ResourceManager.GetString("Globalization_ci_so", resourceCulture);
            }
        }
        
        public static string Globalization_ci_so_DJ {
            get {
                return ResourceManager.GetString("Globalization_ci_so_DJ", resourceCulture);
            }
        }
        
        public static string Globalization_ci_so_ET {
            get {
                return ResourceManager.GetString("Globalization_ci_so_ET", resourceCulture);
            }
        }
        
        public static string Globalization_ci_so_KE {
            get {
                return ResourceManager.GetString("Globalization_ci_so_KE", resourceCulture);
            }
        }
        
        public static string Globalization_ci_so_SO {
            get {
                return ResourceManager.GetString("Globalization_ci_so_SO", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sq {
            get {
                return ResourceManager.GetString("Globalization_ci_sq", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sq_AL {
            get {
                return ResourceManager.GetString("Globalization_ci_sq_AL", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sq_MK {
            get {
                return ResourceManager.GetString("Globalization_ci_sq_MK", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sr {
            get {
                return ResourceManager.GetString("Globalization_ci_sr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys with prefix Globalization_ci_sr_Cyrl run BA, CS, ME, RS. This is ordinal order
        /// of the last two letters, which puts 'B' before 'C', 'C' before 'M' and 'M' before 'R'.
        /// </summary>
        public static string Globalization_ci_sr_Cyrl {
            get {
                return ResourceManager.GetString("Globalization_ci_sr_Cyrl", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sr_Cyrl_BA {
            get {
                return ResourceManager.GetString("Globalization_ci_sr_Cyrl_BA", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sr_Cyrl_CS {
            get {
                return ResourceManager.GetString("Globalization_ci_sr_Cyrl_CS", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sr_Cyrl_ME {
            get {
                return ResourceManager.GetString("Globalization_ci_sr_Cyrl_ME", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sr_Cyrl_RS {
            get {
                return ResourceManager.GetString("Globalization_ci_sr_Cyrl_RS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_sr_Latn and its extensions come after every Globalization_ci_sr_Cyrl
        /// key, since 'C' (0x43) is lower than 'L' (0x4C).
        /// </summary>
        public static string Globalization_ci_sr_Latn {
            get {
                return ResourceManager.GetString("Globalization_ci_sr_Latn", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sr_Latn_BA {
            get {
                return ResourceManager.GetString("Globalization_ci_sr_Latn_BA", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sr_Latn_CS {
            get {
                return ResourceManager.GetString("Globalization_ci_sr_Latn_CS", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sr_Latn_ME {
            get {
                return ResourceManager.GetString("Globalization_ci_sr_Latn_ME", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sr_Latn_RS {
            get {
                return ResourceManager.GetString("Globalization_ci_sr_Latn_RS", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ss {
            get {
                return ResourceManager.GetString("Globalization_ci_ss", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ss_SZ {
            get {
                return ResourceManager.GetString("Globalization_ci_ss_SZ", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ss_ZA {
            get {
                return ResourceManager.GetString("Globalization_ci_ss_ZA", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_ssy follows Globalization_ci_ss_ZA: '_' (0x5F) again sorts before a
        /// lowercase letter, here 'y' (0x79).
        /// </summary>
        public static string Globalization_ci_ssy {
            get {
                return ResourceManager.GetString("Globalization_ci_ssy", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ssy_ER {
            get {
                return ResourceManager.GetString("Globalization_ci_ssy_ER", resourceCulture);
            }
        }
        
        public static string Globalization_ci_st {
            get {
                return ResourceManager.GetString("Globalization_ci_st", resourceCulture);
            }
        }
        
        public static string Globalization_ci_st_LS {
            get {
                return ResourceManager.GetString("Globalization_ci_st_LS", resourceCulture);
            }
        }
        
        public static string Globalization_ci_st_ZA {
            get {
                return ResourceManager.GetString("Globalization_ci_st_ZA", resourceCulture);
            }
        }
        
        /// <summary>
        /// Accessing a static member of Resource for the first time runs that type's static
        /// initialization. Any work done there happens before this GetString call, on whichever
        /// thread reads first.
        /// </summary>
        public static string Globalization_ci_sv {
            get {
                return ResourceManager.GetString("Globalization_ci_sv", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sv_AX {
            get {
                return ResourceManager.GetString("Globalization_ci_sv_AX", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sv_FI {
            get {
                return ResourceManager.GetString("Globalization_ci_sv_FI", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sv_SE {
            get {
                return ResourceManager.GetString("Globalization_ci_sv_SE", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sw {
            get {
                return ResourceManager.GetString("Globalization_ci_sw", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sw_KE {
            get {
                return ResourceManager.GetString("Globalization_ci_sw_KE", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sw_TZ {
            get {
                return ResourceManager.GetString("Globalization_ci_sw_TZ", resourceCulture);
            }
        }
        
        public static string Globalization_ci_sw_UG {
            get {
                return ResourceManager.GetString("Globalization_ci_sw_UG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_swc follows Globalization_ci_sw_UG, because '_' is lower than 'c'.
        /// </summary>
        public static string Globalization_ci_swc {
            get {
                return ResourceManager.GetString("Globalization_ci_swc", resourceCulture);
            }
        }
        
        public static string Globalization_ci_swc_CD {
            get {
                return ResourceManager.GetString("Globalization_ci_swc_CD", resourceCulture);
            }
        }
        
        public static string Globalization_ci_syr {
            get {
                return ResourceManager.GetString("Globalization_ci_syr", resourceCulture);
            }
        }
        
        public static string Globalization_ci_syr_SY {
            get {
                return ResourceManager.GetString("Globalization_ci_syr_SY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The block reaches keys starting with "t". Globalization_ci_ta follows
        /// Globalization_ci_syr_SY, because 's' (0x73) is lower than 't' (0x74).
        /// </summary>
        public static string Globalization_ci_ta {
            get {
                return ResourceManager.GetString("Globalization_ci_ta", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ta_IN {
            get {
                return ResourceManager.GetString("Globalization_ci_ta_IN", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ta_LK {
            get {
                return ResourceManager.GetString("Globalization_ci_ta_LK", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ta_MY {
            get {
                return ResourceManager.GetString("Globalization_ci_ta_MY", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ta_SG {
            get {
                return ResourceManager.GetString("Globalization_ci_ta_SG", resourceCulture);
            }
        }
        
        public static string Globalization_ci_te {
            get {
                return ResourceManager.GetString("Globalization_ci_te", resourceCulture);
            }
        }
        
        public static string Globalization_ci_te_IN {
            get {
                return ResourceManager.GetString("Globalization_ci_te_IN", resourceCulture);
            }
        }
        
        public static string Globalization_ci_teo {
            get {
                return ResourceManager.GetString("Globalization_ci_teo", resourceCulture);
            }
        }
        
        public static string Globalization_ci_teo_KE {
            get {
                return ResourceManager.GetString("Globalization_ci_teo_KE", resourceCulture);
            }
        }
        
        public static string Globalization_ci_teo_UG {
            get {
                return ResourceManager.GetString("Globalization_ci_teo_UG", resourceCulture);
            }
        }
        
        public static string Globalization_ci_tg {
            get {
                return ResourceManager.GetString("Globalization_ci_tg", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has a suffix of several parts, and Globalization_ci_tg_Cyrl_TJ extends it
        /// further. GetString treats each key as an opaque string, so the underscores carry no
        /// meaning to the lookup itself.
        /// </summary>
        public static string Globalization_ci_tg_Cyrl {
            get {
                return ResourceManager.GetString("Globalization_ci_tg_Cyrl", resourceCulture);
            }
        }
        
        public static string Globalization_ci_tg_Cyrl_TJ {
            get {
                return ResourceManager.GetString("Globalization_ci_tg_Cyrl_TJ", resourceCulture);
            }
        }
        
        public static string Globalization_ci_th {
            get {
                return ResourceManager.GetString("Globalization_ci_th", resourceCulture);
            }
        }
        
        public static string Globalization_ci_th_TH {
            get {
                return ResourceManager.GetString("Globalization_ci_th_TH", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ti {
            get {
                return ResourceManager.GetString("Globalization_ci_ti", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ti_ER {
            get {
                return ResourceManager.GetString("Globalization_ci_ti_ER", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ti_ET {
            get {
                return ResourceManager.GetString("Globalization_ci_ti_ET", resourceCulture);
            }
        }
        
        public static string Globalization_ci_tig {
            get {
                return ResourceManager.GetString("Globalization_ci_tig", resourceCulture);
            }
        }
        
        public static string Globalization_ci_tig_ER {
            get {
                return ResourceManager.GetString("Globalization_ci_tig_ER", resourceCulture);
            }
        }
        
        public static string Globalization_ci_tk {
            get {
                return ResourceManager.GetString("Globalization_ci_tk", resourceCulture);
            }
        }
        
        public static string Globalization_ci_tk_TM {
            get {
                return ResourceManager.GetString("Globalization_ci_tk_TM", resourceCulture);
            }
        }
        
        public static string Globalization_ci_tn {
            get {
                return ResourceManager.GetString("Globalization_ci_tn", resourceCulture);
            }
        }
        
        public static string Globalization_ci_tn_BW {
            get {
                return ResourceManager.GetString("Globalization_ci_tn_BW", resourceCulture);
            }
        }
        
        public static string Globalization_ci_tn_ZA {
            get {
                return ResourceManager.GetString("Globalization_ci_tn_ZA", resourceCulture);
            }
        }
        
        public static string Globalization_ci_to {
            get {
                return ResourceManager.GetString("Globalization_ci_to", resourceCulture);
            }
        }
        
        public static string Globalization_ci_to_TO {
            get {
                return ResourceManager.GetString("Globalization_ci_to_TO", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because the class is static-accessed and has no setter, there is no path here to
        /// override a single entry at run time. The text can only change through ResourceManager or
        /// resourceCulture.
        /// </summary>
        public static string Globalization_ci_tr {
            get {
                return ResourceManager.GetString("Globalization_ci_tr", resourceCulture);
            }
        }
        
        public static string Globalization_ci_tr_CY {
            get {
                return ResourceManager.GetString("Globalization_ci_tr_CY", resourceCulture);
            }
        }
        
        public static string Globalization_ci_tr_TR {
            get {
                return ResourceManager.GetString("Globalization_ci_tr_TR", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ts {
            get {
                return ResourceManager.GetString("Globalization_ci_ts", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ts_ZA {
            get {
                return ResourceManager.GetString("Globalization_ci_ts_ZA", resourceCulture);
            }
        }
        
        public static string Globalization_ci_tt {
            get {
                return ResourceManager.GetString("Globalization_ci_tt", resourceCulture);
            }
        }
        
        public static string Globalization_ci_tt_RU {
            get {
                return ResourceManager.GetString("Globalization_ci_tt_RU", resourceCulture);
            }
        }
        
        public static string Globalization_ci_twq {
            get {
                return ResourceManager.GetString("Globalization_ci_twq", resourceCulture);
            }
        }
        
        public static string Globalization_ci_twq_NE {
            get {
                return ResourceManager.GetString("Globalization_ci_twq_NE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys that start with Globalization_ci_tzm are ordered bare, then Latn, Latn_DZ,
        /// Latn_MA, then Tfng and Tfng_MA, since 'L' sorts below 'T'.
        /// </summary>
        public static string Globalization_ci_tzm {
            get {
                return ResourceManager.GetString("Globalization_ci_tzm", resourceCulture);
            }
        }
        
        public static string Globalization_ci_tzm_Latn {
            get {
                return ResourceManager.GetString("Globalization_ci_tzm_Latn", resourceCulture);
            }
        }
        
        public static string Globalization_ci_tzm_Latn_DZ {
            get {
                return ResourceManager.GetString("Globalization_ci_tzm_Latn_DZ", resourceCulture);
            }
        }
        
        public static string Globalization_ci_tzm_Latn_MA {
            get {
                return ResourceManager.GetString("Globalization_ci_tzm_Latn_MA", resourceCulture);
            }
        }
        
        public static string Globalization_ci_tzm_Tfng {
            get {
                return ResourceManager.GetString("Globalization_ci_tzm_Tfng", resourceCulture);
            }
        }
        
        public static string Globalization_ci_tzm_Tfng_MA {
            get {
                return ResourceManager.GetString("Globalization_ci_tzm_Tfng_MA", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ug {
            get {
                return ResourceManager.GetString("Globalization_ci_ug", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ug_CN {
            get {
                return ResourceManager.GetString("Globalization_ci_ug_CN", resourceCulture);
            }
        }
        
        public static string Globalization_ci_uk {
            get {
                return ResourceManager.GetString("Globalization_ci_uk", resourceCulture);
            }
        }
        
        public static string Globalization_ci_uk_UA {
            get {
                return ResourceManager.GetString("Globalization_ci_uk_UA", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ur {
            get {
                return ResourceManager.GetString("Globalization_ci_ur", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ur_IN {
            get {
                return ResourceManager.GetString("Globalization_ci_ur_IN", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ur_PK {
            get {
                return ResourceManager.GetString("Globalization_ci_ur_PK", resourceCulture);
            }
        }
        
        public static string Globalization_ci_uz {
            get {
                return ResourceManager.GetString("Globalization_ci_uz", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_uz_Arab, Globalization_ci_uz_Cyrl and Globalization_ci_uz_Latn follow
        /// one another because 'A' (0x41), 'C' (0x43) and 'L' (0x4C) rise in that order.
        /// </summary>
        public static string Globalization_ci_uz_Arab {
            get {
                return ResourceManager.GetString("Globalization_ci_uz_Arab", resourceCulture);
            }
        }
        
        public static string Globalization_ci_uz_Arab_AF {
            get {
                return ResourceManager.GetString("Globalization_ci_uz_Arab_AF", resourceCulture);
            }
        }
        
        public static string Globalization_ci_uz_Cyrl {
            get {
                return ResourceManager.GetString("Globalization_ci_uz_Cyrl", resourceCulture);
            }
        }
        
        public static string Globalization_ci_uz_Cyrl_UZ {
            get {
                return ResourceManager.GetString("Globalization_ci_uz_Cyrl_UZ", resourceCulture);
            }
        }
        
        public static string Globalization_ci_uz_Latn {
            get {
                return ResourceManager.GetString("Globalization_ci_uz_Latn", resourceCulture);
            }
        }
        
        public static string Globalization_ci_uz_Latn_UZ {
            get {
                return ResourceManager.GetString("Globalization_ci_uz_Latn_UZ", resourceCulture);
            }
        }
        
        public static string Globalization_ci_vai {
            get {
                return ResourceManager.GetString("Globalization_ci_vai", resourceCulture);
            }
        }
        
        public static string Globalization_ci_vai_Latn {
            get {
                return ResourceManager.GetString("Globalization_ci_vai_Latn", resourceCulture);
            }
        }
        
        public static string Globalization_ci_vai_Latn_LR {
            get {
                return ResourceManager.GetString("Globalization_ci_vai_Latn_LR", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_vai_Vaii comes after Globalization_ci_vai_Latn_LR: at the first
        /// differing character 'L' (0x4C) is lower than 'V' (0x56).
        /// </summary>
        public static string Globalization_ci_vai_Vaii {
            get {
                return ResourceManager.GetString("Globalization_ci_vai_Vaii", resourceCulture);
            }
        }
        
        public static string Globalization_ci_vai_Vaii_LR {
            get {
                return ResourceManager.GetString("Globalization_ci_vai_Vaii_LR", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ve {
            get {
                return ResourceManager.GetString("Globalization_ci_ve", resourceCulture);
            }
        }
        
        public static string Globalization_ci_ve_ZA {
            get {
                return ResourceManager.GetString("Globalization_ci_ve_ZA", resourceCulture);
            }
        }
        
        public static string Globalization_ci_vi {
            get {
                return ResourceManager.GetString("Globalization_ci_vi", resourceCulture);
            }
        }
        
        public static string Globalization_ci_vi_VN {
            get {
                return ResourceManager.GetString("Globalization_ci_vi_VN", resourceCulture);
            }
        }
        
        public static string Globalization_ci_vo {
            get {
                return ResourceManager.GetString("Globalization_ci_vo", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key may carry digits after its first character, and the identifier stays legal because
        /// it does not begin with one. Globalization_ci_vo_001 sorts after Globalization_ci_vo as
        /// an extension of it.
        /// </summary>
        public static string Globalization_ci_vo_001 {
            get {
                return ResourceManager.GetString("Globalization_ci_vo_001", resourceCulture);
            }
        }
        
        public static string Globalization_ci_vun {
            get {
                return ResourceManager.GetString("Globalization_ci_vun", resourceCulture);
            }
        }
        
        public static string Globalization_ci_vun_TZ {
            get {
                return ResourceManager.GetString("Globalization_ci_vun_TZ", resourceCulture);
            }
        }
        
        public static string Globalization_ci_wae {
            get {
                return ResourceManager.GetString("Globalization_ci_wae", resourceCulture);
            }
        }
        
        public static string Globalization_ci_wae_CH {
            get {
                return ResourceManager.GetString("Globalization_ci_wae_CH", resourceCulture);
            }
        }
        
        public static string Globalization_ci_wal {
            get {
                return ResourceManager.GetString("Globalization_ci_wal", resourceCulture);
            }
        }
        
        public static string Globalization_ci_wal_ET {
            get {
                return ResourceManager.GetString("Globalization_ci_wal_ET", resourceCulture);
            }
        }
        
        public static string Globalization_ci_wo {
            get {
                return ResourceManager.GetString("Globalization_ci_wo", resourceCulture);
            }
        }
        
        public static string Globalization_ci_wo_SN {
            get {
                return ResourceManager.GetString("Globalization_ci_wo_SN", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_x_IV sits between Globalization_ci_wo_SN and Globalization_ci_xh. 'w'
        /// is below 'x', and after "x" the '_' (0x5F) is lower than 'h' (0x68).
        /// </summary>
        public static string Globalization_ci_x_IV {
            get {
                return ResourceManager.GetString("Globalization_ci_x_IV", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_x_IV_mathan mixes uppercase and lowercase letters. With a
        /// case-sensitive lookup the literal must keep this exact casing to match its entry.
        /// </summary>
        public static string Globalization_ci_x_IV_mathan {
            get {
                return ResourceManager.GetString("Globalization_ci_x_IV_mathan", resourceCulture);
            }
        }
        
        public static string Globalization_ci_xh {
            get {
                return ResourceManager.GetString("Globalization_ci_xh", resourceCulture);
            }
        }
        
        public static string Globalization_ci_xh_ZA {
            get {
                return ResourceManager.GetString("Globalization_ci_xh_ZA", resourceCulture);
            }
        }
        
        public static string Globalization_ci_xog {
            get {
                return ResourceManager.GetString("Globalization_ci_xog", resourceCulture);
            }
        }
        
        public static string Globalization_ci_xog_UG {
            get {
                return ResourceManager.GetString("Globalization_ci_xog_UG", resourceCulture);
            }
        }
        
        public static string Globalization_ci_yav {
            get {
                return ResourceManager.GetString("Globalization_ci_yav", resourceCulture);
            }
        }
        
        public static string Globalization_ci_yav_CM {
            get {
                return ResourceManager.GetString("Globalization_ci_yav_CM", resourceCulture);
            }
        }
        
        public static string Globalization_ci_yi {
            get {
                return ResourceManager.GetString("Globalization_ci_yi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_yi_001 comes directly after Globalization_ci_yi. The shorter key, being
        /// a prefix, always sorts first.
        /// </summary>
        public static string Globalization_ci_yi_001 {
            get {
                return ResourceManager.GetString("Globalization_ci_yi_001", resourceCulture);
            }
        }
        
        public static string Globalization_ci_yo {
            get {
                return ResourceManager.GetString("Globalization_ci_yo", resourceCulture);
            }
        }
        
        public static string Globalization_ci_yo_BJ {
            get {
                return ResourceManager.GetString("Globalization_ci_yo_BJ", resourceCulture);
            }
        }
        
        public static string Globalization_ci_yo_NG {
            get {
                return ResourceManager.GetString("Globalization_ci_yo_NG", resourceCulture);
            }
        }
        
        public static string Globalization_ci_zgh {
            get {
                return ResourceManager.GetString("Globalization_ci_zgh", resourceCulture);
            }
        }
        
        public static string Globalization_ci_zgh_Tfng {
            get {
                return ResourceManager.GetString("Globalization_ci_zgh_Tfng", resourceCulture);
            }
        }
        
        public static string Globalization_ci_zgh_Tfng_MA {
            get {
                return ResourceManager.GetString("Globalization_ci_zgh_Tfng_MA", resourceCulture);
            }
        }
        
        public static string Globalization_ci_zh {
            get {
                return ResourceManager.GetString("Globalization_ci_zh", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_zh_CHS and Globalization_ci_zh_CHT come before Globalization_ci_zh_CN,
        /// because 'H' (0x48) is lower than 'N' (0x4E) in the third character of the suffix.
        /// </summary>
        public static string Globalization_ci_zh_CHS {
            get {
                return ResourceManager.GetString("Globalization_ci_zh_CHS", resourceCulture);
            }
        }
        
        public static string Globalization_ci_zh_CHT {
            get {
                return ResourceManager.GetString("Globalization_ci_zh_CHT", resourceCulture);
            }
        }
        
        public static string Globalization_ci_zh_CN {
            get {
                return ResourceManager.GetString("Globalization_ci_zh_CN", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_zh_CN_stroke extends Globalization_ci_zh_CN, and Globalization_ci_zh_HK
        /// follows it because 'C' (0x43) is lower than 'H' (0x48).
        /// </summary>
        public static string Globalization_ci_zh_CN_stroke {
            get {
                return ResourceManager.GetString("Globalization_ci_zh_CN_stroke", resourceCulture);
            }
        }
        
        public static string Globalization_ci_zh_HK {
            get {
                return ResourceManager.GetString("Globalization_ci_zh_HK", resourceCulture);
            }
        }
        
        public static string Globalization_ci_zh_HK_radstr {
            get {
                return ResourceManager.GetString("Globalization_ci_zh_HK_radstr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_zh_Hans follows Globalization_ci_zh_HK_radstr because uppercase 'K'
        /// (0x4B) is lower than lowercase 'a' (0x61). This shows the order is ordinal by character
        /// code, not a case-insensitive alphabetical order.
        /// </summary>
        public static string Globalization_ci_zh_Hans {
            get {
                return ResourceManager.GetString("Globalization_ci_zh_Hans", resourceCulture);
            }
        }
        
        public static string Globalization_ci_zh_Hant {
            get {
                return ResourceManager.GetString("Globalization_ci_zh_Hant", resourceCulture);
            }
        }
        
        public static string Globalization_ci_zh_MO {
            get {
                return ResourceManager.GetString("Globalization_ci_zh_MO", resourceCulture);
            }
        }
        
        public static string Globalization_ci_zh_MO_radstr {
            get {
                return ResourceManager.GetString("Globalization_ci_zh_MO_radstr", resourceCulture);
            }
        }
        
        public static string Globalization_ci_zh_MO_stroke {
            get {
                return ResourceManager.GetString("Globalization_ci_zh_MO_stroke", resourceCulture);
            }
        }
        
        public static string Globalization_ci_zh_SG {
            get {
                return ResourceManager.GetString("Globalization_ci_zh_SG", resourceCulture);
            }
        }
        
        public static string Globalization_ci_zh_SG_stroke {
            get {
                return ResourceManager.GetString("Globalization_ci_zh_SG_stroke", resourceCulture);
            }
        }
        
        public static string Globalization_ci_zh_TW {
            get {
                return ResourceManager.GetString("Globalization_ci_zh_TW", resourceCulture);
            }
        }
        
        public static string Globalization_ci_zh_TW_pronun {
            get {
                return ResourceManager.GetString("Globalization_ci_zh_TW_pronun", resourceCulture);
            }
        }
        
        public static string Globalization_ci_zh_TW_radstr {
            get {
                return ResourceManager.GetString("Globalization_ci_zh_TW_radstr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_ci_zu and Globalization_ci_zu_ZA close the run of keys with the
        /// Globalization_ci prefix. Every such key sorts before the Globalization_cp keys that
        /// follow, because 'i' (0x69) is lower than 'p' (0x70).
        /// </summary>
        public static string Globalization_ci_zu {
            get {
                return ResourceManager.GetString("Globalization_ci_zu", resourceCulture);
            }
        }
        
        public static string Globalization_ci_zu_ZA {
            get {
                return ResourceManager.GetString("Globalization_ci_zu_ZA", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Globalization_cp keys use the same getter pattern: a fixed literal equal to the
        /// property name, looked up with resourceCulture. The digits are part of the key text and
        /// are never parsed as a number.
        /// </summary>
        public static string Globalization_cp_10000 {
            get {
                return ResourceManager.GetString("Globalization_cp_10000", resourceCulture);
            }
        }
        
        public static string Globalization_cp_10001 {
            get {
                return ResourceManager.GetString("Globalization_cp_10001", resourceCulture);
            }
        }
        
        public static string Globalization_cp_10002 {
            get {
                return ResourceManager.GetString("Globalization_cp_10002", resourceCulture);
            }
        }
        
        public static string Globalization_cp_10003 {
            get {
                return ResourceManager.GetString("Globalization_cp_10003", resourceCulture);
            }
        }
        
        public static string Globalization_cp_10004 {
            get {
                return ResourceManager.GetString("Globalization_cp_10004", resourceCulture);
            }
        }
        
        public static string Globalization_cp_10005 {
            get {
                return ResourceManager.GetString("Globalization_cp_10005", resourceCulture);
            }
        }
        
        public static string Globalization_cp_10006 {
            get {
                return ResourceManager.GetString("Globalization_cp_10006", resourceCulture);
            }
        }
        
        public static string Globalization_cp_10007 {
            get {
                return ResourceManager.GetString("Globalization_cp_10007", resourceCulture);
            }
        }
        
        public static string Globalization_cp_10008 {
            get {
                return ResourceManager.GetString("Globalization_cp_10008", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_cp_10010 follows Globalization_cp_10008: at the fourth digit '0' (0x30) is
        /// lower than '1' (0x31), so the order ignores numeric size.
        /// </summary>
        public static string Globalization_cp_10010 {
            get {
                return ResourceManager.GetString("Globalization_cp_10010", resourceCulture);
            }
        }
        
        public static string Globalization_cp_10017 {
            get {
                return ResourceManager.GetString("Globalization_cp_10017", resourceCulture);
            }
        }
        
        public static string Globalization_cp_10021 {
            get {
                return ResourceManager.GetString("Globalization_cp_10021", resourceCulture);
            }
        }
        
        public static string Globalization_cp_10029 {
            get {
                return ResourceManager.GetString("Globalization_cp_10029", resourceCulture);
            }
        }
        
        public static string Globalization_cp_10079 {
            get {
                return ResourceManager.GetString("Globalization_cp_10079", resourceCulture);
            }
        }
        
        public static string Globalization_cp_10081 {
            get {
                return ResourceManager.GetString("Globalization_cp_10081", resourceCulture);
            }
        }
        
        public static string Globalization_cp_10082 {
            get {
                return ResourceManager.GetString("Globalization_cp_10082", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_cp_1026 comes after Globalization_cp_10082. Comparing digit by digit, "10"
        /// matches and then '0' is lower than '2', so the shorter, smaller-looking number sorts
        /// later.
        /// </summary>
        public static string Globalization_cp_1026 {
            get {
                return ResourceManager.GetString("Globalization_cp_1026", resourceCulture);
            }
        }
        
        public static string Globalization_cp_1047 {
            get {
                return ResourceManager.GetString("Globalization_cp_1047", resourceCulture);
            }
        }
        
        public static string Globalization_cp_1140 {
            get {
                return ResourceManager.GetString("Globalization_cp_1140", resourceCulture);
            }
        }
        
        public static string Globalization_cp_1141 {
            get {
                return ResourceManager.GetString("Globalization_cp_1141", resourceCulture);
            }
        }
        
        public static string Globalization_cp_1142 {
            get {
                return ResourceManager.GetString("Globalization_cp_1142", resourceCulture);
            }
        }
        
        public static string Globalization_cp_1143 {
            get {
                return ResourceManager.GetString("Globalization_cp_1143", resourceCulture);
            }
        }
        
        public static string Globalization_cp_1144 {
            get {
                return ResourceManager.GetString("Globalization_cp_1144", resourceCulture);
            }
        }
        
        public static string Globalization_cp_1145 {
            get {
                return ResourceManager.GetString("Globalization_cp_1145", resourceCulture);
            }
        }
        
        public static string Globalization_cp_1146 {
            get {
                return ResourceManager.GetString("Globalization_cp_1146", resourceCulture);
            }
        }
        
        public static string Globalization_cp_1147 {
            get {
                return ResourceManager.GetString("Globalization_cp_1147", resourceCulture);
            }
        }
        
        public static string Globalization_cp_1148 {
            get {
                return ResourceManager.GetString("Globalization_cp_1148", resourceCulture);
            }
        }
        
        public static string Globalization_cp_1149 {
            get {
                return ResourceManager.GetString("Globalization_cp_1149", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_cp_1200 precedes Globalization_cp_12000, of which it is a prefix.
        /// Globalization_cp_12000 and Globalization_cp_12001 both come before
        /// Globalization_cp_1201, because their fourth digit '0' is lower than '1'.
        /// </summary>
        public static string Globalization_cp_1200 {
            get {
                return ResourceManager.GetString("Globalization_cp_1200", resourceCulture);
            }
        }
        
        public static string Globalization_cp_12000 {
            get {
                return ResourceManager.GetString("Globalization_cp_12000", resourceCulture);
            }
        }
        
        public static string Globalization_cp_12001 {
            get {
                return ResourceManager.GetString("Globalization_cp_12001", resourceCulture);
            }
        }
        
        public static string Globalization_cp_1201 {
            get {
                return ResourceManager.GetString("Globalization_cp_1201", resourceCulture);
            }
        }
        
        public static string Globalization_cp_1250 {
            get {
                return ResourceManager.GetString("Globalization_cp_1250", resourceCulture);
            }
        }
        
        public static string Globalization_cp_1251 {
            get {
                return ResourceManager.GetString("Globalization_cp_1251", resourceCulture);
            }
        }
        
        public static string Globalization_cp_1252 {
            get {
                return ResourceManager.GetString("Globalization_cp_1252", resourceCulture);
            }
        }
        
        public static string Globalization_cp_1253 {
            get {
                return ResourceManager.GetString("Globalization_cp_1253", resourceCulture);
            }
        }
        
        public static string Globalization_cp_1254 {
            get {
                return ResourceManager.GetString("Globalization_cp_1254", resourceCulture);
            }
        }
        
        public static string Globalization_cp_1255 {
            get {
                return ResourceManager.GetString("Globalization_cp_1255", resourceCulture);
            }
        }
        
        public static string Globalization_cp_1256 {
            get {
                return ResourceManager.GetString("Globalization_cp_1256", resourceCulture);
            }
        }
        
        public static string Globalization_cp_1257 {
            get {
                return ResourceManager.GetString("Globalization_cp_1257", resourceCulture);
            }
        }
        
        public static string Globalization_cp_1258 {
            get {
                return ResourceManager.GetString("Globalization_cp_1258", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_cp_1361 is the last key whose digits begin with '1'.
        /// Globalization_cp_20000 follows because '1' (0x31) is lower than '2' (0x32).
        /// </summary>
        public static string Globalization_cp_1361 {
            get {
                return ResourceManager.GetString("Globalization_cp_1361", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20000 {
            get {
                return ResourceManager.GetString("Globalization_cp_20000", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20001 {
            get {
                return ResourceManager.GetString("Globalization_cp_20001", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20002 {
            get {
                return ResourceManager.GetString("Globalization_cp_20002", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20003 {
            get {
                return ResourceManager.GetString("Globalization_cp_20003", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20004 {
            get {
                return ResourceManager.GetString("Globalization_cp_20004", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20005 {
            get {
                return ResourceManager.GetString("Globalization_cp_20005", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20105 {
            get {
                return ResourceManager.GetString("Globalization_cp_20105", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20106 {
            get {
                return ResourceManager.GetString("Globalization_cp_20106", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20107 {
            get {
                return ResourceManager.GetString("Globalization_cp_20107", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20108 {
            get {
                return ResourceManager.GetString("Globalization_cp_20108", resourceCulture);
            }
        }
        
        /// <summary>
        /// Since the getter never parses its digits, an entry whose key looks like a number is
        /// still found only by exact string match. A lookup for "Globalization_cp_020127" would not
        /// find this entry.
        /// </summary>
        public static string Globalization_cp_20127 {
            get {
                return ResourceManager.GetString("Globalization_cp_20127", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20261 {
            get {
                return ResourceManager.GetString("Globalization_cp_20261", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20269 {
            get {
                return ResourceManager.GetString("Globalization_cp_20269", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20273 {
            get {
                return ResourceManager.GetString("Globalization_cp_20273", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20277 {
            get {
                return ResourceManager.GetString("Globalization_cp_20277", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20278 {
            get {
                return ResourceManager.GetString("Globalization_cp_20278", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20280 {
            get {
                return ResourceManager.GetString("Globalization_cp_20280", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20284 {
            get {
                return ResourceManager.GetString("Globalization_cp_20284", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20285 {
            get {
                return ResourceManager.GetString("Globalization_cp_20285", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20290 {
            get {
                return ResourceManager.GetString("Globalization_cp_20290", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20297 {
            get {
                return ResourceManager.GetString("Globalization_cp_20297", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20420 {
            get {
                return ResourceManager.GetString("Globalization_cp_20420", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20423 {
            get {
                return ResourceManager.GetString("Globalization_cp_20423", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20424 {
            get {
                return ResourceManager.GetString("Globalization_cp_20424", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20833 {
            get {
                return ResourceManager.GetString("Globalization_cp_20833", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20838 {
            get {
                return ResourceManager.GetString("Globalization_cp_20838", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20866 {
            get {
                return ResourceManager.GetString("Globalization_cp_20866", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20871 {
            get {
                return ResourceManager.GetString("Globalization_cp_20871", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20880 {
            get {
                return ResourceManager.GetString("Globalization_cp_20880", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20905 {
            get {
                return ResourceManager.GetString("Globalization_cp_20905", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20924 {
            get {
                return ResourceManager.GetString("Globalization_cp_20924", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20932 {
            get {
                return ResourceManager.GetString("Globalization_cp_20932", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20936 {
            get {
                return ResourceManager.GetString("Globalization_cp_20936", resourceCulture);
            }
        }
        
        public static string Globalization_cp_20949 {
            get {
                return ResourceManager.GetString("Globalization_cp_20949", resourceCulture);
            }
        }
        
        public static string Globalization_cp_21025 {
            get {
                return ResourceManager.GetString("Globalization_cp_21025", resourceCulture);
            }
        }
        
        public static string Globalization_cp_21027 {
            get {
                return ResourceManager.GetString("Globalization_cp_21027", resourceCulture);
            }
        }
        
        public static string Globalization_cp_21866 {
            get {
                return ResourceManager.GetString("Globalization_cp_21866", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every read performs one GetString call and returns its result directly. Code that reads
        /// many of these properties in sequence makes one lookup per property, with no batching.
        /// </summary>
        public static string Globalization_cp_28591 {
            get {
                return ResourceManager.GetString("Globalization_cp_28591", resourceCulture);
            }
        }
        
        public static string Globalization_cp_28592 {
            get {
                return ResourceManager.GetString("Globalization_cp_28592", resourceCulture);
            }
        }
        
        public static string Globalization_cp_28593 {
            get {
                return ResourceManager.GetString("Globalization_cp_28593", resourceCulture);
            }
        }
        
        public static string Globalization_cp_28594 {
            get {
                return ResourceManager.GetString("Globalization_cp_28594", resourceCulture);
            }
        }
        
        public static string Globalization_cp_28595 {
            get {
                return ResourceManager.GetString("Globalization_cp_28595", resourceCulture);
            }
        }
        
        public static string Globalization_cp_28596 {
            get {
                return ResourceManager.GetString("Globalization_cp_28596", resourceCulture);
            }
        }
        
        public static string Globalization_cp_28597 {
            get {
                return ResourceManager.GetString("Globalization_cp_28597", resourceCulture);
            }
        }
        
        public static string Globalization_cp_28598 {
            get {
                return ResourceManager.GetString("Globalization_cp_28598", resourceCulture);
            }
        }
        
        public static string Globalization_cp_28599 {
            get {
                return ResourceManager.GetString("Globalization_cp_28599", resourceCulture);
            }
        }
        
        public static string Globalization_cp_28603 {
            get {
                return ResourceManager.GetString("Globalization_cp_28603", resourceCulture);
            }
        }
        
        public static string Globalization_cp_28605 {
            get {
                return ResourceManager.GetString("Globalization_cp_28605", resourceCulture);
            }
        }
        
        public static string Globalization_cp_29001 {
            get {
                return ResourceManager.GetString("Globalization_cp_29001", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_cp_37 follows Globalization_cp_29001 because '2' is lower than '3' at the
        /// first digit. Globalization_cp_38598 follows it because '7' is lower than '8' at the
        /// second digit.
        /// </summary>
        public static string Globalization_cp_37 {
            get {
                return ResourceManager.GetString("Globalization_cp_37", resourceCulture);
            }
        }
        
        public static string Globalization_cp_38598 {
            get {
                return ResourceManager.GetString("Globalization_cp_38598", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_cp_437 sorts after Globalization_cp_38598 on the first digit alone,
        /// regardless of how many digits follow.
        /// </summary>
        public static string Globalization_cp_437 {
            get {
                return ResourceManager.GetString("Globalization_cp_437", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_cp_500 comes before Globalization_cp_50000 as its prefix.
        /// Globalization_cp_50220 and the later keys starting with "50" follow both.
        /// </summary>
        public static string Globalization_cp_500 {
            get {
                return ResourceManager.GetString("Globalization_cp_500", resourceCulture);
            }
        }
        
        public static string Globalization_cp_50000 {
            get {
                return ResourceManager.GetString("Globalization_cp_50000", resourceCulture);
            }
        }
        
        public static string Globalization_cp_50220 {
            get {
                return ResourceManager.GetString("Globalization_cp_50220", resourceCulture);
            }
        }
        
        public static string Globalization_cp_50221 {
            get {
                return ResourceManager.GetString("Globalization_cp_50221", resourceCulture);
            }
        }
        
        public static string Globalization_cp_50222 {
            get {
                return ResourceManager.GetString("Globalization_cp_50222", resourceCulture);
            }
        }
        
        public static string Globalization_cp_50225 {
            get {
                return ResourceManager.GetString("Globalization_cp_50225", resourceCulture);
            }
        }
        
        public static string Globalization_cp_50227 {
            get {
                return ResourceManager.GetString("Globalization_cp_50227", resourceCulture);
            }
        }
        
        public static string Globalization_cp_50229 {
            get {
                return ResourceManager.GetString("Globalization_cp_50229", resourceCulture);
            }
        }
        
        public static string Globalization_cp_50930 {
            get {
                return ResourceManager.GetString("Globalization_cp_50930", resourceCulture);
            }
        }
        
        public static string Globalization_cp_50931 {
            get {
                return ResourceManager.GetString("Globalization_cp_50931", resourceCulture);
            }
        }
        
        public static string Globalization_cp_50933 {
            get {
                return ResourceManager.GetString("Globalization_cp_50933", resourceCulture);
            }
        }
        
        public static string Globalization_cp_50935 {
            get {
                return ResourceManager.GetString("Globalization_cp_50935", resourceCulture);
            }
        }
        
        public static string Globalization_cp_50937 {
            get {
                return ResourceManager.GetString("Globalization_cp_50937", resourceCulture);
            }
        }
        
        public static string Globalization_cp_50939 {
            get {
                return ResourceManager.GetString("Globalization_cp_50939", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys such as Globalization_cp_51932 and Globalization_cp_51936 differ only in their last
        /// digit. A single mistyped digit in the literal would silently point to another entry or
        /// to none.
        /// </summary>
        public static string Globalization_cp_51932 {
            get {
                return ResourceManager.GetString("Globalization_cp_51932", resourceCulture);
            }
        }
        
        public static string Globalization_cp_51936 {
            get {
                return ResourceManager.GetString("Globalization_cp_51936", resourceCulture);
            }
        }
        
        public static string Globalization_cp_51949 {
            get {
                return ResourceManager.GetString("Globalization_cp_51949", resourceCulture);
            }
        }
        
        public static string Globalization_cp_52936 {
            get {
                return ResourceManager.GetString("Globalization_cp_52936", resourceCulture);
            }
        }
        
        public static string Globalization_cp_54936 {
            get {
                return ResourceManager.GetString("Globalization_cp_54936", resourceCulture);
            }
        }
        
        public static string Globalization_cp_57002 {
            get {
                return ResourceManager.GetString("Globalization_cp_57002", resourceCulture);
            }
        }
        
        public static string Globalization_cp_57003 {
            get {
                return ResourceManager.GetString("Globalization_cp_57003", resourceCulture);
            }
        }
        
        public static string Globalization_cp_57004 {
            get {
                return ResourceManager.GetString("Globalization_cp_57004", resourceCulture);
            }
        }
        
        public static string Globalization_cp_57005 {
            get {
                return ResourceManager.GetString("Globalization_cp_57005", resourceCulture);
            }
        }
        
        public static string Globalization_cp_57006 {
            get {
                return ResourceManager.GetString("Globalization_cp_57006", resourceCulture);
            }
        }
        
        public static string Globalization_cp_57007 {
            get {
                return ResourceManager.GetString("Globalization_cp_57007", resourceCulture);
            }
        }
        
        public static string Globalization_cp_57008 {
            get {
                return ResourceManager.GetString("Globalization_cp_57008", resourceCulture);
            }
        }
        
        public static string Globalization_cp_57009 {
            get {
                return ResourceManager.GetString("Globalization_cp_57009", resourceCulture);
            }
        }
        
        public static string Globalization_cp_57010 {
            get {
                return ResourceManager.GetString("Globalization_cp_57010", resourceCulture);
            }
        }
        
        public static string Globalization_cp_57011 {
            get {
                return ResourceManager.GetString("Globalization_cp_57011", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_cp_65000 and Globalization_cp_65001 are the last keys whose digits begin
        /// with '6'. Globalization_cp_708 follows because '6' is lower than '7'.
        /// </summary>
        public static string Globalization_cp_65000 {
            get {
                return ResourceManager.GetString("Globalization_cp_65000", resourceCulture);
            }
        }
        
        public static string Globalization_cp_65001 {
            get {
                return ResourceManager.GetString("Globalization_cp_65001", resourceCulture);
            }
        }
        
        /// <summary>
        /// A three-digit key like Globalization_cp_708 sorts after the five-digit
        /// Globalization_cp_65001, which shows again that the sequence compares characters and not
        /// numeric values.
        /// </summary>
        public static string Globalization_cp_708 {
            get {
                return ResourceManager.GetString("Globalization_cp_708", resourceCulture);
            }
        }
        
        public static string Globalization_cp_720 {
            get {
                return ResourceManager.GetString("Globalization_cp_720", resourceCulture);
            }
        }
        
        public static string Globalization_cp_737 {
            get {
                return ResourceManager.GetString("Globalization_cp_737", resourceCulture);
            }
        }
        
        public static string Globalization_cp_775 {
            get {
                return ResourceManager.GetString("Globalization_cp_775", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys starting "Globalization_cp_8" run in digit order: 850, 852, 855, 857, 858, then
        /// 860 through 866. Here all have three digits, so ordinal and numeric order agree.
        /// </summary>
        public static string Globalization_cp_850 {
            get {
                return ResourceManager.GetString("Globalization_cp_850", resourceCulture);
            }
        }
        
        public static string Globalization_cp_852 {
            get {
                return ResourceManager.GetString("Globalization_cp_852", resourceCulture);
            }
        }
        
        public static string Globalization_cp_855 {
            get {
                return ResourceManager.GetString("Globalization_cp_855", resourceCulture);
            }
        }
        
        public static string Globalization_cp_857 {
            get {
                return ResourceManager.GetString("Globalization_cp_857", resourceCulture);
            }
        }
        
        public static string Globalization_cp_858 {
            get {
                return ResourceManager.GetString("Globalization_cp_858", resourceCulture);
            }
        }
        
        public static string Globalization_cp_860 {
            get {
                return ResourceManager.GetString("Globalization_cp_860", resourceCulture);
            }
        }
        
        public static string Globalization_cp_861 {
            get {
                return ResourceManager.GetString("Globalization_cp_861", resourceCulture);
            }
        }
        
        public static string Globalization_cp_862 {
            get {
                return ResourceManager.GetString("Globalization_cp_862", resourceCulture);
            }
        }
        
        public static string Globalization_cp_863 {
            get {
                return ResourceManager.GetString("Globalization_cp_863", resourceCulture);
            }
        }
        
        public static string Globalization_cp_864 {
            get {
                return ResourceManager.GetString("Globalization_cp_864", resourceCulture);
            }
        }
        
        public static string Globalization_cp_865 {
            get {
                return ResourceManager.GetString("Globalization_cp_865", resourceCulture);
            }
        }
        
        /// <summary>
        /// Globalization_cp_866 is the last declaration in this part of Resource. Numerically it is
        /// smaller than keys such as Globalization_cp_1026 declared far earlier, but ordinal order
        /// on the first digit '8' places it at the end.
        /// </summary>
        public static string Globalization_cp_866 {
            get {
                return ResourceManager.GetString("Globalization_cp_866", resourceCulture);
            }
        }
    }
}
