/*
 * Exposes 272 read-only static string properties on the static partial class SR, each of which
 * forwards to the member of Resource with exactly the same name. No property stores a value: every
 * get evaluates Resource.<name> again and returns it unchanged, so SR holds no state and needs no
 * setup or call order of its own. Control passes from the caller straight through to Resource, and
 * whatever comes back, a null or an exception included, reaches the caller as is. The properties
 * run in ordinal order of their names, from Globalization_ci_ky_KG to Globalization_ci_tk_TM.
 */
namespace NORSAREL.Foundation
{
    public static partial class SR
    {
		/// <summary>
		/// Every property below has this shape: a getter with no setter whose body returns the
		/// same-named Resource member. The name is written twice by hand, so when adding or
		/// renaming an entry change both sides together. A right-hand name that matches no Resource
		/// member fails to compile. One that matches a different existing member compiles and
		/// returns that other string.
		/// </summary>
		public static string Globalization_ci_ky_KG
		{
		 get { return Resource.Globalization_ci_ky_KG; }
		}
		/// <summary>
		/// A name that is a prefix of later names sorts first, so Globalization_ci_lag comes before
		/// Globalization_ci_lag_TZ. The two are separate properties, and reading one never reads
		/// the other's Resource member.
		/// </summary>
		public static string Globalization_ci_lag
		{
		 get { return Resource.Globalization_ci_lag; }
		}
		public static string Globalization_ci_lag_TZ
		{
		 get { return Resource.Globalization_ci_lag_TZ; }
		}
		/// <summary>
		/// The move from the lag entries to lb follows ordinal comparison of the second character
		/// after the prefix. Because 'a' (97) is less than 'b' (98), every name beginning lag
		/// precedes every name beginning lb, whatever follows.
		/// </summary>
		public static string Globalization_ci_lb
		{
		 get { return Resource.Globalization_ci_lb; }
		}
		public static string Globalization_ci_lb_LU
		{
		 get { return Resource.Globalization_ci_lb_LU; }
		}
		public static string Globalization_ci_lg
		{
		 get { return Resource.Globalization_ci_lg; }
		}
		public static string Globalization_ci_lg_UG
		{
		 get { return Resource.Globalization_ci_lg_UG; }
		}
		/// <summary>
		/// lkt sorts between lg_UG and ln because, at the second character, 'g' (103) &lt; 'k'
		/// (107) &lt; 'n' (110). Three-letter and two-letter bases mix freely in this list and are
		/// never grouped by length.
		/// </summary>
		public static string Globalization_ci_lkt
		{
		 get { return Resource.Globalization_ci_lkt; }
		}
		public static string Globalization_ci_lkt_US
		{
		 get { return Resource.Globalization_ci_lkt_US; }
		}
		/// <summary>
		/// Globalization_ci_ln is followed by four suffixed names, AO, CD, CF and CG, ordered by
		/// their last segment. A new suffix goes between the neighbours that bracket it; one
		/// starting with 'B', for example, would sit between AO and CD.
		/// </summary>
		public static string Globalization_ci_ln
		{
		 get { return Resource.Globalization_ci_ln; }
		}
		public static string Globalization_ci_ln_AO
		{
		 get { return Resource.Globalization_ci_ln_AO; }
		}
		public static string Globalization_ci_ln_CD
		{
		 get { return Resource.Globalization_ci_ln_CD; }
		}
		public static string Globalization_ci_ln_CF
		{
		 get { return Resource.Globalization_ci_ln_CF; }
		}
		public static string Globalization_ci_ln_CG
		{
		 get { return Resource.Globalization_ci_ln_CG; }
		}
		public static string Globalization_ci_lo
		{
		 get { return Resource.Globalization_ci_lo; }
		}
		public static string Globalization_ci_lo_LA
		{
		 get { return Resource.Globalization_ci_lo_LA; }
		}
		public static string Globalization_ci_lt
		{
		 get { return Resource.Globalization_ci_lt; }
		}
		public static string Globalization_ci_lt_LT
		{
		 get { return Resource.Globalization_ci_lt_LT; }
		}
		public static string Globalization_ci_lu
		{
		 get { return Resource.Globalization_ci_lu; }
		}
		/// <summary>
		/// lu_CD precedes luo: at the character after "lu", '_' (95) is less than 'o' (111). In
		/// this list an underscore therefore sorts before any lowercase letter, so a base and its
		/// suffixed entries come before a longer base that shares its start. The same comparison
		/// puts luo_KE before luy.
		/// </summary>
		public static string Globalization_ci_lu_CD
		{
		 get { return Resource.Globalization_ci_lu_CD; }
		}
		public static string Globalization_ci_luo
		{
		 get { return Resource.Globalization_ci_luo; }
		}
		public static string Globalization_ci_luo_KE
		{
		 get { return Resource.Globalization_ci_luo_KE; }
		}
		public static string Globalization_ci_luy
		{
		 get { return Resource.Globalization_ci_luy; }
		}
		public static string Globalization_ci_luy_KE
		{
		 get { return Resource.Globalization_ci_luy_KE; }
		}
		public static string Globalization_ci_lv
		{
		 get { return Resource.Globalization_ci_lv; }
		}
		public static string Globalization_ci_lv_LV
		{
		 get { return Resource.Globalization_ci_lv_LV; }
		}
		/// <summary>
		/// The mas base has two suffixed entries, KE then TZ ('K' 75 before 'T' 84). Each one is
		/// its own getter, and none of them reads the base mas value.
		/// </summary>
		public static string Globalization_ci_mas
		{
		 get { return Resource.Globalization_ci_mas; }
		}
		public static string Globalization_ci_mas_KE
		{
		 get { return Resource.Globalization_ci_mas_KE; }
		}
		public static string Globalization_ci_mas_TZ
		{
		 get { return Resource.Globalization_ci_mas_TZ; }
		}
		public static string Globalization_ci_mer
		{
		 get { return Resource.Globalization_ci_mer; }
		}
		public static string Globalization_ci_mer_KE
		{
		 get { return Resource.Globalization_ci_mer_KE; }
		}
		public static string Globalization_ci_mfe
		{
		 get { return Resource.Globalization_ci_mfe; }
		}
		public static string Globalization_ci_mfe_MU
		{
		 get { return Resource.Globalization_ci_mfe_MU; }
		}
		public static string Globalization_ci_mg
		{
		 get { return Resource.Globalization_ci_mg; }
		}
		/// <summary>
		/// mg_MG sorts before mgh for the same reason as lu_CD before luo: '_' (95) is less than
		/// 'h' (104).
		/// </summary>
		public static string Globalization_ci_mg_MG
		{
		 get { return Resource.Globalization_ci_mg_MG; }
		}
		public static string Globalization_ci_mgh
		{
		 get { return Resource.Globalization_ci_mgh; }
		}
		public static string Globalization_ci_mgh_MZ
		{
		 get { return Resource.Globalization_ci_mgh_MZ; }
		}
		public static string Globalization_ci_mgo
		{
		 get { return Resource.Globalization_ci_mgo; }
		}
		public static string Globalization_ci_mgo_CM
		{
		 get { return Resource.Globalization_ci_mgo_CM; }
		}
		public static string Globalization_ci_mi
		{
		 get { return Resource.Globalization_ci_mi; }
		}
		public static string Globalization_ci_mi_NZ
		{
		 get { return Resource.Globalization_ci_mi_NZ; }
		}
		public static string Globalization_ci_mk
		{
		 get { return Resource.Globalization_ci_mk; }
		}
		public static string Globalization_ci_mk_MK
		{
		 get { return Resource.Globalization_ci_mk_MK; }
		}
		public static string Globalization_ci_ml
		{
		 get { return Resource.Globalization_ci_ml; }
		}
		public static string Globalization_ci_ml_IN
		{
		 get { return Resource.Globalization_ci_ml_IN; }
		}
		/// <summary>
		/// mn is followed by five names with one or two more segments. The order mn_Cyrl, mn_MN,
		/// mn_Mong is ordinal: 'C' (67) is less than 'M' (77). Between MN and Mong the second
		/// characters decide, 'N' (78) against 'o' (111), so MN comes first.
		/// </summary>
		public static string Globalization_ci_mn
		{
		 get { return Resource.Globalization_ci_mn; }
		}
		/// <summary>
		/// mn_Cyrl has a second segment but no three-segment entry after it. It is read from
		/// Resource on its own and shares nothing with mn or mn_MN.
		/// </summary>
		public static string Globalization_ci_mn_Cyrl
		{
		 get { return Resource.Globalization_ci_mn_Cyrl; }
		}
		public static string Globalization_ci_mn_MN
		{
		 get { return Resource.Globalization_ci_mn_MN; }
		}
		public static string Globalization_ci_mn_Mong
		{
		 get { return Resource.Globalization_ci_mn_Mong; }
		}
		/// <summary>
		/// SR itself does no fallback from mn_Mong_CN to mn_Mong or mn. The value returned is
		/// exactly Resource.Globalization_ci_mn_Mong_CN, and if that is null the caller receives
		/// null.
		/// </summary>
		public static string Globalization_ci_mn_Mong_CN
		{
		 get { return Resource.Globalization_ci_mn_Mong_CN; }
		}
		/// <summary>
		/// mn_Mong_MN follows mn_Mong_CN because the final segments compare 'C' (67) before 'M'
		/// (77). Every three-segment name here is ordered by its second segment first, then its
		/// third.
		/// </summary>
		public static string Globalization_ci_mn_Mong_MN
		{
		 get { return Resource.Globalization_ci_mn_Mong_MN; }
		}
		public static string Globalization_ci_moh
		{
		 get { return Resource.Globalization_ci_moh; }
		}
		public static string Globalization_ci_moh_CA
		{
		 get { return Resource.Globalization_ci_moh_CA; }
		}
		public static string Globalization_ci_mr
		{
		 get { return Resource.Globalization_ci_mr; }
		}
		public static string Globalization_ci_mr_IN
		{
		 get { return Resource.Globalization_ci_mr_IN; }
		}
		/// <summary>
		/// The ms base has three suffixed entries, BN, MY and SG, in ordinal order. A new one has
		/// to be placed by comparing its letters the same way.
		/// </summary>
		public static string Globalization_ci_ms
		{
		 get { return Resource.Globalization_ci_ms; }
		}
		public static string Globalization_ci_ms_BN
		{
		 get { return Resource.Globalization_ci_ms_BN; }
		}
		public static string Globalization_ci_ms_MY
		{
		 get { return Resource.Globalization_ci_ms_MY; }
		}
		public static string Globalization_ci_ms_SG
		{
		 get { return Resource.Globalization_ci_ms_SG; }
		}
		public static string Globalization_ci_mt
		{
		 get { return Resource.Globalization_ci_mt; }
		}
		public static string Globalization_ci_mt_MT
		{
		 get { return Resource.Globalization_ci_mt_MT; }
		}
		public static string Globalization_ci_mua
		{
		 get { return Resource.Globalization_ci_mua; }
		}
		public static string Globalization_ci_mua_CM
		{
		 get { return Resource.Globalization_ci_mua_CM; }
		}
		public static string Globalization_ci_my
		{
		 get { return Resource.Globalization_ci_my; }
		}
		public static string Globalization_ci_my_MM
		{
		 get { return Resource.Globalization_ci_my_MM; }
		}
		public static string Globalization_ci_naq
		{
		 get { return Resource.Globalization_ci_naq; }
		}
		public static string Globalization_ci_naq_NA
		{
		 get { return Resource.Globalization_ci_naq_NA; }
		}
		/// <summary>
		/// nb has two suffixed entries, NO and SJ. nd follows because the second character 'd'
		/// (100) is greater than 'b' (98).
		/// </summary>
		public static string Globalization_ci_nb
		{
		 get { return Resource.Globalization_ci_nb; }
		}
		public static string Globalization_ci_nb_NO
		{
		 get { return Resource.Globalization_ci_nb_NO; }
		}
		public static string Globalization_ci_nb_SJ
		{
		 get { return Resource.Globalization_ci_nb_SJ; }
		}
		public static string Globalization_ci_nd
		{
		 get { return Resource.Globalization_ci_nd; }
		}
		public static string Globalization_ci_nd_ZW
		{
		 get { return Resource.Globalization_ci_nd_ZW; }
		}
		public static string Globalization_ci_ne
		{
		 get { return Resource.Globalization_ci_ne; }
		}
		public static string Globalization_ci_ne_IN
		{
		 get { return Resource.Globalization_ci_ne_IN; }
		}
		public static string Globalization_ci_ne_NP
		{
		 get { return Resource.Globalization_ci_ne_NP; }
		}
		/// <summary>
		/// nl has seven suffixed entries: AW, BE, BQ, CW, NL, SR and SX. BE comes before BQ because
		/// 'E' (69) is less than 'Q' (81), and SR before SX because 'R' (82) is less than 'X' (88).
		/// </summary>
		public static string Globalization_ci_nl
		{
		 get { return Resource.Globalization_ci_nl; }
		}
		public static string Globalization_ci_nl_AW
		{
		 get { return Resource.Globalization_ci_nl_AW; }
		}
		public static string Globalization_ci_nl_BE
		{
		 get { return Resource.Globalization_ci_nl_BE; }
		}
		public static string Globalization_ci_nl_BQ
		{
		 get { return Resource.Globalization_ci_nl_BQ; }
		}
		public static string Globalization_ci_nl_CW
		{
		 get { return Resource.Globalization_ci_nl_CW; }
		}
		public static string Globalization_ci_nl_NL
		{
		 get { return Resource.Globalization_ci_nl_NL; }
		}
		public static string Globalization_ci_nl_SR
		{
		 get { return Resource.Globalization_ci_nl_SR; }
		}
		public static string Globalization_ci_nl_SX
		{
		 get { return Resource.Globalization_ci_nl_SX; }
		}
		public static string Globalization_ci_nmg
		{
		 get { return Resource.Globalization_ci_nmg; }
		}
		public static string Globalization_ci_nmg_CM
		{
		 get { return Resource.Globalization_ci_nmg_CM; }
		}
		public static string Globalization_ci_nn
		{
		 get { return Resource.Globalization_ci_nn; }
		}
		public static string Globalization_ci_nn_NO
		{
		 get { return Resource.Globalization_ci_nn_NO; }
		}
		public static string Globalization_ci_nnh
		{
		 get { return Resource.Globalization_ci_nnh; }
		}
		public static string Globalization_ci_nnh_CM
		{
		 get { return Resource.Globalization_ci_nnh_CM; }
		}
		/// <summary>
		/// Globalization_ci_no has no suffixed entry after it. The next name, nqo, follows because
		/// 'o' (111) sorts before 'q' (113). A base entry in this class does not need a suffixed
		/// partner.
		/// </summary>
		public static string Globalization_ci_no
		{
		 get { return Resource.Globalization_ci_no; }
		}
		/// <summary>
		/// The three-letter bases nqo, nr, nso, nus and nyn interleave with two-letter ones purely
		/// by ordinal order of their characters: 'q' &lt; 'r' &lt; 's' &lt; 'u' &lt; 'y'.
		/// </summary>
		public static string Globalization_ci_nqo
		{
		 get { return Resource.Globalization_ci_nqo; }
		}
		public static string Globalization_ci_nqo_GN
		{
		 get { return Resource.Globalization_ci_nqo_GN; }
		}
		public static string Globalization_ci_nr
		{
		 get { return Resource.Globalization_ci_nr; }
		}
		public static string Globalization_ci_nr_ZA
		{
		 get { return Resource.Globalization_ci_nr_ZA; }
		}
		public static string Globalization_ci_nso
		{
		 get { return Resource.Globalization_ci_nso; }
		}
		public static string Globalization_ci_nso_ZA
		{
		 get { return Resource.Globalization_ci_nso_ZA; }
		}
		public static string Globalization_ci_nus
		{
		 get { return Resource.Globalization_ci_nus; }
		}
		public static string Globalization_ci_nus_SD
		{
		 get { return Resource.Globalization_ci_nus_SD; }
		}
		public static string Globalization_ci_nyn
		{
		 get { return Resource.Globalization_ci_nyn; }
		}
		public static string Globalization_ci_nyn_UG
		{
		 get { return Resource.Globalization_ci_nyn_UG; }
		}
		public static string Globalization_ci_oc
		{
		 get { return Resource.Globalization_ci_oc; }
		}
		public static string Globalization_ci_oc_FR
		{
		 get { return Resource.Globalization_ci_oc_FR; }
		}
		public static string Globalization_ci_om
		{
		 get { return Resource.Globalization_ci_om; }
		}
		public static string Globalization_ci_om_ET
		{
		 get { return Resource.Globalization_ci_om_ET; }
		}
		public static string Globalization_ci_om_KE
		{
		 get { return Resource.Globalization_ci_om_KE; }
		}
		public static string Globalization_ci_or
		{
		 get { return Resource.Globalization_ci_or; }
		}
		public static string Globalization_ci_or_IN
		{
		 get { return Resource.Globalization_ci_or_IN; }
		}
		public static string Globalization_ci_os
		{
		 get { return Resource.Globalization_ci_os; }
		}
		public static string Globalization_ci_os_GE
		{
		 get { return Resource.Globalization_ci_os_GE; }
		}
		public static string Globalization_ci_os_RU
		{
		 get { return Resource.Globalization_ci_os_RU; }
		}
		public static string Globalization_ci_pa
		{
		 get { return Resource.Globalization_ci_pa; }
		}
		/// <summary>
		/// pa_Arab and pa_Arab_PK sit between pa and pa_IN because 'A' (65) is less than 'I' (73).
		/// Entries with a second segment and entries with a plain suffix share one ordering, so
		/// they interleave instead of forming separate runs.
		/// </summary>
		public static string Globalization_ci_pa_Arab
		{
		 get { return Resource.Globalization_ci_pa_Arab; }
		}
		public static string Globalization_ci_pa_Arab_PK
		{
		 get { return Resource.Globalization_ci_pa_Arab_PK; }
		}
		public static string Globalization_ci_pa_IN
		{
		 get { return Resource.Globalization_ci_pa_IN; }
		}
		public static string Globalization_ci_pl
		{
		 get { return Resource.Globalization_ci_pl; }
		}
		public static string Globalization_ci_pl_PL
		{
		 get { return Resource.Globalization_ci_pl_PL; }
		}
		public static string Globalization_ci_prs
		{
		 get { return Resource.Globalization_ci_prs; }
		}
		public static string Globalization_ci_prs_AF
		{
		 get { return Resource.Globalization_ci_prs_AF; }
		}
		public static string Globalization_ci_ps
		{
		 get { return Resource.Globalization_ci_ps; }
		}
		public static string Globalization_ci_ps_AF
		{
		 get { return Resource.Globalization_ci_ps_AF; }
		}
		/// <summary>
		/// pt has nine suffixed entries, the largest run of single-suffix siblings here. They are
		/// ordered AO, BR, CV, GW, MO, MZ, PT, ST, TL. MO precedes MZ because 'O' (79) is less than
		/// 'Z' (90).
		/// </summary>
		public static string Globalization_ci_pt
		{
		 get { return Resource.Globalization_ci_pt; }
		}
		public static string Globalization_ci_pt_AO
		{
		 get { return Resource.Globalization_ci_pt_AO; }
		}
		public static string Globalization_ci_pt_BR
		{
		 get { return Resource.Globalization_ci_pt_BR; }
		}
		public static string Globalization_ci_pt_CV
		{
		 get { return Resource.Globalization_ci_pt_CV; }
		}
		public static string Globalization_ci_pt_GW
		{
		 get { return Resource.Globalization_ci_pt_GW; }
		}
		public static string Globalization_ci_pt_MO
		{
		 get { return Resource.Globalization_ci_pt_MO; }
		}
		public static string Globalization_ci_pt_MZ
		{
		 get { return Resource.Globalization_ci_pt_MZ; }
		}
		public static string Globalization_ci_pt_PT
		{
		 get { return Resource.Globalization_ci_pt_PT; }
		}
		public static string Globalization_ci_pt_ST
		{
		 get { return Resource.Globalization_ci_pt_ST; }
		}
		public static string Globalization_ci_pt_TL
		{
		 get { return Resource.Globalization_ci_pt_TL; }
		}
		/// <summary>
		/// qps_ploc precedes qps_ploca because it is a prefix of it, and ploca precedes plocm
		/// because 'a' (97) is less than 'm' (109). Lowercase second segments follow the same
		/// ordinal rule as uppercase ones.
		/// </summary>
		public static string Globalization_ci_qps_ploc
		{
		 get { return Resource.Globalization_ci_qps_ploc; }
		}
		public static string Globalization_ci_qps_ploca
		{
		 get { return Resource.Globalization_ci_qps_ploca; }
		}
		public static string Globalization_ci_qps_plocm
		{
		 get { return Resource.Globalization_ci_qps_plocm; }
		}
		/// <summary>
		/// qu comes after the qps entries because at the third character after the prefix '_' is
		/// compared with nothing for qu, and a shorter prefix sorts first. qu and its suffixes BO,
		/// EC and PE then precede quc.
		/// </summary>
		public static string Globalization_ci_qu
		{
		 get { return Resource.Globalization_ci_qu; }
		}
		public static string Globalization_ci_qu_BO
		{
		 get { return Resource.Globalization_ci_qu_BO; }
		}
		public static string Globalization_ci_qu_EC
		{
		 get { return Resource.Globalization_ci_qu_EC; }
		}
		public static string Globalization_ci_qu_PE
		{
		 get { return Resource.Globalization_ci_qu_PE; }
		}
		/// <summary>
		/// quc follows qu_PE because, at the character after "qu", '_' (95) is less than 'c' (99).
		/// This is the same rule that places every base's suffixed entries before longer bases
		/// sharing its start.
		/// </summary>
		public static string Globalization_ci_quc
		{
		 get { return Resource.Globalization_ci_quc; }
		}
		/// <summary>
		/// quc_Latn and quc_Latn_GT form a chain of three names: quc, then its second segment, then
		/// that plus a third. Each level is a separate Resource member with no link between them in
		/// SR.
		/// </summary>
		public static string Globalization_ci_quc_Latn
		{
		 get { return Resource.Globalization_ci_quc_Latn; }
		}
		public static string Globalization_ci_quc_Latn_GT
		{
		 get { return Resource.Globalization_ci_quc_Latn_GT; }
		}
		public static string Globalization_ci_qut
		{
		 get { return Resource.Globalization_ci_qut; }
		}
		public static string Globalization_ci_qut_GT
		{
		 get { return Resource.Globalization_ci_qut_GT; }
		}
		/// <summary>
		/// qut precedes quz since 't' (116) is less than 'z' (122). quz then has three suffixes,
		/// BO, EC and PE, matching those under qu, but its properties read quz members only.
		/// </summary>
		public static string Globalization_ci_quz
		{
		 get { return Resource.Globalization_ci_quz; }
		}
		public static string Globalization_ci_quz_BO
		{
		 get { return Resource.Globalization_ci_quz_BO; }
		}
		public static string Globalization_ci_quz_EC
		{
		 get { return Resource.Globalization_ci_quz_EC; }
		}
		public static string Globalization_ci_quz_PE
		{
		 get { return Resource.Globalization_ci_quz_PE; }
		}
		public static string Globalization_ci_rm
		{
		 get { return Resource.Globalization_ci_rm; }
		}
		public static string Globalization_ci_rm_CH
		{
		 get { return Resource.Globalization_ci_rm_CH; }
		}
		public static string Globalization_ci_rn
		{
		 get { return Resource.Globalization_ci_rn; }
		}
		public static string Globalization_ci_rn_BI
		{
		 get { return Resource.Globalization_ci_rn_BI; }
		}
		/// <summary>
		/// ro is followed by MD and RO. rof comes next because '_' (95) sorts before 'f' (102).
		/// </summary>
		public static string Globalization_ci_ro
		{
		 get { return Resource.Globalization_ci_ro; }
		}
		public static string Globalization_ci_ro_MD
		{
		 get { return Resource.Globalization_ci_ro_MD; }
		}
		public static string Globalization_ci_ro_RO
		{
		 get { return Resource.Globalization_ci_ro_RO; }
		}
		public static string Globalization_ci_rof
		{
		 get { return Resource.Globalization_ci_rof; }
		}
		public static string Globalization_ci_rof_TZ
		{
		 get { return Resource.Globalization_ci_rof_TZ; }
		}
		/// <summary>
		/// ru has six suffixed entries: BY, KG, KZ, MD, RU and UA. KG precedes KZ because 'G' (71)
		/// is less than 'Z' (90).
		/// </summary>
		public static string Globalization_ci_ru
		{
		 get { return Resource.Globalization_ci_ru; }
		}
		public static string Globalization_ci_ru_BY
		{
		 get { return Resource.Globalization_ci_ru_BY; }
		}
		public static string Globalization_ci_ru_KG
		{
		 get { return Resource.Globalization_ci_ru_KG; }
		}
		public static string Globalization_ci_ru_KZ
		{
		 get { return Resource.Globalization_ci_ru_KZ; }
		}
		public static string Globalization_ci_ru_MD
		{
		 get { return Resource.Globalization_ci_ru_MD; }
		}
		public static string Globalization_ci_ru_RU
		{
		 get { return Resource.Globalization_ci_ru_RU; }
		}
		public static string Globalization_ci_ru_UA
		{
		 get { return Resource.Globalization_ci_ru_UA; }
		}
		public static string Globalization_ci_rw
		{
		 get { return Resource.Globalization_ci_rw; }
		}
		public static string Globalization_ci_rw_RW
		{
		 get { return Resource.Globalization_ci_rw_RW; }
		}
		public static string Globalization_ci_rwk
		{
		 get { return Resource.Globalization_ci_rwk; }
		}
		public static string Globalization_ci_rwk_TZ
		{
		 get { return Resource.Globalization_ci_rwk_TZ; }
		}
		public static string Globalization_ci_sa
		{
		 get { return Resource.Globalization_ci_sa; }
		}
		public static string Globalization_ci_sa_IN
		{
		 get { return Resource.Globalization_ci_sa_IN; }
		}
		public static string Globalization_ci_sah
		{
		 get { return Resource.Globalization_ci_sah; }
		}
		public static string Globalization_ci_sah_RU
		{
		 get { return Resource.Globalization_ci_sah_RU; }
		}
		public static string Globalization_ci_saq
		{
		 get { return Resource.Globalization_ci_saq; }
		}
		public static string Globalization_ci_saq_KE
		{
		 get { return Resource.Globalization_ci_saq_KE; }
		}
		public static string Globalization_ci_sbp
		{
		 get { return Resource.Globalization_ci_sbp; }
		}
		public static string Globalization_ci_sbp_TZ
		{
		 get { return Resource.Globalization_ci_sbp_TZ; }
		}
		/// <summary>
		/// sd has no two-letter suffix of its own. Its only extended names are sd_Arab and
		/// sd_Arab_PK, so the sd run has three entries.
		/// </summary>
		public static string Globalization_ci_sd
		{
		 get { return Resource.Globalization_ci_sd; }
		}
		public static string Globalization_ci_sd_Arab
		{
		 get { return Resource.Globalization_ci_sd_Arab; }
		}
		public static string Globalization_ci_sd_Arab_PK
		{
		 get { return Resource.Globalization_ci_sd_Arab_PK; }
		}
		/// <summary>
		/// se has three suffixed entries, FI, NO and SE, and seh follows them. se_SE and the base
		/// se are different members, one per name.
		/// </summary>
		public static string Globalization_ci_se
		{
		 get { return Resource.Globalization_ci_se; }
		}
		public static string Globalization_ci_se_FI
		{
		 get { return Resource.Globalization_ci_se_FI; }
		}
		public static string Globalization_ci_se_NO
		{
		 get { return Resource.Globalization_ci_se_NO; }
		}
		public static string Globalization_ci_se_SE
		{
		 get { return Resource.Globalization_ci_se_SE; }
		}
		public static string Globalization_ci_seh
		{
		 get { return Resource.Globalization_ci_seh; }
		}
		public static string Globalization_ci_seh_MZ
		{
		 get { return Resource.Globalization_ci_seh_MZ; }
		}
		public static string Globalization_ci_ses
		{
		 get { return Resource.Globalization_ci_ses; }
		}
		public static string Globalization_ci_ses_ML
		{
		 get { return Resource.Globalization_ci_ses_ML; }
		}
		public static string Globalization_ci_sg
		{
		 get { return Resource.Globalization_ci_sg; }
		}
		public static string Globalization_ci_sg_CF
		{
		 get { return Resource.Globalization_ci_sg_CF; }
		}
		/// <summary>
		/// shi has two second segments, Latn and Tfng, each with one third-segment entry. The Latn
		/// block comes first because 'L' (76) is less than 'T' (84), and each block keeps its
		/// three-segment name directly after its two-segment one.
		/// </summary>
		public static string Globalization_ci_shi
		{
		 get { return Resource.Globalization_ci_shi; }
		}
		public static string Globalization_ci_shi_Latn
		{
		 get { return Resource.Globalization_ci_shi_Latn; }
		}
		public static string Globalization_ci_shi_Latn_MA
		{
		 get { return Resource.Globalization_ci_shi_Latn_MA; }
		}
		public static string Globalization_ci_shi_Tfng
		{
		 get { return Resource.Globalization_ci_shi_Tfng; }
		}
		public static string Globalization_ci_shi_Tfng_MA
		{
		 get { return Resource.Globalization_ci_shi_Tfng_MA; }
		}
		public static string Globalization_ci_si
		{
		 get { return Resource.Globalization_ci_si; }
		}
		public static string Globalization_ci_si_LK
		{
		 get { return Resource.Globalization_ci_si_LK; }
		}
		public static string Globalization_ci_sk
		{
		 get { return Resource.Globalization_ci_sk; }
		}
		public static string Globalization_ci_sk_SK
		{
		 get { return Resource.Globalization_ci_sk_SK; }
		}
		public static string Globalization_ci_sl
		{
		 get { return Resource.Globalization_ci_sl; }
		}
		public static string Globalization_ci_sl_SI
		{
		 get { return Resource.Globalization_ci_sl_SI; }
		}
		/// <summary>
		/// The bases sma, smj, smn and sms are ordered by their third letter: 'a' &lt; 'j' &lt; 'n'
		/// &lt; 's'. sma and smj each have NO and SE, while smn and sms each have only FI.
		/// </summary>
		public static string Globalization_ci_sma
		{
		 get { return Resource.Globalization_ci_sma; }
		}
		public static string Globalization_ci_sma_NO
		{
		 get { return Resource.Globalization_ci_sma_NO; }
		}
		public static string Globalization_ci_sma_SE
		{
		 get { return Resource.Globalization_ci_sma_SE; }
		}
		public static string Globalization_ci_smj
		{
		 get { return Resource.Globalization_ci_smj; }
		}
		public static string Globalization_ci_smj_NO
		{
		 get { return Resource.Globalization_ci_smj_NO; }
		}
		public static string Globalization_ci_smj_SE
		{
		 get { return Resource.Globalization_ci_smj_SE; }
		}
		public static string Globalization_ci_smn
		{
		 get { return Resource.Globalization_ci_smn; }
		}
		public static string Globalization_ci_smn_FI
		{
		 get { return Resource.Globalization_ci_smn_FI; }
		}
		public static string Globalization_ci_sms
		{
		 get { return Resource.Globalization_ci_sms; }
		}
		public static string Globalization_ci_sms_FI
		{
		 get { return Resource.Globalization_ci_sms_FI; }
		}
		public static string Globalization_ci_sn
		{
		 get { return Resource.Globalization_ci_sn; }
		}
		/// <summary>
		/// sn_Latn and sn_Latn_ZW form a single chain under sn. There is no sn entry with a plain
		/// two-letter suffix.
		/// </summary>
		public static string Globalization_ci_sn_Latn
		{
		 get { return Resource.Globalization_ci_sn_Latn; }
		}
		public static string Globalization_ci_sn_Latn_ZW
		{
		 get { return Resource.Globalization_ci_sn_Latn_ZW; }
		}
		public static string Globalization_ci_so
		{
		 get { return Resource.Globalization_ci_so; }
		}
		public static string Globalization_ci_so_DJ
		{
		 get { return Resource.Globalization_ci_so_DJ; }
		}
		public static string Globalization_ci_so_ET
		{
		 get { return Resource.Globalization_ci_so_ET; }
		}
		public static string Globalization_ci_so_KE
		{
		 get { return Resource.Globalization_ci_so_KE; }
		}
		public static string Globalization_ci_so_SO
		{
		 get { return Resource.Globalization_ci_so_SO; }
		}
		public static string Globalization_ci_sq
		{
		 get { return Resource.Globalization_ci_sq; }
		}
		public static string Globalization_ci_sq_AL
		{
		 get { return Resource.Globalization_ci_sq_AL; }
		}
		public static string Globalization_ci_sq_MK
		{
		 get { return Resource.Globalization_ci_sq_MK; }
		}
		/// <summary>
		/// sr heads the longest run here, eleven entries: the base, then sr_Cyrl with BA, CS, ME
		/// and RS, then sr_Latn with the same four. The Cyrl block precedes Latn because 'C' (67)
		/// is less than 'L' (76).
		/// </summary>
		public static string Globalization_ci_sr
		{
		 get { return Resource.Globalization_ci_sr; }
		}
		public static string Globalization_ci_sr_Cyrl
		{
		 get { return Resource.Globalization_ci_sr_Cyrl; }
		}
		public static string Globalization_ci_sr_Cyrl_BA
		{
		 get { return Resource.Globalization_ci_sr_Cyrl_BA; }
		}
		/// <summary>
		/// CS sits between BA and ME since 'B' (66) &lt; 'C' (67) &lt; 'M' (77). The Latn block
		/// repeats this order for its four entries.
		/// </summary>
		public static string Globalization_ci_sr_Cyrl_CS
		{
		 get { return Resource.Globalization_ci_sr_Cyrl_CS; }
		}
		public static string Globalization_ci_sr_Cyrl_ME
		{
		 get { return Resource.Globalization_ci_sr_Cyrl_ME; }
		}
		public static string Globalization_ci_sr_Cyrl_RS
		{
		 get { return Resource.Globalization_ci_sr_Cyrl_RS; }
		}
		public static string Globalization_ci_sr_Latn
		{
		 get { return Resource.Globalization_ci_sr_Latn; }
		}
		public static string Globalization_ci_sr_Latn_BA
		{
		 get { return Resource.Globalization_ci_sr_Latn_BA; }
		}
		public static string Globalization_ci_sr_Latn_CS
		{
		 get { return Resource.Globalization_ci_sr_Latn_CS; }
		}
		public static string Globalization_ci_sr_Latn_ME
		{
		 get { return Resource.Globalization_ci_sr_Latn_ME; }
		}
		public static string Globalization_ci_sr_Latn_RS
		{
		 get { return Resource.Globalization_ci_sr_Latn_RS; }
		}
		public static string Globalization_ci_ss
		{
		 get { return Resource.Globalization_ci_ss; }
		}
		public static string Globalization_ci_ss_SZ
		{
		 get { return Resource.Globalization_ci_ss_SZ; }
		}
		public static string Globalization_ci_ss_ZA
		{
		 get { return Resource.Globalization_ci_ss_ZA; }
		}
		/// <summary>
		/// ssy follows ss_ZA because '_' (95) is less than 'y' (121). st then follows because, at
		/// the second character, 's' (115) is less than 't' (116).
		/// </summary>
		public static string Globalization_ci_ssy
		{
		 get { return Resource.Globalization_ci_ssy; }
		}
		public static string Globalization_ci_ssy_ER
		{
		 get { return Resource.Globalization_ci_ssy_ER; }
		}
		public static string Globalization_ci_st
		{
		 get { return Resource.Globalization_ci_st; }
		}
		public static string Globalization_ci_st_LS
		{
		 get { return Resource.Globalization_ci_st_LS; }
		}
		public static string Globalization_ci_st_ZA
		{
		 get { return Resource.Globalization_ci_st_ZA; }
		}
		/// <summary>
		/// sv has three suffixed entries, AX, FI and SE. AX sorts first because 'A' (65) is the
		/// lowest first letter among them.
		/// </summary>
		public static string Globalization_ci_sv
		{
		 get { return Resource.Globalization_ci_sv; }
		}
		public static string Globalization_ci_sv_AX
		{
		 get { return Resource.Globalization_ci_sv_AX; }
		}
		public static string Globalization_ci_sv_FI
		{
		 get { return Resource.Globalization_ci_sv_FI; }
		}
		public static string Globalization_ci_sv_SE
		{
		 get { return Resource.Globalization_ci_sv_SE; }
		}
		public static string Globalization_ci_sw
		{
		 get { return Resource.Globalization_ci_sw; }
		}
		public static string Globalization_ci_sw_KE
		{
		 get { return Resource.Globalization_ci_sw_KE; }
		}
		public static string Globalization_ci_sw_TZ
		{
		 get { return Resource.Globalization_ci_sw_TZ; }
		}
		public static string Globalization_ci_sw_UG
		{
		 get { return Resource.Globalization_ci_sw_UG; }
		}
		/// <summary>
		/// swc follows sw_UG by the underscore rule, '_' (95) against 'c' (99). swc has a single
		/// suffixed entry, CD.
		/// </summary>
		public static string Globalization_ci_swc
		{
		 get { return Resource.Globalization_ci_swc; }
		}
		public static string Globalization_ci_swc_CD
		{
		 get { return Resource.Globalization_ci_swc_CD; }
		}
		public static string Globalization_ci_syr
		{
		 get { return Resource.Globalization_ci_syr; }
		}
		public static string Globalization_ci_syr_SY
		{
		 get { return Resource.Globalization_ci_syr_SY; }
		}
		/// <summary>
		/// ta has four suffixed entries, IN, LK, MY and SG. The te and teo runs follow because 'a'
		/// (97) is less than 'e' (101).
		/// </summary>
		public static string Globalization_ci_ta
		{
		 get { return Resource.Globalization_ci_ta; }
		}
		public static string Globalization_ci_ta_IN
		{
		 get { return Resource.Globalization_ci_ta_IN; }
		}
		public static string Globalization_ci_ta_LK
		{
		 get { return Resource.Globalization_ci_ta_LK; }
		}
		public static string Globalization_ci_ta_MY
		{
		 get { return Resource.Globalization_ci_ta_MY; }
		}
		public static string Globalization_ci_ta_SG
		{
		 get { return Resource.Globalization_ci_ta_SG; }
		}
		public static string Globalization_ci_te
		{
		 get { return Resource.Globalization_ci_te; }
		}
		public static string Globalization_ci_te_IN
		{
		 get { return Resource.Globalization_ci_te_IN; }
		}
		public static string Globalization_ci_teo
		{
		 get { return Resource.Globalization_ci_teo; }
		}
		public static string Globalization_ci_teo_KE
		{
		 get { return Resource.Globalization_ci_teo_KE; }
		}
		public static string Globalization_ci_teo_UG
		{
		 get { return Resource.Globalization_ci_teo_UG; }
		}
		/// <summary>
		/// tg follows the chain pattern: tg, tg_Cyrl, tg_Cyrl_TJ. There is no tg entry with a plain
		/// two-letter suffix.
		/// </summary>
		public static string Globalization_ci_tg
		{
		 get { return Resource.Globalization_ci_tg; }
		}
		public static string Globalization_ci_tg_Cyrl
		{
		 get { return Resource.Globalization_ci_tg_Cyrl; }
		}
		public static string Globalization_ci_tg_Cyrl_TJ
		{
		 get { return Resource.Globalization_ci_tg_Cyrl_TJ; }
		}
		public static string Globalization_ci_th
		{
		 get { return Resource.Globalization_ci_th; }
		}
		public static string Globalization_ci_th_TH
		{
		 get { return Resource.Globalization_ci_th_TH; }
		}
		/// <summary>
		/// ti has ET after ER because 'R' (82) is less than 'T' (84). tig comes after ti_ET by the
		/// underscore rule.
		/// </summary>
		public static string Globalization_ci_ti
		{
		 get { return Resource.Globalization_ci_ti; }
		}
		public static string Globalization_ci_ti_ER
		{
		 get { return Resource.Globalization_ci_ti_ER; }
		}
		public static string Globalization_ci_ti_ET
		{
		 get { return Resource.Globalization_ci_ti_ET; }
		}
		public static string Globalization_ci_tig
		{
		 get { return Resource.Globalization_ci_tig; }
		}
		public static string Globalization_ci_tig_ER
		{
		 get { return Resource.Globalization_ci_tig_ER; }
		}
		/// <summary>
		/// tk is the last base in this run. Like every entry, its value is fetched from Resource on
		/// each read and is never cached in SR.
		/// </summary>
		public static string Globalization_ci_tk
		{
		 get { return Resource.Globalization_ci_tk; }
		}
		/// <summary>
		/// This is the 272nd and final property in the class body. Like all the others it is
		/// get-only, so callers cannot replace the string through SR.
		/// </summary>
		public static string Globalization_ci_tk_TM
		{
		 get { return Resource.Globalization_ci_tk_TM; }
		}
    }
}
