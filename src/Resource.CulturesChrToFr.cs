/*
 * Exposes a run of localized strings as static read-only properties of the partial Resource class,
 * each fetching one entry by a fixed string key from the class's ResourceManager, for the culture
 * held in resourceCulture. Nothing is stored between reads, so every get performs a fresh lookup
 * and follows whatever resourceCulture holds at that moment. The properties share only those two
 * members and never call one another, so they may be read in any order. After the shared
 * Globalization_ci_ prefix, each key mirrors a culture tag such as chr-Cher-US, with its hyphens
 * written as underscores.
 */
namespace NORSAREL.Foundation
{
    public partial class Resource
    {
        /// <summary>
        /// The key literal, not the property name, decides which entry is read. The two match here
        /// and in every property of this file, so renaming one without the other would silently
        /// point the property at a different or absent entry, which the compiler cannot catch. This
        /// key has three parts, language, script and region, all kept exactly as they appear.
        /// </summary>
        public static string Globalization_ci_chr_Cher_US
            => ResourceManager.GetString("Globalization_ci_chr_Cher_US", resourceCulture);

        /// <summary>
        /// A bare language key like this one is a separate entry from its regional keys below. No
        /// property here falls back from co_FR to co when an entry is missing, because each asks
        /// only for its own key. Any fallback happens along the culture chain of resourceCulture,
        /// not between keys.
        /// </summary>
        public static string Globalization_ci_co
            => ResourceManager.GetString("Globalization_ci_co", resourceCulture);

        /// <summary>
        /// When no resource set reachable from the requested culture holds this key,
        /// ResourceManager.GetString returns null rather than throwing. A caller that concatenates
        /// or measures the result must allow for null, while an entry stored with an empty value
        /// comes back as an empty string instead.
        /// </summary>
        public static string Globalization_ci_co_FR
            => ResourceManager.GetString("Globalization_ci_co_FR", resourceCulture);

        /// <summary>
        /// The culture passed is resourceCulture as read at call time. If it is null,
        /// ResourceManager.GetString uses the current thread's CurrentUICulture, so the same
        /// property can return different text on two threads with different UI cultures.
        /// </summary>
        public static string Globalization_ci_cs
            => ResourceManager.GetString("Globalization_ci_cs", resourceCulture);

        /// <summary>
        /// The lookup walks the culture's parent chain. With resourceCulture set to cs-CZ, the
        /// manager tries the cs-CZ resources, then cs, then the neutral resources, and returns the
        /// first value it finds for Globalization_ci_cs_CZ. A translation added only to a parent
        /// culture therefore still reaches this property.
        /// </summary>
        public static string Globalization_ci_cs_CZ
            => ResourceManager.GetString("Globalization_ci_cs_CZ", resourceCulture);

        /// <summary>
        /// Each read is a full lookup through the manager. Code that reads this property many times
        /// in a loop can keep the returned string in a local instead of repeating the lookup, as
        /// long as it does not need to notice a later change of resourceCulture.
        /// </summary>
        public static string Globalization_ci_cy
            => ResourceManager.GetString("Globalization_ci_cy", resourceCulture);

        /// <summary>
        /// The expression-bodied form gives a get accessor only, so callers cannot assign to it.
        /// Different text has to come from the resource entry itself or from a different
        /// resourceCulture.
        /// </summary>
        public static string Globalization_ci_cy_GB
            => ResourceManager.GetString("Globalization_ci_cy_GB", resourceCulture);

        /// <summary>
        /// Entries run in ascending ordinal order of their keys. The underscore sorts before
        /// lower-case letters, which is why da_GL comes before dav. A new key placed by the same
        /// rule keeps each language's entries together.
        /// </summary>
        public static string Globalization_ci_da
            => ResourceManager.GetString("Globalization_ci_da", resourceCulture);

        /// <summary>
        /// da_DK and da_GL both sit under da, but each is fetched on its own. A translation
        /// supplied for only one region leaves the other to return null, or whatever the culture
        /// chain yields for its own key.
        /// </summary>
        public static string Globalization_ci_da_DK
            => ResourceManager.GetString("Globalization_ci_da_DK", resourceCulture);

        public static string Globalization_ci_da_GL
            => ResourceManager.GetString("Globalization_ci_da_GL", resourceCulture);

        /// <summary>
        /// Language parts of two or three letters are handled the same way. dav and da are
        /// unrelated keys even though one begins with the other, because GetString matches whole
        /// names, not prefixes.
        /// </summary>
        public static string Globalization_ci_dav
            => ResourceManager.GetString("Globalization_ci_dav", resourceCulture);

        public static string Globalization_ci_dav_KE
            => ResourceManager.GetString("Globalization_ci_dav_KE", resourceCulture);

        /// <summary>
        /// With the manager's IgnoreCase left at its library default of false, the key must match
        /// the stored entry in letter case as well. Globalization_ci_de and Globalization_ci_DE
        /// would therefore be two different entries.
        /// </summary>
        public static string Globalization_ci_de
            => ResourceManager.GetString("Globalization_ci_de", resourceCulture);

        public static string Globalization_ci_de_AT
            => ResourceManager.GetString("Globalization_ci_de_AT", resourceCulture);

        public static string Globalization_ci_de_BE
            => ResourceManager.GetString("Globalization_ci_de_BE", resourceCulture);

        public static string Globalization_ci_de_CH
            => ResourceManager.GetString("Globalization_ci_de_CH", resourceCulture);

        /// <summary>
        /// If the value stored under this key is not a string, GetString throws
        /// InvalidOperationException instead of returning it. Only string entries can back these
        /// properties.
        /// </summary>
        public static string Globalization_ci_de_DE
            => ResourceManager.GetString("Globalization_ci_de_DE", resourceCulture);

        /// <summary>
        /// The trailing phoneb part is a fourth segment of the key and is kept exactly as written.
        /// This entry is independent of Globalization_ci_de_DE, and neither property reads the
        /// other.
        /// </summary>
        public static string Globalization_ci_de_DE_phoneb
            => ResourceManager.GetString("Globalization_ci_de_DE_phoneb", resourceCulture);

        public static string Globalization_ci_de_LI
            => ResourceManager.GetString("Globalization_ci_de_LI", resourceCulture);

        public static string Globalization_ci_de_LU
            => ResourceManager.GetString("Globalization_ci_de_LU", resourceCulture);

        public static string Globalization_ci_dje
            => ResourceManager.GetString("Globalization_ci_dje", resourceCulture);

        public static string Globalization_ci_dje_NE
            => ResourceManager.GetString("Globalization_ci_dje_NE", resourceCulture);

        public static string Globalization_ci_dsb
            => ResourceManager.GetString("Globalization_ci_dsb", resourceCulture);

        public static string Globalization_ci_dsb_DE
            => ResourceManager.GetString("Globalization_ci_dsb_DE", resourceCulture);

        public static string Globalization_ci_dua
            => ResourceManager.GetString("Globalization_ci_dua", resourceCulture);

        public static string Globalization_ci_dua_CM
            => ResourceManager.GetString("Globalization_ci_dua_CM", resourceCulture);

        /// <summary>
        /// If the manager finds no usable resources for the requested culture and no neutral
        /// resources exist, GetString throws MissingManifestResourceException rather than returning
        /// null. Such a failure can surface on the first read of any of these properties, not only
        /// this one.
        /// </summary>
        public static string Globalization_ci_dv
            => ResourceManager.GetString("Globalization_ci_dv", resourceCulture);

        public static string Globalization_ci_dv_MV
            => ResourceManager.GetString("Globalization_ci_dv_MV", resourceCulture);

        public static string Globalization_ci_dyo
            => ResourceManager.GetString("Globalization_ci_dyo", resourceCulture);

        public static string Globalization_ci_dyo_SN
            => ResourceManager.GetString("Globalization_ci_dyo_SN", resourceCulture);

        public static string Globalization_ci_dz
            => ResourceManager.GetString("Globalization_ci_dz", resourceCulture);

        /// <summary>
        /// The first read for a given culture loads that culture's resource set. Later reads, of
        /// this property or any other in the class, reuse the loaded set, so only the first lookup
        /// per culture pays the loading cost.
        /// </summary>
        public static string Globalization_ci_dz_BT
            => ResourceManager.GetString("Globalization_ci_dz_BT", resourceCulture);

        public static string Globalization_ci_ebu
            => ResourceManager.GetString("Globalization_ci_ebu", resourceCulture);

        public static string Globalization_ci_ebu_KE
            => ResourceManager.GetString("Globalization_ci_ebu_KE", resourceCulture);

        public static string Globalization_ci_ee
            => ResourceManager.GetString("Globalization_ci_ee", resourceCulture);

        public static string Globalization_ci_ee_GH
            => ResourceManager.GetString("Globalization_ci_ee_GH", resourceCulture);

        public static string Globalization_ci_ee_TG
            => ResourceManager.GetString("Globalization_ci_ee_TG", resourceCulture);

        public static string Globalization_ci_el
            => ResourceManager.GetString("Globalization_ci_el", resourceCulture);

        /// <summary>
        /// el_CY and el_GR share the el language part, but nothing links their values. A caller
        /// that wants the bare language text when a regional entry is missing has to code that
        /// itself, for instance Resource.Globalization_ci_el_CY ?? Resource.Globalization_ci_el.
        /// </summary>
        public static string Globalization_ci_el_CY
            => ResourceManager.GetString("Globalization_ci_el_CY", resourceCulture);

        public static string Globalization_ci_el_GR
            => ResourceManager.GetString("Globalization_ci_el_GR", resourceCulture);

        public static string Globalization_ci_en
            => ResourceManager.GetString("Globalization_ci_en", resourceCulture);

        /// <summary>
        /// A region part can be a three-digit number instead of two letters. The digits stay in the
        /// key, and they are legal in the property name because the identifier begins with letters.
        /// </summary>
        public static string Globalization_ci_en_001
            => ResourceManager.GetString("Globalization_ci_en_001", resourceCulture);

        public static string Globalization_ci_en_029
            => ResourceManager.GetString("Globalization_ci_en_029", resourceCulture);

        public static string Globalization_ci_en_150
            => ResourceManager.GetString("Globalization_ci_en_150", resourceCulture);

        public static string Globalization_ci_en_AG
            => ResourceManager.GetString("Globalization_ci_en_AG", resourceCulture);

        public static string Globalization_ci_en_AI
            => ResourceManager.GetString("Globalization_ci_en_AI", resourceCulture);

        public static string Globalization_ci_en_AS
            => ResourceManager.GetString("Globalization_ci_en_AS", resourceCulture);

        public static string Globalization_ci_en_AU
            => ResourceManager.GetString("Globalization_ci_en_AU", resourceCulture);

        public static string Globalization_ci_en_BB
            => ResourceManager.GetString("Globalization_ci_en_BB", resourceCulture);

        public static string Globalization_ci_en_BE
            => ResourceManager.GetString("Globalization_ci_en_BE", resourceCulture);

        public static string Globalization_ci_en_BM
            => ResourceManager.GetString("Globalization_ci_en_BM", resourceCulture);

        public static string Globalization_ci_en_BS
            => ResourceManager.GetString("Globalization_ci_en_BS", resourceCulture);

        public static string Globalization_ci_en_BW
            => ResourceManager.GetString("Globalization_ci_en_BW", resourceCulture);

        public static string Globalization_ci_en_BZ
            => ResourceManager.GetString("Globalization_ci_en_BZ", resourceCulture);

        public static string Globalization_ci_en_CA
            => ResourceManager.GetString("Globalization_ci_en_CA", resourceCulture);

        public static string Globalization_ci_en_CC
            => ResourceManager.GetString("Globalization_ci_en_CC", resourceCulture);

        public static string Globalization_ci_en_CK
            => ResourceManager.GetString("Globalization_ci_en_CK", resourceCulture);

        public static string Globalization_ci_en_CM
            => ResourceManager.GetString("Globalization_ci_en_CM", resourceCulture);

        public static string Globalization_ci_en_CX
            => ResourceManager.GetString("Globalization_ci_en_CX", resourceCulture);

        public static string Globalization_ci_en_DM
            => ResourceManager.GetString("Globalization_ci_en_DM", resourceCulture);

        public static string Globalization_ci_en_ER
            => ResourceManager.GetString("Globalization_ci_en_ER", resourceCulture);

        public static string Globalization_ci_en_FJ
            => ResourceManager.GetString("Globalization_ci_en_FJ", resourceCulture);

        public static string Globalization_ci_en_FK
            => ResourceManager.GetString("Globalization_ci_en_FK", resourceCulture);

        public static string Globalization_ci_en_FM
            => ResourceManager.GetString("Globalization_ci_en_FM", resourceCulture);

        public static string Globalization_ci_en_GB
            => ResourceManager.GetString("Globalization_ci_en_GB", resourceCulture);

        public static string Globalization_ci_en_GD
            => ResourceManager.GetString("Globalization_ci_en_GD", resourceCulture);

        public static string Globalization_ci_en_GG
            => ResourceManager.GetString("Globalization_ci_en_GG", resourceCulture);

        public static string Globalization_ci_en_GH
            => ResourceManager.GetString("Globalization_ci_en_GH", resourceCulture);

        public static string Globalization_ci_en_GI
            => ResourceManager.GetString("Globalization_ci_en_GI", resourceCulture);

        public static string Globalization_ci_en_GM
            => ResourceManager.GetString("Globalization_ci_en_GM", resourceCulture);

        public static string Globalization_ci_en_GU
            => ResourceManager.GetString("Globalization_ci_en_GU", resourceCulture);

        public static string Globalization_ci_en_GY
            => ResourceManager.GetString("Globalization_ci_en_GY", resourceCulture);

        public static string Globalization_ci_en_HK
            => ResourceManager.GetString("Globalization_ci_en_HK", resourceCulture);

        public static string Globalization_ci_en_IE
            => ResourceManager.GetString("Globalization_ci_en_IE", resourceCulture);

        public static string Globalization_ci_en_IM
            => ResourceManager.GetString("Globalization_ci_en_IM", resourceCulture);

        public static string Globalization_ci_en_IN
            => ResourceManager.GetString("Globalization_ci_en_IN", resourceCulture);

        public static string Globalization_ci_en_IO
            => ResourceManager.GetString("Globalization_ci_en_IO", resourceCulture);

        public static string Globalization_ci_en_JE
            => ResourceManager.GetString("Globalization_ci_en_JE", resourceCulture);

        public static string Globalization_ci_en_JM
            => ResourceManager.GetString("Globalization_ci_en_JM", resourceCulture);

        public static string Globalization_ci_en_KE
            => ResourceManager.GetString("Globalization_ci_en_KE", resourceCulture);

        public static string Globalization_ci_en_KI
            => ResourceManager.GetString("Globalization_ci_en_KI", resourceCulture);

        public static string Globalization_ci_en_KN
            => ResourceManager.GetString("Globalization_ci_en_KN", resourceCulture);

        public static string Globalization_ci_en_KY
            => ResourceManager.GetString("Globalization_ci_en_KY", resourceCulture);

        public static string Globalization_ci_en_LC
            => ResourceManager.GetString("Globalization_ci_en_LC", resourceCulture);

        public static string Globalization_ci_en_LR
            => ResourceManager.GetString("Globalization_ci_en_LR", resourceCulture);

        public static string Globalization_ci_en_LS
            => ResourceManager.GetString("Globalization_ci_en_LS", resourceCulture);

        public static string Globalization_ci_en_MG
            => ResourceManager.GetString("Globalization_ci_en_MG", resourceCulture);

        public static string Globalization_ci_en_MH
            => ResourceManager.GetString("Globalization_ci_en_MH", resourceCulture);

        public static string Globalization_ci_en_MO
            => ResourceManager.GetString("Globalization_ci_en_MO", resourceCulture);

        public static string Globalization_ci_en_MP
            => ResourceManager.GetString("Globalization_ci_en_MP", resourceCulture);

        public static string Globalization_ci_en_MS
            => ResourceManager.GetString("Globalization_ci_en_MS", resourceCulture);

        public static string Globalization_ci_en_MT
            => ResourceManager.GetString("Globalization_ci_en_MT", resourceCulture);

        public static string Globalization_ci_en_MU
            => ResourceManager.GetString("Globalization_ci_en_MU", resourceCulture);

        public static string Globalization_ci_en_MW
            => ResourceManager.GetString("Globalization_ci_en_MW", resourceCulture);

        public static string Globalization_ci_en_MY
            => ResourceManager.GetString("Globalization_ci_en_MY", resourceCulture);

        public static string Globalization_ci_en_NA
            => ResourceManager.GetString("Globalization_ci_en_NA", resourceCulture);

        public static string Globalization_ci_en_NF
            => ResourceManager.GetString("Globalization_ci_en_NF", resourceCulture);

        public static string Globalization_ci_en_NG
            => ResourceManager.GetString("Globalization_ci_en_NG", resourceCulture);

        public static string Globalization_ci_en_NR
            => ResourceManager.GetString("Globalization_ci_en_NR", resourceCulture);

        public static string Globalization_ci_en_NU
            => ResourceManager.GetString("Globalization_ci_en_NU", resourceCulture);

        public static string Globalization_ci_en_NZ
            => ResourceManager.GetString("Globalization_ci_en_NZ", resourceCulture);

        public static string Globalization_ci_en_PG
            => ResourceManager.GetString("Globalization_ci_en_PG", resourceCulture);

        public static string Globalization_ci_en_PH
            => ResourceManager.GetString("Globalization_ci_en_PH", resourceCulture);

        public static string Globalization_ci_en_PK
            => ResourceManager.GetString("Globalization_ci_en_PK", resourceCulture);

        public static string Globalization_ci_en_PN
            => ResourceManager.GetString("Globalization_ci_en_PN", resourceCulture);

        public static string Globalization_ci_en_PR
            => ResourceManager.GetString("Globalization_ci_en_PR", resourceCulture);

        public static string Globalization_ci_en_PW
            => ResourceManager.GetString("Globalization_ci_en_PW", resourceCulture);

        public static string Globalization_ci_en_RW
            => ResourceManager.GetString("Globalization_ci_en_RW", resourceCulture);

        public static string Globalization_ci_en_SB
            => ResourceManager.GetString("Globalization_ci_en_SB", resourceCulture);

        public static string Globalization_ci_en_SC
            => ResourceManager.GetString("Globalization_ci_en_SC", resourceCulture);

        public static string Globalization_ci_en_SD
            => ResourceManager.GetString("Globalization_ci_en_SD", resourceCulture);

        public static string Globalization_ci_en_SG
            => ResourceManager.GetString("Globalization_ci_en_SG", resourceCulture);

        public static string Globalization_ci_en_SH
            => ResourceManager.GetString("Globalization_ci_en_SH", resourceCulture);

        public static string Globalization_ci_en_SL
            => ResourceManager.GetString("Globalization_ci_en_SL", resourceCulture);

        public static string Globalization_ci_en_SS
            => ResourceManager.GetString("Globalization_ci_en_SS", resourceCulture);

        public static string Globalization_ci_en_SX
            => ResourceManager.GetString("Globalization_ci_en_SX", resourceCulture);

        public static string Globalization_ci_en_SZ
            => ResourceManager.GetString("Globalization_ci_en_SZ", resourceCulture);

        public static string Globalization_ci_en_TC
            => ResourceManager.GetString("Globalization_ci_en_TC", resourceCulture);

        public static string Globalization_ci_en_TK
            => ResourceManager.GetString("Globalization_ci_en_TK", resourceCulture);

        public static string Globalization_ci_en_TO
            => ResourceManager.GetString("Globalization_ci_en_TO", resourceCulture);

        public static string Globalization_ci_en_TT
            => ResourceManager.GetString("Globalization_ci_en_TT", resourceCulture);

        public static string Globalization_ci_en_TV
            => ResourceManager.GetString("Globalization_ci_en_TV", resourceCulture);

        public static string Globalization_ci_en_TZ
            => ResourceManager.GetString("Globalization_ci_en_TZ", resourceCulture);

        public static string Globalization_ci_en_UG
            => ResourceManager.GetString("Globalization_ci_en_UG", resourceCulture);

        public static string Globalization_ci_en_UM
            => ResourceManager.GetString("Globalization_ci_en_UM", resourceCulture);

        /// <summary>
        /// No key gets special treatment. This one is fetched exactly like every other regional
        /// key, and nothing in these properties makes it a default for the other en entries when
        /// they are missing.
        /// </summary>
        public static string Globalization_ci_en_US
            => ResourceManager.GetString("Globalization_ci_en_US", resourceCulture);

        public static string Globalization_ci_en_VC
            => ResourceManager.GetString("Globalization_ci_en_VC", resourceCulture);

        public static string Globalization_ci_en_VG
            => ResourceManager.GetString("Globalization_ci_en_VG", resourceCulture);

        public static string Globalization_ci_en_VI
            => ResourceManager.GetString("Globalization_ci_en_VI", resourceCulture);

        public static string Globalization_ci_en_VU
            => ResourceManager.GetString("Globalization_ci_en_VU", resourceCulture);

        public static string Globalization_ci_en_WS
            => ResourceManager.GetString("Globalization_ci_en_WS", resourceCulture);

        public static string Globalization_ci_en_ZA
            => ResourceManager.GetString("Globalization_ci_en_ZA", resourceCulture);

        public static string Globalization_ci_en_ZM
            => ResourceManager.GetString("Globalization_ci_en_ZM", resourceCulture);

        public static string Globalization_ci_en_ZW
            => ResourceManager.GetString("Globalization_ci_en_ZW", resourceCulture);

        public static string Globalization_ci_eo
            => ResourceManager.GetString("Globalization_ci_eo", resourceCulture);

        /// <summary>
        /// Numeric region parts appear under more than one language. eo_001 and en_001 are distinct
        /// entries that share only their last segment.
        /// </summary>
        public static string Globalization_ci_eo_001
            => ResourceManager.GetString("Globalization_ci_eo_001", resourceCulture);

        public static string Globalization_ci_es
            => ResourceManager.GetString("Globalization_ci_es", resourceCulture);

        /// <summary>
        /// Ordinal order puts digits before capital letters. That is why the numeric es_419 comes
        /// first in the Spanish group, just as en_001, en_029 and en_150 lead the English one.
        /// </summary>
        public static string Globalization_ci_es_419
            => ResourceManager.GetString("Globalization_ci_es_419", resourceCulture);

        public static string Globalization_ci_es_AR
            => ResourceManager.GetString("Globalization_ci_es_AR", resourceCulture);

        public static string Globalization_ci_es_BO
            => ResourceManager.GetString("Globalization_ci_es_BO", resourceCulture);

        public static string Globalization_ci_es_CL
            => ResourceManager.GetString("Globalization_ci_es_CL", resourceCulture);

        public static string Globalization_ci_es_CO
            => ResourceManager.GetString("Globalization_ci_es_CO", resourceCulture);

        public static string Globalization_ci_es_CR
            => ResourceManager.GetString("Globalization_ci_es_CR", resourceCulture);

        public static string Globalization_ci_es_CU
            => ResourceManager.GetString("Globalization_ci_es_CU", resourceCulture);

        public static string Globalization_ci_es_DO
            => ResourceManager.GetString("Globalization_ci_es_DO", resourceCulture);

        public static string Globalization_ci_es_EC
            => ResourceManager.GetString("Globalization_ci_es_EC", resourceCulture);

        public static string Globalization_ci_es_ES
            => ResourceManager.GetString("Globalization_ci_es_ES", resourceCulture);

        /// <summary>
        /// Like de_DE_phoneb, this key adds one more segment to a language-region pair. It sorts
        /// right after es_ES because that key is its prefix, yet it reads a separate entry.
        /// </summary>
        public static string Globalization_ci_es_ES_tradnl
            => ResourceManager.GetString("Globalization_ci_es_ES_tradnl", resourceCulture);

        public static string Globalization_ci_es_GQ
            => ResourceManager.GetString("Globalization_ci_es_GQ", resourceCulture);

        public static string Globalization_ci_es_GT
            => ResourceManager.GetString("Globalization_ci_es_GT", resourceCulture);

        public static string Globalization_ci_es_HN
            => ResourceManager.GetString("Globalization_ci_es_HN", resourceCulture);

        public static string Globalization_ci_es_MX
            => ResourceManager.GetString("Globalization_ci_es_MX", resourceCulture);

        public static string Globalization_ci_es_NI
            => ResourceManager.GetString("Globalization_ci_es_NI", resourceCulture);

        public static string Globalization_ci_es_PA
            => ResourceManager.GetString("Globalization_ci_es_PA", resourceCulture);

        public static string Globalization_ci_es_PE
            => ResourceManager.GetString("Globalization_ci_es_PE", resourceCulture);

        public static string Globalization_ci_es_PH
            => ResourceManager.GetString("Globalization_ci_es_PH", resourceCulture);

        public static string Globalization_ci_es_PR
            => ResourceManager.GetString("Globalization_ci_es_PR", resourceCulture);

        public static string Globalization_ci_es_PY
            => ResourceManager.GetString("Globalization_ci_es_PY", resourceCulture);

        public static string Globalization_ci_es_SV
            => ResourceManager.GetString("Globalization_ci_es_SV", resourceCulture);

        /// <summary>
        /// es_US and en_US end in the same region part but are unrelated keys. The region segment
        /// never ties entries of different languages together.
        /// </summary>
        public static string Globalization_ci_es_US
            => ResourceManager.GetString("Globalization_ci_es_US", resourceCulture);

        public static string Globalization_ci_es_UY
            => ResourceManager.GetString("Globalization_ci_es_UY", resourceCulture);

        public static string Globalization_ci_es_VE
            => ResourceManager.GetString("Globalization_ci_es_VE", resourceCulture);

        public static string Globalization_ci_et
            => ResourceManager.GetString("Globalization_ci_et", resourceCulture);

        public static string Globalization_ci_et_EE
            => ResourceManager.GetString("Globalization_ci_et_EE", resourceCulture);

        public static string Globalization_ci_eu
            => ResourceManager.GetString("Globalization_ci_eu", resourceCulture);

        public static string Globalization_ci_eu_ES
            => ResourceManager.GetString("Globalization_ci_eu_ES", resourceCulture);

        public static string Globalization_ci_ewo
            => ResourceManager.GetString("Globalization_ci_ewo", resourceCulture);

        public static string Globalization_ci_ewo_CM
            => ResourceManager.GetString("Globalization_ci_ewo_CM", resourceCulture);

        public static string Globalization_ci_fa
            => ResourceManager.GetString("Globalization_ci_fa", resourceCulture);

        public static string Globalization_ci_fa_AF
            => ResourceManager.GetString("Globalization_ci_fa_AF", resourceCulture);

        public static string Globalization_ci_fa_IR
            => ResourceManager.GetString("Globalization_ci_fa_IR", resourceCulture);

        public static string Globalization_ci_ff
            => ResourceManager.GetString("Globalization_ci_ff", resourceCulture);

        public static string Globalization_ci_ff_CM
            => ResourceManager.GetString("Globalization_ci_ff_CM", resourceCulture);

        public static string Globalization_ci_ff_GN
            => ResourceManager.GetString("Globalization_ci_ff_GN", resourceCulture);

        /// <summary>
        /// Here the second segment is a four-letter script rather than a region, and ff_Latn_SN
        /// below adds a region after it. Since L precedes M, both sort before ff_MR.
        /// </summary>
        public static string Globalization_ci_ff_Latn
            => ResourceManager.GetString("Globalization_ci_ff_Latn", resourceCulture);

        public static string Globalization_ci_ff_Latn_SN
            => ResourceManager.GetString("Globalization_ci_ff_Latn_SN", resourceCulture);

        public static string Globalization_ci_ff_MR
            => ResourceManager.GetString("Globalization_ci_ff_MR", resourceCulture);

        public static string Globalization_ci_fi
            => ResourceManager.GetString("Globalization_ci_fi", resourceCulture);

        public static string Globalization_ci_fi_FI
            => ResourceManager.GetString("Globalization_ci_fi_FI", resourceCulture);

        /// <summary>
        /// fil follows fi_FI because the underscore after fi sorts before the letter l. The two
        /// keys share a prefix but name different entries.
        /// </summary>
        public static string Globalization_ci_fil
            => ResourceManager.GetString("Globalization_ci_fil", resourceCulture);

        public static string Globalization_ci_fil_PH
            => ResourceManager.GetString("Globalization_ci_fil_PH", resourceCulture);

        public static string Globalization_ci_fo
            => ResourceManager.GetString("Globalization_ci_fo", resourceCulture);

        public static string Globalization_ci_fo_FO
            => ResourceManager.GetString("Globalization_ci_fo_FO", resourceCulture);

        /// <summary>
        /// The French group begins here with the bare language key. Each regional fr entry that
        /// follows carries its own value, so nothing in this class reuses the text for fr_FR as
        /// fr_BE or fr_CA.
        /// </summary>
        public static string Globalization_ci_fr
            => ResourceManager.GetString("Globalization_ci_fr", resourceCulture);

        public static string Globalization_ci_fr_BE
            => ResourceManager.GetString("Globalization_ci_fr_BE", resourceCulture);

        public static string Globalization_ci_fr_BF
            => ResourceManager.GetString("Globalization_ci_fr_BF", resourceCulture);

        public static string Globalization_ci_fr_BI
            => ResourceManager.GetString("Globalization_ci_fr_BI", resourceCulture);

        public static string Globalization_ci_fr_BJ
            => ResourceManager.GetString("Globalization_ci_fr_BJ", resourceCulture);

        public static string Globalization_ci_fr_BL
            => ResourceManager.GetString("Globalization_ci_fr_BL", resourceCulture);

        public static string Globalization_ci_fr_CA
            => ResourceManager.GetString("Globalization_ci_fr_CA", resourceCulture);

        public static string Globalization_ci_fr_CD
            => ResourceManager.GetString("Globalization_ci_fr_CD", resourceCulture);

        public static string Globalization_ci_fr_CF
            => ResourceManager.GetString("Globalization_ci_fr_CF", resourceCulture);

        public static string Globalization_ci_fr_CG
            => ResourceManager.GetString("Globalization_ci_fr_CG", resourceCulture);

        public static string Globalization_ci_fr_CH
            => ResourceManager.GetString("Globalization_ci_fr_CH", resourceCulture);

        public static string Globalization_ci_fr_CI
            => ResourceManager.GetString("Globalization_ci_fr_CI", resourceCulture);

        public static string Globalization_ci_fr_CM
            => ResourceManager.GetString("Globalization_ci_fr_CM", resourceCulture);

        public static string Globalization_ci_fr_DJ
            => ResourceManager.GetString("Globalization_ci_fr_DJ", resourceCulture);

        public static string Globalization_ci_fr_DZ
            => ResourceManager.GetString("Globalization_ci_fr_DZ", resourceCulture);

        /// <summary>
        /// Example of a read: with resourceCulture set to fr-CA, this property looks for
        /// Globalization_ci_fr_FR in the fr-CA resources first, then fr, then neutral. The culture
        /// selects which resource set is searched, and the key selects the entry within it.
        /// </summary>
        public static string Globalization_ci_fr_FR
            => ResourceManager.GetString("Globalization_ci_fr_FR", resourceCulture);

        public static string Globalization_ci_fr_GA
            => ResourceManager.GetString("Globalization_ci_fr_GA", resourceCulture);

        public static string Globalization_ci_fr_GF
            => ResourceManager.GetString("Globalization_ci_fr_GF", resourceCulture);

        public static string Globalization_ci_fr_GN
            => ResourceManager.GetString("Globalization_ci_fr_GN", resourceCulture);

        public static string Globalization_ci_fr_GP
            => ResourceManager.GetString("Globalization_ci_fr_GP", resourceCulture);

        public static string Globalization_ci_fr_GQ
            => ResourceManager.GetString("Globalization_ci_fr_GQ", resourceCulture);

        public static string Globalization_ci_fr_HT
            => ResourceManager.GetString("Globalization_ci_fr_HT", resourceCulture);

        public static string Globalization_ci_fr_KM
            => ResourceManager.GetString("Globalization_ci_fr_KM", resourceCulture);

        public static string Globalization_ci_fr_LU
            => ResourceManager.GetString("Globalization_ci_fr_LU", resourceCulture);

        public static string Globalization_ci_fr_MA
            => ResourceManager.GetString("Globalization_ci_fr_MA", resourceCulture);

        public static string Globalization_ci_fr_MC
            => ResourceManager.GetString("Globalization_ci_fr_MC", resourceCulture);

        public static string Globalization_ci_fr_MF
            => ResourceManager.GetString("Globalization_ci_fr_MF", resourceCulture);

        public static string Globalization_ci_fr_MG
            => ResourceManager.GetString("Globalization_ci_fr_MG", resourceCulture);

        /// <summary>
        /// This is the last entry in this part of the class and behaves like the others: a single
        /// GetString call with its own key. A key added after it should keep the ascending ordinal
        /// order used throughout.
        /// </summary>
        public static string Globalization_ci_fr_ML
            => ResourceManager.GetString("Globalization_ci_fr_ML", resourceCulture);
    }
}
