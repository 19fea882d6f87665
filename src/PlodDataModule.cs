/*
 * Fills a serializable, key-indexed data module with its starting values. The constructor fixes
 * the module's name. Initialize first runs the base class's own setup, then writes a default under
 * each of its keys, and finally replaces seven of those defaults with values returned by
 * FunHelp.loadCheckPaneltoDB. Measurements start at the double 0.00, free-text fields at the empty
 * string, flags at false or 0, and radio or combo choices at small integers such as 0, 1 or 2.
 * Later writes to a key replace earlier ones, so the order of steps inside Initialize decides
 * which value a key ends with.
 */
using System;
using Lormebex;
using Lormebex.Printing;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// There is why we use module data i.e. PlodDataModule.
	/// Reason: data are collected from Client Area, where some data
	/// can be parsed. This data will be Stored in PlodDataModule.
	/// </summary>
	// ===================================================================
	[Serializable]
	public partial class PlodDataModule : AbstractDataModule
	{
		/// <summary>
		/// Both flags start false. As private instance fields of a [Serializable] class, they are
		/// written out with the object by runtime serializers, together with trisomia and mark.
		/// </summary>
		private Boolean nl = false;
		private Boolean comma = false;

        private Int32 trisomia = 0; // this indicates whether any of the trisomy markers are applicable
		/// <summary>
		/// Starts as an empty string rather than null, so a freshly built instance can be read or
		/// appended to without a null check.
		/// </summary>
		private String mark = "";

        /// <summary>
        /// Only the name is set here. The key defaults are written by Initialize, not by the
        /// constructor.
        /// </summary>
        public PlodDataModule()
        {
            name = "Plod16SB";
        }

        // ===================================================================
        public override void Initialize()
		{
			// Runs before any default below. Any value that base.Initialize writes under one of
			// these keys is then replaced by this method's literal.
			base.Initialize();

			// The literal chosen fixes the type handed to the indexer. 0.00 is a Double, 0 is an
			// Int32, "" is a String and false is a Boolean. Writing 0 where 0.00 stands would
			// store an integer instead of a double.
			base[UKM_LN_KEY] = 0.00;
			base[UKM_PN_KEY] = 0.00;
			base[JAMA_KEY] = 1;
			base[CZASZKA_ROZMIAR_KEY] = "";
			base[ZYLA_PEPKOWA_CHECK] = false;
			base[NIEUWIDOCZNIONAANATOMIA] = false;
			base[NIEMIAROWA_CHECK] = 1;
			base[ZLAWIZUALANAT_TXT] = "";
			base[POLOZENIE_KEY] = 1; //pierwsza wartosc pol z  combo box
			base[POLOZENIE_INNE_KEY] = "";
			// Unlike the neighbouring choice keys, which start at 1, this one starts at 0.
			base[USTAWIENIE_KEY] = 0;  // druga wartosc pol z combo box
			base[ASP_KEY] = 1;
			base[ASP_WARTOSC_KEY] = 0;
			base[RUCHY_KEY] = 1;
			base[BPD_KEY] = 0.00;
			base[SZYJA_UWID] = false;
			base[HC_KEY] = 0.00;
			base[AC_KEY] = 0.00;
			base[FL_KEY] = 0.00;
			base[HL_KEY] = 0.00;
			base[HLs_KEY] = 0.00;
			base[FLs_KEY] = 0.00;
			base[HLs_KEYC] = false;
			base[FLs_KEYC] = false;
			base[HL_KEYC] = false;
			base[FL_BPD_KEY] = "";
			base[FL_HC_KEY] = "";
			base[FL_AC_KEY] = "";
			base[HC_AC_KEY] = "";
			base[SREDNI_WIEK_KEY] = "";

			// This 31 does not last. The final block of this method overwrites MASA_RODZAJ_KEY
			// with the value loaded for "Sb16_waga". The 31 remains only if that call, or one
			// before it, throws.
			base[MASA_RODZAJ_KEY] = 31;//Float Hadlock1 domyslne
			base[MASA_SHEPARD_KEY] = "";
			base[MASA_CAMPBELL_KEY] = "";
			base[MASA_HADLOCK1_KEY] = "";
			base[MASA_HADLOCK2_KEY] = "";
			base[MASA_HADLOCK3_KEY] = "";
			base[DETAL_KEY] = 1; //szczegolowa ocena - brak
			base[PLEC_KEY] = 1; // plec nieokreslona
			base[PLECDRUK_KEY] = true;
			base[MASA_HADLOCK4_KEY] = "";
			base[TCD_KEY] = 0.00;
			base[TCD_RODZAJ] = 0;
			base[TCD_SNIJDERS_KEY] = "";
			base[SZYJA_KEY] = 1; //brak zaleceniowosc
			base[SZYJA_NIEPR_KEY] = "";
			base[TKANKA_KEY] = 1; //brak zaleceniowosc
			base[TKANKA_NIEPR_KEY] = "";
			base[KOSCIEC_KEY] = 1; //brak zaleceniowosc
			base[KOSCIEC_NIEPR_KEY] = "";

			base[KOMENTARZ_KEY] = "";

			base[PEPOWINA_KEY] = 1; //nowosc
			base[PEPOWINA_INNA_KEY] = "";
			// These two start as the Int32 0, not as the Boolean false.
			base[ENABLED_DATA_KEY2] = 0;
			base[ENABLED_DATA_KEY3] = 0;
			base[PEPOWINA_PI_KEY] = 0.00;// pepowina  PI
			base[PEPOWINA_SD_KEY] = 0.00;// pepowina  SD
			base[PEPOWINA_RI_KEY] = 0.00;// pepowina  RI

			base[SRODKOWA_PI_KEY] = 0.00;
			base[SRODKOWA_SD_KEY] = 0.00;
			base[SRODKOWA_RI_KEY] = 0.00;

			base[CPP_KEY] = "";
			base[CPR_KEY] = "";
			// CPP, CPR and NIEMIAROWA_KEY start as empty strings. NIEMIAROWA_CHECK, set earlier,
			// is a separate key that holds the Int32 1.
			base[NIEMIAROWA_KEY] = "";

			base[FOD_OB_KEY] = false;
			base[FOD_KEY] = 0.00;
			base[BPDS_OB_KEY] = false;
			base[BRZUCH_OB_KEY] = false;
			base[PRZED_TYL_KEY] = 0.00;
			base[BOCZ_BOCZ_KEY] = 0.00;
			base[CI_KEY] = "";
			// CI_KEY holds text, while CI_RODZ_KEY holds an integer choice that starts at 1.
			base[CI_RODZ_KEY] = 1; //nowosc
			base[RYTM_KEY] = false;
			base[WIELKOSC_KEY] = 1;
			base[SGA_KEY] = 1;
			base[TRZEWIA_KEY] = 1;
			base[TRZEWIA_ODWR_KEY] = 1;
			base[LVOT_KEY] = 1;
			base[LVOT_NIEP_KEY] = "";
			base[RVOT_KEY] = 1;
			base[RVOT_NIEP_KEY] = "";
			base[TRZY_NACZ_KEY] = 1;
			base[TRZY_NACZ_NIEP_KY] = "";
			base[TRZY_NACZ3VT_KEY] = 1;
			base[TRZY_NACZ3VT_NIEP_KY] = "";

			base[OS_WART_KEY] = 0.00;
			base[OS_KEY] = 1;
			base[OS_NIEP_KEY] = "";
            									
			base[HA_WART_KEY] = 0.00;

            base[CA_WART_KEY] = 0.00;
            base[HACA_KEY] = "";
			base[HA_KEY] = 1;
			base[HA_NIEPR_KEY] = "";

			base[ZYLA_KEY] = 1;

			base[PRAWA_PI_KEY] = 0.00;
			base[PRAWA_RI_KEY] = 0.00;
			base[PRAWA_SD_KEY] = 0.00;
			base[LEWA_PI_KEY] = 0.00;
			base[LEWA_RI_KEY] = 0.00;
			base[LEWA_SD_KEY] = 0.00;

			base[FALA_PRAWA_KEY] = 2; //wystepuje fala_prawa
			base[FALA_LEWA_KEY] = 2;  //wystepuje fala_lewa
			base[FALD_VAL] = 0.00;

			base[JAMA_KOM] = "";

			base[LUKORTY_RADIO] = 1;
			base[LUKORTY_KOM] = "";
			base[LUKTETN_RADIO] = 1;
			base[LUKTETN_KOM] = "";
			base[SPLYWZYL_RADIO] = 1;
			base[SPLYWZYL_KOM] = "";
			base[PSPD_FALA_CHECK] = false;
			base[PSPD_FALAA_KEY] = 0.00;
			base[PSPD_KOMENT_KEY] = "";
			base[PSPD_PRZEPLYW_KEY] = 1;
			// NACZOBW_CHECK starts true, while most other Boolean check keys in this method start
			// false.
			base[NACZOBW_CHECK] = true;
			base[NACZOBW_RADIO] = 1;
			base[NACZOBW_KOM] = "";
			base[TEST_KOSCNOSOWA_CHECK] = false;
			base[TEST_TRISOMIAWYW_CHECK] = false;

			// Test results come in pairs: a Boolean key ending in C and a string key ending in V,
			// each starting false and "". This first block has eight pairs. The blocks with the
			// _DV, _B and _N suffixes further down have six each, without the plain snC/snV and
			// hhC/hhV pairs.
			base[TEST_MA_snC] = false;
			base[TEST_MA_snV] = "";
			base[TEST_MA_hhC] = false;
			base[TEST_MA_hhV] = "";
			base[TEST_MA_snCMA] = false;
			base[TEST_MA_snVMA] = "";
			base[TEST_MA_hhCMA] = false;
			base[TEST_MA_hhVMA] = "";
			base[TEST_MANT_snCMA] = false;
			base[TEST_MANT_snVMA] = "";
			base[TEST_MANT_hhCMA] = false;
			base[TEST_MANT_hhVMA] = "";
			base[TEST_MANTNB_snCMA] = false;
			base[TEST_MANTNB_snVMA] = "";
			base[TEST_MANTNB_hhCMA] = false;
			base[TEST_MANTNB_hhVMA] = "";


			base[KOSC_OB_KEYP] = false;
			base[KOSC_OB_KEYL] = false;
			base[KOSC_DLUG_KEYP] = 0.00;
			base[KOSC_DLUG_KEYL] = 0.00;
			base[KOSC_WID_KEYP] = 1;
			base[KOSC_WID_KEYL] = 1;
			base[ANAT_DLONL] = 0;
			base[ANAT_DLONP] = 0;
			base[KOSC_OB_KEY6] = false;
			base[KOSC_WID_KEY6] = 1;

			base[CRL_KEY] = 0.00;
			base[NT_KEY] = 0.00;
			// Marker choices here start at 1, except MARKER_NS_PWO and MARKER_HJ, which start at
			// 2.
			base[MARKER_KN] = 1;
			base[MARKER_KNHIPOPLAZJA] = 1;
			base[MARKER_MD] = 1;
			base[MARKER_FK] = 1;
			base[MARKER_KKR] = 1;
			base[MARKER_KKU] = 1;
			base[MARKER_NW] = 1;
			base[MARKER_OH] = 1;
			base[MARKER_NS_DLP] = 1;
			base[MARKER_NS_PWO] = 2;
			base[MARKER_NS_TR] = 1;
			base[MARKER_NS_VSD] = 1;
			base[MARKER_HJ] = 2;
			base[MARKER_INNE_MARKERY] = "";
			// Of these thirteen GA check keys, six (AC, BPD, TCD, FL, HC, HL) are overwritten at
			// the end of the method with loaded values. The other seven (OBD, FIB, IOD, FT, TC,
			// TIB, ULN) keep the literal written here. For example, GA_TCD_CHECK is first 2 and
			// then takes whatever the call for "Sb16_tcd" returns.
			base[GA_AC_CHECK] = 1; 
			base[GA_BPD_CHECK] = 1;
			base[GA_TCD_CHECK] = 2;
			base[GA_FL_CHECK] = 1;
			base[GA_HC_CHECK] = 1;
			base[GA_OBD_CHECK] = 1;
			base[GA_FIB_CHECK] = 1;
			base[GA_IOD_CHECK] = 1;
			base[GA_FT_CHECK] = 1;
			base[GA_TC_CHECK] = 1;
			base[GA_HL_CHECK] = 1;
			base[GA_TIB_CHECK] = 1;
			base[GA_ULN_CHECK] = 1;

			base[FIB_KEY] = 0.00;
			base[FT_KEY] = 0.00;
			base[TC_KEY] = 0.00;
			base[GS_KEY] = 0.00;
			base[TIB_KEY] = 0.00;
			base[ULN_KEY] = 0.00;
			base[OBD_KEY] = 0.00;
			base[IOD_KEY] = 0.00;

			base[ZLA_WIZ_CHECK] = false;
			base[ZLA_WIZ_KOMENT] = "";

			// Every marker in the _DV, _B and _N groups starts at 2, not at the 1 used by most
			// markers in the first group.
			base[MARKER_CUN_DV] = 2;
			base[MARKER_FK6_DV] = 2;
			base[MARKER_VSD_DV] = 2;
			base[MARKER_DPL_DV] = 2;
			base[MARKER_Pie_DV] = 2;
			base[MARKER_WwO_DV] = 2;  
			base[MARKER_HJ_DV] = 2;
            base[MARKER_NZT_DV] = 2;
            
			base[TEST_MA_snCMA_DV] = false;
			base[TEST_MA_snVMA_DV] = "";
			base[TEST_MA_hhCMA_DV] = false;
			base[TEST_MA_hhVMA_DV] = "";
			base[TEST_MANT_snCMA_DV] = false;
			base[TEST_MANT_snVMA_DV] = "";
			base[TEST_MANT_hhCMA_DV] = false;
			base[TEST_MANT_hhVMA_DV] = "";
            base[TEST_MANTNB_snCMA_DV] = false;
            base[TEST_MANTNB_snVMA_DV] = "";
            base[TEST_MANTNB_hhCMA_DV] = false;
            base[TEST_MANTNB_hhVMA_DV] = "";
			
			base[MARKER_KKU_B] = 2;
			base[MARKER_FK6_B] = 2;
			base[MARKER_KKR_B] = 2;
			base[MARKER_FK5_B] = 2;
			base[MARKER_Inny_B] = 2;
			base[MARKER_Pie_B] = 2;
			base[MARKER_OH_B] = 2;
			base[MARKER_HJ_B] = 2;
            base[MARKER_MD_B] = 2;
			base[TEST_MA_snCMA_B] = false;
			base[TEST_MA_snVMA_B] = "";
			base[TEST_MA_hhCMA_B] = false;
			base[TEST_MA_hhVMA_B] = "";
			base[TEST_MANT_snCMA_B] = false;
			base[TEST_MANT_snVMA_B] = "";
			base[TEST_MANT_hhCMA_B] = false;
			base[TEST_MANT_hhVMA_B] = "";
            base[TEST_MANTNB_snCMA_B] = false;
            base[TEST_MANTNB_snVMA_B] = "";
            base[TEST_MANTNB_hhCMA_B] = false;
            base[TEST_MANTNB_hhVMA_B] = "";
			
            base[MARKER_KKU_N] = 2;
			base[MARKER_FK5_N] = 2;
			base[MARKER_KKR_N] = 2;
			base[MARKER_OH_N] = 2;
			base[MARKER_HJ_N] = 2;
			base[MARKER_Pie_N] = 2;
			base[TEST_MA_snCMA_N] = false;
			base[TEST_MA_snVMA_N] = "";
			base[TEST_MA_hhCMA_N] = false;
			base[TEST_MA_hhVMA_N] = "";
			base[TEST_MANT_snCMA_N] = false;
			base[TEST_MANT_snVMA_N] = "";
			base[TEST_MANT_hhCMA_N] = false;
			base[TEST_MANT_hhVMA_N] = "";
            base[TEST_MANTNB_snCMA_N] = false;
            base[TEST_MANTNB_snVMA_N] = "";
            base[TEST_MANTNB_hhCMA_N] = false;
            base[TEST_MANTNB_hhVMA_N] = "";

            // Findings for each body region follow one pattern. Text keys start at "", RADIO keys
            // at the Int32 1, and CHECK keys at the Int32 0, not false. A reader comparing one of
            // these CHECK keys with a Boolean would see a different type.
            base[GLOWA_ACRANIA_KEY] = "";
			base[GLOWA_ANENCEFALIA_KEY] = "";
			base[GLOWA_INNE_KEY] = "";
			base[GLOWA_MEGACEFALIA_KEY] = "";
			base[GLOWA_MIKROCEFALIA_KEY] = "";
			base[MOZG_AGENEZJA_KEY] = "";
			base[MOZG_GUZ_KEY] = "";
			base[MOZG_HOLOPROZENCEFALIA_KEY] = "";
			base[MOZG_INNE_KEY] = "";
			base[MOZG_POSZERZENIE_KEY] = "";
			base[MOZG_SCHIZENCEFALIA_KEY] = "";
			base[MOZG_TETNIAKGAL_KEY] = "";
			base[MOZG_TORBIELEP_KEY] = "";
			base[MOZG_TORBIELESN_KEY] = "";
			base[MOZG_WODOGLOWIE_KEY] = "";
			base[MOZG_ZESPOL_KLASYCZNY_KEY] = "";
			base[MOZG_ZESPOL_WARIANT_KEY] = "";
			// MOZG_HOLOPROZ_RADIO_KEY is a choice starting at 1, while MOZG_AGENEZJACHECK_KEY is
			// an integer flag starting at 0.
			base[MOZG_HOLOPROZ_RADIO_KEY] = 1;
			base[MOZG_AGENEZJACHECK_KEY] = 0;
			base[TWARZOCZASZKA_ROZSZCZEPWARGI_KEY] = "";
			base[TWARZOCZASZKA_ROZCZEPPODN_KEY] = "";
			base[TWARZOCZASZKA_PROBOSCIS_KEY] = "";
			base[TWARZOCZASZKA_MIKROGNACJA_KEY] = "";
			base[TWARZOCZASZKA_MICROF_KEY] = "";
			base[TWARZOCZASZKA_INNE_KEY] = "";
			base[TWARZOCZASZKA_HIPOTELORYZM_KEY] = "";
			base[TWARZOCZASZKA_HIPERTELORYZM_KEY] = "";
			base[TWARZOCZASZKA_GUZ_KEY] = "";
			base[TWARZOCZASZKA_ANOF_KEY] = "";
			base[TWARZOCZASZKA_ROZCZEPPODNRADIO_KEY] = 1;
			base[TWARZOCZASZKA_ROZSZCZEPWARGIRADIO_KEY] = 1;
			base[KROGOSLUP_BANAN_KEY] = "";
			base[KROGOSLUP_CYTRYNA_KEY] = "";
			base[KROGOSLUP_INNE_KEY] = "";
			base[KROGOSLUP_POTWORNIAK_KEY] = "";
			base[KROGOSLUP_ROZSZCZEP_KEY] = "";
			base[KROGOSLUP_POTWORNIAKRADIO_KEY] = 1;
			base[PIERS_GRUCZOLAK_KEY] = "";
			base[PIERS_PRZEPUKLINA_KEY] = "";
			base[PIERS_HYDROTHORAX_KEY] = "";
			base[PIERS_SEKWESTRACJA_KEY] = "";
			base[PIERS_GUZ_KEY] = "";
			base[PIERS_INNE_KEY] = "";
			base[SCIANABRZUCH_PRZEPUKLINA_KEY] = "";
			base[SCIANABRZUCH_WYTRZEWIENIE_KEY] = "";
			base[SCIANABRZUCH_WYTRZEWIENIEMOCZ_KEY] = "";
			base[SCIANABRZUCH_WYTRZEWIENIEMOCZKLOAKA_KEY] = "";
			base[SCIANABRZUCH_BDYSTALK_KEY] = "";
			base[SCIANABRZUCH_INNE_KEY] = "";
			base[BRZUCH_ATREZJAPRZELYK_KEY]= "";
			base[BRZUCH_ATREZJA12_KEY] = "";
			base[BRZUCH_NIEDROZNOSCJELITA_KEY] = "";
			base[BRZUCH_HIRSCHPRUNG_KEY] = "";
			base[BRZUCH_ZWAPNIENIAWATROBY_KEY] = "";
			base[BRZUCH_SMOLKOWEZAPALENIE_KEY] = "";
			base[BRZUCH_HEPATOMEGALIA_KEY] = "";
			base[BRZUCH_SPLENOMEGALIA_KEY] = "";
			base[BRZUCH_ZWAPNIENIAWATROBY2_KEY] = "";
			base[BRZUCH_TORBIEL_KEY] = "";
			base[BRZUCH_GUZ_KEY] = "";
			base[BRZUCH_INNE_KEY] = "";
			base[UKLADMOCZ_AGENEZJANEREK_KEY] = "";
			base[UKLADMOCZ_DZIECIECYZESPOL_KEY] = "";
			base[UKLADMOCZ_INNE_KEY] = "";
			base[UKLADMOCZ_POTTER2_KEY] = "";
			base[UKLADMOCZ_POTTER3_KEY] = "";
			base[UKLADMOCZ_PIELEKTAZJE_KEY] = "";
			base[UKLADMOCZ_WODONERCZE_KEY] = "";
			base[UKLADMOCZ_WODONERCZERADIO_KEY] = 1;
			base[UKLADMOCZ_ZASTAWKACEWKI_KEY] = "";
			base[UKLADKOSTNE_STOPAKONSKA_KEY] = "";
			base[UKLADKOSTNE_POLIDAKTYLIA_KEY] = "";
			base[UKLADKOSTNE_WADAKONCZYNGORA_KEY] = "";
			base[UKLADKOSTNE_WADAKONCZYNDOL_KEY] = "";
			base[UKLADKOSTNE_NAKLADAJACEPALCE_KEY] = "";
			base[UKLADKOSTNE_TANTOFOR1_KEY] = "";
            // Each TANTOFOR, ACHONDROGENEZJA, OSTEOGENESIS, HYPOSFATAZJA and ACHONDROPLAZJA entry
            // pairs a text key with an Int32 CHECK key starting at 0. OSTEOGENESIS also has an
            // extra text key.
            base[UKLADKOSTNE_TANTOFOR1CHECK_KEY] = 0;
			base[UKLADKOSTNE_TANTOFOR2_KEY] = "";
			base[UKLADKOSTNE_TANTOFOR2CHECK_KEY] = 0;
			base[UKLADKOSTNE_ACHONDROGENEZJA_KEY] = "";
			base[UKLADKOSTNE_ACHONDROGENEZJACHECK_KEY] = 0;
			base[UKLADKOSTNE_OSTEOGENESIS_KEY] = "";
			base[UKLADKOSTNE_OSTEOGENESISCHECK_KEY] = 0;
			base[UKLADKOSTNE_OSTEOGENESIS_TEXT_KEY] = "";
			base[UKLADKOSTNE_HYPOSFATAZJA_KEY] = "";
			base[UKLADKOSTNE_HYPOSFATAZJACHECK_KEY] = 0;
			base[UKLADKOSTNE_ACHONDROPLAZJA_KEY] = "";
			base[UKLADKOSTNE_ACHONDROPLAZJACHECK_KEY] = 0;
			base[UKLADKOSTNE_DYSPLAZJAKAMPOMELICZNA_KEY] = "";
			base[UKLADKOSTNE_AMPUTACJA_KEY] = "";
			base[UKLADKOSTNE_GUZ_KEY] = "";
			base[UKLADKOSTNE_INNE_KEY] = "";
			// Heart entries combine up to four kinds of key: text, an Int32 CHECK at 0, a RADIO at
			// 1 and a DOUBLE at 0.00. For example, SERCE_AS has text, CHECK and DOUBLE keys, while
			// SERCE_AVSD has only text and RADIO.
			base[SERCE_VSD_KEY] = "";
			base[SERCE_VSDCHECK_KEY] = 0;
			base[SERCE_AVSD_KEY] = "";
			base[SERCE_AVSDRADIO_KEY] = 1;
			base[SERCE_1KOMORA_KEY] = "";
			base[SERCE_1KOMORACHECK_KEY] = 0;
			base[SERCE_AS_KEY] = "";
			base[SERCE_ASCHECK_KEY] = 0;
			base[SERCE_ASDOUBLE_KEY] = 0.00;
			base[SERCE_CoA_KEY] = "";
			base[SERCE_CoACHECK_KEY] = 0;
			base[SERCE_CoADOUBLE_KEY] = 0.00;
			base[SERCE_PRZERWANYLUK_KEY] = "";
			base[SERCE_PRZERWANYLUKCHECK_KEY] = 0;
			base[SERCE_PRZERWANYLUKDOUBLE_KEY] = 0.00;
			base[SERCE_HLHS_KEY] = "";
			base[SERCE_HLHSCHECK_KEY] = 0;
			base[SERCE_HLHSRADIOOWALNY_KEY] = 1;
			// SERCE_WYBOR_KEY is a Boolean that starts true, in the middle of a run of integer and
			// double keys.
			base[SERCE_WYBOR_KEY] = true;
			base[SERCE_HLHSRADIOPRZEPLYW_KEY] = 1;
			base[SERCE_HLHSDOUBLE_KEY] = 0.00;
			base[SERCE_HLHSTEXTPRZEPLYW_KEY] = "";
			base[SERCE_PS_KEY] = "";
			base[SERCE_PSCHECK_KEY] = 0;
			base[SERCE_PSDOUBLE_KEY] = 0.00;
			base[SERCE_EBSTEIN_KEY] = "";
			base[SERCE_EBSTEINCHECK_KEY] = 0;
			base[SERCE_EBSTEINDOUBLE_KEY] = 0.00;
			base[SERCE_TGA_KEY] = "";
			base[SERCE_TGACHECK_KEY] = 0;
			base[SERCE_TOF_KEY] = "";
			base[SERCE_TOFCHECK_KEY] = 0;
			base[SERCE_DORV_KEY] = "";
			base[SERCE_DORVCHECK_KEY] = 0;
			base[SERCE_TAC_KEY] = "";
			base[SERCE_TACCHECK_KEY] = 0;
			// Heterotaxy uses two radio keys, two integer check keys and four text keys. The
			// KEYIZO text keys are separate entries from their plain-named counterparts and are
			// initialised independently.
			base[SERCE_HETEROTAKSJA_KEY] = "";
			base[SERCE_HETEROTAKSJARADIO_KEY] = 1;
			base[SERCE_HETEROTAKSJARADIOBLOK_KEY] = 1;
			base[SERCE_HETEROTAKSJACHECKASPLENIA_KEY] = 0;
			base[SERCE_HETEROTAKSJACHECKPOLISPLENIA_KEY] = 0;
			base[SERCE_HETEROTAKSJATEXTASPLENIA_KEY] = "";
			base[SERCE_HETEROTAKSJATEXTPOLISPLENIA_KEY] = "";
			base[SERCE_HETEROTAKSJATEXTPOLISPLENIA_KEYIZO] = "";
			base[SERCE_HETEROTAKSJATEXTASPLENIA_KEYIZO] = "";
			base[SERCE_EKTOPIACORDIS_KEY] = "";
			base[SERCE_GUZ_KEY] = "";
			base[SERCE_OGNISKOHIPERECHOGENICZNE_KEY] = "";
			base[SERCE_INNE_KEY] = "";

			// All eleven NIEOCENIONO flags start as the Boolean false.
			base[NIEOCENIONOGC_KEY] = false;
			base[NIEOCENIONO3_KEY] = false;
			base[NIEOCENIONOJB_KEY] = false;
			base[NIEOCENIONOK_KEY] = false;
			base[NIEOCENIONOKP_KEY] = false;
			base[NIEOCENIONOMO_KEY] = false;
			base[NIEOCENIONOOCKP_KEY] = false;
			base[NIEOCENIONOREZ_KEY] = false;
			base[NIEOCENIONOSJB_KEY] = false;
			base[NIEOCENIONOT_KEY] = false;
			base[NIEOCENIONOUK_KEY] = false;
		
			// Anatomy sections repeat the region pattern: numbered RADIO keys at 1, matching TXT
			// keys at "", and an Int32 CHECK at 0 where a section has one.
			base[ANAT_CZASZKA_RADIO1] = 1;
			base[ANAT_CZASZKA_RADIO2] = 1;
			base[ANAT_CZASZKA_RADIO3] = 1;
			base[ANAT_CZASZKA_CHECK] = 0;

			base[ANAT_NERW_RADIO1] = 1;
			base[ANAT_NERW_RADIO2] = 1;
			base[ANAT_NERW_RADIO3] = 1;
			base[ANAT_NERW_RADIO4] = 1;
			base[ANAT_NERW_RADIO5] = 1;
			base[ANAT_NERW_RADIO6] = 1;
			base[ANAT_NERW_TXT1] = "";
			base[ANAT_NERW_TXT2] = "";
			base[ANAT_NERW_TXT3] = "";
			base[ANAT_NERW_TXT4] = "";
			base[ANAT_NERW_TXT5] = "";
			base[ANAT_NERW_TXT6] = "";
			base[ANAT_NERW_BANAN] = false;

			base[ANAT_TWARZ_RADIO1] = 1;
			base[ANAT_TWARZ_RADIO2] = 1;
			base[ANAT_TWARZ_RADIO4] = 1;
			base[ANAT_TWARZ_RADIO5] = 1;
			base[ANAT_TWARZ_RADIO6] = 1;
			base[ANAT_TWARZ_TXT1] = "";
			base[ANAT_TWARZ_TXT2] = "";
			base[ANAT_TWARZ_TXT4] = "";
			base[ANAT_TWARZ_TXT5] = "";
			base[ANAT_TWARZ_TXT6] = "";

			base[ANAT_PIERS_CHECK] = 0;
			base[ANAT_PIERS_RADIO1] = 1;
			base[ANAT_PIERS_RADIO2] = 1;
			base[ANAT_PIERS_TXT1] = "";
			base[ANAT_PIERS_TXT2] = "";
			base[ANAT_PIERS_TXT3] = "";

			// The 6b radio and text pair is set before the numbered keys. Its position does not
			// matter, because no other line here writes those keys.
			base[ANAT_BRZUCH_TXT6b] = "";
			base[ANAT_BRZUCH_RADIO6b] = 1;
			base[ANAT_BRZUCH_RADIO1] = 1;
			base[ANAT_BRZUCH_RADIO2] = 1;
			base[ANAT_BRZUCH_RADIO3] = 1;
			base[ANAT_BRZUCH_RADIO4] = 1;
			base[ANAT_BRZUCH_RADIO5] = 1;
			base[ANAT_BRZUCH_RADIO6] = 1;
			// ANAT_BRZUCH_RADIO7 starts at 2, while the other abdominal radio keys start at 1.
			base[ANAT_BRZUCH_RADIO7] = 2;
			base[ANAT_BRZUCH_CHECK] = 0;

			base[ANAT_BRZUCH_TXT1] = "";
			base[ANAT_BRZUCH_TXT2] = "";
			base[ANAT_BRZUCH_TXT3] = "";
			base[ANAT_BRZUCH_TXT4] = "";
			base[ANAT_BRZUCH_TXT5] = "";
			base[ANAT_BRZUCH_TXT6] = "";
			base[ANAT_BRZUCH_TXT7] = "";

			// Bone radio keys are named by side and position (LD, LG, PD, PG) next to RADIO1. Each
			// has a matching TXT key starting at "".
			base[ANAT_KOSCI_RADIO1] = 1;
			base[ANAT_KOSCI_RADIOLD] = 1;
			base[ANAT_KOSCI_RADIOLG] = 1;
			base[ANAT_KOSCI_RADIOPD] = 1;
			base[ANAT_KOSCI_RADIOPG] = 1;
			base[ANAT_KOSCI_TXT1] = "";
			base[ANAT_KOSCI_TXTLD] = "";
			base[ANAT_KOSCI_TXTLG] = "";
			base[ANAT_KOSCI_TXTPD] = "";
			base[ANAT_KOSCI_TXTPG] = "";

			base[ANAT_SZYJA_RADIO1] = 1;
			base[ANAT_SZYJA_RADIO2] = 1;
			base[ANAT_SZYJA_RADIO3] = 1;
			base[ANAT_SZYJA_TXT1] = "";
			base[ANAT_SZYJA_TXT2] = "";
			base[ANAT_SZYJA_TXT3] = "";

			// The five heart sections (KRZYZ, LOK, WIELK, WYSIEK, RYTM) each pair a RADIO starting
			// at 1 with a TXT starting at "".
			base[SERCE_KRZYZ_RADIO] = 1;
			base[SERCE_KRZYZ_TXT] = "";

			base[SERCE_LOK_RADIO] = 1;
			base[SERCE_LOK_TXT] = "";

			base[SERCE_WIELK_RADIO] = 1;
			base[SERCE_WIELK_TXT] = "";

			base[SERCE_WYSIEK_RADIO] = 1;
			base[SERCE_WYSIEK_TXT] = "";

			base[SERCE_RYTM_RADIO] = 1;
			base[SERCE_RYTM_TXT] = "";

            

            
			// These loads must stay after every literal default, because they overwrite keys
			// already set above. Moving them earlier would let the literals win. Each call passes
			// its own string. Whatever it returns becomes the stored value for that key, whatever
			// type that value has. If a call throws, that key and the ones after it keep their
			// literals.
			base[GA_TCD_CHECK] = FunHelp.loadCheckPaneltoDB("Sb16_tcd");
			base[GA_HL_CHECK] = FunHelp.loadCheckPaneltoDB("Sb16_hl");
			base[GA_FL_CHECK] = FunHelp.loadCheckPaneltoDB("Sb16_fl");
			base[GA_AC_CHECK] = FunHelp.loadCheckPaneltoDB("Sb16_ac");
			base[GA_HC_CHECK] = FunHelp.loadCheckPaneltoDB("Sb16_hc");
			base[GA_BPD_CHECK] = FunHelp.loadCheckPaneltoDB("Sb16_bpd");
			// The last write in the method. It makes the loaded value, not the literal 31, the
			// final content of MASA_RODZAJ_KEY.
			base[MASA_RODZAJ_KEY] = FunHelp.loadCheckPaneltoDB("Sb16_waga");
        }

	}

}
