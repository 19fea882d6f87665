/*
 * Copies what the user entered on one form page into this data module's keyed store. GetData tests
 * the runtime type of the given control against five page types (Page2, SBPage1, Page3a,
 * Przeplywy, PageAC2). For each page it matches, it reads text boxes, numeric fields, checkboxes
 * and radio or checkbox panels and assigns the results through the module's indexer under key
 * constants. Panels go through GetRadioData, GetCheckBoxData, GetCheckBoxPanelData or
 * GetCheckBoxMy, and their results are stored as returned. Only the Page2 section also sends
 * values onward, reading some keys back with GetInt and passing them to
 * FunHelp.saveCheckPaneltoDB, so each of those keys has to be assigned before its call.
 */
using System.Windows.Forms;

using Lormebex;
using Lormebex.Ciaza.Ciaza16;
using Lormebex.Printing;




namespace Lormebex.Ciaza.Ciaza16
{
	public partial class PlodDataModule : AbstractDataModule
	{

		/// <summary>
		/// Overrides the base data-module hook so the module pulls values from whichever page
		/// control it is handed. The five type tests are separate ifs, not else-ifs, so a control
		/// passing more than one test would fill every matching section. A control of any other
		/// type, or null, fails every test, and the method returns without touching the store.
		/// </summary>
		public override void GetData(System.Windows.Forms.Control control)
		{
			// Page2 holds the fetal biometry inputs: measurements, the panel choices tied to them,
			// fetal position and movement, the weight formulas and the extra measurement checks.
			if (control is Page2)
			{
				// The cast cannot fail because the type test above has just passed.
				Page2 page2 = (Page2)control;


				// Numeric fields are stored through their DoubleValue, text fields as raw strings,
				// and checkboxes as their bool Checked state; the key alone does not show which of
				// these kinds a value is.
				this[TCD_KEY] = page2.TCDSzerokosc.DoubleValue; //szer
				// The same TCDPanel is read twice, through two different helpers, under two keys:
				// TCD_RODZAJ gets the GetCheckBoxData result, and GA_TCD_CHECK, on the next line,
				// gets the GetCheckBoxPanelData result.
				this[TCD_RODZAJ] = GetCheckBoxData(page2.TCDPanel); //rodz, zmiana panelu TCD_RODZAJ obsługa checker, zapis
				this[GA_TCD_CHECK] = GetCheckBoxPanelData(page2.TCDPanel); //checker
				// Reads GA_TCD_CHECK back through GetInt, so the assignment on the line above must
				// stay before this call; moving the call earlier would pass whatever the key held
				// before this GetData run.
				FunHelp.saveCheckPaneltoDB("Sb16_tcd", GetInt(GA_TCD_CHECK));
				// The HL, FL, AC, HC and BPD panels follow the same two-step pattern: store the
				// panel result under its GA_*_CHECK key, then pass that key's GetInt value to
				// saveCheckPaneltoDB under its own "Sb16_" name.
				this[GA_HL_CHECK] = GetCheckBoxPanelData(page2.HLPanel);
				FunHelp.saveCheckPaneltoDB("Sb16_hl", GetInt(GA_HL_CHECK));
				this[GA_FL_CHECK] = GetCheckBoxPanelData(page2.FLPanel);
				FunHelp.saveCheckPaneltoDB("Sb16_fl", GetInt(GA_FL_CHECK));
				this[GA_AC_CHECK] = GetCheckBoxPanelData(page2.ACPanel);
				FunHelp.saveCheckPaneltoDB("Sb16_ac", GetInt(GA_AC_CHECK));
				this[GA_HC_CHECK] = GetCheckBoxPanelData(page2.HCPanel);
				FunHelp.saveCheckPaneltoDB("Sb16_hc", GetInt(GA_HC_CHECK));
				this[GA_BPD_CHECK] = GetCheckBoxPanelData(page2.BPDPanel);
				FunHelp.saveCheckPaneltoDB("Sb16_bpd", GetInt(GA_BPD_CHECK));
				// Position has both a radio choice and a free-text field, kept under separate
				// keys, so both are stored whichever radio is selected.
				this[POLOZENIE_KEY] = GetRadioData(page2.PolozeniePloduGroup);
				this[POLOZENIE_INNE_KEY] = page2.InnePolozenie.Text;
				this[USTAWIENIE_KEY] = GetRadioData(page2.UstawienieGroup);
				this[RUCHY_KEY] = GetRadioData(page2.RuchyPloduGroup);
				// The raw measurements come first, then the expected-value fields and their
				// checkboxes, then the ratio fields, which are copied as text exactly as
				// displayed.
				this[BPD_KEY] = page2.BPD.DoubleValue;
				this[HC_KEY] = page2.HC.DoubleValue;
				this[AC_KEY] = page2.AC.DoubleValue;
				this[FL_KEY] = page2.FL.DoubleValue;
				this[HL_KEY] = page2.HL.DoubleValue;
				this[FLs_KEY] = page2.FLSpodz.DoubleValue;
				this[HLs_KEY] = page2.HLSpodz.DoubleValue;
				// Besides the two expected-value checkboxes, a third generically named checkbox is
				// stored under HL_KEYC.
				this[HLs_KEYC] = page2.checkBoxspodzHL.Checked;
				this[FLs_KEYC] = page2.checkBoxspodzFL.Checked;
				this[HL_KEYC] = page2.checkBox11.Checked;
				this[FL_BPD_KEY] = page2.FLBPD.Text;
				this[FL_HC_KEY] = page2.FLHC.Text;
				this[FL_AC_KEY] = page2.FLAC.Text;
				this[HC_AC_KEY] = page2.HCAC.Text;
				this[SREDNI_WIEK_KEY] = page2.SredniWiekCiazy.Text;



				//WAGA
				this[MASA_RODZAJ_KEY] = GetCheckBoxData(page2.BWPanel); //masa, rodzaj panelu
				// Unlike the biometry panels above, the weight panel saved to the database comes
				// from GetCheckBoxData, not GetCheckBoxPanelData, and MASA_RODZAJ_KEY must be
				// assigned before it is read back here.
				FunHelp.saveCheckPaneltoDB("Sb16_waga", GetInt(MASA_RODZAJ_KEY));
				// Each weight-estimate formula result is copied as display text, not as a number.
				this[MASA_SHEPARD_KEY] = page2.ShepardBW.Text;
				this[MASA_CAMPBELL_KEY] = page2.CampbellBW.Text;
				this[MASA_HADLOCK1_KEY] = page2.Hadlock1BW.Text;
				this[MASA_HADLOCK2_KEY] = page2.Hadlock2BW.Text;
				this[MASA_HADLOCK3_KEY] = page2.Hadlock3BW.Text;
				this[MASA_HADLOCK4_KEY] = page2.Hadlock4BW.Text;

				//0B i inne
				this[FOD_OB_KEY] = page2.FODCheck.Checked; //checker
				this[FOD_KEY] = page2.FOD.DoubleValue;
				this[BPDS_OB_KEY] = page2.BPDSCheck.Checked; //checker
				this[BRZUCH_OB_KEY] = page2.BrzuchCheck.Checked; //(checker)
				this[PRZED_TYL_KEY] = page2.PrzednioTylny.DoubleValue; //TBLOCK
				this[BOCZ_BOCZ_KEY] = page2.BocznoBoczny.DoubleValue;
				this[CI_KEY] = page2.CI.Text; //radio+tekst
				this[CI_RODZ_KEY] = GetRadioData(page2.CIPanel); //rodzaj
				this[WIELKOSC_KEY] = GetRadioData(page2.WielkoscPanel); //Wielkość płodu
				this[SGA_KEY] = GetRadioData(page2.SGAPanel); //SGA


			}






			// SBPage1 holds the anatomy survey, organised by body region, with a radio panel and a
			// matching comment text box for most items.
			if (control is SBPage1)
			{

				SBPage1 SBpage1 = (SBPage1)control;

				this[ZLAWIZUALANAT_TXT] = SBpage1.komentarzAnatomiaZlaWizualizacja.Text;
				this[NIEUWIDOCZNIONAANATOMIA] = SBpage1.nieuwidocznionoAnatomia.Checked;
				this[SZYJA_UWID] = SBpage1.checkBox14.Checked;

				////UKM
				this[UKM_LN_KEY] = SBpage1.ukm_ln.DoubleValue;
				this[UKM_PN_KEY] = SBpage1.ukm_pn.DoubleValue;

				this[CZASZKA_ROZMIAR_KEY] = SBpage1.txtCzaszka1.Text;
				this[ANAT_CZASZKA_RADIO1] = GetRadioData(SBpage1.panelCzaszka1);
				this[ANAT_CZASZKA_RADIO2] = GetRadioData(SBpage1.panelCzaszka2);
				this[ANAT_CZASZKA_RADIO3] = GetRadioData(SBpage1.panelCzaszka3);
				// Each region that has a group box of checkboxes is read as one value through
				// GetCheckBoxData on that group box, in addition to its individual radio panels.
				this[ANAT_CZASZKA_CHECK] = GetCheckBoxData(SBpage1.groupBoxCzaszka);

				this[ANAT_NERW_RADIO1] = GetRadioData(SBpage1.panelNerw1);
				this[ANAT_NERW_RADIO2] = GetRadioData(SBpage1.panelNerw2);
				this[ANAT_NERW_RADIO3] = GetRadioData(SBpage1.panelNerw3);
				this[ANAT_NERW_RADIO4] = GetRadioData(SBpage1.panelNerw4);
				this[ANAT_NERW_RADIO5] = GetRadioData(SBpage1.panelNerw5);
				this[ANAT_NERW_RADIO6] = GetRadioData(SBpage1.panelNerw6);
				this[ANAT_NERW_TXT1] = SBpage1.txtNerw1.Text;
				this[ANAT_NERW_TXT2] = SBpage1.txtNerw2.Text;
				this[ANAT_NERW_TXT3] = SBpage1.txtNerw3.Text;
				this[ANAT_NERW_TXT4] = SBpage1.txtNerw4.Text;
				this[ANAT_NERW_TXT5] = SBpage1.txtNerw5.Text;
				this[ANAT_NERW_BANAN] = SBpage1.checkBoxMozdzek_banan.Checked;
				this[ANAT_NERW_TXT6] = SBpage1.txtNerw6.Text;
				// The face section has items 1, 2, 4, 5 and 6, and only those radio panels and
				// text boxes are read.
				this[ANAT_TWARZ_RADIO1] = GetRadioData(SBpage1.panelTwarz1);
				this[ANAT_TWARZ_RADIO2] = GetRadioData(SBpage1.panelTwarz2);
				this[ANAT_TWARZ_RADIO4] = GetRadioData(SBpage1.panelTwarz4);
				this[ANAT_TWARZ_RADIO5] = GetRadioData(SBpage1.panelTwarz5);
				this[ANAT_TWARZ_RADIO6] = GetRadioData(SBpage1.panelTwarz6);
				this[ANAT_TWARZ_TXT1] = SBpage1.txtTwarz1.Text;
				this[ANAT_TWARZ_TXT2] = SBpage1.txtTwarz2.Text;
				this[ANAT_TWARZ_TXT4] = SBpage1.txtTwarz4.Text;
				this[ANAT_TWARZ_TXT5] = SBpage1.txtTwarz5.Text;
				this[ANAT_TWARZ_TXT6] = SBpage1.txtTwarz6.Text;
				this[ANAT_PIERS_CHECK] = GetCheckBoxData(SBpage1.groupBoxPiers);

				this[ANAT_PIERS_RADIO1] = GetRadioData(SBpage1.panelPiers1);

				this[ANAT_PIERS_RADIO2] = GetRadioData(SBpage1.panelPiers2);

				this[ANAT_PIERS_TXT1] = SBpage1.txtPiers1.Text;
				this[ANAT_PIERS_TXT2] = SBpage1.txtPiers2.Text;
				this[ANAT_PIERS_TXT3] = SBpage1.txtPiers3.Text;
				this[ANAT_BRZUCH_RADIO1] = GetRadioData(SBpage1.panelBrzuch1);
				this[ANAT_BRZUCH_RADIO2] = GetRadioData(SBpage1.panelBrzuch2);
				this[ANAT_BRZUCH_RADIO3] = GetRadioData(SBpage1.panelBrzuch3);
				this[ANAT_BRZUCH_RADIO4] = GetRadioData(SBpage1.panelBrzuch4);
				this[ANAT_BRZUCH_RADIO5] = GetRadioData(SBpage1.panelBrzuch5);
				this[ANAT_BRZUCH_RADIO6] = GetRadioData(SBpage1.panelBrzuch6);
				// Items 6 and 6b of the abdomen each have their own radio panel and text box, and
				// both are stored.
				this[ANAT_BRZUCH_RADIO6b] = GetRadioData(SBpage1.panelBrzuch6b);
				this[ANAT_BRZUCH_RADIO7] = GetRadioData(SBpage1.panelBrzuch7);

				this[ANAT_BRZUCH_CHECK] = GetCheckBoxData(SBpage1.groupBoxBrzuch);

				this[ANAT_BRZUCH_TXT1] = SBpage1.txtBrzuch1.Text;
				this[ANAT_BRZUCH_TXT2] = SBpage1.txtBrzuch2.Text;
				this[ANAT_BRZUCH_TXT3] = SBpage1.txtBrzuch3.Text;
				this[ANAT_BRZUCH_TXT4] = SBpage1.txtBrzuch4.Text;
				this[ANAT_BRZUCH_TXT5] = SBpage1.txtBrzuch5.Text;
				this[ANAT_BRZUCH_TXT6] = SBpage1.txtBrzuch6.Text;
				this[ANAT_BRZUCH_TXT6b] = SBpage1.txtBrzuch6b.Text;
				this[ANAT_BRZUCH_TXT7] = SBpage1.txtBrzuch7.Text;

				this[ANAT_KOSCI_RADIO1] = GetRadioData(SBpage1.panelKosc1);
				this[ANAT_KOSCI_RADIOLD] = GetRadioData(SBpage1.panelKoscLD);
				this[ANAT_KOSCI_RADIOLG] = GetRadioData(SBpage1.panelKoscLG);
				this[ANAT_KOSCI_RADIOPD] = GetRadioData(SBpage1.panelKoscPD);
				this[ANAT_KOSCI_RADIOPG] = GetRadioData(SBpage1.panelKoscPG);
				this[ANAT_KOSCI_TXT1] = SBpage1.txtKosc1.Text;
				this[ANAT_KOSCI_TXTLD] = SBpage1.txtKoscLD.Text;
				this[ANAT_KOSCI_TXTLG] = SBpage1.txtKoscLG.Text;
				this[ANAT_KOSCI_TXTPD] = SBpage1.txtKoscPD.Text;
				this[ANAT_KOSCI_TXTPG] = SBpage1.txtKoscPG.Text;
				this[ANAT_SZYJA_RADIO1] = GetRadioData(SBpage1.panelSzyja1);
				this[ANAT_SZYJA_RADIO2] = GetRadioData(SBpage1.panelSzyja2);
				this[ANAT_SZYJA_RADIO3] = GetRadioData(SBpage1.panelSzyja3);
				this[ANAT_SZYJA_TXT1] = SBpage1.txtSzyja1.Text;
				this[ANAT_SZYJA_TXT2] = SBpage1.txtSzyja2.Text;
				this[ANAT_SZYJA_TXT3] = SBpage1.txtSzyja3.Text;
				// The two hand panels are read with GetCheckBoxData even though their names refer
				// to panels rather than group boxes.
				this[ANAT_DLONL] = GetCheckBoxData(SBpage1.panelKoscDlonL);
				this[ANAT_DLONP] = GetCheckBoxData(SBpage1.panelKoscDlonP);


				// Fetal sex is stored from its radio panel, and a separate flag records the state
				// of the accompanying print checkbox.
				this[PLEC_KEY] = GetRadioData(SBpage1.panelPlec);
				this[PLECDRUK_KEY] = SBpage1.checkBoxPlecDruk.Checked;



			}
			// Page3a holds the cardiac examination: rhythm, the standard heart views, axis, the HA
			// and CA values, the vessel arches and a list of specific heart defects.
			if (control is Page3a)
			{
				Page3a page3a = (Page3a)control;



				//UKŁ SERCOWO - NACZYNIOWY +CHECKBOX
				this[ASP_KEY] = GetRadioData(page3a.CzynnoscSercaGroup);
				// Heart rate is the only value in this method read through IntValue; every other
				// numeric field uses DoubleValue.
				this[ASP_WARTOSC_KEY] = page3a.ASP.IntValue;
				this[NIEMIAROWA_KEY] = page3a.Miarowainne.Text;
				// Rhythm is kept under three keys: the free-text field, the radio panel and a
				// separate checkbox.
				this[NIEMIAROWA_CHECK] = GetRadioData(page3a.panelRytm);
				this[RYTM_KEY] = page3a.RytmCheck.Checked;
				this[SERCE_WYBOR_KEY] = page3a.checkBoxNieocenionoGC.Checked;

				//NIEPRAW.W ZAKRESIE TORU ODPŁYWNEGO LEWEJ KOM SERCA -- Z PRAWIDŁOWYM UZIĘŁ.LEWEJ KOMORY
				this[LVOT_KEY] = GetRadioData(page3a.LVOTPanel);
				this[LVOT_NIEP_KEY] = page3a.NieprawidloweLVOT.Text;

				//NIEPRAW.W ZAKRESIE TORU ODPŁYWNEGO PRAWEJ KOM SERCA -- Z PRAWIDŁOWYM UZIĘŁ.PRAWEJ KOMORY
				this[RVOT_KEY] = GetRadioData(page3a.RVOTPanel);
				this[RVOT_NIEP_KEY] = page3a.NieprawidloweRVOT.Text;
				//NIEPRAWIDŁOWY O OBRAZ R TRZY NACZYNIA I ŁUKU AORTY + CO_A
				this[TRZY_NACZ_KEY] = GetRadioData(page3a.TrzyNaczyniaPanel);
				this[TRZY_NACZ_NIEP_KY] = page3a.NieprawidloweTrzyNaczynia.Text;

				//NIEPRAWIDŁOWY O OBRAZ R TRZY NACZYNIA I ŁUKU AORTY + 3VT
				this[TRZY_NACZ3VT_KEY] = GetRadioData(page3a.TrzyNaczynia3VTPanel);
				this[TRZY_NACZ3VT_NIEP_KY] = page3a.Nieprawidlowe3VT.Text;

				//OŚ
				this[OS_WART_KEY] = page3a.Os.DoubleValue;
				this[OS_KEY] = GetRadioData(page3a.OsPanel);
				this[OS_NIEP_KEY] = page3a.NieprawidlowaOs.Text;

				//HA CA
				this[HA_WART_KEY] = page3a.HA.DoubleValue;
				this[CA_WART_KEY] = page3a.CA.DoubleValue;
				this[HACA_KEY] = page3a.HACA.Text;

				this[HA_KEY] = GetRadioData(page3a.HAPanel);
				this[HA_NIEPR_KEY] = page3a.NieprawidlowyHA.Text;





				//ŁUKI AORTY
				this[JAMA_KOM] = page3a.NieprawidloweJamy.Text;
				this[LUKORTY_RADIO] = GetRadioData(page3a.panelLukAorty);
				this[LUKORTY_KOM] = page3a.textboxNieprawidlowyLukAorty.Text;

				// Łuk tetnicy płucnej	
				this[LUKTETN_RADIO] = GetRadioData(page3a.panelLukTetn);
				this[LUKTETN_KOM] = page3a.textBoxLukTetnBad.Text;

				// Spław wyzyłowy	
				this[SPLYWZYL_RADIO] = GetRadioData(page3a.panelSplywZyl);
				this[SPLYWZYL_KOM] = page3a.textBoxSplywZyl.Text;

				this[JAMA_KEY] = GetRadioData(page3a.panelJamy);


				////SERCE
				this[ENABLED_DATA_KEY2] = GetCheckBoxData(page3a.groupBoxStareSerce);

				// Each defect entry starts with its own checkbox, read through GetCheckBoxMy, and
				// is followed by its detail panel and, for some defects, a numeric or radio value;
				// all details are stored whether or not the defect checkbox is ticked.
				this[SERCE_VSD_KEY] = GetCheckBoxMy(page3a.SerceVSD);
				this[SERCE_VSDCHECK_KEY] = GetCheckBoxData(page3a.SerceVSDPanel);

				this[SERCE_AVSD_KEY] = GetCheckBoxMy(page3a.SerceAVSD);
				this[SERCE_AVSDRADIO_KEY] = GetRadioData(page3a.SerceAVSDPanel);

				this[SERCE_1KOMORA_KEY] = GetCheckBoxMy(page3a.Serce1Komora);//(radio)
				this[SERCE_1KOMORACHECK_KEY] = GetCheckBoxData(page3a.Serce1KomoraPanel);

				this[SERCE_AS_KEY] = GetCheckBoxMy(page3a.SerceAS);
				this[SERCE_ASCHECK_KEY] = GetCheckBoxData(page3a.SerceASPanel);//(checkbox)
				this[SERCE_ASDOUBLE_KEY] = page3a.SerceASAoDouble.DoubleValue;


				this[SERCE_CoA_KEY] = GetCheckBoxMy(page3a.SerceCoA);
				this[SERCE_CoACHECK_KEY] = GetCheckBoxData(page3a.SerceCoAPanel);//(checkbox)
				this[SERCE_CoADOUBLE_KEY] = page3a.SerceCoAAortaDouble.DoubleValue;

				this[SERCE_PRZERWANYLUK_KEY] = GetCheckBoxMy(page3a.SercePrzerwanyLuk);
				this[SERCE_PRZERWANYLUKCHECK_KEY] = GetCheckBoxData(page3a.SercePrzerwanyLukPanel);//(checkbox)
				this[SERCE_PRZERWANYLUKDOUBLE_KEY] = page3a.SercePrzerwanyLukAortaDouble.DoubleValue;

				// HLHS has the most detail keys: a checkbox panel, two radio panels, a numeric
				// value and a flow description text.
				this[SERCE_HLHS_KEY] = GetCheckBoxMy(page3a.SerceHLHS);
				this[SERCE_HLHSCHECK_KEY] = GetCheckBoxData(page3a.SerceHLHSPanel);
				this[SERCE_HLHSRADIOOWALNY_KEY] = GetRadioData(page3a.SerceHLHSOwalPanel);
				this[SERCE_HLHSRADIOPRZEPLYW_KEY] = GetRadioData(page3a.SerceHLHSPrzeplywPanel);//(radio)
				this[SERCE_HLHSDOUBLE_KEY] = page3a.SerceHLHS3dzielnaDouble.DoubleValue;
				this[SERCE_HLHSTEXTPRZEPLYW_KEY] = page3a.serceHLHSPrzeplywText.Text;

				this[SERCE_PS_KEY] = GetCheckBoxMy(page3a.SercePS);
				this[SERCE_PSCHECK_KEY] = GetCheckBoxData(page3a.SercePSPanel);//(checkbox)
				this[SERCE_PSDOUBLE_KEY] = page3a.SercePSFalaDouble.DoubleValue;
				this[SERCE_EBSTEIN_KEY] = GetCheckBoxMy(page3a.SerceEbstein);
				this[SERCE_EBSTEINCHECK_KEY] = GetCheckBoxData(page3a.SerceEbsteinPanel);//(checkbox)				
				this[SERCE_EBSTEINDOUBLE_KEY] = page3a.SerceEbsteinFalaDouble.DoubleValue;

				this[SERCE_TGA_KEY] = GetCheckBoxMy(page3a.SerceTGA);
				this[SERCE_TGACHECK_KEY] = GetCheckBoxData(page3a.SerceTGAPanel);//(checkbox)
				this[SERCE_TOF_KEY] = GetCheckBoxMy(page3a.SerceTOF);
				this[SERCE_TOFCHECK_KEY] = GetCheckBoxData(page3a.SerceTOFPanel);//(radio)


				this[SERCE_DORV_KEY] = GetCheckBoxMy(page3a.SerceDORV);
				this[SERCE_DORVCHECK_KEY] = GetCheckBoxData(page3a.SerceDORVPanel);//(checkbox)
				this[SERCE_TAC_KEY] = GetCheckBoxMy(page3a.SerceTAC);
				this[SERCE_TACCHECK_KEY] = GetCheckBoxData(page3a.SerceTACPanel);//(radio)
				// Heterotaxy has a main checkbox, two radio panels, two checkbox panels for its
				// asplenia and polysplenia forms, and four text fields.
				this[SERCE_HETEROTAKSJA_KEY] = GetCheckBoxMy(page3a.SerceHeterotaksja);//(radio)
				this[SERCE_HETEROTAKSJARADIO_KEY] = GetRadioData(page3a.SerceHeterotaksjaPanel);
				this[SERCE_HETEROTAKSJARADIOBLOK_KEY] = GetRadioData(page3a.SerceHeterotaksjaPolispleniaBlokPanel);

				this[SERCE_HETEROTAKSJACHECKASPLENIA_KEY] = GetCheckBoxData(page3a.SerceHeterotaksjaAspleniaPanel);//(checkbox)
				this[SERCE_HETEROTAKSJACHECKPOLISPLENIA_KEY] = GetCheckBoxData(page3a.SerceHeterotaksjaPolispleniaPanel);//(checkbox)

				this[SERCE_HETEROTAKSJATEXTASPLENIA_KEY] = page3a.SerceHeterotaksjaAspleniaText.Text;
				this[SERCE_HETEROTAKSJATEXTPOLISPLENIA_KEY] = page3a.SerceHeterotaksjaPolispleniaText.Text;
				// The two isomerism text boxes are stored under keys whose names differ from the
				// pairing in the control names; this mapping must match wherever these keys are
				// read back.
				this[SERCE_HETEROTAKSJATEXTPOLISPLENIA_KEYIZO] = page3a.SerceHeterotaksjaAspleniaTextIzomeryzmLewo.Text;
				this[SERCE_HETEROTAKSJATEXTASPLENIA_KEYIZO] = page3a.SerceHeterotaksjaAspleniaTextIzomeryzmPrawo.Text;


				// The last four defects are stored only through their checkboxes, with no detail
				// panel.
				this[SERCE_EKTOPIACORDIS_KEY] = GetCheckBoxMy(page3a.SerceEktopiaCordis);
				this[SERCE_GUZ_KEY] = GetCheckBoxMy(page3a.SerceGuzSerca);
				this[SERCE_OGNISKOHIPERECHOGENICZNE_KEY] = GetCheckBoxMy(page3a.SerceOgniskoHiper);
				this[SERCE_INNE_KEY] = GetCheckBoxMy(page3a.SerceInne);
				// The remaining heart findings use generically named panels and text boxes, paired
				// by number: panel1 with textBox1, up to panel6 with textBox6, with panel3 and
				// textBox3 not read.
				this[SERCE_LOK_RADIO] = GetRadioData(page3a.panel1);
				this[SERCE_LOK_TXT] = page3a.textBox1.Text;
				this[SERCE_WIELK_RADIO] = GetRadioData(page3a.panel2);
				this[SERCE_WIELK_TXT] = page3a.textBox2.Text;
				this[SERCE_WYSIEK_RADIO] = GetRadioData(page3a.panel4);
				this[SERCE_WYSIEK_TXT] = page3a.textBox4.Text;
				this[SERCE_RYTM_RADIO] = GetRadioData(page3a.panel5);
				this[SERCE_RYTM_TXT] = page3a.textBox5.Text;
				this[SERCE_KRZYZ_RADIO] = GetRadioData(page3a.panel6);
				this[SERCE_KRZYZ_TXT] = page3a.textBox6.Text;

			}

			// Przeplywy holds the Doppler flow readings, with PI, RI and S/D values for each
			// vessel, the venous flow assessment and the peripheral vessel section.
			if (control is Przeplywy)
			{
				// Uses as instead of a cast; it cannot yield null here because the type test has
				// already passed.
				Przeplywy Przeplywy1 = control as Przeplywy;


				//1
				this[ZYLA_PEPKOWA_CHECK] = Przeplywy1.checkBoxZylapep.Checked;
				this[PEPOWINA_PI_KEY] = Przeplywy1.PepowinaPI.DoubleValue;;
				this[PEPOWINA_RI_KEY] = Przeplywy1.PepowinaRI.DoubleValue;;
				this[PEPOWINA_SD_KEY] = Przeplywy1.PepowinaSD.DoubleValue;

				this[SRODKOWA_PI_KEY] = Przeplywy1.SrodkowaPI.DoubleValue;
				this[SRODKOWA_RI_KEY] = Przeplywy1.SrodkowaRI.DoubleValue;
				// The middle-artery S/D value is read from a field named SrodkowaDS, not
				// SrodkowaSD, unlike the other vessels.
				this[SRODKOWA_SD_KEY] = Przeplywy1.SrodkowaDS.DoubleValue;

				// CPP and CPR are copied as text from their fields, not as doubles like the
				// indices above.
				this[CPP_KEY] = Przeplywy1.CPP.Text;
				this[CPR_KEY] = Przeplywy1.CPR.Text;

				//zyla		
				this[ZYLA_KEY] = GetRadioData(Przeplywy1.panelZylaPepk);

				//2
				this[PRAWA_PI_KEY] = Przeplywy1.PrawaPI.DoubleValue;
				this[PRAWA_RI_KEY] = Przeplywy1.PrawaRI.DoubleValue;
				this[PRAWA_SD_KEY] = Przeplywy1.PrawaSD.DoubleValue;

				this[LEWA_PI_KEY] = Przeplywy1.LewaPI.DoubleValue;
				this[LEWA_RI_KEY] = Przeplywy1.LewaRI.DoubleValue;
				this[LEWA_SD_KEY] = Przeplywy1.LewaSD.DoubleValue;


				//3  (wciecia)
				this[FALA_PRAWA_KEY] = GetRadioData(Przeplywy1.panelPrawaWciecie);
				this[FALA_LEWA_KEY] = GetRadioData(Przeplywy1.panelLewaWciecie);

				// The venous wave checkbox is stored next to its numeric value and comment, and
				// all three are stored regardless of its state.
				this[PSPD_FALA_CHECK] = Przeplywy1.checkBoxPZyla.Checked;
				this[PSPD_FALAA_KEY] = Przeplywy1.PSPD_falaA_ujemna.DoubleValue;

				this[PSPD_KOMENT_KEY] = Przeplywy1.PSPD_komentarz.Text;

				//4
				this[PSPD_PRZEPLYW_KEY] = GetRadioData(Przeplywy1.PSPD_przeplywPanelRadio);


				//5 
				this[NACZOBW_CHECK] = Przeplywy1.NaczObwCheck.Checked;

				this[NACZOBW_RADIO] = GetRadioData(Przeplywy1.NaczObwPanelRadio);
				this[NACZOBW_KOM] = Przeplywy1.NaczObwKoment.Text;

			}



			// PageAC2 holds a further set of measurements, each stored as a checkbox-panel value
			// under a GA_*_CHECK key plus its numeric value under a separate key.
			if (control is PageAC2)
			{ //ac

				PageAC2 pageAC2 = (PageAC2)control;



				//OBD
				this[GA_OBD_CHECK] = GetCheckBoxPanelData(pageAC2.OBDPanel);



				//KOŚĆ NOSOWA
				this[GA_FIB_CHECK] = GetCheckBoxPanelData(pageAC2.FIBPanel);


				//STOSUNEK IOD do BPD
				this[GA_IOD_CHECK] = GetCheckBoxPanelData(pageAC2.IODPANEL);


				//FT
				this[GA_FT_CHECK] = GetCheckBoxPanelData(pageAC2.FTPanle);

				// The numeric values are stored only after all four of their panels have been
				// read; the order does not matter because none of these keys is read back within
				// this method.
				this[FIB_KEY] = pageAC2.FIB.DoubleValue;

				this[FT_KEY] = pageAC2.FT.DoubleValue;

				this[OBD_KEY] = pageAC2.OBD.DoubleValue;

				this[IOD_KEY] = pageAC2.IOD.DoubleValue;

				////////ZMIENNE

				//tak tak nie nie metryczna	//c
				this[GA_TC_CHECK] = GetCheckBoxPanelData(pageAC2.TCPanel);

				//ChibaXY
				this[GA_TIB_CHECK] = GetCheckBoxPanelData(pageAC2.TIBPanel);




				//CM mm ND 
				this[GA_ULN_CHECK] = GetCheckBoxPanelData(pageAC2.ULNPanel);

				//wartosc //c
				this[TC_KEY] = pageAC2.TC.DoubleValue;

				//wartosc
				this[TIB_KEY] = pageAC2.TIB.DoubleValue;

				//wartosc 
				this[ULN_KEY] = pageAC2.ULN.DoubleValue;


			}



		}
	}

}
