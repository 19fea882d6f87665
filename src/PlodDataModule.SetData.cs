/*
 * Fills the controls of several form pages from the values this data module holds under named
 * keys. SetData receives one control, tests it against each known page type in turn and, for a
 * matching page, reads each stored value through the typed getters (GetDouble, GetString, GetBool,
 * GetInt) or passes a key and a container to the helper setters that restore radio, checkbox and
 * numeric state. Doubles shown as text are formatted with the invariant culture, so the decimal
 * separator is a dot whatever the machine's regional settings. Nothing is written back to the
 * module here, and Page2's BPDSTag is set and then cleared within its own block.
 */
using System.Windows.Forms;

using Lormebex.Ciaza;
using Lormebex;
using Lormebex.Ciaza.Ciaza16;
using System.Globalization;
using System.Diagnostics.CodeAnalysis;

namespace Lormebex.Ciaza.Ciaza16 {
    /// <summary>
    /// Obsługa modułu danych
    /// </summary>
    public partial class PlodDataModule : AbstractDataModule {


        /// <summary>
        /// Ustawia dane na panelach formularza
        /// </summary>
        /// <param name="control"></param>
        public override void SetData(Control control) {
            // Each page type has its own block. The blocks are separate if statements rather than
            // else-if, so a control whose runtime type passed more than one test would be filled
            // by every matching block, in the order written. A control of none of these types is
            // left untouched without error.
            if (control is Page2) {
                Page2 p2 = (Page2)control;
                SetCheckBoxDataPanel(GA_TCD_CHECK, p2.TCDPanel);
                // The invariant culture keeps the dot as the decimal separator, so a stored 12.5
                // shows as "12.5" and never as "12,5". Code that parses these boxes with the same
                // culture therefore gets the same value back. Every double on this page is
                // formatted this way.
                p2.TCDSzerokosc.Text = GetDouble(TCD_KEY).ToString(CultureInfo.InvariantCulture);
                SetCheckBoxData(TCD_RODZAJ, p2.TCDPanel);
                SetCheckBoxDataPanel(GA_HL_CHECK, p2.HLPanel);
                SetCheckBoxDataPanel(GA_FL_CHECK, p2.FLPanel);
                SetCheckBoxDataPanel(GA_AC_CHECK, p2.ACPanel);
                // BPDSTag is set to 1 before the check panels, radio groups and measurements below
                // are filled, and it is reset to null after the CI fields. Any code that reads it
                // while these assignments run sees 1, and it is null again once the block ends.
                // Moving either assignment changes which fields are filled inside that window.
                p2.BPDSTag = 1;
                SetCheckBoxDataPanel(GA_BPD_CHECK, p2.BPDPanel);
                // Radio groups are restored from a stored key through SetRadioData. The free-text
                // box for another position follows directly, so both the choice and its
                // description come from the module.
                SetRadioData(POLOZENIE_KEY, p2.PolozeniePloduGroup);
                p2.InnePolozenie.Text = GetString(POLOZENIE_INNE_KEY);
                SetRadioData(USTAWIENIE_KEY, p2.UstawienieGroup);
                SetRadioData(RUCHY_KEY, p2.RuchyPloduGroup);
                // BPD, HC, AC, FL and HL are formatted here as numbers. The ratios and the mean
                // age further down are read with GetString, so those boxes show the stored text
                // exactly as stored, not a reformatted number.
                p2.BPD.Text = GetDouble(BPD_KEY).ToString(CultureInfo.InvariantCulture);
                p2.HC.Text = GetDouble(HC_KEY).ToString(CultureInfo.InvariantCulture);
                SetCheckBoxDataPanel(GA_HC_CHECK, p2.HCPanel);
                p2.AC.Text = GetDouble(AC_KEY).ToString(CultureInfo.InvariantCulture);
                p2.FL.Text = GetDouble(FL_KEY).ToString(CultureInfo.InvariantCulture);
                p2.HL.Text = GetDouble(HL_KEY).ToString(CultureInfo.InvariantCulture);
				// The FLs and HLs values and their checkboxes are restored from keys of their own,
				// separate from the FL and HL values above.
				p2.FLSpodz.Text = GetDouble(FLs_KEY).ToString(CultureInfo.InvariantCulture);
				p2.HLSpodz.Text = GetDouble(HLs_KEY).ToString(CultureInfo.InvariantCulture);
				p2.checkBoxspodzHL.Checked = GetBool(HLs_KEYC);
				p2.checkBoxspodzFL.Checked = GetBool(FLs_KEYC);
				p2.checkBox11.Checked = GetBool(HL_KEYC);

                p2.FLBPD.Text = GetString(FL_BPD_KEY);
                p2.FLHC.Text = GetString(FL_HC_KEY);
                p2.FLAC.Text = GetString(FL_AC_KEY);
                p2.HCAC.Text = GetString(HC_AC_KEY);
                p2.SredniWiekCiazy.Text = GetString(SREDNI_WIEK_KEY);
                // The method selection on BWPanel is restored first. Then the stored text result
                // for Shepard, Campbell and each of the four Hadlock variants is placed in its own
                // box.
                SetCheckBoxData(MASA_RODZAJ_KEY, p2.BWPanel);
                p2.ShepardBW.Text = GetString(MASA_SHEPARD_KEY);
                p2.CampbellBW.Text = GetString(MASA_CAMPBELL_KEY);
                p2.Hadlock1BW.Text = GetString(MASA_HADLOCK1_KEY);
                p2.Hadlock2BW.Text = GetString(MASA_HADLOCK2_KEY);
                p2.Hadlock3BW.Text = GetString(MASA_HADLOCK3_KEY);
                p2.Hadlock4BW.Text = GetString(MASA_HADLOCK4_KEY);
                // Each flag checkbox here is paired with a numeric control that SetNumeric fills
                // from a separate key. Because the flag and its number are stored under different
                // keys, each is restored independently of the other.
                p2.FODCheck.Checked = GetBool(FOD_OB_KEY);
                SetNumeric(FOD_KEY, p2.FOD);
                p2.BPDSCheck.Checked = GetBool(BPDS_OB_KEY);
                p2.BrzuchCheck.Checked = GetBool(BRZUCH_OB_KEY);
                SetNumeric(PRZED_TYL_KEY, p2.PrzednioTylny);
                SetNumeric(BOCZ_BOCZ_KEY, p2.BocznoBoczny);
                p2.CI.Text = GetString(CI_KEY);
                SetRadioData(CI_RODZ_KEY, p2.CIPanel);
                p2.BPDSTag = null;
                SetRadioData(WIELKOSC_KEY, p2.WielkoscPanel);
                SetRadioData(SGA_KEY, p2.SGAPanel);

            }
            // Anatomy page. The comment and the not-visualised flag come first. Each region then
            // follows the same pattern: radio panels from numbered keys, then the text boxes with
            // matching numbers.
            if (control is SBPage1) {
                SBPage1 p1 = (SBPage1)control;
                p1.komentarzAnatomiaZlaWizualizacja.Text = GetString(ZLAWIZUALANAT_TXT);
                p1.nieuwidocznionoAnatomia.Checked = GetBool(NIEUWIDOCZNIONAANATOMIA);
                p1.checkBox14.Checked = GetBool(SZYJA_UWID);

                // These two values are formatted with INV, whereas the other pages pass
                // CultureInfo.InvariantCulture explicitly.
                p1.ukm_ln.Text = GetDouble(UKM_LN_KEY).ToString(INV);
                p1.ukm_pn.Text = GetDouble(UKM_PN_KEY).ToString(INV);
                p1.txtCzaszka1.Text = GetString(CZASZKA_ROZMIAR_KEY);
                // The three skull radio panels are restored from separate keys. The checkbox key
                // applies to the whole groupBoxCzaszka container rather than to one panel.
                SetRadioData(ANAT_CZASZKA_RADIO1, p1.panelCzaszka1);
                SetRadioData(ANAT_CZASZKA_RADIO2, p1.panelCzaszka2);
                SetRadioData(ANAT_CZASZKA_RADIO3, p1.panelCzaszka3);
                SetCheckBoxData(ANAT_CZASZKA_CHECK, (p1.groupBoxCzaszka));

                SetRadioData(ANAT_NERW_RADIO1, p1.panelNerw1);
                SetRadioData(ANAT_NERW_RADIO2, p1.panelNerw2);
                SetRadioData(ANAT_NERW_RADIO3, p1.panelNerw3);
                SetRadioData(ANAT_NERW_RADIO4, p1.panelNerw4);
                SetRadioData(ANAT_NERW_RADIO5, p1.panelNerw5);
                SetRadioData(ANAT_NERW_RADIO6, p1.panelNerw6);
                p1.txtNerw1.Text = GetString(ANAT_NERW_TXT1);
                p1.txtNerw2.Text = GetString(ANAT_NERW_TXT2);
                p1.txtNerw3.Text = GetString(ANAT_NERW_TXT3);
                p1.txtNerw4.Text = GetString(ANAT_NERW_TXT4);
                p1.txtNerw5.Text = GetString(ANAT_NERW_TXT5);
                p1.txtNerw6.Text = GetString(ANAT_NERW_TXT6);
                p1.checkBoxMozdzek_banan.Checked = GetBool(ANAT_NERW_BANAN);

                SetRadioData(ANAT_TWARZ_RADIO1, p1.panelTwarz1);
                SetRadioData(ANAT_TWARZ_RADIO2, p1.panelTwarz2);

                SetRadioData(ANAT_TWARZ_RADIO4, p1.panelTwarz4);
                SetRadioData(ANAT_TWARZ_RADIO5, p1.panelTwarz5);
                SetRadioData(ANAT_TWARZ_RADIO6, p1.panelTwarz6);

                p1.txtTwarz1.Text = GetString(ANAT_TWARZ_TXT1);
                p1.txtTwarz2.Text = GetString(ANAT_TWARZ_TXT2);

                p1.txtTwarz4.Text = GetString(ANAT_TWARZ_TXT4);
                p1.txtTwarz5.Text = GetString(ANAT_TWARZ_TXT5);
                p1.txtTwarz6.Text = GetString(ANAT_TWARZ_TXT6);

                // As with the skull, one checkbox key covers the whole groupBoxPiers container,
                // and the two radio panels have keys of their own. Three text boxes follow
                // although only two radio panels are restored.
                SetCheckBoxData(ANAT_PIERS_CHECK, p1.groupBoxPiers);
                SetRadioData(ANAT_PIERS_RADIO1, p1.panelPiers1);
                SetRadioData(ANAT_PIERS_RADIO2, p1.panelPiers2);


                p1.txtPiers1.Text = GetString(ANAT_PIERS_TXT1);
                p1.txtPiers2.Text = GetString(ANAT_PIERS_TXT2);
                p1.txtPiers3.Text = GetString(ANAT_PIERS_TXT3);

                SetRadioData(ANAT_BRZUCH_RADIO1, p1.panelBrzuch1);
                SetRadioData(ANAT_BRZUCH_RADIO2, p1.panelBrzuch2);
                SetRadioData(ANAT_BRZUCH_RADIO3, p1.panelBrzuch3);
                SetRadioData(ANAT_BRZUCH_RADIO4, p1.panelBrzuch4);
                SetRadioData(ANAT_BRZUCH_RADIO5, p1.panelBrzuch5);
                SetRadioData(ANAT_BRZUCH_RADIO6, p1.panelBrzuch6);
                SetRadioData(ANAT_BRZUCH_RADIO6b, p1.panelBrzuch6b);
                SetRadioData(ANAT_BRZUCH_RADIO7, p1.panelBrzuch7);
                SetCheckBoxData(ANAT_BRZUCH_CHECK, p1.groupBoxBrzuch);
                p1.txtBrzuch1.Text = GetString(ANAT_BRZUCH_TXT1);
                p1.txtBrzuch2.Text = GetString(ANAT_BRZUCH_TXT2);
                p1.txtBrzuch3.Text = GetString(ANAT_BRZUCH_TXT3);
                p1.txtBrzuch4.Text = GetString(ANAT_BRZUCH_TXT4);
                p1.txtBrzuch5.Text = GetString(ANAT_BRZUCH_TXT5);
                p1.txtBrzuch6.Text = GetString(ANAT_BRZUCH_TXT6);
                p1.txtBrzuch6b.Text = GetString(ANAT_BRZUCH_TXT6b);
                p1.txtBrzuch7.Text = GetString(ANAT_BRZUCH_TXT7);

                SetRadioData(ANAT_KOSCI_RADIO1, p1.panelKosc1);
                // The LD, LG, PD and PG suffixes of the limb keys match the suffixes of the panel
                // and text box names. Each radio key and each text key is restored into the
                // control with the same suffix.
                SetRadioData(ANAT_KOSCI_RADIOLD, p1.panelKoscLD);
                SetRadioData(ANAT_KOSCI_RADIOLG, p1.panelKoscLG);
                SetRadioData(ANAT_KOSCI_RADIOPD, p1.panelKoscPD);
                SetRadioData(ANAT_KOSCI_RADIOPG, p1.panelKoscPG);
                p1.txtKosc1.Text = GetString(ANAT_KOSCI_TXT1);
                p1.txtKoscLG.Text = GetString(ANAT_KOSCI_TXTLG);
                p1.txtKoscLD.Text = GetString(ANAT_KOSCI_TXTLD);
                p1.txtKoscPD.Text = GetString(ANAT_KOSCI_TXTPD);
                p1.txtKoscPG.Text = GetString(ANAT_KOSCI_TXTPG);

                SetRadioData(ANAT_SZYJA_RADIO1, p1.panelSzyja1);
                SetRadioData(ANAT_SZYJA_RADIO2, p1.panelSzyja2);
                SetRadioData(ANAT_SZYJA_RADIO3, p1.panelSzyja3);
                p1.txtSzyja1.Text = GetString(ANAT_SZYJA_TXT1);
                p1.txtSzyja2.Text = GetString(ANAT_SZYJA_TXT2);
                p1.txtSzyja3.Text = GetString(ANAT_SZYJA_TXT3);

                // The two hand panels use SetCheckBoxDataPanel, the same helper Page2 uses for its
                // GA panels. The sex choice and its print flag close the block.
                SetCheckBoxDataPanel(ANAT_DLONL, p1.panelKoscDlonL);
                SetCheckBoxDataPanel(ANAT_DLONP, p1.panelKoscDlonP);
                SetRadioData(PLEC_KEY, p1.panelPlec);
                p1.checkBoxPlecDruk.Checked = GetBool(PLECDRUK_KEY);

			}
            // Heart page. Rhythm and activity come first, then the outflow tracts and vessel
            // views. Each of these is a radio panel followed by the text box for an abnormal
            // finding.
            if (control is Page3a) {

                Page3a p3a = (Page3a)control;
                p3a.Miarowainne.Text = GetString(NIEMIAROWA_KEY);
                SetRadioData(ASP_KEY, p3a.CzynnoscSercaGroup);
                SetRadioData(NIEMIAROWA_CHECK, p3a.panelRytm);

                // The integer is formatted without a culture argument. Default integer formatting
                // writes no group separators, so only a negative sign could differ between
                // cultures.
                p3a.ASP.Text = GetInt(ASP_WARTOSC_KEY).ToString();
                p3a.RytmCheck.Checked = GetBool(RYTM_KEY);
                p3a.checkBoxNieocenionoGC.Checked = GetBool(SERCE_WYBOR_KEY);

                SetRadioData(LVOT_KEY, p3a.LVOTPanel);
                p3a.NieprawidloweLVOT.Text = GetString(LVOT_NIEP_KEY);
                SetRadioData(RVOT_KEY, p3a.RVOTPanel);
                p3a.NieprawidloweRVOT.Text = GetString(RVOT_NIEP_KEY);
                SetRadioData(TRZY_NACZ_KEY, p3a.TrzyNaczyniaPanel);
                p3a.NieprawidloweTrzyNaczynia.Text = GetString(TRZY_NACZ_NIEP_KY);
                SetRadioData(TRZY_NACZ3VT_KEY, p3a.TrzyNaczynia3VTPanel);
                p3a.Nieprawidlowe3VT.Text = GetString(TRZY_NACZ3VT_NIEP_KY);
                // The axis and the HA and CA values go through SetNumeric, while HACA is restored
                // as stored text rather than computed here.
                SetNumeric(OS_WART_KEY, p3a.Os);
                SetRadioData(OS_KEY, p3a.OsPanel);
                p3a.NieprawidlowaOs.Text = GetString(OS_NIEP_KEY);
                SetNumeric(HA_WART_KEY, p3a.HA);
                SetNumeric(CA_WART_KEY, p3a.CA);
                p3a.HACA.Text = GetString(HACA_KEY);
                SetRadioData(HA_KEY, p3a.HAPanel);
                p3a.NieprawidlowyHA.Text = GetString(HA_NIEPR_KEY);

                SetRadioData(LUKORTY_RADIO, p3a.panelLukAorty);
                SetRadioData(LUKTETN_RADIO, p3a.panelLukTetn);
                SetRadioData(SPLYWZYL_RADIO, p3a.panelSplywZyl);

                p3a.NieprawidloweJamy.Text = GetString(JAMA_KOM);
				p3a.textboxNieprawidlowyLukAorty.Text = GetString(LUKORTY_KOM);
				p3a.textBoxLukTetnBad.Text = GetString(LUKTETN_KOM);
				p3a.textBoxSplywZyl.Text = GetString(SPLYWZYL_KOM);

				SetRadioData(JAMA_KEY, p3a.panelJamy);

                // The defect list below follows one pattern. SetCheckBoxMy sets the checkbox that
                // marks a defect, then SetCheckBoxData or SetRadioData restores that defect's
                // detail panel from a separate key. Some defects also add a double formatted with
                // the invariant culture. Adding a defect in the same form therefore takes a
                // checkbox key, a panel key and, where there is one, a value key.
                SetCheckBoxData(ENABLED_DATA_KEY2, p3a.groupBoxStareSerce);
                SetCheckBoxMy(SERCE_VSD_KEY, p3a.SerceVSD);
                SetCheckBoxData(SERCE_VSDCHECK_KEY, p3a.SerceVSDPanel);
                SetCheckBoxMy(SERCE_AVSD_KEY, p3a.SerceAVSD);
                SetRadioData(SERCE_AVSDRADIO_KEY, p3a.SerceAVSDPanel);
                SetCheckBoxMy(SERCE_1KOMORA_KEY, p3a.Serce1Komora);
                SetCheckBoxData(SERCE_1KOMORACHECK_KEY, p3a.Serce1KomoraPanel);
                SetCheckBoxMy(SERCE_AS_KEY, p3a.SerceAS);
                SetCheckBoxData(SERCE_ASCHECK_KEY, p3a.SerceASPanel);
                p3a.SerceASAoDouble.Text = GetDouble(SERCE_ASDOUBLE_KEY).ToString(CultureInfo.InvariantCulture);
                SetCheckBoxMy(SERCE_CoA_KEY, p3a.SerceCoA);
                SetCheckBoxData(SERCE_CoACHECK_KEY, p3a.SerceCoAPanel);
                p3a.SerceCoAAortaDouble.Text = GetDouble(SERCE_CoADOUBLE_KEY).ToString(CultureInfo.InvariantCulture);
                SetCheckBoxMy(SERCE_PRZERWANYLUK_KEY, p3a.SercePrzerwanyLuk);
                SetCheckBoxData(SERCE_PRZERWANYLUKCHECK_KEY, p3a.SercePrzerwanyLukPanel);
                p3a.SercePrzerwanyLukAortaDouble.Text = GetDouble(SERCE_PRZERWANYLUKDOUBLE_KEY).ToString(CultureInfo.InvariantCulture);
                SetCheckBoxMy(SERCE_HLHS_KEY, p3a.SerceHLHS);
                SetCheckBoxData(SERCE_HLHSCHECK_KEY, p3a.SerceHLHSPanel);
                // HLHS restores two radio panels, a double and a text comment, each from its own
                // key. The comment is assigned after the SercePS checkbox, but it still belongs to
                // HLHS.
                SetRadioData(SERCE_HLHSRADIOOWALNY_KEY, p3a.SerceHLHSOwalPanel);
                SetRadioData(SERCE_HLHSRADIOPRZEPLYW_KEY, p3a.SerceHLHSPrzeplywPanel);
                p3a.SerceHLHS3dzielnaDouble.Text = GetDouble(SERCE_HLHSDOUBLE_KEY).ToString(CultureInfo.InvariantCulture);
                SetCheckBoxMy(SERCE_PS_KEY, p3a.SercePS);
                p3a.serceHLHSPrzeplywText.Text = GetString(SERCE_HLHSTEXTPRZEPLYW_KEY);

                SetCheckBoxData(SERCE_PSCHECK_KEY, p3a.SercePSPanel);
                p3a.SercePSFalaDouble.Text = GetDouble(SERCE_PSDOUBLE_KEY).ToString(CultureInfo.InvariantCulture);
                SetCheckBoxMy(SERCE_EBSTEIN_KEY, p3a.SerceEbstein);
                SetCheckBoxData(SERCE_EBSTEINCHECK_KEY, p3a.SerceEbsteinPanel);
                p3a.SerceEbsteinFalaDouble.Text = GetDouble(SERCE_EBSTEINDOUBLE_KEY).ToString(CultureInfo.InvariantCulture);
                SetCheckBoxMy(SERCE_TGA_KEY, p3a.SerceTGA);
                SetCheckBoxData(SERCE_TGACHECK_KEY, p3a.SerceTGAPanel);
                SetCheckBoxMy(SERCE_TOF_KEY, p3a.SerceTOF);
                SetCheckBoxData(SERCE_TOFCHECK_KEY, p3a.SerceTOFPanel);
                SetCheckBoxMy(SERCE_DORV_KEY, p3a.SerceDORV);
                SetCheckBoxData(SERCE_DORVCHECK_KEY, p3a.SerceDORVPanel);
                SetCheckBoxMy(SERCE_TAC_KEY, p3a.SerceTAC);
                SetCheckBoxData(SERCE_TACCHECK_KEY, p3a.SerceTACPanel);
                SetCheckBoxMy(SERCE_HETEROTAKSJA_KEY, p3a.SerceHeterotaksja);
                // Heterotaxy restores two radio panels, two checkbox panels and four text boxes.
                // Each text box takes its value from the key written on its own line.
                SetRadioData(SERCE_HETEROTAKSJARADIO_KEY, p3a.SerceHeterotaksjaPanel);
                SetRadioData(SERCE_HETEROTAKSJARADIOBLOK_KEY, p3a.SerceHeterotaksjaPolispleniaBlokPanel);
                SetCheckBoxData(SERCE_HETEROTAKSJACHECKASPLENIA_KEY, p3a.SerceHeterotaksjaAspleniaPanel);
                SetCheckBoxData(SERCE_HETEROTAKSJACHECKPOLISPLENIA_KEY, p3a.SerceHeterotaksjaPolispleniaPanel);
                p3a.SerceHeterotaksjaAspleniaText.Text = GetString(SERCE_HETEROTAKSJATEXTASPLENIA_KEY);
                p3a.SerceHeterotaksjaPolispleniaText.Text = GetString(SERCE_HETEROTAKSJATEXTPOLISPLENIA_KEY);
                                p3a.SerceHeterotaksjaAspleniaTextIzomeryzmLewo.Text = GetString(SERCE_HETEROTAKSJATEXTPOLISPLENIA_KEYIZO);
                p3a.SerceHeterotaksjaAspleniaTextIzomeryzmPrawo.Text = GetString(SERCE_HETEROTAKSJATEXTASPLENIA_KEYIZO);



                // These four findings get only their checkbox here; no detail panel or value is
                // restored for them.
                SetCheckBoxMy(SERCE_EKTOPIACORDIS_KEY, p3a.SerceEktopiaCordis);
                SetCheckBoxMy(SERCE_GUZ_KEY, p3a.SerceGuzSerca);
                SetCheckBoxMy(SERCE_OGNISKOHIPERECHOGENICZNE_KEY, p3a.SerceOgniskoHiper);
                SetCheckBoxMy(SERCE_INNE_KEY, p3a.SerceInne);

                // Each numbered panel and text box pair below restores one more heart finding,
                // with the radio choice first and its comment second.
                SetRadioData(SERCE_LOK_RADIO, p3a.panel1);
                p3a.textBox1.Text = GetString(SERCE_LOK_TXT);

                SetRadioData(SERCE_WIELK_RADIO, p3a.panel2);
                p3a.textBox2.Text = GetString(SERCE_WIELK_TXT);

                SetRadioData(SERCE_WYSIEK_RADIO, p3a.panel4);
                p3a.textBox4.Text = GetString(SERCE_WYSIEK_TXT);

                SetRadioData(SERCE_RYTM_RADIO, p3a.panel5);
                p3a.textBox5.Text = GetString(SERCE_RYTM_TXT);

                SetRadioData(SERCE_KRZYZ_RADIO, p3a.panel6);
                p3a.textBox6.Text = GetString(SERCE_KRZYZ_TXT);
            }
            // Flow page. PI, RI and SD values for Pepowina, Srodkowa, Prawa and Lewa are shown as
            // invariant-culture numbers. CPP and CPR are restored as stored text.
            if (control is Przeplywy) {
                // The as operator cannot yield null here, because the is test above has already
                // passed for the same reference.
                Przeplywy p3b = control as Przeplywy;

                p3b.checkBoxZylapep.Checked = GetBool(ZYLA_PEPKOWA_CHECK);
                p3b.PepowinaPI.Text = GetDouble(PEPOWINA_PI_KEY).ToString(CultureInfo.InvariantCulture);
                p3b.PepowinaRI.Text = GetDouble(PEPOWINA_RI_KEY).ToString(CultureInfo.InvariantCulture);
                p3b.PepowinaSD.Text = GetDouble(PEPOWINA_SD_KEY).ToString(CultureInfo.InvariantCulture);
                p3b.SrodkowaPI.Text = GetDouble(SRODKOWA_PI_KEY).ToString(CultureInfo.InvariantCulture);
                p3b.SrodkowaRI.Text = GetDouble(SRODKOWA_RI_KEY).ToString(CultureInfo.InvariantCulture);
                p3b.SrodkowaDS.Text = GetDouble(SRODKOWA_SD_KEY).ToString(CultureInfo.InvariantCulture);
                p3b.CPP.Text = GetString(CPP_KEY);


                p3b.CPR.Text = GetString(CPR_KEY);
                SetRadioData(ZYLA_KEY, p3b.panelZylaPepk);
                p3b.PrawaPI.Text = GetDouble(PRAWA_PI_KEY).ToString(CultureInfo.InvariantCulture);
                p3b.PrawaRI.Text = GetDouble(PRAWA_RI_KEY).ToString(CultureInfo.InvariantCulture);
                p3b.PrawaSD.Text = GetDouble(PRAWA_SD_KEY).ToString(CultureInfo.InvariantCulture);
                p3b.LewaPI.Text = GetDouble(LEWA_PI_KEY).ToString(CultureInfo.InvariantCulture);
                p3b.LewaRI.Text = GetDouble(LEWA_RI_KEY).ToString(CultureInfo.InvariantCulture);
                p3b.LewaSD.Text = GetDouble(LEWA_SD_KEY).ToString(CultureInfo.InvariantCulture);
                SetRadioData(FALA_PRAWA_KEY, p3b.panelPrawaWciecie);
                SetRadioData(FALA_LEWA_KEY, p3b.panelLewaWciecie);
                // The PSPD section restores a checkbox, the value in PSPD_falaA_ujemna through
                // SetNumeric, a comment and a flow radio panel, each from its own key.
                p3b.checkBoxPZyla.Checked = GetBool(PSPD_FALA_CHECK);
                SetNumeric(PSPD_FALAA_KEY, p3b.PSPD_falaA_ujemna);
                p3b.PSPD_komentarz.Text = GetString(PSPD_KOMENT_KEY);
                SetRadioData(PSPD_PRZEPLYW_KEY, p3b.PSPD_przeplywPanelRadio);


                // The NaczObw checkbox, radio panel and comment are restored last, each from its
                // own key.
                p3b.NaczObwCheck.Checked = GetBool(NACZOBW_CHECK);
                SetRadioData(NACZOBW_RADIO, p3b.NaczObwPanelRadio);
                p3b.NaczObwKoment.Text = GetString(NACZOBW_KOM);

            }
            // PageAC2 reuses the variable name p2 from the Page2 block. Each p2 is scoped to its
            // own if block, so the two do not clash. Each measurement here is a GA checkbox panel
            // plus a double formatted with the invariant culture.
            if (control is PageAC2) {
                PageAC2 p2 = (PageAC2)control;
                SetCheckBoxDataPanel(GA_OBD_CHECK, p2.OBDPanel);
                SetCheckBoxDataPanel(GA_FIB_CHECK, p2.FIBPanel);
                SetCheckBoxDataPanel(GA_IOD_CHECK, p2.IODPANEL);
                SetCheckBoxDataPanel(GA_FT_CHECK, p2.FTPanle);
                p2.FIB.Text = GetDouble(FIB_KEY).ToString(CultureInfo.InvariantCulture);
                p2.FT.Text = GetDouble(FT_KEY).ToString(CultureInfo.InvariantCulture);
                p2.OBD.Text = GetDouble(OBD_KEY).ToString(CultureInfo.InvariantCulture);
                p2.IOD.Text = GetDouble(IOD_KEY).ToString(CultureInfo.InvariantCulture);
                // As above, all three check panels are restored before the three values, so the
                // panel state and its number are not interleaved here.
                SetCheckBoxDataPanel(GA_TC_CHECK, p2.TCPanel);
                SetCheckBoxDataPanel(GA_TIB_CHECK, p2.TIBPanel);
                SetCheckBoxDataPanel(GA_ULN_CHECK, p2.ULNPanel);
                p2.TC.Text = GetDouble(TC_KEY).ToString(CultureInfo.InvariantCulture);
                p2.TIB.Text = GetDouble(TIB_KEY).ToString(CultureInfo.InvariantCulture);
                p2.ULN.Text = GetDouble(ULN_KEY).ToString(CultureInfo.InvariantCulture);
            }
        }
    }
}
