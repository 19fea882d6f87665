/*
 * Builds a multi-page pregnancy exam control: the constructor creates eight pages, links their
 * fetus selectors into a ring and wires page events so an edit on one page updates others.
 * ConnectData binds the selectors to the fetus and placenta lists of a data module, stores that
 * module and syncs the multiple-pregnancy flag. UpdateExtraPoints, setWiek and the
 * pregnancy-number handler read the stored module, so they need ConnectData to have run first.
 * Gestational age comes from Page1, or from Page2's biometry mean when Page1 gives none, and
 * becomes the x value of the points on Page5's charts.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lormebex;
using Lormebex.Wykresy;
using Lormebex.Common;
using Lormebex.Printing;


namespace Lormebex.Ciaza.Ciaza16{
    public class Ciaza16Control : UserControl, IAbstractControl, IDataControl{
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Set only in ConnectData through an "as" cast, so it stays null until then, and also when
        /// the module passed in is not a Ciaza16DataModule.
        /// </summary>
        public Ciaza16DataModule data;

        public Page1 Page1;
        public Page5 Page5;
        public Page2 Page2;
        public Page3a Page3a;
        public Page4 Page4;
        public SBPage1 PageSB;
        public PageSuma PageSuma;
        public PageAC2 PageAC2;

        /// <summary>
        /// Written only by setWiek: 1 when the exam year is at most one more than the birth year,
        /// otherwise whole years.
        /// </summary>
        public int wiekPacjent;

        /// <summary>
        /// Eight pages in the same order as the eight titles from GetNames; the two arrays pair up
        /// by index, so reorder both together.
        /// </summary>
        public Control[] GetPages(){
            return new Control[]{Page1, Page2, PageAC2, PageSB, Page3a, Page4, Page5, PageSuma};
        }
        public string[] GetNames(){
            // The last title is read from PageSuma each time this is called.
            return new string[]{"Dane badania", "Ocena i Biometria płodu 1", "Biometria 2", "Anatomia płodu, łożysko", "Serce", "Ocena szyjki macicy, przepływy naczyniowe", "Wykresy", PageSuma.tytul};
  }
        
        public Ciaza16Control():base(){
            InitializeComponent();


            PageSuma = new PageSuma();

            this.Page1 = new Page1();
            this.Page3a = new Page3a();
            this.Page4 = new Page4();
            this.Page5 = new Page5();
            this.Page2 = new Page2();
            this.PageSB = new SBPage1();
            this.PageAC2 = new PageAC2();

            // Selectors form a ring: Page2, PageSB, Page3a, Page4's flow selector, PageAC2, and
            // back to Page2.
            this.Page1.PlodIloscChanged += new PlodIloscChanged(Page1_PlodIloscChanged);
            this.Page2.PlodSelector.NextSelector = this.PageSB.PlodSelector;
            this.PageSB.PlodSelector.NextSelector = this.Page3a.PlodSelector;
            this.Page3a.PlodSelector.NextSelector = this.Page4.PrzeplywyPlodu.PrzeplywySelector;
            this.Page4.PrzeplywyPlodu.PrzeplywySelector.NextSelector = PageAC2.PlodSelector;
            this.PageAC2.PlodSelector.NextSelector = this.Page2.PlodSelector;
        
            // Page1's age calculation updates the risk chart labels on Page4 and the x values on
            // Page5.
            this.Page1.OnObliczWiek += new OnObliczWiek(Page1_OnObliczWiek);
         
            this.Page1.CiazaNumerChanged += new CiazaNumerChanged(this.Page1_CiazaNumerChanged);
            this.Page1.NieznanaDataChanged += new NieznanaDataChanged( this.Page1_NieznanaDataChanged );
            // Page3a's "no visible activity" choice drives Page2's fetal movement group.
            this.Page3a.NiwidocznaCzynnoscRadio.CheckedChanged += new EventHandler(NiwidocznaCzynnoscRadio_CheckedChanged);
            // Every biometry field and check box from here to the FL field recalculates Page2's
            // mean biometric age through one shared handler.
            this.Page2.BPD.TextChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.Page2.checkBox3.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.Page2.checkBox4.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.Page2.checkBox5.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.Page2.checkBox6.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.Page2.checkBox7.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.Page2.checkBox8.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.Page2.checkBox9.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.Page2.checkBox16.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.Page2.checkBox17.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.Page2.checkBox18.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.Page2.checkBox19.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.Page2.checkBox25.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.Page2.checkBox26.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.Page2.checkBox27.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.Page2.checkBox28.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.Page2.checkBox29.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.Page2.checkBox30.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.Page2.checkBox31.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);

            this.PageAC2.checkBox20.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.PageAC2.checkBox21.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.PageAC2.checkBox22.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.PageAC2.checkBox3.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.PageAC2.checkBox5.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.PageAC2.checkBox6.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);

            // Page1's age field is wired here too, so when Page1's age drops to zero or below the
            // charts fall back to the biometry mean.
            this.Page1.WiekCiazowy.TextChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.Page2.HC.TextChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.Page2.AC.TextChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.Page2.FL.TextChanged += new EventHandler(this.checkBox5_CheckedChanged );


            // Computes the age once when Page1 first loads.
            this.Page1.Load+=new EventHandler(Page1_Load);

            this.Page1.groupBoxOpcjeBadania.Visible = true;
            // The anatomy "not visualized" box locks the anatomy tabs on both PageSB and Page3a.
            this.PageSB.nieuwidocznionoAnatomia.CheckedChanged+=new EventHandler(nieuwidocznionoAnatomia_CheckedChanged);
        }

        private void nieuwidocznionoAnatomia_CheckedChanged(object sender, EventArgs e) {
            // Both tab controls share one state: disabled while the box is checked and enabled
            // again when it is cleared.
            this.PageSB.tabControl1.Enabled = this.Page3a.tabControl1.Enabled = !this.PageSB.nieuwidocznionoAnatomia.Checked;
        }

        private void NiwidocznaCzynnoscRadio_CheckedChanged(object sender, EventArgs e) {
            // Checking forces Page2's "movements not visible" radio and locks the group;
            // unchecking only unlocks it and leaves that forced choice selected.
            if(this.Page3a.NiwidocznaCzynnoscRadio.Checked){
                this.Page2.RuchyNiewidoczneRadio.Checked = true;
                this.Page2.RuchyPloduGroup.Enabled = false;
            }
            else this.Page2.RuchyPloduGroup.Enabled = true;
        }

        private void Page1_PlodIloscChanged(Page1 page1){
            bool val = page1.checkBoxCiazaMnoga.Checked;
            Page1_setMultiplikators(val);
        }

        /// <summary>
        /// Pushes the flag to five pages, then, for a single pregnancy, trims the fetus list on
        /// PageSB's selector. Each pass selects the last item and runs the minus button handler, so
        /// 3 items become 2, then 1, then the loop stops. The loop ends only when that handler
        /// lowers MaxItems.
        /// </summary>
        public void Page1_setMultiplikators(bool ciazaMnoga){
            ItemSelector plodSelector = this.PageSB.PlodSelector;

            this.Page2.CiazaMnoga = ciazaMnoga;
            this.PageSB.CiazaMnoga = ciazaMnoga;
            this.Page3a.CiazaMnoga = ciazaMnoga;
            this.Page4.CiazaMnoga = ciazaMnoga;
            this.PageAC2.CiazaMnoga = ciazaMnoga;
            int current = plodSelector.CurrentItem;
            
            while(plodSelector.MaxItems > 1 && !ciazaMnoga){
                plodSelector.CurrentItem = plodSelector.MaxItems;
                plodSelector.MinusButton_Click(null, null);
            }
        }

        private void Page1_Load(object sender, EventArgs e){
            this.Page1.ObliczWiek();
        }

        /// <summary>
        /// Every fetus selector gets the same PLODY_KEY list, the chorion selector gets the
        /// LOZYSKA_KEY list, and Page5 connects itself.
        /// </summary>
        public void ConnectData(AbstractDataModule data){
            this.Page2.PlodSelector.Connect(this.Page2, typeof(PlodDataModule), data, (DataList)data[Ciaza16DataModule.PLODY_KEY]);
            this.PageSB.PlodSelector.Connect(this.PageSB, typeof(PlodDataModule), data, (DataList)data[Ciaza16DataModule.PLODY_KEY]);
            this.Page3a.PlodSelector.Connect(this.Page3a, typeof(PlodDataModule), data, (DataList)data[Ciaza16DataModule.PLODY_KEY]);
            this.Page4.PrzeplywyPlodu.PrzeplywySelector.Connect(this.Page4.PrzeplywyPlodu, typeof(PlodDataModule), data, (DataList)data[Ciaza16DataModule.PLODY_KEY]);
            this.Page5.ConnectData(data);
            this.PageSB.KosmowkaSelector.Connect(this.PageSB.Kosmowka1, typeof(KosmowkaDataModule), data, (DataList)data[Ciaza16DataModule.LOZYSKA_KEY]);
            this.PageAC2.PlodSelector.Connect(PageAC2, typeof(PlodDataModule), data, (Lormebex.DataList)data[Ciaza16DataModule.PLODY_KEY]);
            // Stored only after all the selectors are connected.
            this.data = data as Ciaza16DataModule;

            // The check box follows the loaded fetus count, and the call below applies the flag to
            // the pages whether or not setting the box raises an event.
            this.Page1.checkBoxCiazaMnoga.Checked = this.PageSB.PlodSelector.MaxItems > 1;

            this.Page1_setMultiplikators(this.PageSB.PlodSelector.MaxItems > 1);
        }

        /// <summary>
        /// Reads the birth date from the personal data section by treating the stored module as a
        /// MainDataModule; Convert.ToDateTime throws if that value cannot be converted.
        /// </summary>
        public void setWiek() {
            DateTime dateWiek = Convert.ToDateTime(((DaneOsoboweDataModule)((MainDataModule)this.data)[MainDataModule.DANE_OSOBOWE_KEY])[DaneOsoboweDataModule.WIEK_KEY]);
            DateTime dataBadania = this.Page1.Opis.DataBadania.Value;
            if( dataBadania.Year - dateWiek.Year <= 1 ) {
                wiekPacjent = 1;
            }
            else {
                // A span of 12,000 days gives 12000 / 365.25 = 32.85, truncated to 32.
                TimeSpan span = dataBadania.Subtract( dateWiek );
                wiekPacjent = (int)(span.TotalDays / 365.25);
            }
        }
        
        protected override void Dispose( bool disposing ){
            if( disposing )
                if(components != null)
                    components.Dispose();
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary>
        /// Sets only the name and size; the pages are created in the constructor and are not added
        /// to this control's Controls here.
        /// </summary>
        private void InitializeComponent(){ 
            this.Name = "Ciaza16Control";
            this.Size = new System.Drawing.Size(664, 616);
        }
        #endregion


        /// <summary>
        /// Feeds extra points into eight Page5 charts by the patient ID and the pregnancy number
        /// shown on Page1, one biometry or flow key per chart.
        /// </summary>
        public void UpdateExtraPoints() {
        
            int idPacjenta = ((DaneOsoboweDataModule)data[MainDataModule.DANE_OSOBOWE_KEY]).ID;
            int nrCiazyi = (int)Page1.CiazaNumer.Value;
            data.AdditionalDataToWykres(Page5.WykresBPD, idPacjenta, nrCiazyi, PlodDataModule.BPD_KEY, -1);
            data.AdditionalDataToWykres(Page5.WykresPI, idPacjenta, nrCiazyi, PlodDataModule.PEPOWINA_PI_KEY, -1);
            data.AdditionalDataToWykres(Page5.WykresHC, idPacjenta, nrCiazyi, PlodDataModule.HC_KEY, -1);
            data.AdditionalDataToWykres(Page5.WykresAC, idPacjenta, nrCiazyi, PlodDataModule.AC_KEY, -1);
            data.AdditionalDataToWykres(Page5.WykresFL, idPacjenta, nrCiazyi, PlodDataModule.FL_KEY, -1);
            data.AdditionalDataToWykres(Page5.WykresPIL, idPacjenta, nrCiazyi, PlodDataModule.LEWA_PI_KEY, -1);
            data.AdditionalDataToWykres(Page5.WykresPIR, idPacjenta, nrCiazyi, PlodDataModule.PRAWA_PI_KEY, -1);
            data.AdditionalDataToWykres(Page5.WykresPISR, idPacjenta, nrCiazyi, PlodDataModule.SRODKOWA_PI_KEY, -1);
            int rodzajKrzywej = Page5.GetRodzaj();
            // The weight chart gets an empty key, and the curve type chosen on Page5 goes in the
            // last argument where the other charts pass -1.
            data.AdditionalDataToWykres(Page5.WykresWaga, idPacjenta, nrCiazyi, "", rodzajKrzywej);
        }

        private void Page1_OnObliczWiek(Page1 page1) {
            //Czy obliczanie ryzyka poronienia/porodu przedwczesnego w zależności od wieku ciążowego
            Page4 page4 = this.Page4;
            if( page4 != null ) {
                // Below 22 weeks the chart shows miscarriage risk, otherwise preterm birth
                // risk; the check box text and the chart title follow.
                if(page1.Weeks < 22) {
                    page4.WykresRiskPoronCheck.Text = "Ryzyko poronienia %/długość szyjki macicy (mm)";
                    page4.WykresRISK.Tytul = "Ryzyko poronienia %/długość szyjki macicy (mm)";
                }
                else {
                    page4.WykresRiskPoronCheck.Text = "Ryzyko porodu przedwczesnego %/długość szyjki macicy (mm)";
                    page4.WykresRISK.Tytul = "Ryzyko porodu przedwczesnego %/długość szyjki macicy (mm)";
                }
            }

            Page5 page5 = this.Page5;
            if( page5 != null ) {
                // When Page1 gives no positive age, the biometry mean from Page2 is used, if there
                // is one. If neither is positive, the points move to x = 0 or below.
                double weeks = TydzienWykresow();
                // Only X changes; each point keeps its Y value.
                SetXValues(page5.WykresBPD, weeks);
                SetXValues(page5.WykresHC, weeks);
                SetXValues(page5.WykresAC, weeks);
                SetXValues(page5.WykresFL, weeks);
                SetXValues(page5.WykresPI, weeks);
                SetXValues(page5.WykresWaga, weeks);
                SetXValues(page5.WykresPIL, weeks);
                SetXValues(page5.WykresPIR, weeks);
                SetXValues(page5.WykresPISR, weeks);
            }
        }

        /// <summary>
        /// The age the charts use: Page1's, or the biometry mean when Page1 gives none.
        /// </summary>
        public double TydzienWykresow() {
            // Page1's age wins whenever it is positive: with Page1 at 12 weeks the result is 12,
            // while Page1 at 0 and a biometry mean of 20.5 gives 20.5.
            double weeks = this.Page1.Weeks;
            if(weeks <= 0 && this.Page2.BiometryWeeks > 0) weeks = this.Page2.BiometryWeeks;
            return weeks;
        }

        /// <summary>
        /// Puts a page's value for the fetus its selector shows on a Page5 chart, at the exam's
        /// age, and drops the points of fetuses that are gone.
        /// </summary>
        public void UstawPunkt(Lormebex.Wykresy.Wykres wykres, WykresControl wykresControl, double wartosc, ItemSelector selektor) {
            // CurrentItem counts from 1 and point indexes from 0, so fetus 2 writes point 1; with
            // nothing selected no point is set.
            if(selektor.CurrentItem < 1) return;
            wykres.SetPoint(new PointF((float)this.TydzienWykresow(), (float)wartosc), selektor.CurrentItem - 1);
            while(wykres.Points.Count > selektor.MaxItems) wykres.Points.RemoveAt(wykres.Points.Count - 1);
            wykresControl.Invalidate();
        }

        /// <summary>
        /// PointF is a struct, so each point is copied, its X changed, and the copy written back
        /// with SetPoint; every entry in Points is cast to PointF.
        /// </summary>
        private void SetXValues(Lormebex.Wykresy.Wykres wykres, double val) {
            for(int i = 0; i < wykres.Points.Count; i++) {
                PointF punktnowy = (PointF)wykres.Points[i];
                punktnowy.X = (float)val;
                wykres.SetPoint(punktnowy, i);
            }
        }

        /// <summary>
        /// Restores the dates stored for the chosen pregnancy number, reloads the additional data
        /// and redraws the extra chart points, so it needs ConnectData to have run.
        /// </summary>
        private void Page1_CiazaNumerChanged( Page1 page1 ) {
            int nr = Convert.ToInt32( page1.CiazaNumer.Value );

            if( page1.nrCiazy2DataMiesiaczki != null ) {
                if( page1.nrCiazy2DataMiesiaczki.ContainsKey( nr ) ) {
                    page1.OstatniaMiesiaczka.Value = (DateTime)page1.nrCiazy2DataMiesiaczki[nr];
                }
            }

            if( page1.nrCiazy2DataTransferu != null ) {
                if( page1.nrCiazy2DataTransferu.ContainsKey( nr ) ) {
                    // A transfer date is restored only if it is less than 300 days before now;
                    // later dates also pass this check.
                    if( ( DateTime.Now - (DateTime)page1.nrCiazy2DataTransferu[nr] ).TotalDays < 300 ){
                        page1.DataTransferu.Value = (DateTime)page1.nrCiazy2DataTransferu[nr];
                    }
                }
            }

            if(page1.nrCiazy2DataPorodu != null){
                if(page1.nrCiazy2DataPorodu.ContainsKey(nr)){
                    // The same 300-day limit applies to the delivery date.
                    if((DateTime.Now - (DateTime)page1.nrCiazy2DataPorodu[nr]).TotalDays < 300){
                        page1.dataZnanaPorodu.Value = (DateTime)page1.nrCiazy2DataPorodu[nr];
                    }
                }
            }

            if( page1.nrCiazy2WybranyTypDaty != null ) {
                if( page1.nrCiazy2WybranyTypDaty.ContainsKey( nr ) ) {
                    int wybranyTyp = (int)page1.nrCiazy2WybranyTypDaty[nr];
              
                    // Stored type 3 picks radioButton1 and 1 picks the transfer radio; any other
                    // value falls back to the last menstrual period radio.
                    if(wybranyTyp == 3) {
                        page1.radioButton1.Checked = true;
                    }else if(wybranyTyp == 1) {
                        page1.radioButtonTransfer.Checked = true;
                    }
                    else {
                        page1.radioButtonMiesiaczka.Checked = true;
                    }
                }
            }
            this.data.LoadAdditionalData( Lormebex.DataManager.Instance );
            this.UpdateExtraPoints();
        }

        /// <summary>
        /// Recomputes the age whenever Page1's unknown-date option changes.
        /// </summary>
        private void Page1_NieznanaDataChanged(Page1 page1){
            this.Page1.ObliczWiek();

        }

        /// <summary>
        /// Adds up the week sums of the BPD, AC, HC and FL panels into wi_bpd, as X and Y totals,
        /// and shows their mean, X/Y days, on Page2 as "W+D". When Page1 gives no age, the chart
        /// points move to that mean.
        /// </summary>
        private void checkBox5_CheckedChanged(object sender, System.EventArgs e){
            Point wi_bpd = FunHelp.sumaWeek(Page2.BPDPanel);
            Point wi_ac = FunHelp.sumaWeek(Page2.ACPanel);

            wi_bpd.Offset(wi_ac.X, wi_ac.Y);
            Point wi_hc = FunHelp.sumaWeek(Page2.HCPanel);
            wi_bpd.Offset(wi_hc.X, wi_hc.Y);
            Point wi_fl = FunHelp.sumaWeek(Page2.FLPanel);
            wi_bpd.Offset(wi_fl.X, wi_fl.Y);
            // X totals 1403 and Y totals 10 give 140.3, rounded to 140 days, shown as "20+0"; a
            // zero Y total gives 0 days and an empty field.
            int dni = wi_bpd.Y == 0 ? 0 : (int)Math.Round((double)wi_bpd.X / wi_bpd.Y);
            Page2.SredniWiekCiazy.Text = dni == 0 ? "" : (dni / 7) + "+" + (dni % 7);
            // Charts move only when Page1 gives no age, because otherwise their x values follow
            // Page1.
            if(this.Page1.Weeks <= 0) this.Page1_OnObliczWiek(this.Page1);
        }
        /// <summary>
        /// Uses the TCD panel's week sum only when dating is by last menstrual period and a TCD
        /// width is entered. Otherwise, or when that sum has a zero divisor, it returns Page1's
        /// weeks truncated to an int.
        /// </summary>
        public int getTydzienCiazowyForTrisomia(){
            if(Page1.radioButtonMiesiaczka.Checked && Page2.TCDSzerokosc.DoubleValue > 0){
                Point sumaTygodniCiazy = FunHelp.sumaWeek(Page2.TCDPanel);
                int daysInWeek = 7;
          
                if(sumaTygodniCiazy.Y != 0){
                    // Integer division truncates at each step: 845 / 6 = 140, and 140 / 7 = 20
                    // weeks.
                    return sumaTygodniCiazy.X/sumaTygodniCiazy.Y/daysInWeek;
                }
                else{
                    return (int)this.Page1.Weeks;
                }
            }else{
                return (int)this.Page1.Weeks; 
            }
        }
    }
}
