/*
 * Exposes a block of static read-only string properties, each of which forwards to the member of
 * the same name on Resource. No property adds formatting, caching or a fallback of its own. SR
 * holds no fields, so each read goes straight to Resource and returns whatever it yields at that
 * moment. Because the class is partial, the compiler merges this block with any other declarations
 * of SR in the same namespace into one static type. A property name used here therefore must not
 * be declared again in any other part.
 */
namespace NORSAREL.Foundation
{
    public static partial class SR
    {
        /// <summary>
        /// Every property in this block has the same shape: a get-only accessor with one return
        /// statement, so callers cannot assign through SR. A value from Resource, including null or
        /// an empty string, passes through unchanged. To change the text a caller sees, change
        /// Resource, not the getter. Adding an entry here only compiles if Resource has a member
        /// with the identical spelling, so the two lists must be extended together.
        /// </summary>
        public static string Globalization_ci_en_IO
        {
            // Nothing is stored between calls, so reading this twice asks Resource twice, and no
            // static initialization order in SR can affect the result.
            get { return Resource.Globalization_ci_en_IO; }
        }

        public static string Globalization_ci_en_JE
        {
            get { return Resource.Globalization_ci_en_JE; }
        }

        public static string Globalization_ci_en_JM
        {
            get { return Resource.Globalization_ci_en_JM; }
        }

        public static string Globalization_ci_en_KE
        {
            get { return Resource.Globalization_ci_en_KE; }
        }

        public static string Globalization_ci_en_KI
        {
            get { return Resource.Globalization_ci_en_KI; }
        }

        public static string Globalization_ci_en_KN
        {
            get { return Resource.Globalization_ci_en_KN; }
        }

        public static string Globalization_ci_en_KY
        {
            get { return Resource.Globalization_ci_en_KY; }
        }

        public static string Globalization_ci_en_LC
        {
            get { return Resource.Globalization_ci_en_LC; }
        }

        public static string Globalization_ci_en_LR
        {
            get { return Resource.Globalization_ci_en_LR; }
        }

        public static string Globalization_ci_en_LS
        {
            get { return Resource.Globalization_ci_en_LS; }
        }

        public static string Globalization_ci_en_MG
        {
            get { return Resource.Globalization_ci_en_MG; }
        }

        public static string Globalization_ci_en_MH
        {
            get { return Resource.Globalization_ci_en_MH; }
        }

        public static string Globalization_ci_en_MO
        {
            get { return Resource.Globalization_ci_en_MO; }
        }

        public static string Globalization_ci_en_MP
        {
            get { return Resource.Globalization_ci_en_MP; }
        }

        public static string Globalization_ci_en_MS
        {
            get { return Resource.Globalization_ci_en_MS; }
        }

        public static string Globalization_ci_en_MT
        {
            get { return Resource.Globalization_ci_en_MT; }
        }

        public static string Globalization_ci_en_MU
        {
            get { return Resource.Globalization_ci_en_MU; }
        }

        public static string Globalization_ci_en_MW
        {
            get { return Resource.Globalization_ci_en_MW; }
        }

        public static string Globalization_ci_en_MY
        {
            get { return Resource.Globalization_ci_en_MY; }
        }

        public static string Globalization_ci_en_NA
        {
            get { return Resource.Globalization_ci_en_NA; }
        }

        public static string Globalization_ci_en_NF
        {
            get { return Resource.Globalization_ci_en_NF; }
        }

        public static string Globalization_ci_en_NG
        {
            get { return Resource.Globalization_ci_en_NG; }
        }

        public static string Globalization_ci_en_NR
        {
            get { return Resource.Globalization_ci_en_NR; }
        }

        public static string Globalization_ci_en_NU
        {
            get { return Resource.Globalization_ci_en_NU; }
        }

        public static string Globalization_ci_en_NZ
        {
            get { return Resource.Globalization_ci_en_NZ; }
        }

        public static string Globalization_ci_en_PG
        {
            get { return Resource.Globalization_ci_en_PG; }
        }

        public static string Globalization_ci_en_PH
        {
            get { return Resource.Globalization_ci_en_PH; }
        }

        public static string Globalization_ci_en_PK
        {
            get { return Resource.Globalization_ci_en_PK; }
        }

        public static string Globalization_ci_en_PN
        {
            get { return Resource.Globalization_ci_en_PN; }
        }

        public static string Globalization_ci_en_PR
        {
            get { return Resource.Globalization_ci_en_PR; }
        }

        public static string Globalization_ci_en_PW
        {
            get { return Resource.Globalization_ci_en_PW; }
        }

        public static string Globalization_ci_en_RW
        {
            get { return Resource.Globalization_ci_en_RW; }
        }

        public static string Globalization_ci_en_SB
        {
            get { return Resource.Globalization_ci_en_SB; }
        }

        public static string Globalization_ci_en_SC
        {
            get { return Resource.Globalization_ci_en_SC; }
        }

        public static string Globalization_ci_en_SD
        {
            get { return Resource.Globalization_ci_en_SD; }
        }

        public static string Globalization_ci_en_SG
        {
            get { return Resource.Globalization_ci_en_SG; }
        }

        public static string Globalization_ci_en_SH
        {
            get { return Resource.Globalization_ci_en_SH; }
        }

        public static string Globalization_ci_en_SL
        {
            get { return Resource.Globalization_ci_en_SL; }
        }

        public static string Globalization_ci_en_SS
        {
            get { return Resource.Globalization_ci_en_SS; }
        }

        public static string Globalization_ci_en_SX
        {
            get { return Resource.Globalization_ci_en_SX; }
        }

        public static string Globalization_ci_en_SZ
        {
            get { return Resource.Globalization_ci_en_SZ; }
        }

        public static string Globalization_ci_en_TC
        {
            get { return Resource.Globalization_ci_en_TC; }
        }

        public static string Globalization_ci_en_TK
        {
            get { return Resource.Globalization_ci_en_TK; }
        }

        public static string Globalization_ci_en_TO
        {
            get { return Resource.Globalization_ci_en_TO; }
        }

        public static string Globalization_ci_en_TT
        {
            get { return Resource.Globalization_ci_en_TT; }
        }

        public static string Globalization_ci_en_TV
        {
            get { return Resource.Globalization_ci_en_TV; }
        }

        public static string Globalization_ci_en_TZ
        {
            get { return Resource.Globalization_ci_en_TZ; }
        }

        public static string Globalization_ci_en_UG
        {
            get { return Resource.Globalization_ci_en_UG; }
        }

        public static string Globalization_ci_en_UM
        {
            get { return Resource.Globalization_ci_en_UM; }
        }

        /// <summary>
        /// This entry is read the same way as its neighbours; nothing in SR gives any single name a
        /// default role or a different lookup.
        /// </summary>
        public static string Globalization_ci_en_US
        {
            get { return Resource.Globalization_ci_en_US; }
        }

        public static string Globalization_ci_en_VC
        {
            get { return Resource.Globalization_ci_en_VC; }
        }

        public static string Globalization_ci_en_VG
        {
            get { return Resource.Globalization_ci_en_VG; }
        }

        public static string Globalization_ci_en_VI
        {
            get { return Resource.Globalization_ci_en_VI; }
        }

        public static string Globalization_ci_en_VU
        {
            get { return Resource.Globalization_ci_en_VU; }
        }

        public static string Globalization_ci_en_WS
        {
            get { return Resource.Globalization_ci_en_WS; }
        }

        public static string Globalization_ci_en_ZA
        {
            get { return Resource.Globalization_ci_en_ZA; }
        }

        public static string Globalization_ci_en_ZM
        {
            get { return Resource.Globalization_ci_en_ZM; }
        }

        public static string Globalization_ci_en_ZW
        {
            get { return Resource.Globalization_ci_en_ZW; }
        }

        /// <summary>
        /// In this file the properties appear in ascending order of name, with the underscore
        /// sorting before letters, as in fi_FI coming ahead of fil. The compiler does not depend on
        /// this order, but keeping it makes a missing or duplicate name easy to spot when entries
        /// are added.
        /// </summary>
        public static string Globalization_ci_eo
        {
            get { return Resource.Globalization_ci_eo; }
        }

        /// <summary>
        /// A name segment made of digits is just part of the identifier here; nothing in SR splits,
        /// parses or converts the name, so the whole spelling must match Resource exactly.
        /// </summary>
        public static string Globalization_ci_eo_001
        {
            get { return Resource.Globalization_ci_eo_001; }
        }

        public static string Globalization_ci_es
        {
            get { return Resource.Globalization_ci_es; }
        }

        public static string Globalization_ci_es_419
        {
            get { return Resource.Globalization_ci_es_419; }
        }

        public static string Globalization_ci_es_AR
        {
            get { return Resource.Globalization_ci_es_AR; }
        }

        public static string Globalization_ci_es_BO
        {
            get { return Resource.Globalization_ci_es_BO; }
        }

        public static string Globalization_ci_es_CL
        {
            get { return Resource.Globalization_ci_es_CL; }
        }

        public static string Globalization_ci_es_CO
        {
            get { return Resource.Globalization_ci_es_CO; }
        }

        public static string Globalization_ci_es_CR
        {
            get { return Resource.Globalization_ci_es_CR; }
        }

        public static string Globalization_ci_es_CU
        {
            get { return Resource.Globalization_ci_es_CU; }
        }

        public static string Globalization_ci_es_DO
        {
            get { return Resource.Globalization_ci_es_DO; }
        }

        public static string Globalization_ci_es_EC
        {
            get { return Resource.Globalization_ci_es_EC; }
        }

        public static string Globalization_ci_es_ES
        {
            get { return Resource.Globalization_ci_es_ES; }
        }

        /// <summary>
        /// A name with an extra trailing segment is a separate property with its own Resource
        /// member, not a variant derived from the shorter name before it. Removing the shorter one
        /// leaves this one working, and the reverse also holds.
        /// </summary>
        public static string Globalization_ci_es_ES_tradnl
        {
            get { return Resource.Globalization_ci_es_ES_tradnl; }
        }

        public static string Globalization_ci_es_GQ
        {
            get { return Resource.Globalization_ci_es_GQ; }
        }

        public static string Globalization_ci_es_GT
        {
            get { return Resource.Globalization_ci_es_GT; }
        }

        public static string Globalization_ci_es_HN
        {
            get { return Resource.Globalization_ci_es_HN; }
        }

        public static string Globalization_ci_es_MX
        {
            get { return Resource.Globalization_ci_es_MX; }
        }

        public static string Globalization_ci_es_NI
        {
            get { return Resource.Globalization_ci_es_NI; }
        }

        public static string Globalization_ci_es_PA
        {
            get { return Resource.Globalization_ci_es_PA; }
        }

        public static string Globalization_ci_es_PE
        {
            get { return Resource.Globalization_ci_es_PE; }
        }

        public static string Globalization_ci_es_PH
        {
            get { return Resource.Globalization_ci_es_PH; }
        }

        public static string Globalization_ci_es_PR
        {
            get { return Resource.Globalization_ci_es_PR; }
        }

        public static string Globalization_ci_es_PY
        {
            get { return Resource.Globalization_ci_es_PY; }
        }

        public static string Globalization_ci_es_SV
        {
            get { return Resource.Globalization_ci_es_SV; }
        }

        public static string Globalization_ci_es_US
        {
            get { return Resource.Globalization_ci_es_US; }
        }

        public static string Globalization_ci_es_UY
        {
            get { return Resource.Globalization_ci_es_UY; }
        }

        public static string Globalization_ci_es_VE
        {
            get { return Resource.Globalization_ci_es_VE; }
        }

        public static string Globalization_ci_et
        {
            get { return Resource.Globalization_ci_et; }
        }

        public static string Globalization_ci_et_EE
        {
            get { return Resource.Globalization_ci_et_EE; }
        }

        public static string Globalization_ci_eu
        {
            get { return Resource.Globalization_ci_eu; }
        }

        public static string Globalization_ci_eu_ES
        {
            get { return Resource.Globalization_ci_eu_ES; }
        }

        public static string Globalization_ci_ewo
        {
            get { return Resource.Globalization_ci_ewo; }
        }

        public static string Globalization_ci_ewo_CM
        {
            get { return Resource.Globalization_ci_ewo_CM; }
        }

        public static string Globalization_ci_fa
        {
            get { return Resource.Globalization_ci_fa; }
        }

        public static string Globalization_ci_fa_AF
        {
            get { return Resource.Globalization_ci_fa_AF; }
        }

        public static string Globalization_ci_fa_IR
        {
            get { return Resource.Globalization_ci_fa_IR; }
        }

        public static string Globalization_ci_ff
        {
            get { return Resource.Globalization_ci_ff; }
        }

        public static string Globalization_ci_ff_CM
        {
            get { return Resource.Globalization_ci_ff_CM; }
        }

        public static string Globalization_ci_ff_GN
        {
            get { return Resource.Globalization_ci_ff_GN; }
        }

        public static string Globalization_ci_ff_Latn
        {
            get { return Resource.Globalization_ci_ff_Latn; }
        }

        public static string Globalization_ci_ff_Latn_SN
        {
            get { return Resource.Globalization_ci_ff_Latn_SN; }
        }

        public static string Globalization_ci_ff_MR
        {
            get { return Resource.Globalization_ci_ff_MR; }
        }

        public static string Globalization_ci_fi
        {
            get { return Resource.Globalization_ci_fi; }
        }

        public static string Globalization_ci_fi_FI
        {
            get { return Resource.Globalization_ci_fi_FI; }
        }

        public static string Globalization_ci_fil
        {
            get { return Resource.Globalization_ci_fil; }
        }

        public static string Globalization_ci_fil_PH
        {
            get { return Resource.Globalization_ci_fil_PH; }
        }

        public static string Globalization_ci_fo
        {
            get { return Resource.Globalization_ci_fo; }
        }

        public static string Globalization_ci_fo_FO
        {
            get { return Resource.Globalization_ci_fo_FO; }
        }

        public static string Globalization_ci_fr
        {
            get { return Resource.Globalization_ci_fr; }
        }

        public static string Globalization_ci_fr_BE
        {
            get { return Resource.Globalization_ci_fr_BE; }
        }

        public static string Globalization_ci_fr_BF
        {
            get { return Resource.Globalization_ci_fr_BF; }
        }

        public static string Globalization_ci_fr_BI
        {
            get { return Resource.Globalization_ci_fr_BI; }
        }

        public static string Globalization_ci_fr_BJ
        {
            get { return Resource.Globalization_ci_fr_BJ; }
        }

        public static string Globalization_ci_fr_BL
        {
            get { return Resource.Globalization_ci_fr_BL; }
        }

        public static string Globalization_ci_fr_CA
        {
            get { return Resource.Globalization_ci_fr_CA; }
        }

        public static string Globalization_ci_fr_CD
        {
            get { return Resource.Globalization_ci_fr_CD; }
        }

        public static string Globalization_ci_fr_CF
        {
            get { return Resource.Globalization_ci_fr_CF; }
        }

        public static string Globalization_ci_fr_CG
        {
            get { return Resource.Globalization_ci_fr_CG; }
        }

        public static string Globalization_ci_fr_CH
        {
            get { return Resource.Globalization_ci_fr_CH; }
        }

        public static string Globalization_ci_fr_CI
        {
            get { return Resource.Globalization_ci_fr_CI; }
        }

        public static string Globalization_ci_fr_CM
        {
            get { return Resource.Globalization_ci_fr_CM; }
        }

        public static string Globalization_ci_fr_DJ
        {
            get { return Resource.Globalization_ci_fr_DJ; }
        }

        public static string Globalization_ci_fr_DZ
        {
            get { return Resource.Globalization_ci_fr_DZ; }
        }

        public static string Globalization_ci_fr_FR
        {
            get { return Resource.Globalization_ci_fr_FR; }
        }

        public static string Globalization_ci_fr_GA
        {
            get { return Resource.Globalization_ci_fr_GA; }
        }

        public static string Globalization_ci_fr_GF
        {
            get { return Resource.Globalization_ci_fr_GF; }
        }

        public static string Globalization_ci_fr_GN
        {
            get { return Resource.Globalization_ci_fr_GN; }
        }

        public static string Globalization_ci_fr_GP
        {
            get { return Resource.Globalization_ci_fr_GP; }
        }

        public static string Globalization_ci_fr_GQ
        {
            get { return Resource.Globalization_ci_fr_GQ; }
        }

        public static string Globalization_ci_fr_HT
        {
            get { return Resource.Globalization_ci_fr_HT; }
        }

        public static string Globalization_ci_fr_KM
        {
            get { return Resource.Globalization_ci_fr_KM; }
        }

        public static string Globalization_ci_fr_LU
        {
            get { return Resource.Globalization_ci_fr_LU; }
        }

        public static string Globalization_ci_fr_MA
        {
            get { return Resource.Globalization_ci_fr_MA; }
        }

        public static string Globalization_ci_fr_MC
        {
            get { return Resource.Globalization_ci_fr_MC; }
        }

        public static string Globalization_ci_fr_MF
        {
            get { return Resource.Globalization_ci_fr_MF; }
        }

        public static string Globalization_ci_fr_MG
        {
            get { return Resource.Globalization_ci_fr_MG; }
        }

        public static string Globalization_ci_fr_ML
        {
            get { return Resource.Globalization_ci_fr_ML; }
        }

        public static string Globalization_ci_fr_MQ
        {
            get { return Resource.Globalization_ci_fr_MQ; }
        }

        public static string Globalization_ci_fr_MR
        {
            get { return Resource.Globalization_ci_fr_MR; }
        }

        public static string Globalization_ci_fr_MU
        {
            get { return Resource.Globalization_ci_fr_MU; }
        }

        public static string Globalization_ci_fr_NC
        {
            get { return Resource.Globalization_ci_fr_NC; }
        }

        public static string Globalization_ci_fr_NE
        {
            get { return Resource.Globalization_ci_fr_NE; }
        }

        public static string Globalization_ci_fr_PF
        {
            get { return Resource.Globalization_ci_fr_PF; }
        }

        public static string Globalization_ci_fr_PM
        {
            get { return Resource.Globalization_ci_fr_PM; }
        }

        public static string Globalization_ci_fr_RE
        {
            get { return Resource.Globalization_ci_fr_RE; }
        }

        public static string Globalization_ci_fr_RW
        {
            get { return Resource.Globalization_ci_fr_RW; }
        }

        public static string Globalization_ci_fr_SC
        {
            get { return Resource.Globalization_ci_fr_SC; }
        }

        public static string Globalization_ci_fr_SN
        {
            get { return Resource.Globalization_ci_fr_SN; }
        }

        public static string Globalization_ci_fr_SY
        {
            get { return Resource.Globalization_ci_fr_SY; }
        }

        public static string Globalization_ci_fr_TD
        {
            get { return Resource.Globalization_ci_fr_TD; }
        }

        public static string Globalization_ci_fr_TG
        {
            get { return Resource.Globalization_ci_fr_TG; }
        }

        public static string Globalization_ci_fr_TN
        {
            get { return Resource.Globalization_ci_fr_TN; }
        }

        public static string Globalization_ci_fr_VU
        {
            get { return Resource.Globalization_ci_fr_VU; }
        }

        public static string Globalization_ci_fr_WF
        {
            get { return Resource.Globalization_ci_fr_WF; }
        }

        public static string Globalization_ci_fr_YT
        {
            get { return Resource.Globalization_ci_fr_YT; }
        }

        public static string Globalization_ci_fur
        {
            get { return Resource.Globalization_ci_fur; }
        }

        public static string Globalization_ci_fur_IT
        {
            get { return Resource.Globalization_ci_fur_IT; }
        }

        public static string Globalization_ci_fy
        {
            get { return Resource.Globalization_ci_fy; }
        }

        public static string Globalization_ci_fy_NL
        {
            get { return Resource.Globalization_ci_fy_NL; }
        }

        public static string Globalization_ci_ga
        {
            get { return Resource.Globalization_ci_ga; }
        }

        public static string Globalization_ci_ga_IE
        {
            get { return Resource.Globalization_ci_ga_IE; }
        }

        public static string Globalization_ci_gd
        {
            get { return Resource.Globalization_ci_gd; }
        }

        public static string Globalization_ci_gd_GB
        {
            get { return Resource.Globalization_ci_gd_GB; }
        }

        public static string Globalization_ci_gl
        {
            get { return Resource.Globalization_ci_gl; }
        }

        public static string Globalization_ci_gl_ES
        {
            get { return Resource.Globalization_ci_gl_ES; }
        }

        public static string Globalization_ci_gn
        {
            get { return Resource.Globalization_ci_gn; }
        }

        public static string Globalization_ci_gn_PY
        {
            get { return Resource.Globalization_ci_gn_PY; }
        }

        public static string Globalization_ci_gsw
        {
            get { return Resource.Globalization_ci_gsw; }
        }

        public static string Globalization_ci_gsw_CH
        {
            get { return Resource.Globalization_ci_gsw_CH; }
        }

        public static string Globalization_ci_gsw_FR
        {
            get { return Resource.Globalization_ci_gsw_FR; }
        }

        public static string Globalization_ci_gsw_LI
        {
            get { return Resource.Globalization_ci_gsw_LI; }
        }

        public static string Globalization_ci_gu
        {
            get { return Resource.Globalization_ci_gu; }
        }

        public static string Globalization_ci_gu_IN
        {
            get { return Resource.Globalization_ci_gu_IN; }
        }

        public static string Globalization_ci_guz
        {
            get { return Resource.Globalization_ci_guz; }
        }

        public static string Globalization_ci_guz_KE
        {
            get { return Resource.Globalization_ci_guz_KE; }
        }

        public static string Globalization_ci_gv
        {
            get { return Resource.Globalization_ci_gv; }
        }

        public static string Globalization_ci_gv_IM
        {
            get { return Resource.Globalization_ci_gv_IM; }
        }

        public static string Globalization_ci_ha
        {
            get { return Resource.Globalization_ci_ha; }
        }

        /// <summary>
        /// A shorter name, a longer name that extends it, and the names that extend that one again
        /// each map one-to-one to their own Resource member. No lookup falls back from the longest
        /// name to a shorter one inside SR.
        /// </summary>
        public static string Globalization_ci_ha_Latn
        {
            get { return Resource.Globalization_ci_ha_Latn; }
        }

        public static string Globalization_ci_ha_Latn_GH
        {
            get { return Resource.Globalization_ci_ha_Latn_GH; }
        }

        public static string Globalization_ci_ha_Latn_NE
        {
            get { return Resource.Globalization_ci_ha_Latn_NE; }
        }

        public static string Globalization_ci_ha_Latn_NG
        {
            get { return Resource.Globalization_ci_ha_Latn_NG; }
        }

        public static string Globalization_ci_haw
        {
            get { return Resource.Globalization_ci_haw; }
        }

        public static string Globalization_ci_haw_US
        {
            get { return Resource.Globalization_ci_haw_US; }
        }

        public static string Globalization_ci_he
        {
            get { return Resource.Globalization_ci_he; }
        }

        public static string Globalization_ci_he_IL
        {
            get { return Resource.Globalization_ci_he_IL; }
        }

        public static string Globalization_ci_hi
        {
            get { return Resource.Globalization_ci_hi; }
        }

        public static string Globalization_ci_hi_IN
        {
            get { return Resource.Globalization_ci_hi_IN; }
        }

        public static string Globalization_ci_hr
        {
            get { return Resource.Globalization_ci_hr; }
        }

        public static string Globalization_ci_hr_BA
        {
            get { return Resource.Globalization_ci_hr_BA; }
        }

        public static string Globalization_ci_hr_HR
        {
            get { return Resource.Globalization_ci_hr_HR; }
        }

        public static string Globalization_ci_hsb
        {
            get { return Resource.Globalization_ci_hsb; }
        }

        public static string Globalization_ci_hsb_DE
        {
            get { return Resource.Globalization_ci_hsb_DE; }
        }

        public static string Globalization_ci_hu
        {
            get { return Resource.Globalization_ci_hu; }
        }

        public static string Globalization_ci_hu_HU
        {
            get { return Resource.Globalization_ci_hu_HU; }
        }

        public static string Globalization_ci_hu_HU_technl
        {
            get { return Resource.Globalization_ci_hu_HU_technl; }
        }

        public static string Globalization_ci_hy
        {
            get { return Resource.Globalization_ci_hy; }
        }

        public static string Globalization_ci_hy_AM
        {
            get { return Resource.Globalization_ci_hy_AM; }
        }

        public static string Globalization_ci_ia
        {
            get { return Resource.Globalization_ci_ia; }
        }

        public static string Globalization_ci_ia_001
        {
            get { return Resource.Globalization_ci_ia_001; }
        }

        public static string Globalization_ci_ia_FR
        {
            get { return Resource.Globalization_ci_ia_FR; }
        }

        public static string Globalization_ci_id
        {
            get { return Resource.Globalization_ci_id; }
        }

        public static string Globalization_ci_id_ID
        {
            get { return Resource.Globalization_ci_id_ID; }
        }

        public static string Globalization_ci_ig
        {
            get { return Resource.Globalization_ci_ig; }
        }

        public static string Globalization_ci_ig_NG
        {
            get { return Resource.Globalization_ci_ig_NG; }
        }

        public static string Globalization_ci_ii
        {
            get { return Resource.Globalization_ci_ii; }
        }

        public static string Globalization_ci_ii_CN
        {
            get { return Resource.Globalization_ci_ii_CN; }
        }

        public static string Globalization_ci_is
        {
            get { return Resource.Globalization_ci_is; }
        }

        public static string Globalization_ci_is_IS
        {
            get { return Resource.Globalization_ci_is_IS; }
        }

        public static string Globalization_ci_it
        {
            get { return Resource.Globalization_ci_it; }
        }

        public static string Globalization_ci_it_CH
        {
            get { return Resource.Globalization_ci_it_CH; }
        }

        public static string Globalization_ci_it_IT
        {
            get { return Resource.Globalization_ci_it_IT; }
        }

        public static string Globalization_ci_it_SM
        {
            get { return Resource.Globalization_ci_it_SM; }
        }

        public static string Globalization_ci_iu
        {
            get { return Resource.Globalization_ci_iu; }
        }

        public static string Globalization_ci_iu_Cans
        {
            get { return Resource.Globalization_ci_iu_Cans; }
        }

        public static string Globalization_ci_iu_Cans_CA
        {
            get { return Resource.Globalization_ci_iu_Cans_CA; }
        }

        public static string Globalization_ci_iu_Latn
        {
            get { return Resource.Globalization_ci_iu_Latn; }
        }

        public static string Globalization_ci_iu_Latn_CA
        {
            get { return Resource.Globalization_ci_iu_Latn_CA; }
        }

        public static string Globalization_ci_ja
        {
            get { return Resource.Globalization_ci_ja; }
        }

        public static string Globalization_ci_ja_JP
        {
            get { return Resource.Globalization_ci_ja_JP; }
        }

        /// <summary>
        /// Like the other entries with a trailing word segment, this getter does no lookup by
        /// culture or key string; it is a compile-time reference to one Resource member, so a
        /// rename on either side shows up as a build error rather than a runtime miss.
        /// </summary>
        public static string Globalization_ci_ja_JP_radstr
        {
            get { return Resource.Globalization_ci_ja_JP_radstr; }
        }

        public static string Globalization_ci_jgo
        {
            get { return Resource.Globalization_ci_jgo; }
        }

        public static string Globalization_ci_jgo_CM
        {
            get { return Resource.Globalization_ci_jgo_CM; }
        }

        public static string Globalization_ci_jmc
        {
            get { return Resource.Globalization_ci_jmc; }
        }

        public static string Globalization_ci_jmc_TZ
        {
            get { return Resource.Globalization_ci_jmc_TZ; }
        }

        public static string Globalization_ci_jv
        {
            get { return Resource.Globalization_ci_jv; }
        }

        public static string Globalization_ci_jv_Latn
        {
            get { return Resource.Globalization_ci_jv_Latn; }
        }

        public static string Globalization_ci_jv_Latn_ID
        {
            get { return Resource.Globalization_ci_jv_Latn_ID; }
        }

        public static string Globalization_ci_ka
        {
            get { return Resource.Globalization_ci_ka; }
        }

        public static string Globalization_ci_ka_GE
        {
            get { return Resource.Globalization_ci_ka_GE; }
        }

        public static string Globalization_ci_ka_GE_modern
        {
            get { return Resource.Globalization_ci_ka_GE_modern; }
        }

        public static string Globalization_ci_kab
        {
            get { return Resource.Globalization_ci_kab; }
        }

        public static string Globalization_ci_kab_DZ
        {
            get { return Resource.Globalization_ci_kab_DZ; }
        }

        public static string Globalization_ci_kam
        {
            get { return Resource.Globalization_ci_kam; }
        }

        public static string Globalization_ci_kam_KE
        {
            get { return Resource.Globalization_ci_kam_KE; }
        }

        public static string Globalization_ci_kde
        {
            get { return Resource.Globalization_ci_kde; }
        }

        public static string Globalization_ci_kde_TZ
        {
            get { return Resource.Globalization_ci_kde_TZ; }
        }

        public static string Globalization_ci_kea
        {
            get { return Resource.Globalization_ci_kea; }
        }

        public static string Globalization_ci_kea_CV
        {
            get { return Resource.Globalization_ci_kea_CV; }
        }

        public static string Globalization_ci_khq
        {
            get { return Resource.Globalization_ci_khq; }
        }

        public static string Globalization_ci_khq_ML
        {
            get { return Resource.Globalization_ci_khq_ML; }
        }

        public static string Globalization_ci_ki
        {
            get { return Resource.Globalization_ci_ki; }
        }

        public static string Globalization_ci_ki_KE
        {
            get { return Resource.Globalization_ci_ki_KE; }
        }

        public static string Globalization_ci_kk
        {
            get { return Resource.Globalization_ci_kk; }
        }

        public static string Globalization_ci_kk_KZ
        {
            get { return Resource.Globalization_ci_kk_KZ; }
        }

        public static string Globalization_ci_kkj
        {
            get { return Resource.Globalization_ci_kkj; }
        }

        public static string Globalization_ci_kkj_CM
        {
            get { return Resource.Globalization_ci_kkj_CM; }
        }

        public static string Globalization_ci_kl
        {
            get { return Resource.Globalization_ci_kl; }
        }

        public static string Globalization_ci_kl_GL
        {
            get { return Resource.Globalization_ci_kl_GL; }
        }

        public static string Globalization_ci_kln
        {
            get { return Resource.Globalization_ci_kln; }
        }

        public static string Globalization_ci_kln_KE
        {
            get { return Resource.Globalization_ci_kln_KE; }
        }

        public static string Globalization_ci_km
        {
            get { return Resource.Globalization_ci_km; }
        }

        public static string Globalization_ci_km_KH
        {
            get { return Resource.Globalization_ci_km_KH; }
        }

        public static string Globalization_ci_kn
        {
            get { return Resource.Globalization_ci_kn; }
        }

        public static string Globalization_ci_kn_IN
        {
            get { return Resource.Globalization_ci_kn_IN; }
        }

        public static string Globalization_ci_ko
        {
            get { return Resource.Globalization_ci_ko; }
        }

        public static string Globalization_ci_ko_KR
        {
            get { return Resource.Globalization_ci_ko_KR; }
        }

        public static string Globalization_ci_kok
        {
            get { return Resource.Globalization_ci_kok; }
        }

        public static string Globalization_ci_kok_IN
        {
            get { return Resource.Globalization_ci_kok_IN; }
        }

        public static string Globalization_ci_ks
        {
            get { return Resource.Globalization_ci_ks; }
        }

        public static string Globalization_ci_ks_Arab
        {
            get { return Resource.Globalization_ci_ks_Arab; }
        }

        public static string Globalization_ci_ks_Arab_IN
        {
            get { return Resource.Globalization_ci_ks_Arab_IN; }
        }

        public static string Globalization_ci_ksb
        {
            get { return Resource.Globalization_ci_ksb; }
        }

        public static string Globalization_ci_ksb_TZ
        {
            get { return Resource.Globalization_ci_ksb_TZ; }
        }

        public static string Globalization_ci_ksf
        {
            get { return Resource.Globalization_ci_ksf; }
        }

        public static string Globalization_ci_ksf_CM
        {
            get { return Resource.Globalization_ci_ksf_CM; }
        }

        public static string Globalization_ci_ksh
        {
            get { return Resource.Globalization_ci_ksh; }
        }

        public static string Globalization_ci_ksh_DE
        {
            get { return Resource.Globalization_ci_ksh_DE; }
        }

        public static string Globalization_ci_ku
        {
            get { return Resource.Globalization_ci_ku; }
        }

        public static string Globalization_ci_ku_Arab
        {
            get { return Resource.Globalization_ci_ku_Arab; }
        }

        public static string Globalization_ci_ku_Arab_IQ
        {
            get { return Resource.Globalization_ci_ku_Arab_IQ; }
        }

        public static string Globalization_ci_kw
        {
            get { return Resource.Globalization_ci_kw; }
        }

        public static string Globalization_ci_kw_GB
        {
            get { return Resource.Globalization_ci_kw_GB; }
        }

        public static string Globalization_ci_ky
        {
            // The final getter follows the same rule as the rest: the result is exactly what
            // Resource returns on this call, and any exception raised while Resource produces it
            // reaches the caller unchanged, since nothing here catches it.
            get { return Resource.Globalization_ci_ky; }
        }
    }
}
