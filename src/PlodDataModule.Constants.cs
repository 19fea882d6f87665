/*
 * Declares several hundred string keys as public static fields of the partial PlodDataModule
 * class, each holding a short lowercase text value. The file holds no methods and no instance
 * state, so its only effect comes from other code that reads these fields through the class name.
 * Every instance and every other class therefore sees the same values. The values fall into
 * families that share a prefix and differ by a number or a suffix, and several blocks repeat an
 * earlier block with "_dv", "_b" or "_n" appended. Most fields are static readonly; the rest are
 * plain static and can still be reassigned at run time.
 */
using System.Drawing.Imaging;
using System.Windows.Forms;
using Lormebex;

namespace Lormebex.Ciaza.Ciaza16 {
    public partial class PlodDataModule : AbstractDataModule {
    
        #region Constants
        /// <summary>
        /// These four are plain static fields, not readonly, so any code can replace their values
        /// at run time, and later readers get the replacement. None of the fields in this file is
        /// const, so none can serve as a switch case label or an attribute argument. The three
        /// "rez1" values differ only in their final letter.
        /// </summary>
        public static string ZYLA_PEPKOWA_CHECK = "zyla_pep_check";
        public static string NIEUWIDOCZNIONAANATOMIA = "rez1b";
        public static string NIEMIAROWA_CHECK = "rez1i";
        public static string ZLAWIZUALANAT_TXT = "rez1s";


     
        /// <summary>
        /// The side keys combine a two-letter prefix, "pr_" or "le_", with one of three tails:
        /// "pi", "ri" or "sd". The same three tails reappear with the "pep_" prefix in
        /// PEPOWINA_PI_KEY and its neighbours and with "sr_" in SRODKOWA_PI_KEY. Following that
        /// scheme keeps a new triplet consistent with the existing ones.
        /// </summary>
        public static string ZYLA_KEY = "zyla_pepowinowa";
        public static string PRAWA_PI_KEY = "pr_pi";
        public static string PRAWA_RI_KEY = "pr_ri";
        public static string PRAWA_SD_KEY = "pr_sd";
        public static string LEWA_PI_KEY = "le_pi";
        public static string LEWA_RI_KEY = "le_ri";
        public static string LEWA_SD_KEY = "le_sd";

        /// <summary>
        /// These two values differ by a single letter, "ukmln" against "ukmpn". The default .NET
        /// string equality is ordinal and case-sensitive, so code that compares keys that way tells
        /// them apart only by that one character.
        /// </summary>
        public static string UKM_LN_KEY = "ukmln";
        public static string UKM_PN_KEY = "ukmpn";

       


        //4-DALEJ Z PRZYMUSU
        public static readonly string JAMA_KEY = "jama";
        /// <summary>
        /// From here on most fields are static readonly. They can be assigned only in their
        /// initializer or in a static constructor of this class, and an assignment anywhere else
        /// fails to compile. They are still read at run time rather than inlined as constants.
        /// </summary>
        public static readonly string CZASZKA_ROZMIAR_KEY = "jama_niep";

        /// <summary>
        /// The base key "pol" has a companion that appends "_inne". The same pairing appears as
        /// "pepow" and "pepow_inna" in PEPOWINA_KEY and PEPOWINA_INNA_KEY.
        /// </summary>
        public static readonly string POLOZENIE_KEY = "pol";
        public static readonly string POLOZENIE_INNE_KEY = "pol_inne";

        public static readonly string USTAWIENIE_KEY = "ust";
        public static readonly string ASP_KEY = "asp";
        public static readonly string ASP_WARTOSC_KEY = "asp_wart";
        public static readonly string RUCHY_KEY = "ruchy";

        /// <summary>
        /// The single-measure keys are short lowercase codes. Several later keys are built from
        /// them: the FL_BPD_KEY family joins two of these codes with an underscore, and the
        /// GA_*_CHECK family wraps them as "ga" + code + "_c".
        /// </summary>
        public static readonly string BPD_KEY = "bpd";
        public static readonly string HC_KEY = "hc";
        public static readonly string AC_KEY = "ac";
        public static readonly string FL_KEY = "fl";
        public static readonly string HL_KEY = "hl";
        /// <summary>
        /// "hls" and "hlsC", "fls" and "flsC", and "hl" and "hlC" differ only by a trailing capital
        /// C. Each variant is therefore a separate key under exact comparison.
        /// </summary>
        public static readonly string HLs_KEY = "hls";
        public static readonly string FLs_KEY = "fls";
        public static readonly string HLs_KEYC = "hlsC";
        public static readonly string FLs_KEYC = "flsC";
        public static readonly string HL_KEYC = "hlC";
        public static readonly string OBD_KEY = "obd";
        public static readonly string IOD_KEY = "iod";
        public static readonly string FIB_KEY = "fib";
        public static readonly string FT_KEY = "ft";
        public static readonly string TC_KEY = "tc";
        public static readonly string GS_KEY = "sac";
        public static readonly string TIB_KEY = "tib";
        public static readonly string ULN_KEY = "uln";
      
        /// <summary>
        /// Each value here is two base codes joined by "_". For example, FL_BPD_KEY "fl_bpd" is
        /// FL_KEY "fl" + "_" + BPD_KEY "bpd", and HC_AC_KEY "hc_ac" is HC_KEY "hc" + "_" + AC_KEY
        /// "ac".
        /// </summary>
        public static readonly string FL_BPD_KEY = "fl_bpd";
        public static readonly string FL_HC_KEY = "fl_hc";
        public static readonly string FL_AC_KEY = "fl_ac";
        public static readonly string HC_AC_KEY = "hc_ac";
        public static readonly string SREDNI_WIEK_KEY = "sredni_wiek";
        public static readonly string MASA_RODZAJ_KEY = "masa_rodz";
        /// <summary>
        /// The MASA values all begin with "masa_", and the three numbered ones run "masa_had1" to
        /// "masa_had3". A prefix search on "masa_" therefore finds MASA_RODZAJ_KEY together with
        /// all five named-method keys.
        /// </summary>
        public static readonly string MASA_SHEPARD_KEY = "masa_shep";
        public static readonly string MASA_CAMPBELL_KEY = "masa_camp";
        public static readonly string MASA_HADLOCK1_KEY = "masa_had1";
        public static readonly string MASA_HADLOCK2_KEY = "masa_had2";
        public static readonly string MASA_HADLOCK3_KEY = "masa_had3";
        public static readonly string DETAL_KEY = "detal";
        public static readonly string PLEC_KEY = "plec";
        public static readonly string PLECDRUK_KEY = "plecdruk";
        public static readonly string MASA_HADLOCK4_KEY = "detal_niep";
        /// <summary>
        /// The three TCD values share the "tcd" prefix: the bare code, "_rodz" and "_snijders". The
        /// "_rodz" tail also appears in MASA_RODZAJ_KEY "masa_rodz" and CI_RODZ_KEY "ci_rodz".
        /// </summary>
        public static readonly string TCD_KEY = "tcd";
        public static readonly string TCD_RODZAJ = "tcd_rodz";
        public static readonly string TCD_SNIJDERS_KEY = "tcd_snijders";
      
        /// <summary>
        /// Each key here is paired with a second key that appends "_niep", as in
        /// "szyja"/"szyja_niep", "tkanka"/"tkanka_niep" and "kosciec"/"kosciec_niep". The same tail
        /// is used by LVOT_NIEP_KEY, RVOT_NIEP_KEY, OS_NIEP_KEY and HA_NIEPR_KEY ("ha_niep").
        /// </summary>
        public static readonly string SZYJA_KEY = "szyja";
        public static readonly string SZYJA_NIEPR_KEY = "szyja_niep";
  
        public static readonly string TKANKA_KEY = "tkanka";
        public static readonly string TKANKA_NIEPR_KEY = "tkanka_niep";
       
        public static readonly string KOSCIEC_KEY = "kosciec";
        public static readonly string KOSCIEC_NIEPR_KEY = "kosciec_niep";
      
        public static readonly string KOMENTARZ_KEY = "koment";
        public static readonly string PEPOWINA_KEY = "pepow";
        public static readonly string PEPOWINA_INNA_KEY = "pepow_inna";
        /// <summary>
        /// These six are plain static, unlike the readonly PEPOWINA keys just above them. They
        /// follow the "pi"/"sd"/"ri" tail scheme of the side keys, using the prefixes "pep_" and
        /// "sr_".
        /// </summary>
        public static string PEPOWINA_PI_KEY = "pep_pi";
        public static string PEPOWINA_SD_KEY = "pep_sd";
        public static string PEPOWINA_RI_KEY = "pep_ri";
        public static string SRODKOWA_PI_KEY = "sr_pi";
        public static string SRODKOWA_SD_KEY = "sr_sd";
        public static string SRODKOWA_RI_KEY = "sr_ri";
        public static readonly string ENABLED_DATA_KEY2 = "enabled_data2";
        public static readonly string ENABLED_DATA_KEY3 = "enabled_data3";

        /// <summary>
        /// These three are plain static and assignable. NIEMIAROWA_KEY "niemiarowa" and
        /// NIEMIAROWA_CHECK "rez1i" hold different texts, so they are two separate keys despite the
        /// shared word in their names.
        /// </summary>
        public static string CPP_KEY = "cpp";
        public static string CPR_KEY = "cpr";
        public static string NIEMIAROWA_KEY = "niemiarowa";


        /// <summary>
        /// The "_pr" and "_le" tails here mirror the "pr_" and "le_" prefixes of the side keys, but
        /// are placed at the end of the value instead of the start.
        /// </summary>
        public static readonly string FALA_PRAWA_KEY = "fala_pr";
        public static readonly string FALA_LEWA_KEY = "fala_le";

        /// <summary>
        /// The values ending in "_ob" ("fod_ob", "bpds_ob", "brzuch_ob") pair with or extend a
        /// shorter code. FOD_OB_KEY "fod_ob" begins with FOD_KEY "fod", so a prefix match on "fod"
        /// returns both keys.
        /// </summary>
        public static readonly string FOD_OB_KEY = "fod_ob";
        public static readonly string FOD_KEY = "fod";
        public static readonly string BPDS_OB_KEY = "bpds_ob";
        public static readonly string BRZUCH_OB_KEY = "brzuch_ob";
        public static readonly string PRZED_TYL_KEY = "przed_tyl";
        public static readonly string BOCZ_BOCZ_KEY = "bocz_bocz";
        /// <summary>
        /// CI_RODZ_KEY extends CI_KEY "ci" with "_rodz". Because "ci" is only two letters, it is
        /// also a prefix of any future key starting with those letters, so only exact comparison
        /// separates it.
        /// </summary>
        public static readonly string CI_KEY = "ci";
        public static readonly string CI_RODZ_KEY = "ci_rodz";
        public static readonly string RYTM_KEY = "rytm_zatok";
        public static readonly string WIELKOSC_KEY = "wielk_plod";
        public static readonly string SGA_KEY = "sga";
      
        public static readonly string FALD_VAL = "fladVal";

        /// <summary>
        /// The values come in pairs that share a stem and end in "_r" or "_np":
        /// "lukaorty_r"/"lukaorty_np", "luktetn_r"/"luktetn_np" and "splywzyl_r"/"splywzyl_np". The
        /// NACZOBW group uses the same stem-plus-tail form and adds a third, "_c", tail.
        /// </summary>
        public static readonly string JAMA_KOM = "jama_np";
        public static readonly string LUKORTY_RADIO = "lukaorty_r";
        public static readonly string LUKORTY_KOM = "lukaorty_np";
        public static readonly string LUKTETN_RADIO = "luktetn_r";
        public static readonly string LUKTETN_KOM = "luktetn_np";
        public static readonly string SPLYWZYL_RADIO = "splywzyl_r";
        public static readonly string SPLYWZYL_KOM = "splywzyl_np";

        //zmienne PPD
        public static readonly string PSPD_PRZEPLYW_KEY = "pspd_przeplyw";
        /// <summary>
        /// All four PSPD values start with "pspd_", so they can be found together by that prefix.
        /// </summary>
        public static readonly string PSPD_FALA_CHECK = "pspd_check";
        public static readonly string PSPD_FALAA_KEY = "pspd_falaa";
        public static readonly string PSPD_KOMENT_KEY = "pspd_koment";

        /// <summary>
        /// The three "naczobw" keys share one stem and differ only in their "_c", "_r" or "_np"
        /// tail.
        /// </summary>
        public static readonly string NACZOBW_CHECK = "naczobw_c";
        public static readonly string NACZOBW_RADIO = "naczobw_r";
        public static readonly string NACZOBW_KOM = "naczobw_np";

        //zmienne 3VV
        public static readonly string TRZEWIA_KEY = "trzewia";
        /// <summary>
        /// TRZEWIA_ODWR_KEY is TRZEWIA_KEY "trzewia" with "_odwr" appended, so both share the
        /// "trzewia" prefix.
        /// </summary>
        public static readonly string TRZEWIA_ODWR_KEY = "trzewia_odwr";
        public static readonly string LVOT_KEY = "lvot";
        public static readonly string LVOT_NIEP_KEY = "lvot_niep";
        public static readonly string RVOT_KEY = "rvot";
        public static readonly string RVOT_NIEP_KEY = "rvot_niep";
        public static readonly string TRZY_NACZ_KEY = "trzy_nacz";
        public static readonly string TRZY_NACZ_NIEP_KY = "trzy_nacz_niep";
        
        /// <summary>
        /// These two repeat TRZY_NACZ_KEY "trzy_nacz" and its "_niep" companion with "3vt" appended
        /// at the very end. For example, "trzy_nacz_niep" becomes "trzy_nacz_niep3vt", which keeps
        /// both pairs distinct.
        /// </summary>
        public static readonly string TRZY_NACZ3VT_KEY = "trzy_nacz3vt";
        public static readonly string TRZY_NACZ3VT_NIEP_KY = "trzy_nacz_niep3vt";
        /// <summary>
        /// The OS values all begin with "os_": "os_wart_serca", "os_serca" and "os_niep". In
        /// OS_WART_KEY the "_wart" part sits inside the string rather than at its end, unlike
        /// ASP_WARTOSC_KEY "asp_wart".
        /// </summary>
        public static readonly string OS_WART_KEY = "os_wart_serca";
        public static readonly string OS_KEY = "os_serca";
        public static readonly string OS_NIEP_KEY = "os_niep";
        /// <summary>
        /// The HA group shares the "ha_" prefix ("ha_wart", "ha_ca_div", "ha_ca", "ha_niep"),
        /// except CA_WART_KEY "ca_wart". "ha_ca" is a prefix of "ha_ca_div", so only exact
        /// comparison tells them apart.
        /// </summary>
        public static readonly string HA_WART_KEY = "ha_wart";
        public static readonly string CA_WART_KEY = "ca_wart";
        public static readonly string HACA_KEY = "ha_ca_div";
        public static readonly string HA_KEY = "ha_ca";
        public static readonly string HA_NIEPR_KEY = "ha_niep";

        /// <summary>
        /// This is a single key with no suffixed companions in this class.
        /// </summary>
        public static readonly string TEST_KOSCNOSOWA_CHECK = "koscnosowachecktr";

        //zmienne do tri systemowy
        public static readonly string TEST_TRISOMIAWYW_CHECK = "checktaksw";

        /// <summary>
        /// These four are the base TEST_MA values. Each is built from a two-letter tail, "sn" or
        /// "hh", followed by "c" or "v". The "ma"-suffixed variants below append "ma" to them, for
        /// example "masnc" to "masncma".
        /// </summary>
        public static readonly string TEST_MA_snC = "masnc";
        public static readonly string TEST_MA_snV = "masnv";
        public static readonly string TEST_MA_hhC = "mahhc";
        public static readonly string TEST_MA_hhV = "mahhv";
        public static readonly string TEST_MA_snCMA = "masncma";
        public static readonly string TEST_MA_snVMA = "masnvma";
        public static readonly string TEST_MA_hhCMA = "mahhcma";
        public static readonly string TEST_MA_hhVMA = "mahhvma";

        /// <summary>
        /// The MANT block reuses the four "...cma"/"...vma" tails of the MA block with "mant" in
        /// place of "ma" at the front. For example, "masncma" becomes "mantsncma".
        /// </summary>
        public static readonly string TEST_MANT_snCMA = "mantsncma";
        public static readonly string TEST_MANT_snVMA = "mantsnvma";
        public static readonly string TEST_MANT_hhCMA = "manthhcma";
        public static readonly string TEST_MANT_hhVMA = "manthhvma";

        /// <summary>
        /// The MANTNB block applies the same tails with the prefix "mantnb", giving "mantnbsncma"
        /// and its three siblings.
        /// </summary>
        public static readonly string TEST_MANTNB_snCMA = "mantnbsncma";
        public static readonly string TEST_MANTNB_snVMA = "mantnbsnvma";
        public static readonly string TEST_MANTNB_hhCMA = "mantnbhhcma";
        public static readonly string TEST_MANTNB_hhVMA = "mantnbhhvma";



        //zmienne do kosci jedna nizej
        public static readonly string KOSC_OB_KEYP = "kosc_obP";
        public static readonly string KOSC_OB_KEYL = "kosc_obL";
        public static readonly string KOSC_WID_KEYL = "koscL";
        public static readonly string KOSC_WID_KEYP = "koscP";
        public static readonly string KOSC_DLUG_KEYL = "kosc_dlugL";
        public static readonly string KOSC_DLUG_KEYP = "kosc_dlugP";

        //KOSC jedna wyzej
        public static readonly string KOSC_OB_KEY6 = "kosc_ob6";
        public static readonly string KOSC_WID_KEY6 = "kosc6wid";

        //CRL
        public static readonly string CRL_KEY = "crl";

        //NT
        public static readonly string NT_KEY = "nt";

        //marker
        public static string MARKER_KN = "marker_kn";
        /// <summary>
        /// These marker keys are plain static and assignable. Most of their values begin with
        /// "marker_". MARKER_MD_B takes "marker_b9", the next number after the "marker_b1" to
        /// "marker_b8" series declared further down. A new key in that series must start at
        /// "marker_b10" to avoid a duplicate.
        /// </summary>
        public static string MARKER_KNHIPOPLAZJA = "marker_knhipo";
        public static string MARKER_MD = "mmaindis";
        public static string MARKER_MD_B = "marker_b9";
        public static string MARKER_FK = "marker_fk";
        public static string MARKER_KKR = "marker_kkr";
        public static string MARKER_KKU = "marker_kku";
        public static string MARKER_NW = "marker_nw";
        public static string MARKER_OH = "marker_oh";
        public static string MARKER_HJ = "marker_hj";

        public static string MARKER_NS_VSD = "marker_vsd";
        public static string MARKER_NS_PWO = "marker_pwo";
        public static string MARKER_NS_TR = "marker_tr";
        public static string MARKER_NS_DLP = "marker_dlp";

        public static string MARKER_INNE_MARKERY = "marker_inne";

        /// <summary>
        /// The "_DV" markers are numbered "marker_dv1" through "marker_dv8" in declaration order. A
        /// new one appended to the series would take "marker_dv9".
        /// </summary>
        public static string MARKER_CUN_DV = "marker_dv1";
        public static string MARKER_FK6_DV = "marker_dv2";
        public static string MARKER_VSD_DV = "marker_dv3";
        public static string MARKER_DPL_DV = "marker_dv4";
        public static string MARKER_Pie_DV = "marker_dv5";
        public static string MARKER_WwO_DV = "marker_dv6";
        public static string MARKER_HJ_DV = "marker_dv7";
        public static string MARKER_NZT_DV = "marker_dv8";

        #region triDarowe
        /// <summary>
        /// Each "_DV" test key is the matching "ma"-, "mant"- or "mantnb"-suffixed test value above
        /// with "_dv" appended, for example TEST_MA_snCMA "masncma" becoming "masncma_dv". The four
        /// base values without the "ma" tail, such as "masnc", have no "_dv" counterpart.
        /// </summary>
        public static readonly string TEST_MA_snCMA_DV = "masncma_dv";
        public static readonly string TEST_MA_snVMA_DV = "masnvma_dv";
        public static readonly string TEST_MA_hhCMA_DV = "mahhcma_dv";
        public static readonly string TEST_MA_hhVMA_DV = "mahhvma_dv";

        public static readonly string TEST_MANT_snCMA_DV = "mantsncma_dv";
        public static readonly string TEST_MANT_snVMA_DV = "mantsnvma_dv";
        public static readonly string TEST_MANT_hhCMA_DV = "manthhcma_dv";
        public static readonly string TEST_MANT_hhVMA_DV = "manthhvma_dv";

        public static readonly string TEST_MANTNB_snCMA_DV = "mantnbsncma_dv";
        public static readonly string TEST_MANTNB_snVMA_DV = "mantnbsnvma_dv";
        public static readonly string TEST_MANTNB_hhCMA_DV = "mantnbhhcma_dv";
        public static readonly string TEST_MANTNB_hhVMA_DV = "mantnbhhvma_dv";
        #endregion triDarowe

        
        //wielodarowa biometria

        public static string MARKER_KKU_B = "marker_b1";
        public static string MARKER_FK6_B = "marker_b2";
        public static string MARKER_KKR_B = "marker_b3";
        public static string MARKER_FK5_B = "marker_b4";
        public static string MARKER_Inny_B = "marker_b5";
        public static string MARKER_Pie_B = "marker_b6";
        public static string MARKER_OH_B = "marker_b7";
        public static string MARKER_HJ_B = "marker_b8";

       #region multidarowe

        #region triDarowe
        /// <summary>
        /// This block mirrors the "_DV" test keys but uses a "_b" tail, so "masncma" becomes
        /// "masncma_b". The #region lines only fold text in the editor and do not affect compiled
        /// code, which is why the name triDarowe can be reused and nested inside multidarowe.
        /// </summary>
        public static readonly string TEST_MA_snCMA_B = "masncma_b";
        public static readonly string TEST_MA_snVMA_B = "masnvma_b";
        public static readonly string TEST_MA_hhCMA_B = "mahhcma_b";
        public static readonly string TEST_MA_hhVMA_B = "mahhvma_b";

        public static readonly string TEST_MANT_snCMA_B = "mantsncma_b";
        public static readonly string TEST_MANT_snVMA_B = "mantsnvma_b";
        public static readonly string TEST_MANT_hhCMA_B = "manthhcma_b";
        public static readonly string TEST_MANT_hhVMA_B = "manthhvma_b";

        public static readonly string TEST_MANTNB_snCMA_B = "mantnbsncma_b";
        public static readonly string TEST_MANTNB_snVMA_B = "mantnbsnvma_b";
        public static readonly string TEST_MANTNB_hhCMA_B = "mantnbhhcma_b";
        public static readonly string TEST_MANTNB_hhVMA_B = "mantnbhhvma_b";

        #endregion triDarowe

        #region triDarowe
        /// <summary>
        /// This is the third mirror of the twelve "ma"-suffixed test values, this time with an "_n"
        /// tail, such as "mantnbhhvma_n". Together with the "_dv" and "_b" blocks, each of these
        /// twelve values has three suffixed copies.
        /// </summary>
        public static readonly string TEST_MA_snCMA_N = "masncma_n";
        public static readonly string TEST_MA_snVMA_N = "masnvma_n";
        public static readonly string TEST_MA_hhCMA_N = "mahhcma_n";
        public static readonly string TEST_MA_hhVMA_N = "mahhvma_n";

        public static readonly string TEST_MANT_snCMA_N = "mantsncma_n";
        public static readonly string TEST_MANT_snVMA_N = "mantsnvma_n";
        public static readonly string TEST_MANT_hhCMA_N = "manthhcma_n";
        public static readonly string TEST_MANT_hhVMA_N = "manthhvma_n";

        public static readonly string TEST_MANTNB_snCMA_N = "mantnbsncma_n";
        public static readonly string TEST_MANTNB_snVMA_N = "mantnbsnvma_n";
        public static readonly string TEST_MANTNB_hhCMA_N = "mantnbhhcma_n";
        public static readonly string TEST_MANTNB_hhVMA_N = "mantnbhhvma_n";
        #endregion triDarowe
        #endregion multidarowe



        /// <summary>
        /// The "_N" markers run "marker_n1" to "marker_n6", and their numbers do not line up with
        /// the "_B" series. For example, MARKER_FK5_N is "marker_n2" while MARKER_FK5_B is
        /// "marker_b4", so a digit cannot be used to pair keys across series.
        /// </summary>
        public static string MARKER_KKU_N =  "marker_n1";
        public static string MARKER_FK5_N =  "marker_n2";
        public static string MARKER_KKR_N =  "marker_n3";
        public static string MARKER_OH_N = "marker_n4";
        public static string MARKER_HJ_N =  "marker_n5";
        public static string MARKER_Pie_N =  "marker_n6";

        //GA calc
        public static string GA_AC_CHECK = "gaac_c";
        public static string GA_BPD_CHECK = "gabpd_c";
        //nowe tcd
        public static string GA_TCD_CHECK = "gatcd_c";
        /// <summary>
        /// GA_FL_CHECK "gafl_c" comes from FL_KEY "fl" and GA_TC_CHECK "gatc_c" from TC_KEY "tc".
        /// These follow the same "ga" + code + "_c" form as the checks above.
        /// </summary>
        public static string GA_FL_CHECK = "gafl_c";
        public static string GA_TC_CHECK = "gatc_c";
        public static string GA_HC_CHECK = "gahc_c";

        /// <summary>
        /// The same form continues here, for example GA_TIB_CHECK "gatib_c" from TIB_KEY "tib" and
        /// GA_ULN_CHECK "gauln_c" from ULN_KEY "uln".
        /// </summary>
        public static string GA_OBD_CHECK = "gaobd_c";
        public static string GA_FIB_CHECK = "gafib_c";
        public static string GA_IOD_CHECK = "gafiib_c";
        public static string GA_FT_CHECK = "gaft_c";
        public static string GA_HL_CHECK = "gahl_c";
        public static string GA_TIB_CHECK = "gatib_c";
        public static string GA_ULN_CHECK = "gauln_c";

        //Anatom
        public static string ZLA_WIZ_CHECK = "wizcheck";
        public static string ZLA_WIZ_KOMENT = "wizkoment";


        /// <summary>
        /// Each section's keys in this area are a section word followed by a running number, here
        /// "glowa1" to "glowa5". A new entry takes the next free number in its own section.
        /// </summary>
        public static readonly string GLOWA_ANENCEFALIA_KEY = "glowa1";
        public static readonly string GLOWA_ACRANIA_KEY = "glowa2";
        public static readonly string GLOWA_MIKROCEFALIA_KEY = "glowa3";
        public static readonly string GLOWA_MEGACEFALIA_KEY = "glowa4";
        public static readonly string GLOWA_INNE_KEY = "glowa5";

        /// <summary>
        /// The "mozg" series runs from "mozg1" to "mozg14" with no gaps. Because "mozg1" is a
        /// prefix of "mozg10" to "mozg14", only exact comparison separates them.
        /// </summary>
        public static readonly string MOZG_POSZERZENIE_KEY = "mozg1";
        public static readonly string MOZG_WODOGLOWIE_KEY = "mozg2";
        public static readonly string MOZG_HOLOPROZENCEFALIA_KEY = "mozg3";
        public static readonly string MOZG_AGENEZJA_KEY = "mozg4";
        public static readonly string MOZG_ZESPOL_KLASYCZNY_KEY = "mozg5";
        public static readonly string MOZG_ZESPOL_WARIANT_KEY = "mozg6";
        public static readonly string MOZG_SCHIZENCEFALIA_KEY = "mozg7";
        public static readonly string MOZG_TORBIELESN_KEY = "mozg8";
        public static readonly string MOZG_TORBIELEP_KEY = "mozg9";
        public static readonly string MOZG_TETNIAKGAL_KEY = "mozg10";
        public static readonly string MOZG_GUZ_KEY = "mozg11";
        public static readonly string MOZG_INNE_KEY = "mozg12";
        public static readonly string MOZG_AGENEZJACHECK_KEY = "mozg13";
        public static readonly string MOZG_HOLOPROZ_RADIO_KEY = "mozg14";

        /// <summary>
        /// The "twarz" series runs from "twarz1" to "twarz12", so the next free number is 13.
        /// </summary>
        public static readonly string TWARZOCZASZKA_HIPERTELORYZM_KEY = "twarz1";
        public static readonly string TWARZOCZASZKA_HIPOTELORYZM_KEY = "twarz2";
        public static readonly string TWARZOCZASZKA_MICROF_KEY = "twarz3";
        public static readonly string TWARZOCZASZKA_ANOF_KEY = "twarz4";
        public static readonly string TWARZOCZASZKA_ROZSZCZEPWARGI_KEY = "twarz5";
        public static readonly string TWARZOCZASZKA_ROZCZEPPODN_KEY = "twarz6";
        public static readonly string TWARZOCZASZKA_MIKROGNACJA_KEY = "twarz7";
        public static readonly string TWARZOCZASZKA_PROBOSCIS_KEY = "twarz8";
        public static readonly string TWARZOCZASZKA_GUZ_KEY = "twarz9";
        public static readonly string TWARZOCZASZKA_INNE_KEY = "twarz10";
        public static readonly string TWARZOCZASZKA_ROZSZCZEPWARGIRADIO_KEY = "twarz11";
        public static readonly string TWARZOCZASZKA_ROZCZEPPODNRADIO_KEY = "twarz12";
        
        /// <summary>
        /// The "kregoslup" series runs from "kregoslup1" to "kregoslup6".
        /// </summary>
        public static readonly string KROGOSLUP_ROZSZCZEP_KEY = "kregoslup1";
        public static readonly string KROGOSLUP_POTWORNIAK_KEY = "kregoslup2";
        public static readonly string KROGOSLUP_INNE_KEY = "kregoslup3";
        public static readonly string KROGOSLUP_BANAN_KEY = "kregoslup4";
        public static readonly string KROGOSLUP_CYTRYNA_KEY = "kregoslup5";
        public static readonly string KROGOSLUP_POTWORNIAKRADIO_KEY = "kregoslup6";

        /// <summary>
        /// The "piers" series runs from "piers1" to "piers6".
        /// </summary>
        public static readonly string PIERS_GRUCZOLAK_KEY = "piers1";
        public static readonly string PIERS_PRZEPUKLINA_KEY = "piers2";
        public static readonly string PIERS_HYDROTHORAX_KEY = "piers3";
        public static readonly string PIERS_SEKWESTRACJA_KEY = "piers4";
        public static readonly string PIERS_GUZ_KEY = "piers5";
        public static readonly string PIERS_INNE_KEY = "piers6";

        /// <summary>
        /// The "scianabrzuch" series inserts "3b" after "3" instead of renumbering, so its values
        /// are not all plain integers. The next free plain number is 6.
        /// </summary>
        public static readonly string SCIANABRZUCH_PRZEPUKLINA_KEY = "scianabrzuch1";
        public static readonly string SCIANABRZUCH_WYTRZEWIENIE_KEY = "scianabrzuch2";
        public static readonly string SCIANABRZUCH_WYTRZEWIENIEMOCZ_KEY = "scianabrzuch3";
        public static readonly string SCIANABRZUCH_WYTRZEWIENIEMOCZKLOAKA_KEY = "scianabrzuch3b";
        public static readonly string SCIANABRZUCH_BDYSTALK_KEY = "scianabrzuch4";
        public static readonly string SCIANABRZUCH_INNE_KEY = "scianabrzuch5";
     
        /// <summary>
        /// The "brzuch" series runs from "brzuch1" to "brzuch12". BRZUCH_OB_KEY "brzuch_ob" shares
        /// the word but has an underscore, so it cannot collide with a numbered key.
        /// </summary>
        public static readonly string BRZUCH_ATREZJAPRZELYK_KEY = "brzuch1";
        public static readonly string BRZUCH_ATREZJA12_KEY = "brzuch2";
        public static readonly string BRZUCH_NIEDROZNOSCJELITA_KEY = "brzuch3";
        public static readonly string BRZUCH_HIRSCHPRUNG_KEY = "brzuch4";
        public static readonly string BRZUCH_ZWAPNIENIAWATROBY_KEY = "brzuch5";
        public static readonly string BRZUCH_SMOLKOWEZAPALENIE_KEY = "brzuch6";
        public static readonly string BRZUCH_HEPATOMEGALIA_KEY = "brzuch7";
        public static readonly string BRZUCH_SPLENOMEGALIA_KEY = "brzuch8";
        public static readonly string BRZUCH_ZWAPNIENIAWATROBY2_KEY = "brzuch9";
        public static readonly string BRZUCH_TORBIEL_KEY = "brzuch10";
        public static readonly string BRZUCH_GUZ_KEY = "brzuch11";
        public static readonly string BRZUCH_INNE_KEY = "brzuch12";

        /// <summary>
        /// The "mocz" series runs from "mocz1" to "mocz8". UKLADMOCZ_WODONERCZERADIO_KEY extends
        /// "mocz7" with "rad" rather than taking a new number.
        /// </summary>
        public static readonly string UKLADMOCZ_AGENEZJANEREK_KEY = "mocz1";
        public static readonly string UKLADMOCZ_DZIECIECYZESPOL_KEY = "mocz2";
        public static readonly string UKLADMOCZ_INNE_KEY = "mocz3";
        public static readonly string UKLADMOCZ_POTTER2_KEY = "mocz4";
        public static readonly string UKLADMOCZ_POTTER3_KEY = "mocz5";
        public static readonly string UKLADMOCZ_PIELEKTAZJE_KEY = "mocz6";
        public static readonly string UKLADMOCZ_WODONERCZE_KEY = "mocz7";
        public static readonly string UKLADMOCZ_WODONERCZERADIO_KEY = "mocz7rad";
        public static readonly string UKLADMOCZ_ZASTAWKACEWKI_KEY = "mocz8";

        /// <summary>
        /// The "kosc" series runs from "kosc1" to "kosc15". Some entries attach a "ch" or "txt"
        /// tail directly to the number, as in "kosc6ch" and "kosc9txt". "kosc1" is a prefix of
        /// "kosc10" to "kosc15" and of "kosc10ch", so only exact comparison keeps them apart.
        /// </summary>
        public static readonly string UKLADKOSTNE_STOPAKONSKA_KEY = "kosc1";
        public static readonly string UKLADKOSTNE_POLIDAKTYLIA_KEY = "kosc2";
        public static readonly string UKLADKOSTNE_WADAKONCZYNGORA_KEY = "kosc3";
        public static readonly string UKLADKOSTNE_WADAKONCZYNDOL_KEY = "kosc4";
        public static readonly string UKLADKOSTNE_NAKLADAJACEPALCE_KEY = "kosc5";
        public static readonly string UKLADKOSTNE_TANTOFOR1_KEY = "kosc6";
        public static readonly string UKLADKOSTNE_TANTOFOR1CHECK_KEY = "kosc6ch";
        public static readonly string UKLADKOSTNE_TANTOFOR2_KEY = "kosc7";
        public static readonly string UKLADKOSTNE_TANTOFOR2CHECK_KEY = "kosc7ch";
        public static readonly string UKLADKOSTNE_ACHONDROGENEZJA_KEY = "kosc8";
        public static readonly string UKLADKOSTNE_ACHONDROGENEZJACHECK_KEY = "kosc8ch";
        public static readonly string UKLADKOSTNE_OSTEOGENESIS_KEY = "kosc9";
        public static readonly string UKLADKOSTNE_OSTEOGENESISCHECK_KEY = "kosc9ch";
        public static readonly string UKLADKOSTNE_OSTEOGENESIS_TEXT_KEY = "kosc9txt";

        public static readonly string UKLADKOSTNE_HYPOSFATAZJA_KEY = "kosc10";
        public static readonly string UKLADKOSTNE_HYPOSFATAZJACHECK_KEY = "kosc10ch";
        public static readonly string UKLADKOSTNE_ACHONDROPLAZJA_KEY = "kosc11";
        public static readonly string UKLADKOSTNE_ACHONDROPLAZJACHECK_KEY = "kosc11ch";
        public static readonly string UKLADKOSTNE_DYSPLAZJAKAMPOMELICZNA_KEY = "kosc12";
        public static readonly string UKLADKOSTNE_AMPUTACJA_KEY = "kosc13";
        public static readonly string UKLADKOSTNE_GUZ_KEY = "kosc14";
        public static readonly string UKLADKOSTNE_INNE_KEY = "kosc15";
        

        /// <summary>
        /// The heart keys are "serc" + a number from 1 to 18. Each number may carry extra keys with
        /// tails such as "c", "d", "r1"/"r2" or "t1"/"t2", for example "serc7", "serc7c",
        /// "serc7r1", "serc7r2", "serc7r2t" and "serc7d". SERCE_WYBOR_KEY "sercch" has no number at
        /// all.
        /// </summary>
        public static readonly string SERCE_WYBOR_KEY = "sercch";
        public static readonly string SERCE_VSD_KEY = "serc1";
        public static readonly string SERCE_VSDCHECK_KEY = "serc1c";
        public static readonly string SERCE_AVSD_KEY = "serc2";
        public static readonly string SERCE_AVSDRADIO_KEY = "serc2r";
        public static readonly string SERCE_1KOMORA_KEY = "serc3";
        public static readonly string SERCE_1KOMORACHECK_KEY = "serc3c";
        public static readonly string SERCE_AS_KEY = "serc4";
        public static readonly string SERCE_ASCHECK_KEY = "serc4c";
        public static readonly string SERCE_ASDOUBLE_KEY = "serc4d";
        public static readonly string SERCE_CoA_KEY = "serc5";
        public static readonly string SERCE_CoACHECK_KEY = "serc5c";
        public static readonly string SERCE_CoADOUBLE_KEY = "serc5d";
        public static readonly string SERCE_PRZERWANYLUK_KEY = "serc6";
        public static readonly string SERCE_PRZERWANYLUKCHECK_KEY = "serc6c";
        public static readonly string SERCE_PRZERWANYLUKDOUBLE_KEY = "serc6d";
        public static readonly string SERCE_HLHS_KEY = "serc7";
        public static readonly string SERCE_HLHSCHECK_KEY = "serc7c";
        public static readonly string SERCE_HLHSRADIOOWALNY_KEY = "serc7r1";
        public static readonly string SERCE_HLHSRADIOPRZEPLYW_KEY = "serc7r2";
        public static readonly string SERCE_HLHSTEXTPRZEPLYW_KEY = "serc7r2t";
        public static readonly string SERCE_HLHSDOUBLE_KEY = "serc7d";
        public static readonly string SERCE_PS_KEY = "serc8";
        public static readonly string SERCE_PSCHECK_KEY = "serc8c";
        public static readonly string SERCE_PSDOUBLE_KEY = "serc8d";
        public static readonly string SERCE_EBSTEIN_KEY = "serc9";
        public static readonly string SERCE_EBSTEINCHECK_KEY = "serc9c";
        public static readonly string SERCE_EBSTEINDOUBLE_KEY = "serc9d";
        public static readonly string SERCE_TGA_KEY = "serc10";
        public static readonly string SERCE_TGACHECK_KEY = "serc10c";
        public static readonly string SERCE_TOF_KEY = "serc11";
        public static readonly string SERCE_TOFCHECK_KEY = "serc11c";
        public static readonly string SERCE_DORV_KEY = "serc12";
        public static readonly string SERCE_DORVCHECK_KEY = "serc12c";
        public static readonly string SERCE_TAC_KEY = "serc13";
        public static readonly string SERCE_TACCHECK_KEY = "serc13c";
        public static readonly string SERCE_HETEROTAKSJA_KEY = "serc14";
        public static readonly string SERCE_HETEROTAKSJARADIO_KEY = "serc14r1";
        public static readonly string SERCE_HETEROTAKSJARADIOBLOK_KEY = "serc14r2";
        public static readonly string SERCE_HETEROTAKSJACHECKASPLENIA_KEY = "serc14c1";
        public static readonly string SERCE_HETEROTAKSJACHECKPOLISPLENIA_KEY = "serc14c2";
        public static readonly string SERCE_HETEROTAKSJATEXTASPLENIA_KEY = "serc14t1";
        public static readonly string SERCE_HETEROTAKSJATEXTPOLISPLENIA_KEY = "serc14t2";
        public static readonly string SERCE_HETEROTAKSJATEXTPOLISPLENIA_KEYIZO = "serc14t2a";
        public static readonly string SERCE_HETEROTAKSJATEXTASPLENIA_KEYIZO = "serc14t2b";
        public static readonly string SERCE_EKTOPIACORDIS_KEY = "serc15";
        public static readonly string SERCE_GUZ_KEY = "serc16";
        public static readonly string SERCE_OGNISKOHIPERECHOGENICZNE_KEY = "serc17";
        public static readonly string SERCE_INNE_KEY = "serc18";

        /// <summary>
        /// Every value here begins with "nieoc" followed by a short tag, so the whole group can be
        /// found by that prefix.
        /// </summary>
        public static readonly string NIEOCENIONOGC_KEY = "nieocgc";
        public static readonly string NIEOCENIONOUK_KEY = "nieocuk";
        public static readonly string NIEOCENIONO3_KEY = "nieoc3";
        public static readonly string NIEOCENIONOJB_KEY = "nieocjb";
        public static readonly string NIEOCENIONOSJB_KEY = "nieocsjb";
        public static readonly string NIEOCENIONOKP_KEY = "nieockp";
        public static readonly string NIEOCENIONOMO_KEY = "nieocmo";
        public static readonly string NIEOCENIONOT_KEY = "nieoct";
        public static readonly string NIEOCENIONOK_KEY = "nieock";
        public static readonly string NIEOCENIONOOCKP_KEY = "nieocockp";
        public static readonly string NIEOCENIONOREZ_KEY = "nieocre";

        /// <summary>
        /// The ANAT values are a three-letter code starting with "a" plus a number. The code's last
        /// letter is "r" in the *_RADIO* fields, "t" in the *_TXT* fields and "c" in the *_CHECK*
        /// fields, for example "acr1", "ant1" and "acc".
        /// </summary>
        public static readonly string ANAT_CZASZKA_RADIO1 = "acr1";
        public static readonly string ANAT_CZASZKA_CHECK = "acc";

        public static readonly string ANAT_NERW_RADIO1 = "anr1";
        public static readonly string ANAT_NERW_TXT1 = "ant1";
        public static readonly string ANAT_NERW_TXT2 = "ant2";
        public static readonly string ANAT_NERW_TXT3 = "ant3";
        public static readonly string ANAT_NERW_TXT4 = "ant4";
        public static readonly string ANAT_NERW_TXT5 = "ant5";
        public static readonly string ANAT_NERW_TXT6 = "ant6";
        public static readonly string ANAT_NERW_BANAN = "antban1";

        /// <summary>
        /// Radio and text keys of one item share a digit, as "atr1"/"att1" and "atr6"/"att6" do.
        /// Further "atr" radios for this section are declared below with the other second-batch
        /// radios.
        /// </summary>
        public static readonly string ANAT_TWARZ_RADIO1 = "atr1";
        public static readonly string ANAT_TWARZ_TXT1 = "att1";
        public static readonly string ANAT_TWARZ_TXT2 = "att2";
        public static readonly string ANAT_TWARZ_TXT4 = "att4";
        public static readonly string ANAT_TWARZ_TXT5 = "att5";
        public static readonly string ANAT_TWARZ_RADIO6 = "atr6";
        public static readonly string ANAT_TWARZ_TXT6 = "att6";

        public static readonly string ANAT_PIERS_CHECK = "apc";
        public static readonly string ANAT_PIERS_RADIO1 = "apr1";
        public static readonly string ANAT_PIERS_TXT1 = "apt1";
        public static readonly string ANAT_PIERS_TXT2 = "apt2";
        public static readonly string ANAT_PIERS_TXT3 = "apt3";

        public static readonly string ANAT_BRZUCH_RADIO1 = "abr1";
        public static readonly string ANAT_BRZUCH_CHECK = "abc";
        public static readonly string ANAT_BRZUCH_TXT1 = "abt1";
        public static readonly string ANAT_BRZUCH_TXT2 = "abt2";
        public static readonly string ANAT_BRZUCH_TXT3 = "abt3";
        public static readonly string ANAT_BRZUCH_TXT4 = "abt4";
        public static readonly string ANAT_BRZUCH_TXT5 = "abt5";
        public static readonly string ANAT_BRZUCH_TXT6 = "abt6";
        public static readonly string ANAT_BRZUCH_TXT7 = "abt7";

        /// <summary>
        /// The side-specific bone keys use digits 2 to 5 after "akr" and "akt" instead of letters,
        /// so the side is known only from the field name, not from the stored text.
        /// </summary>
        public static readonly string ANAT_KOSCI_RADIO1 = "akr1";
        public static readonly string ANAT_KOSCI_RADIOLG = "akr2";
        public static readonly string ANAT_KOSCI_RADIOLD = "akr3";
        public static readonly string ANAT_KOSCI_RADIOPD = "akr4";
        public static readonly string ANAT_KOSCI_RADIOPG = "akr5";
        public static readonly string ANAT_KOSCI_TXT1 = "akt1";
        public static readonly string ANAT_KOSCI_TXTLG = "akt2";
        public static readonly string ANAT_KOSCI_TXTLD = "akt3";
        public static readonly string ANAT_KOSCI_TXTPG = "akt4";
        public static readonly string ANAT_KOSCI_TXTPD = "akt5";


        public static readonly string ANAT_SZYJA_RADIO1 = "asr1";
        public static readonly string ANAT_SZYJA_TXT1 = "ast1";
        public static readonly string ANAT_SZYJA_TXT2 = "ast2";
        public static readonly string ANAT_SZYJA_TXT3 = "ast3";

        /// <summary>
        /// These two values differ only in their final letter, "l" or "p".
        /// </summary>
        public static readonly string ANAT_DLONL = "dlonl";
        public static readonly string ANAT_DLONP = "dlonp";

        /// <summary>
        /// The second and third radios of sections first declared above continue the same numbering
        /// here, for example "acr2" and "acr3" after "acr1". Before adding a radio, check both
        /// places for the numbers already used.
        /// </summary>
        public static readonly string ANAT_CZASZKA_RADIO2 = "acr2";
        public static readonly string ANAT_CZASZKA_RADIO3 = "acr3";

        public static readonly string ANAT_NERW_RADIO2 = "anr2";
        public static readonly string ANAT_NERW_RADIO3 = "anr3";
        public static readonly string ANAT_NERW_RADIO4 = "anr4";
        public static readonly string ANAT_NERW_RADIO5 = "anr5";
        public static readonly string ANAT_NERW_RADIO6 = "anr6";

        

        public static readonly string ANAT_TWARZ_RADIO2 = "atr2";
        public static readonly string ANAT_TWARZ_RADIO4 = "atr4";
        public static readonly string ANAT_TWARZ_RADIO5 = "atr5";


        public static readonly string ANAT_PIERS_RADIO2 = "apr2";

        public static readonly string ANAT_BRZUCH_RADIO2 = "abr2";
        public static readonly string ANAT_BRZUCH_RADIO3 = "abr3";
        public static readonly string ANAT_BRZUCH_RADIO4 = "abr4";
        public static readonly string ANAT_BRZUCH_RADIO5 = "abr5";
        public static readonly string ANAT_BRZUCH_RADIO6 = "abr6";
        public static readonly string ANAT_BRZUCH_RADIO7 = "abr7";

        public static readonly string ANAT_SZYJA_RADIO2 = "asr2";
        public static readonly string ANAT_SZYJA_RADIO3 = "asr3";

        /// <summary>
        /// These values extend "abr6" and "abt6" with "b", in the same way "scianabrzuch3b" extends
        /// "scianabrzuch3". "abr6" is therefore a prefix of "abr6b".
        /// </summary>
        public static readonly string ANAT_BRZUCH_RADIO6b = "abr6b";
        public static readonly string ANAT_BRZUCH_TXT6b = "abt6b";

        
        /// <summary>
        /// Most values here pair "serce" + a tag ending in "r" with the same "serce" + tag ending
        /// in "txt", as in "sercelokr"/"serceloktxt" and "sercerytmr"/"sercerytmtxt".
        /// </summary>
        public static readonly string SERCE_LOK_RADIO = "sercelokr";
        public static readonly string SERCE_LOK_TXT = "serceloktxt";
        public static readonly string SERCE_WIELK_RADIO = "sercewielkr";
        public static readonly string SERCE_WIELK_TXT = "sercewielktxt";
        public static readonly string SERCE_WYSIEK_RADIO = "sercewysr";
        public static readonly string SERCE_WYSIEK_TXT = "sercewystxt";
        public static readonly string SERCE_RYTM_RADIO = "sercerytmr";
        public static readonly string SERCE_RYTM_TXT = "sercerytmtxt";
        public static readonly string SERCE_KRZYZ_RADIO = "serceskrzkr";
        public static readonly string SERCE_KRZYZ_TXT = "sercekrzyztxt";
        /// <summary>
        /// "szyjauwid" begins with SZYJA_KEY's value "szyja" and has no separator. A prefix match
        /// on "szyja" therefore returns it along with "szyja" and "szyja_niep".
        /// </summary>
        public static readonly string SZYJA_UWID = "szyjauwid";
        #endregion Constants

    }
}
