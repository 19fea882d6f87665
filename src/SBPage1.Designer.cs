namespace Lormebex.Ciaza.Ciaza16
{
	public partial class SBPage1 : System.Windows.Forms.UserControl
	{
		public Lormebex.ItemSelector PlodSelector;
		public System.Windows.Forms.CheckBox nieuwidocznionoAnatomia;
		public System.Windows.Forms.Label lKomentarz;
		public System.Windows.Forms.TextBox komentarzAnatomiaZlaWizualizacja;
		public System.Windows.Forms.TabControl tabControl1;
		public System.Windows.Forms.TabPage tabPage1;
		public System.Windows.Forms.GroupBox groupBoxCzaszka;
		public System.Windows.Forms.Panel panelCzaszka1;
		public System.Windows.Forms.Label lCzaszkaR;
		public System.Windows.Forms.TextBox txtCzaszka1;
		public System.Windows.Forms.Panel panelCzaszka2;
		public System.Windows.Forms.RadioButton rCzaszka2a;
		public System.Windows.Forms.RadioButton rCzaszka2b;
		public System.Windows.Forms.RadioButton rCzaszka2c;
		public System.Windows.Forms.RadioButton rCzaszka2d;
		public System.Windows.Forms.Label lCzaszka2;
		public System.Windows.Forms.Label lCzaszkaK;
		public System.Windows.Forms.CheckBox cCzaszka1;
		public System.Windows.Forms.CheckBox cCzaszka2;
		public System.Windows.Forms.Panel panelCzaszka3;
		public System.Windows.Forms.RadioButton rCzaszka3a;
		public System.Windows.Forms.RadioButton rCzaszka3b;
		public System.Windows.Forms.Label lCzaszka3;
		public System.Windows.Forms.Panel panelNerw1;
		public System.Windows.Forms.TextBox txtNerw1;
		public System.Windows.Forms.Panel panelNerw2;
		public System.Windows.Forms.TextBox txtNerw2;
		public System.Windows.Forms.Panel panelNerw3;
		public System.Windows.Forms.TextBox txtNerw3;
		public System.Windows.Forms.Panel panelNerw4;
		public System.Windows.Forms.TextBox txtNerw4;
		public System.Windows.Forms.Panel panelNerw5;
		public System.Windows.Forms.TextBox txtNerw5;
		public System.Windows.Forms.CheckBox checkBoxMozdzek_banan;
		public System.Windows.Forms.Panel panelNerw6;
		public System.Windows.Forms.TextBox txtNerw6;
		public System.Windows.Forms.TabPage tabPage2;
		public System.Windows.Forms.Panel panelTwarz1;
		public System.Windows.Forms.TextBox txtTwarz1;
		public System.Windows.Forms.Panel panelTwarz2;
		public System.Windows.Forms.TextBox txtTwarz2;
		public System.Windows.Forms.Panel panelTwarz6;
		public System.Windows.Forms.TextBox txtTwarz6;
		public System.Windows.Forms.Panel panelTwarz4;
		public System.Windows.Forms.TextBox txtTwarz4;
		public System.Windows.Forms.Panel panelTwarz5;
		public System.Windows.Forms.TextBox txtTwarz5;
		public System.Windows.Forms.CheckBox checkBox14;
		public System.Windows.Forms.Panel panelSzyja1;
		public System.Windows.Forms.TextBox txtSzyja1;
		public System.Windows.Forms.Panel panelSzyja2;
		public System.Windows.Forms.TextBox txtSzyja2;
		public System.Windows.Forms.Panel panelSzyja3;
		public System.Windows.Forms.TextBox txtSzyja3;
		public System.Windows.Forms.TabPage tabPage3;
		public System.Windows.Forms.GroupBox groupBoxPiers;
		public System.Windows.Forms.Panel panelPiers1;
		public System.Windows.Forms.TextBox txtPiers1;
		public System.Windows.Forms.Panel panelPiers2;
		public System.Windows.Forms.TextBox txtPiers2;
		public System.Windows.Forms.Label lPluca;
		public System.Windows.Forms.CheckBox cPiers1;
		public System.Windows.Forms.CheckBox cPiers2;
		public System.Windows.Forms.CheckBox cPiers3;
		public System.Windows.Forms.CheckBox cPiers4;
		public System.Windows.Forms.CheckBox cPiers5;
		public System.Windows.Forms.CheckBox cPiers6;
		public System.Windows.Forms.Label lPiers3;
		public System.Windows.Forms.TextBox txtPiers3;
		public System.Windows.Forms.GroupBox groupBoxBrzuch;
		public System.Windows.Forms.Panel panelBrzuch1;
		public System.Windows.Forms.TextBox txtBrzuch1;
		public System.Windows.Forms.Panel panelBrzuch2;
		public System.Windows.Forms.TextBox txtBrzuch2;
		public System.Windows.Forms.Panel panelBrzuch3;
		public System.Windows.Forms.TextBox txtBrzuch3;
		public System.Windows.Forms.Panel panelBrzuch4;
		public System.Windows.Forms.TextBox txtBrzuch4;
		public System.Windows.Forms.Label lUkmL;
		public Lormebex.NumericTextBox ukm_ln;
		public System.Windows.Forms.Label lUkmP;
		public Lormebex.NumericTextBox ukm_pn;
		public System.Windows.Forms.Panel panelBrzuch5;
		public System.Windows.Forms.TextBox txtBrzuch5;
		public System.Windows.Forms.Panel panelBrzuch6;
		public System.Windows.Forms.TextBox txtBrzuch6;
		public System.Windows.Forms.Panel panelBrzuch6b;
		public System.Windows.Forms.TextBox txtBrzuch6b;
		public System.Windows.Forms.Panel panelBrzuch7;
		public System.Windows.Forms.RadioButton rBrzuch7a;
		public System.Windows.Forms.RadioButton rBrzuch7b;
		public System.Windows.Forms.RadioButton rBrzuch7c;
		public System.Windows.Forms.Label lBrzuch7;
		public System.Windows.Forms.Label lBrzuchS;
		public System.Windows.Forms.CheckBox cBrzuch1;
		public System.Windows.Forms.CheckBox cBrzuch2;
		public System.Windows.Forms.CheckBox cBrzuch3;
		public System.Windows.Forms.Label lBrzuchOpis;
		public System.Windows.Forms.TextBox txtBrzuch7;
		public System.Windows.Forms.TabPage tabPage4;
		public System.Windows.Forms.Panel panelKosc1;
		public System.Windows.Forms.TextBox txtKosc1;
		public System.Windows.Forms.Panel panelKoscLG;
		public System.Windows.Forms.TextBox txtKoscLG;
		public System.Windows.Forms.Panel panelKoscDlonL;
		public System.Windows.Forms.CheckBox cDlonL1;
		public System.Windows.Forms.CheckBox cDlonL2;
		public System.Windows.Forms.Panel panelKoscPG;
		public System.Windows.Forms.TextBox txtKoscPG;
		public System.Windows.Forms.Panel panelKoscDlonP;
		public System.Windows.Forms.CheckBox cDlonP1;
		public System.Windows.Forms.CheckBox cDlonP2;
		public System.Windows.Forms.Panel panelKoscLD;
		public System.Windows.Forms.TextBox txtKoscLD;
		public System.Windows.Forms.Panel panelKoscPD;
		public System.Windows.Forms.TextBox txtKoscPD;
		public System.Windows.Forms.Panel panelPlec;
		public System.Windows.Forms.RadioButton rPleca;
		public System.Windows.Forms.RadioButton rPlecb;
		public System.Windows.Forms.RadioButton rPlecc;
		public System.Windows.Forms.Label lPlec;
		public System.Windows.Forms.CheckBox checkBoxPlecDruk;
		public System.Windows.Forms.Label lLozysko;
		public Lormebex.ItemSelector KosmowkaSelector;
		public Lormebex.Ciaza.Ciaza16.Kosmowka Kosmowka1;
		private System.ComponentModel.Container components = null;

		public SBPage1()
		{
			InitializeComponent();
			this.UtworzWiersze();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.PlodSelector = new Lormebex.ItemSelector();
			this.nieuwidocznionoAnatomia = new System.Windows.Forms.CheckBox();
			this.lKomentarz = new System.Windows.Forms.Label();
			this.komentarzAnatomiaZlaWizualizacja = new System.Windows.Forms.TextBox();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.groupBoxCzaszka = new System.Windows.Forms.GroupBox();
			this.panelCzaszka1 = new System.Windows.Forms.Panel();
			this.lCzaszkaR = new System.Windows.Forms.Label();
			this.txtCzaszka1 = new System.Windows.Forms.TextBox();
			this.panelCzaszka2 = new System.Windows.Forms.Panel();
			this.rCzaszka2a = new System.Windows.Forms.RadioButton();
			this.rCzaszka2b = new System.Windows.Forms.RadioButton();
			this.rCzaszka2c = new System.Windows.Forms.RadioButton();
			this.rCzaszka2d = new System.Windows.Forms.RadioButton();
			this.lCzaszka2 = new System.Windows.Forms.Label();
			this.lCzaszkaK = new System.Windows.Forms.Label();
			this.cCzaszka1 = new System.Windows.Forms.CheckBox();
			this.cCzaszka2 = new System.Windows.Forms.CheckBox();
			this.panelCzaszka3 = new System.Windows.Forms.Panel();
			this.rCzaszka3a = new System.Windows.Forms.RadioButton();
			this.rCzaszka3b = new System.Windows.Forms.RadioButton();
			this.lCzaszka3 = new System.Windows.Forms.Label();
			this.panelNerw1 = new System.Windows.Forms.Panel();
			this.txtNerw1 = new System.Windows.Forms.TextBox();
			this.panelNerw2 = new System.Windows.Forms.Panel();
			this.txtNerw2 = new System.Windows.Forms.TextBox();
			this.panelNerw3 = new System.Windows.Forms.Panel();
			this.txtNerw3 = new System.Windows.Forms.TextBox();
			this.panelNerw4 = new System.Windows.Forms.Panel();
			this.txtNerw4 = new System.Windows.Forms.TextBox();
			this.panelNerw5 = new System.Windows.Forms.Panel();
			this.txtNerw5 = new System.Windows.Forms.TextBox();
			this.checkBoxMozdzek_banan = new System.Windows.Forms.CheckBox();
			this.panelNerw6 = new System.Windows.Forms.Panel();
			this.txtNerw6 = new System.Windows.Forms.TextBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.panelTwarz1 = new System.Windows.Forms.Panel();
			this.txtTwarz1 = new System.Windows.Forms.TextBox();
			this.panelTwarz2 = new System.Windows.Forms.Panel();
			this.txtTwarz2 = new System.Windows.Forms.TextBox();
			this.panelTwarz6 = new System.Windows.Forms.Panel();
			this.txtTwarz6 = new System.Windows.Forms.TextBox();
			this.panelTwarz4 = new System.Windows.Forms.Panel();
			this.txtTwarz4 = new System.Windows.Forms.TextBox();
			this.panelTwarz5 = new System.Windows.Forms.Panel();
			this.txtTwarz5 = new System.Windows.Forms.TextBox();
			this.checkBox14 = new System.Windows.Forms.CheckBox();
			this.panelSzyja1 = new System.Windows.Forms.Panel();
			this.txtSzyja1 = new System.Windows.Forms.TextBox();
			this.panelSzyja2 = new System.Windows.Forms.Panel();
			this.txtSzyja2 = new System.Windows.Forms.TextBox();
			this.panelSzyja3 = new System.Windows.Forms.Panel();
			this.txtSzyja3 = new System.Windows.Forms.TextBox();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.groupBoxPiers = new System.Windows.Forms.GroupBox();
			this.panelPiers1 = new System.Windows.Forms.Panel();
			this.txtPiers1 = new System.Windows.Forms.TextBox();
			this.panelPiers2 = new System.Windows.Forms.Panel();
			this.txtPiers2 = new System.Windows.Forms.TextBox();
			this.lPluca = new System.Windows.Forms.Label();
			this.cPiers1 = new System.Windows.Forms.CheckBox();
			this.cPiers2 = new System.Windows.Forms.CheckBox();
			this.cPiers3 = new System.Windows.Forms.CheckBox();
			this.cPiers4 = new System.Windows.Forms.CheckBox();
			this.cPiers5 = new System.Windows.Forms.CheckBox();
			this.cPiers6 = new System.Windows.Forms.CheckBox();
			this.lPiers3 = new System.Windows.Forms.Label();
			this.txtPiers3 = new System.Windows.Forms.TextBox();
			this.groupBoxBrzuch = new System.Windows.Forms.GroupBox();
			this.panelBrzuch1 = new System.Windows.Forms.Panel();
			this.txtBrzuch1 = new System.Windows.Forms.TextBox();
			this.panelBrzuch2 = new System.Windows.Forms.Panel();
			this.txtBrzuch2 = new System.Windows.Forms.TextBox();
			this.panelBrzuch3 = new System.Windows.Forms.Panel();
			this.txtBrzuch3 = new System.Windows.Forms.TextBox();
			this.panelBrzuch4 = new System.Windows.Forms.Panel();
			this.txtBrzuch4 = new System.Windows.Forms.TextBox();
			this.lUkmL = new System.Windows.Forms.Label();
			this.ukm_ln = new Lormebex.NumericTextBox();
			this.lUkmP = new System.Windows.Forms.Label();
			this.ukm_pn = new Lormebex.NumericTextBox();
			this.panelBrzuch5 = new System.Windows.Forms.Panel();
			this.txtBrzuch5 = new System.Windows.Forms.TextBox();
			this.panelBrzuch6 = new System.Windows.Forms.Panel();
			this.txtBrzuch6 = new System.Windows.Forms.TextBox();
			this.panelBrzuch6b = new System.Windows.Forms.Panel();
			this.txtBrzuch6b = new System.Windows.Forms.TextBox();
			this.panelBrzuch7 = new System.Windows.Forms.Panel();
			this.rBrzuch7a = new System.Windows.Forms.RadioButton();
			this.rBrzuch7b = new System.Windows.Forms.RadioButton();
			this.rBrzuch7c = new System.Windows.Forms.RadioButton();
			this.lBrzuch7 = new System.Windows.Forms.Label();
			this.lBrzuchS = new System.Windows.Forms.Label();
			this.cBrzuch1 = new System.Windows.Forms.CheckBox();
			this.cBrzuch2 = new System.Windows.Forms.CheckBox();
			this.cBrzuch3 = new System.Windows.Forms.CheckBox();
			this.lBrzuchOpis = new System.Windows.Forms.Label();
			this.txtBrzuch7 = new System.Windows.Forms.TextBox();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.panelKosc1 = new System.Windows.Forms.Panel();
			this.txtKosc1 = new System.Windows.Forms.TextBox();
			this.panelKoscLG = new System.Windows.Forms.Panel();
			this.txtKoscLG = new System.Windows.Forms.TextBox();
			this.panelKoscDlonL = new System.Windows.Forms.Panel();
			this.cDlonL1 = new System.Windows.Forms.CheckBox();
			this.cDlonL2 = new System.Windows.Forms.CheckBox();
			this.panelKoscPG = new System.Windows.Forms.Panel();
			this.txtKoscPG = new System.Windows.Forms.TextBox();
			this.panelKoscDlonP = new System.Windows.Forms.Panel();
			this.cDlonP1 = new System.Windows.Forms.CheckBox();
			this.cDlonP2 = new System.Windows.Forms.CheckBox();
			this.panelKoscLD = new System.Windows.Forms.Panel();
			this.txtKoscLD = new System.Windows.Forms.TextBox();
			this.panelKoscPD = new System.Windows.Forms.Panel();
			this.txtKoscPD = new System.Windows.Forms.TextBox();
			this.panelPlec = new System.Windows.Forms.Panel();
			this.rPleca = new System.Windows.Forms.RadioButton();
			this.rPlecb = new System.Windows.Forms.RadioButton();
			this.rPlecc = new System.Windows.Forms.RadioButton();
			this.lPlec = new System.Windows.Forms.Label();
			this.checkBoxPlecDruk = new System.Windows.Forms.CheckBox();
			this.lLozysko = new System.Windows.Forms.Label();
			this.KosmowkaSelector = new Lormebex.ItemSelector();
			this.Kosmowka1 = new Lormebex.Ciaza.Ciaza16.Kosmowka();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.groupBoxCzaszka.SuspendLayout();
			this.panelCzaszka1.SuspendLayout();
			this.panelCzaszka2.SuspendLayout();
			this.panelCzaszka3.SuspendLayout();
			this.panelNerw1.SuspendLayout();
			this.panelNerw2.SuspendLayout();
			this.panelNerw3.SuspendLayout();
			this.panelNerw4.SuspendLayout();
			this.panelNerw5.SuspendLayout();
			this.panelNerw6.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.panelTwarz1.SuspendLayout();
			this.panelTwarz2.SuspendLayout();
			this.panelTwarz6.SuspendLayout();
			this.panelTwarz4.SuspendLayout();
			this.panelTwarz5.SuspendLayout();
			this.panelSzyja1.SuspendLayout();
			this.panelSzyja2.SuspendLayout();
			this.panelSzyja3.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.groupBoxPiers.SuspendLayout();
			this.panelPiers1.SuspendLayout();
			this.panelPiers2.SuspendLayout();
			this.groupBoxBrzuch.SuspendLayout();
			this.panelBrzuch1.SuspendLayout();
			this.panelBrzuch2.SuspendLayout();
			this.panelBrzuch3.SuspendLayout();
			this.panelBrzuch4.SuspendLayout();
			this.panelBrzuch5.SuspendLayout();
			this.panelBrzuch6.SuspendLayout();
			this.panelBrzuch6b.SuspendLayout();
			this.panelBrzuch7.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.panelKosc1.SuspendLayout();
			this.panelKoscLG.SuspendLayout();
			this.panelKoscDlonL.SuspendLayout();
			this.panelKoscPG.SuspendLayout();
			this.panelKoscDlonP.SuspendLayout();
			this.panelKoscLD.SuspendLayout();
			this.panelKoscPD.SuspendLayout();
			this.panelPlec.SuspendLayout();
			this.SuspendLayout();
			// 
			// PlodSelector
			// 
			this.PlodSelector.Location = new System.Drawing.Point(8, 8);
			this.PlodSelector.Name = "PlodSelector";
			this.PlodSelector.Size = new System.Drawing.Size(230, 28);
			this.PlodSelector.TabIndex = 0;
			this.PlodSelector.Visible = false;
			// 
			// nieuwidocznionoAnatomia
			// 
			this.nieuwidocznionoAnatomia.Location = new System.Drawing.Point(8, 40);
			this.nieuwidocznionoAnatomia.Name = "nieuwidocznionoAnatomia";
			this.nieuwidocznionoAnatomia.Size = new System.Drawing.Size(340, 24);
			this.nieuwidocznionoAnatomia.TabIndex = 1;
			this.nieuwidocznionoAnatomia.Text = "Wybitnie zła wizualizacja - anatomia nieoceniona";
			// 
			// lKomentarz
			// 
			this.lKomentarz.Location = new System.Drawing.Point(356, 44);
			this.lKomentarz.Name = "lKomentarz";
			this.lKomentarz.Size = new System.Drawing.Size(70, 16);
			this.lKomentarz.TabIndex = 2;
			this.lKomentarz.Text = "Komentarz";
			// 
			// komentarzAnatomiaZlaWizualizacja
			// 
			this.komentarzAnatomiaZlaWizualizacja.Location = new System.Drawing.Point(430, 42);
			this.komentarzAnatomiaZlaWizualizacja.Name = "komentarzAnatomiaZlaWizualizacja";
			this.komentarzAnatomiaZlaWizualizacja.Size = new System.Drawing.Size(542, 20);
			this.komentarzAnatomiaZlaWizualizacja.TabIndex = 3;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Location = new System.Drawing.Point(8, 72);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.Size = new System.Drawing.Size(964, 520);
			this.tabControl1.TabIndex = 4;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.groupBoxCzaszka);
			this.tabPage1.Controls.Add(this.panelNerw1);
			this.tabPage1.Controls.Add(this.panelNerw2);
			this.tabPage1.Controls.Add(this.panelNerw3);
			this.tabPage1.Controls.Add(this.panelNerw4);
			this.tabPage1.Controls.Add(this.panelNerw5);
			this.tabPage1.Controls.Add(this.checkBoxMozdzek_banan);
			this.tabPage1.Controls.Add(this.panelNerw6);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(956, 494);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Czaszka i OUN";
			// 
			// groupBoxCzaszka
			// 
			this.groupBoxCzaszka.Controls.Add(this.panelCzaszka1);
			this.groupBoxCzaszka.Controls.Add(this.lCzaszkaR);
			this.groupBoxCzaszka.Controls.Add(this.txtCzaszka1);
			this.groupBoxCzaszka.Controls.Add(this.panelCzaszka2);
			this.groupBoxCzaszka.Controls.Add(this.lCzaszkaK);
			this.groupBoxCzaszka.Controls.Add(this.cCzaszka1);
			this.groupBoxCzaszka.Controls.Add(this.cCzaszka2);
			this.groupBoxCzaszka.Controls.Add(this.panelCzaszka3);
			this.groupBoxCzaszka.Location = new System.Drawing.Point(8, 8);
			this.groupBoxCzaszka.Name = "groupBoxCzaszka";
			this.groupBoxCzaszka.Size = new System.Drawing.Size(940, 158);
			this.groupBoxCzaszka.TabIndex = 0;
			this.groupBoxCzaszka.Text = "Czaszka";
			// 
			// panelCzaszka1
			// 
			this.panelCzaszka1.Location = new System.Drawing.Point(8, 20);
			this.panelCzaszka1.Name = "panelCzaszka1";
			this.panelCzaszka1.Size = new System.Drawing.Size(820, 24);
			this.panelCzaszka1.TabIndex = 0;
			// 
			// lCzaszkaR
			// 
			this.lCzaszkaR.Location = new System.Drawing.Point(8, 52);
			this.lCzaszkaR.Name = "lCzaszkaR";
			this.lCzaszkaR.Size = new System.Drawing.Size(190, 16);
			this.lCzaszkaR.TabIndex = 1;
			this.lCzaszkaR.Text = "Rozmiar (mm)";
			// 
			// txtCzaszka1
			// 
			this.txtCzaszka1.Location = new System.Drawing.Point(203, 50);
			this.txtCzaszka1.Name = "txtCzaszka1";
			this.txtCzaszka1.Size = new System.Drawing.Size(100, 20);
			this.txtCzaszka1.TabIndex = 2;
			// 
			// panelCzaszka2
			// 
			this.panelCzaszka2.Controls.Add(this.rCzaszka2a);
			this.panelCzaszka2.Controls.Add(this.rCzaszka2b);
			this.panelCzaszka2.Controls.Add(this.rCzaszka2c);
			this.panelCzaszka2.Controls.Add(this.rCzaszka2d);
			this.panelCzaszka2.Controls.Add(this.lCzaszka2);
			this.panelCzaszka2.Location = new System.Drawing.Point(8, 74);
			this.panelCzaszka2.Name = "panelCzaszka2";
			this.panelCzaszka2.Size = new System.Drawing.Size(820, 24);
			this.panelCzaszka2.TabIndex = 3;
			// 
			// rCzaszka2a
			// 
			this.rCzaszka2a.Checked = true;
			this.rCzaszka2a.Location = new System.Drawing.Point(195, 2);
			this.rCzaszka2a.Name = "rCzaszka2a";
			this.rCzaszka2a.Size = new System.Drawing.Size(165, 20);
			this.rCzaszka2a.TabIndex = 0;
			this.rCzaszka2a.Text = "prawidłowy (owalny)";
			// 
			// rCzaszka2b
			// 
			this.rCzaszka2b.Location = new System.Drawing.Point(365, 2);
			this.rCzaszka2b.Name = "rCzaszka2b";
			this.rCzaszka2b.Size = new System.Drawing.Size(135, 20);
			this.rCzaszka2b.TabIndex = 1;
			this.rCzaszka2b.Text = "'cytryna'";
			// 
			// rCzaszka2c
			// 
			this.rCzaszka2c.Location = new System.Drawing.Point(505, 2);
			this.rCzaszka2c.Name = "rCzaszka2c";
			this.rCzaszka2c.Size = new System.Drawing.Size(125, 20);
			this.rCzaszka2c.TabIndex = 2;
			this.rCzaszka2c.Text = "'truskawka'";
			// 
			// rCzaszka2d
			// 
			this.rCzaszka2d.Location = new System.Drawing.Point(635, 2);
			this.rCzaszka2d.Name = "rCzaszka2d";
			this.rCzaszka2d.Size = new System.Drawing.Size(140, 20);
			this.rCzaszka2d.TabIndex = 3;
			this.rCzaszka2d.Text = "'liść koniczyny'";
			// 
			// lCzaszka2
			// 
			this.lCzaszka2.Location = new System.Drawing.Point(0, 4);
			this.lCzaszka2.Name = "lCzaszka2";
			this.lCzaszka2.Size = new System.Drawing.Size(190, 16);
			this.lCzaszka2.TabIndex = 4;
			this.lCzaszka2.Text = "Kształt";
			// 
			// lCzaszkaK
			// 
			this.lCzaszkaK.Location = new System.Drawing.Point(8, 104);
			this.lCzaszkaK.Name = "lCzaszkaK";
			this.lCzaszkaK.Size = new System.Drawing.Size(190, 16);
			this.lCzaszkaK.TabIndex = 4;
			this.lCzaszkaK.Text = "Ciągłość kości";
			// 
			// cCzaszka1
			// 
			this.cCzaszka1.Location = new System.Drawing.Point(203, 102);
			this.cCzaszka1.Name = "cCzaszka1";
			this.cCzaszka1.Size = new System.Drawing.Size(300, 20);
			this.cCzaszka1.TabIndex = 5;
			this.cCzaszka1.Text = "Widoczne na zewnątrz struktury mózgowe";
			// 
			// cCzaszka2
			// 
			this.cCzaszka2.Location = new System.Drawing.Point(513, 102);
			this.cCzaszka2.Name = "cCzaszka2";
			this.cCzaszka2.Size = new System.Drawing.Size(150, 20);
			this.cCzaszka2.TabIndex = 6;
			this.cCzaszka2.Text = "Defekty kostne";
			// 
			// panelCzaszka3
			// 
			this.panelCzaszka3.Controls.Add(this.rCzaszka3a);
			this.panelCzaszka3.Controls.Add(this.rCzaszka3b);
			this.panelCzaszka3.Controls.Add(this.lCzaszka3);
			this.panelCzaszka3.Location = new System.Drawing.Point(8, 126);
			this.panelCzaszka3.Name = "panelCzaszka3";
			this.panelCzaszka3.Size = new System.Drawing.Size(820, 24);
			this.panelCzaszka3.TabIndex = 7;
			// 
			// rCzaszka3a
			// 
			this.rCzaszka3a.Checked = true;
			this.rCzaszka3a.Location = new System.Drawing.Point(195, 2);
			this.rCzaszka3a.Name = "rCzaszka3a";
			this.rCzaszka3a.Size = new System.Drawing.Size(165, 20);
			this.rCzaszka3a.TabIndex = 0;
			this.rCzaszka3a.Text = "prawidłowa";
			// 
			// rCzaszka3b
			// 
			this.rCzaszka3b.Location = new System.Drawing.Point(365, 2);
			this.rCzaszka3b.Name = "rCzaszka3b";
			this.rCzaszka3b.Size = new System.Drawing.Size(135, 20);
			this.rCzaszka3b.TabIndex = 1;
			this.rCzaszka3b.Text = "niejednolita";
			// 
			// lCzaszka3
			// 
			this.lCzaszka3.Location = new System.Drawing.Point(0, 4);
			this.lCzaszka3.Name = "lCzaszka3";
			this.lCzaszka3.Size = new System.Drawing.Size(190, 16);
			this.lCzaszka3.TabIndex = 2;
			this.lCzaszka3.Text = "Gęstość mineralna kości";
			// 
			// panelNerw1
			// 
			this.panelNerw1.Controls.Add(this.txtNerw1);
			this.panelNerw1.Location = new System.Drawing.Point(8, 174);
			this.panelNerw1.Name = "panelNerw1";
			this.panelNerw1.Size = new System.Drawing.Size(820, 24);
			this.panelNerw1.TabIndex = 1;
			// 
			// txtNerw1
			// 
			this.txtNerw1.Location = new System.Drawing.Point(635, 2);
			this.txtNerw1.Name = "txtNerw1";
			this.txtNerw1.Size = new System.Drawing.Size(180, 20);
			this.txtNerw1.TabIndex = 3;
			// 
			// panelNerw2
			// 
			this.panelNerw2.Controls.Add(this.txtNerw2);
			this.panelNerw2.Location = new System.Drawing.Point(8, 200);
			this.panelNerw2.Name = "panelNerw2";
			this.panelNerw2.Size = new System.Drawing.Size(820, 24);
			this.panelNerw2.TabIndex = 2;
			// 
			// txtNerw2
			// 
			this.txtNerw2.Location = new System.Drawing.Point(635, 2);
			this.txtNerw2.Name = "txtNerw2";
			this.txtNerw2.Size = new System.Drawing.Size(180, 20);
			this.txtNerw2.TabIndex = 3;
			// 
			// panelNerw3
			// 
			this.panelNerw3.Controls.Add(this.txtNerw3);
			this.panelNerw3.Location = new System.Drawing.Point(8, 226);
			this.panelNerw3.Name = "panelNerw3";
			this.panelNerw3.Size = new System.Drawing.Size(820, 24);
			this.panelNerw3.TabIndex = 3;
			// 
			// txtNerw3
			// 
			this.txtNerw3.Location = new System.Drawing.Point(635, 2);
			this.txtNerw3.Name = "txtNerw3";
			this.txtNerw3.Size = new System.Drawing.Size(180, 20);
			this.txtNerw3.TabIndex = 3;
			// 
			// panelNerw4
			// 
			this.panelNerw4.Controls.Add(this.txtNerw4);
			this.panelNerw4.Location = new System.Drawing.Point(8, 252);
			this.panelNerw4.Name = "panelNerw4";
			this.panelNerw4.Size = new System.Drawing.Size(820, 24);
			this.panelNerw4.TabIndex = 4;
			// 
			// txtNerw4
			// 
			this.txtNerw4.Location = new System.Drawing.Point(635, 2);
			this.txtNerw4.Name = "txtNerw4";
			this.txtNerw4.Size = new System.Drawing.Size(180, 20);
			this.txtNerw4.TabIndex = 3;
			// 
			// panelNerw5
			// 
			this.panelNerw5.Controls.Add(this.txtNerw5);
			this.panelNerw5.Location = new System.Drawing.Point(8, 278);
			this.panelNerw5.Name = "panelNerw5";
			this.panelNerw5.Size = new System.Drawing.Size(820, 24);
			this.panelNerw5.TabIndex = 5;
			// 
			// txtNerw5
			// 
			this.txtNerw5.Location = new System.Drawing.Point(635, 2);
			this.txtNerw5.Name = "txtNerw5";
			this.txtNerw5.Size = new System.Drawing.Size(180, 20);
			this.txtNerw5.TabIndex = 3;
			// 
			// checkBoxMozdzek_banan
			// 
			this.checkBoxMozdzek_banan.Location = new System.Drawing.Point(836, 280);
			this.checkBoxMozdzek_banan.Name = "checkBoxMozdzek_banan";
			this.checkBoxMozdzek_banan.Size = new System.Drawing.Size(112, 20);
			this.checkBoxMozdzek_banan.TabIndex = 6;
			this.checkBoxMozdzek_banan.Text = "objaw banana";
			// 
			// panelNerw6
			// 
			this.panelNerw6.Controls.Add(this.txtNerw6);
			this.panelNerw6.Location = new System.Drawing.Point(8, 304);
			this.panelNerw6.Name = "panelNerw6";
			this.panelNerw6.Size = new System.Drawing.Size(820, 24);
			this.panelNerw6.TabIndex = 7;
			// 
			// txtNerw6
			// 
			this.txtNerw6.Location = new System.Drawing.Point(635, 2);
			this.txtNerw6.Name = "txtNerw6";
			this.txtNerw6.Size = new System.Drawing.Size(180, 20);
			this.txtNerw6.TabIndex = 3;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.panelTwarz1);
			this.tabPage2.Controls.Add(this.panelTwarz2);
			this.tabPage2.Controls.Add(this.panelTwarz6);
			this.tabPage2.Controls.Add(this.panelTwarz4);
			this.tabPage2.Controls.Add(this.panelTwarz5);
			this.tabPage2.Controls.Add(this.checkBox14);
			this.tabPage2.Controls.Add(this.panelSzyja1);
			this.tabPage2.Controls.Add(this.panelSzyja2);
			this.tabPage2.Controls.Add(this.panelSzyja3);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(956, 494);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Twarz i szyja";
			// 
			// panelTwarz1
			// 
			this.panelTwarz1.Controls.Add(this.txtTwarz1);
			this.panelTwarz1.Location = new System.Drawing.Point(8, 8);
			this.panelTwarz1.Name = "panelTwarz1";
			this.panelTwarz1.Size = new System.Drawing.Size(820, 24);
			this.panelTwarz1.TabIndex = 0;
			// 
			// txtTwarz1
			// 
			this.txtTwarz1.Location = new System.Drawing.Point(635, 2);
			this.txtTwarz1.Name = "txtTwarz1";
			this.txtTwarz1.Size = new System.Drawing.Size(180, 20);
			this.txtTwarz1.TabIndex = 3;
			// 
			// panelTwarz2
			// 
			this.panelTwarz2.Controls.Add(this.txtTwarz2);
			this.panelTwarz2.Location = new System.Drawing.Point(8, 34);
			this.panelTwarz2.Name = "panelTwarz2";
			this.panelTwarz2.Size = new System.Drawing.Size(820, 24);
			this.panelTwarz2.TabIndex = 1;
			// 
			// txtTwarz2
			// 
			this.txtTwarz2.Location = new System.Drawing.Point(635, 2);
			this.txtTwarz2.Name = "txtTwarz2";
			this.txtTwarz2.Size = new System.Drawing.Size(180, 20);
			this.txtTwarz2.TabIndex = 3;
			// 
			// panelTwarz6
			// 
			this.panelTwarz6.Controls.Add(this.txtTwarz6);
			this.panelTwarz6.Location = new System.Drawing.Point(8, 60);
			this.panelTwarz6.Name = "panelTwarz6";
			this.panelTwarz6.Size = new System.Drawing.Size(820, 24);
			this.panelTwarz6.TabIndex = 2;
			// 
			// txtTwarz6
			// 
			this.txtTwarz6.Location = new System.Drawing.Point(635, 2);
			this.txtTwarz6.Name = "txtTwarz6";
			this.txtTwarz6.Size = new System.Drawing.Size(180, 20);
			this.txtTwarz6.TabIndex = 3;
			// 
			// panelTwarz4
			// 
			this.panelTwarz4.Controls.Add(this.txtTwarz4);
			this.panelTwarz4.Location = new System.Drawing.Point(8, 86);
			this.panelTwarz4.Name = "panelTwarz4";
			this.panelTwarz4.Size = new System.Drawing.Size(820, 24);
			this.panelTwarz4.TabIndex = 3;
			// 
			// txtTwarz4
			// 
			this.txtTwarz4.Location = new System.Drawing.Point(635, 2);
			this.txtTwarz4.Name = "txtTwarz4";
			this.txtTwarz4.Size = new System.Drawing.Size(180, 20);
			this.txtTwarz4.TabIndex = 3;
			// 
			// panelTwarz5
			// 
			this.panelTwarz5.Controls.Add(this.txtTwarz5);
			this.panelTwarz5.Location = new System.Drawing.Point(8, 112);
			this.panelTwarz5.Name = "panelTwarz5";
			this.panelTwarz5.Size = new System.Drawing.Size(820, 24);
			this.panelTwarz5.TabIndex = 4;
			// 
			// txtTwarz5
			// 
			this.txtTwarz5.Location = new System.Drawing.Point(635, 2);
			this.txtTwarz5.Name = "txtTwarz5";
			this.txtTwarz5.Size = new System.Drawing.Size(180, 20);
			this.txtTwarz5.TabIndex = 3;
			// 
			// checkBox14
			// 
			this.checkBox14.Location = new System.Drawing.Point(8, 150);
			this.checkBox14.Name = "checkBox14";
			this.checkBox14.Size = new System.Drawing.Size(300, 20);
			this.checkBox14.TabIndex = 5;
			this.checkBox14.Text = "Szyja nie uwidoczniona";
			// 
			// panelSzyja1
			// 
			this.panelSzyja1.Controls.Add(this.txtSzyja1);
			this.panelSzyja1.Location = new System.Drawing.Point(8, 176);
			this.panelSzyja1.Name = "panelSzyja1";
			this.panelSzyja1.Size = new System.Drawing.Size(820, 24);
			this.panelSzyja1.TabIndex = 6;
			// 
			// txtSzyja1
			// 
			this.txtSzyja1.Location = new System.Drawing.Point(635, 2);
			this.txtSzyja1.Name = "txtSzyja1";
			this.txtSzyja1.Size = new System.Drawing.Size(180, 20);
			this.txtSzyja1.TabIndex = 3;
			// 
			// panelSzyja2
			// 
			this.panelSzyja2.Controls.Add(this.txtSzyja2);
			this.panelSzyja2.Location = new System.Drawing.Point(8, 202);
			this.panelSzyja2.Name = "panelSzyja2";
			this.panelSzyja2.Size = new System.Drawing.Size(820, 24);
			this.panelSzyja2.TabIndex = 7;
			// 
			// txtSzyja2
			// 
			this.txtSzyja2.Location = new System.Drawing.Point(635, 2);
			this.txtSzyja2.Name = "txtSzyja2";
			this.txtSzyja2.Size = new System.Drawing.Size(180, 20);
			this.txtSzyja2.TabIndex = 3;
			// 
			// panelSzyja3
			// 
			this.panelSzyja3.Controls.Add(this.txtSzyja3);
			this.panelSzyja3.Location = new System.Drawing.Point(8, 228);
			this.panelSzyja3.Name = "panelSzyja3";
			this.panelSzyja3.Size = new System.Drawing.Size(820, 24);
			this.panelSzyja3.TabIndex = 8;
			// 
			// txtSzyja3
			// 
			this.txtSzyja3.Location = new System.Drawing.Point(635, 2);
			this.txtSzyja3.Name = "txtSzyja3";
			this.txtSzyja3.Size = new System.Drawing.Size(180, 20);
			this.txtSzyja3.TabIndex = 3;
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.groupBoxPiers);
			this.tabPage3.Controls.Add(this.groupBoxBrzuch);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(956, 494);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "Klatka piersiowa i brzuch";
			// 
			// groupBoxPiers
			// 
			this.groupBoxPiers.Controls.Add(this.panelPiers1);
			this.groupBoxPiers.Controls.Add(this.panelPiers2);
			this.groupBoxPiers.Controls.Add(this.lPluca);
			this.groupBoxPiers.Controls.Add(this.cPiers1);
			this.groupBoxPiers.Controls.Add(this.cPiers2);
			this.groupBoxPiers.Controls.Add(this.cPiers3);
			this.groupBoxPiers.Controls.Add(this.cPiers4);
			this.groupBoxPiers.Controls.Add(this.cPiers5);
			this.groupBoxPiers.Controls.Add(this.cPiers6);
			this.groupBoxPiers.Controls.Add(this.lPiers3);
			this.groupBoxPiers.Controls.Add(this.txtPiers3);
			this.groupBoxPiers.Location = new System.Drawing.Point(8, 8);
			this.groupBoxPiers.Name = "groupBoxPiers";
			this.groupBoxPiers.Size = new System.Drawing.Size(940, 152);
			this.groupBoxPiers.TabIndex = 0;
			this.groupBoxPiers.Text = "Klatka piersiowa";
			// 
			// panelPiers1
			// 
			this.panelPiers1.Controls.Add(this.txtPiers1);
			this.panelPiers1.Location = new System.Drawing.Point(8, 20);
			this.panelPiers1.Name = "panelPiers1";
			this.panelPiers1.Size = new System.Drawing.Size(820, 24);
			this.panelPiers1.TabIndex = 0;
			// 
			// txtPiers1
			// 
			this.txtPiers1.Location = new System.Drawing.Point(635, 2);
			this.txtPiers1.Name = "txtPiers1";
			this.txtPiers1.Size = new System.Drawing.Size(180, 20);
			this.txtPiers1.TabIndex = 3;
			// 
			// panelPiers2
			// 
			this.panelPiers2.Controls.Add(this.txtPiers2);
			this.panelPiers2.Location = new System.Drawing.Point(8, 46);
			this.panelPiers2.Name = "panelPiers2";
			this.panelPiers2.Size = new System.Drawing.Size(820, 24);
			this.panelPiers2.TabIndex = 1;
			// 
			// txtPiers2
			// 
			this.txtPiers2.Location = new System.Drawing.Point(635, 2);
			this.txtPiers2.Name = "txtPiers2";
			this.txtPiers2.Size = new System.Drawing.Size(180, 20);
			this.txtPiers2.TabIndex = 3;
			// 
			// lPluca
			// 
			this.lPluca.Location = new System.Drawing.Point(8, 76);
			this.lPluca.Name = "lPluca";
			this.lPluca.Size = new System.Drawing.Size(190, 16);
			this.lPluca.TabIndex = 2;
			this.lPluca.Text = "Płuca";
			// 
			// cPiers1
			// 
			this.cPiers1.Location = new System.Drawing.Point(203, 74);
			this.cPiers1.Name = "cPiers1";
			this.cPiers1.Size = new System.Drawing.Size(190, 20);
			this.cPiers1.TabIndex = 3;
			this.cPiers1.Text = "niejednolita echogenność";
			// 
			// cPiers2
			// 
			this.cPiers2.Location = new System.Drawing.Point(398, 74);
			this.cPiers2.Name = "cPiers2";
			this.cPiers2.Size = new System.Drawing.Size(190, 20);
			this.cPiers2.TabIndex = 4;
			this.cPiers2.Text = "masy patologiczne";
			// 
			// cPiers3
			// 
			this.cPiers3.Location = new System.Drawing.Point(593, 74);
			this.cPiers3.Name = "cPiers3";
			this.cPiers3.Size = new System.Drawing.Size(190, 20);
			this.cPiers3.TabIndex = 5;
			this.cPiers3.Text = "zbiorniki płynowe";
			// 
			// cPiers4
			// 
			this.cPiers4.Location = new System.Drawing.Point(203, 96);
			this.cPiers4.Name = "cPiers4";
			this.cPiers4.Size = new System.Drawing.Size(190, 20);
			this.cPiers4.TabIndex = 6;
			this.cPiers4.Text = "przesunięcie śródpiersia";
			// 
			// cPiers5
			// 
			this.cPiers5.Location = new System.Drawing.Point(398, 96);
			this.cPiers5.Name = "cPiers5";
			this.cPiers5.Size = new System.Drawing.Size(190, 20);
			this.cPiers5.TabIndex = 7;
			this.cPiers5.Text = "nieprawidłowa przepona";
			// 
			// cPiers6
			// 
			this.cPiers6.Location = new System.Drawing.Point(593, 96);
			this.cPiers6.Name = "cPiers6";
			this.cPiers6.Size = new System.Drawing.Size(190, 20);
			this.cPiers6.TabIndex = 8;
			this.cPiers6.Text = "płuca nie uwidocznione";
			// 
			// lPiers3
			// 
			this.lPiers3.Location = new System.Drawing.Point(8, 124);
			this.lPiers3.Name = "lPiers3";
			this.lPiers3.Size = new System.Drawing.Size(190, 16);
			this.lPiers3.TabIndex = 9;
			this.lPiers3.Text = "Płuca - opis";
			// 
			// txtPiers3
			// 
			this.txtPiers3.Location = new System.Drawing.Point(203, 122);
			this.txtPiers3.Name = "txtPiers3";
			this.txtPiers3.Size = new System.Drawing.Size(612, 20);
			this.txtPiers3.TabIndex = 10;
			// 
			// groupBoxBrzuch
			// 
			this.groupBoxBrzuch.Controls.Add(this.panelBrzuch1);
			this.groupBoxBrzuch.Controls.Add(this.panelBrzuch2);
			this.groupBoxBrzuch.Controls.Add(this.panelBrzuch3);
			this.groupBoxBrzuch.Controls.Add(this.panelBrzuch4);
			this.groupBoxBrzuch.Controls.Add(this.lUkmL);
			this.groupBoxBrzuch.Controls.Add(this.ukm_ln);
			this.groupBoxBrzuch.Controls.Add(this.lUkmP);
			this.groupBoxBrzuch.Controls.Add(this.ukm_pn);
			this.groupBoxBrzuch.Controls.Add(this.panelBrzuch5);
			this.groupBoxBrzuch.Controls.Add(this.panelBrzuch6);
			this.groupBoxBrzuch.Controls.Add(this.panelBrzuch6b);
			this.groupBoxBrzuch.Controls.Add(this.panelBrzuch7);
			this.groupBoxBrzuch.Controls.Add(this.lBrzuchS);
			this.groupBoxBrzuch.Controls.Add(this.cBrzuch1);
			this.groupBoxBrzuch.Controls.Add(this.cBrzuch2);
			this.groupBoxBrzuch.Controls.Add(this.cBrzuch3);
			this.groupBoxBrzuch.Controls.Add(this.lBrzuchOpis);
			this.groupBoxBrzuch.Controls.Add(this.txtBrzuch7);
			this.groupBoxBrzuch.Location = new System.Drawing.Point(8, 168);
			this.groupBoxBrzuch.Name = "groupBoxBrzuch";
			this.groupBoxBrzuch.Size = new System.Drawing.Size(940, 314);
			this.groupBoxBrzuch.TabIndex = 1;
			this.groupBoxBrzuch.Text = "Jama brzuszna";
			// 
			// panelBrzuch1
			// 
			this.panelBrzuch1.Controls.Add(this.txtBrzuch1);
			this.panelBrzuch1.Location = new System.Drawing.Point(8, 20);
			this.panelBrzuch1.Name = "panelBrzuch1";
			this.panelBrzuch1.Size = new System.Drawing.Size(820, 24);
			this.panelBrzuch1.TabIndex = 0;
			// 
			// txtBrzuch1
			// 
			this.txtBrzuch1.Location = new System.Drawing.Point(635, 2);
			this.txtBrzuch1.Name = "txtBrzuch1";
			this.txtBrzuch1.Size = new System.Drawing.Size(180, 20);
			this.txtBrzuch1.TabIndex = 3;
			// 
			// panelBrzuch2
			// 
			this.panelBrzuch2.Controls.Add(this.txtBrzuch2);
			this.panelBrzuch2.Location = new System.Drawing.Point(8, 46);
			this.panelBrzuch2.Name = "panelBrzuch2";
			this.panelBrzuch2.Size = new System.Drawing.Size(820, 24);
			this.panelBrzuch2.TabIndex = 1;
			// 
			// txtBrzuch2
			// 
			this.txtBrzuch2.Location = new System.Drawing.Point(635, 2);
			this.txtBrzuch2.Name = "txtBrzuch2";
			this.txtBrzuch2.Size = new System.Drawing.Size(180, 20);
			this.txtBrzuch2.TabIndex = 3;
			// 
			// panelBrzuch3
			// 
			this.panelBrzuch3.Controls.Add(this.txtBrzuch3);
			this.panelBrzuch3.Location = new System.Drawing.Point(8, 72);
			this.panelBrzuch3.Name = "panelBrzuch3";
			this.panelBrzuch3.Size = new System.Drawing.Size(820, 24);
			this.panelBrzuch3.TabIndex = 2;
			// 
			// txtBrzuch3
			// 
			this.txtBrzuch3.Location = new System.Drawing.Point(635, 2);
			this.txtBrzuch3.Name = "txtBrzuch3";
			this.txtBrzuch3.Size = new System.Drawing.Size(180, 20);
			this.txtBrzuch3.TabIndex = 3;
			// 
			// panelBrzuch4
			// 
			this.panelBrzuch4.Controls.Add(this.txtBrzuch4);
			this.panelBrzuch4.Location = new System.Drawing.Point(8, 98);
			this.panelBrzuch4.Name = "panelBrzuch4";
			this.panelBrzuch4.Size = new System.Drawing.Size(820, 24);
			this.panelBrzuch4.TabIndex = 3;
			// 
			// txtBrzuch4
			// 
			this.txtBrzuch4.Location = new System.Drawing.Point(635, 2);
			this.txtBrzuch4.Name = "txtBrzuch4";
			this.txtBrzuch4.Size = new System.Drawing.Size(180, 20);
			this.txtBrzuch4.TabIndex = 3;
			// 
			// lUkmL
			// 
			this.lUkmL.Location = new System.Drawing.Point(8, 128);
			this.lUkmL.Name = "lUkmL";
			this.lUkmL.Size = new System.Drawing.Size(190, 16);
			this.lUkmL.TabIndex = 4;
			this.lUkmL.Text = "UKM nerki lewej (mm)";
			// 
			// ukm_ln
			// 
			this.ukm_ln.Location = new System.Drawing.Point(203, 126);
			this.ukm_ln.Name = "ukm_ln";
			this.ukm_ln.Size = new System.Drawing.Size(80, 20);
			this.ukm_ln.TabIndex = 5;
			// 
			// lUkmP
			// 
			this.lUkmP.Location = new System.Drawing.Point(303, 128);
			this.lUkmP.Name = "lUkmP";
			this.lUkmP.Size = new System.Drawing.Size(150, 16);
			this.lUkmP.TabIndex = 6;
			this.lUkmP.Text = "UKM nerki prawej (mm)";
			// 
			// ukm_pn
			// 
			this.ukm_pn.Location = new System.Drawing.Point(458, 126);
			this.ukm_pn.Name = "ukm_pn";
			this.ukm_pn.Size = new System.Drawing.Size(80, 20);
			this.ukm_pn.TabIndex = 7;
			// 
			// panelBrzuch5
			// 
			this.panelBrzuch5.Controls.Add(this.txtBrzuch5);
			this.panelBrzuch5.Location = new System.Drawing.Point(8, 150);
			this.panelBrzuch5.Name = "panelBrzuch5";
			this.panelBrzuch5.Size = new System.Drawing.Size(820, 24);
			this.panelBrzuch5.TabIndex = 8;
			// 
			// txtBrzuch5
			// 
			this.txtBrzuch5.Location = new System.Drawing.Point(635, 2);
			this.txtBrzuch5.Name = "txtBrzuch5";
			this.txtBrzuch5.Size = new System.Drawing.Size(180, 20);
			this.txtBrzuch5.TabIndex = 3;
			// 
			// panelBrzuch6
			// 
			this.panelBrzuch6.Controls.Add(this.txtBrzuch6);
			this.panelBrzuch6.Location = new System.Drawing.Point(8, 176);
			this.panelBrzuch6.Name = "panelBrzuch6";
			this.panelBrzuch6.Size = new System.Drawing.Size(820, 24);
			this.panelBrzuch6.TabIndex = 9;
			// 
			// txtBrzuch6
			// 
			this.txtBrzuch6.Location = new System.Drawing.Point(635, 2);
			this.txtBrzuch6.Name = "txtBrzuch6";
			this.txtBrzuch6.Size = new System.Drawing.Size(180, 20);
			this.txtBrzuch6.TabIndex = 3;
			// 
			// panelBrzuch6b
			// 
			this.panelBrzuch6b.Controls.Add(this.txtBrzuch6b);
			this.panelBrzuch6b.Location = new System.Drawing.Point(8, 202);
			this.panelBrzuch6b.Name = "panelBrzuch6b";
			this.panelBrzuch6b.Size = new System.Drawing.Size(820, 24);
			this.panelBrzuch6b.TabIndex = 10;
			// 
			// txtBrzuch6b
			// 
			this.txtBrzuch6b.Location = new System.Drawing.Point(635, 2);
			this.txtBrzuch6b.Name = "txtBrzuch6b";
			this.txtBrzuch6b.Size = new System.Drawing.Size(180, 20);
			this.txtBrzuch6b.TabIndex = 3;
			// 
			// panelBrzuch7
			// 
			this.panelBrzuch7.Controls.Add(this.rBrzuch7a);
			this.panelBrzuch7.Controls.Add(this.rBrzuch7b);
			this.panelBrzuch7.Controls.Add(this.rBrzuch7c);
			this.panelBrzuch7.Controls.Add(this.lBrzuch7);
			this.panelBrzuch7.Location = new System.Drawing.Point(8, 228);
			this.panelBrzuch7.Name = "panelBrzuch7";
			this.panelBrzuch7.Size = new System.Drawing.Size(820, 24);
			this.panelBrzuch7.TabIndex = 11;
			// 
			// rBrzuch7a
			// 
			this.rBrzuch7a.Location = new System.Drawing.Point(195, 2);
			this.rBrzuch7a.Name = "rBrzuch7a";
			this.rBrzuch7a.Size = new System.Drawing.Size(165, 20);
			this.rBrzuch7a.TabIndex = 0;
			this.rBrzuch7a.Text = "dwunaczyniowa";
			// 
			// rBrzuch7b
			// 
			this.rBrzuch7b.Checked = true;
			this.rBrzuch7b.Location = new System.Drawing.Point(365, 2);
			this.rBrzuch7b.Name = "rBrzuch7b";
			this.rBrzuch7b.Size = new System.Drawing.Size(135, 20);
			this.rBrzuch7b.TabIndex = 1;
			this.rBrzuch7b.Text = "trójnaczyniowa";
			// 
			// rBrzuch7c
			// 
			this.rBrzuch7c.Location = new System.Drawing.Point(505, 2);
			this.rBrzuch7c.Name = "rBrzuch7c";
			this.rBrzuch7c.Size = new System.Drawing.Size(125, 20);
			this.rBrzuch7c.TabIndex = 2;
			this.rBrzuch7c.Text = "nie uwidoczniono";
			// 
			// lBrzuch7
			// 
			this.lBrzuch7.Location = new System.Drawing.Point(0, 4);
			this.lBrzuch7.Name = "lBrzuch7";
			this.lBrzuch7.Size = new System.Drawing.Size(190, 16);
			this.lBrzuch7.TabIndex = 3;
			this.lBrzuch7.Text = "Pępowina";
			// 
			// lBrzuchS
			// 
			this.lBrzuchS.Location = new System.Drawing.Point(8, 260);
			this.lBrzuchS.Name = "lBrzuchS";
			this.lBrzuchS.Size = new System.Drawing.Size(190, 16);
			this.lBrzuchS.TabIndex = 12;
			this.lBrzuchS.Text = "Przednia ściana brzucha";
			// 
			// cBrzuch1
			// 
			this.cBrzuch1.Location = new System.Drawing.Point(203, 258);
			this.cBrzuch1.Name = "cBrzuch1";
			this.cBrzuch1.Size = new System.Drawing.Size(240, 20);
			this.cBrzuch1.TabIndex = 13;
			this.cBrzuch1.Text = "przepuklina pępowinowa (omphalocele)";
			// 
			// cBrzuch2
			// 
			this.cBrzuch2.Location = new System.Drawing.Point(448, 258);
			this.cBrzuch2.Name = "cBrzuch2";
			this.cBrzuch2.Size = new System.Drawing.Size(200, 20);
			this.cBrzuch2.TabIndex = 14;
			this.cBrzuch2.Text = "wytrzewienie (gastroschisis)";
			// 
			// cBrzuch3
			// 
			this.cBrzuch3.Location = new System.Drawing.Point(653, 258);
			this.cBrzuch3.Name = "cBrzuch3";
			this.cBrzuch3.Size = new System.Drawing.Size(230, 20);
			this.cBrzuch3.TabIndex = 15;
			this.cBrzuch3.Text = "ciągłości ściany nie uwidoczniono";
			// 
			// lBrzuchOpis
			// 
			this.lBrzuchOpis.Location = new System.Drawing.Point(8, 286);
			this.lBrzuchOpis.Name = "lBrzuchOpis";
			this.lBrzuchOpis.Size = new System.Drawing.Size(190, 16);
			this.lBrzuchOpis.TabIndex = 16;
			this.lBrzuchOpis.Text = "Przednia ściana - opis";
			// 
			// txtBrzuch7
			// 
			this.txtBrzuch7.Location = new System.Drawing.Point(203, 284);
			this.txtBrzuch7.Name = "txtBrzuch7";
			this.txtBrzuch7.Size = new System.Drawing.Size(612, 20);
			this.txtBrzuch7.TabIndex = 17;
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.panelKosc1);
			this.tabPage4.Controls.Add(this.panelKoscLG);
			this.tabPage4.Controls.Add(this.panelKoscDlonL);
			this.tabPage4.Controls.Add(this.panelKoscPG);
			this.tabPage4.Controls.Add(this.panelKoscDlonP);
			this.tabPage4.Controls.Add(this.panelKoscLD);
			this.tabPage4.Controls.Add(this.panelKoscPD);
			this.tabPage4.Controls.Add(this.panelPlec);
			this.tabPage4.Controls.Add(this.checkBoxPlecDruk);
			this.tabPage4.Location = new System.Drawing.Point(4, 22);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Size = new System.Drawing.Size(956, 494);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "Układ kostny i płeć";
			// 
			// panelKosc1
			// 
			this.panelKosc1.Controls.Add(this.txtKosc1);
			this.panelKosc1.Location = new System.Drawing.Point(8, 8);
			this.panelKosc1.Name = "panelKosc1";
			this.panelKosc1.Size = new System.Drawing.Size(820, 24);
			this.panelKosc1.TabIndex = 0;
			// 
			// txtKosc1
			// 
			this.txtKosc1.Location = new System.Drawing.Point(635, 2);
			this.txtKosc1.Name = "txtKosc1";
			this.txtKosc1.Size = new System.Drawing.Size(180, 20);
			this.txtKosc1.TabIndex = 3;
			// 
			// panelKoscLG
			// 
			this.panelKoscLG.Controls.Add(this.txtKoscLG);
			this.panelKoscLG.Location = new System.Drawing.Point(8, 34);
			this.panelKoscLG.Name = "panelKoscLG";
			this.panelKoscLG.Size = new System.Drawing.Size(820, 24);
			this.panelKoscLG.TabIndex = 1;
			// 
			// txtKoscLG
			// 
			this.txtKoscLG.Location = new System.Drawing.Point(635, 2);
			this.txtKoscLG.Name = "txtKoscLG";
			this.txtKoscLG.Size = new System.Drawing.Size(180, 20);
			this.txtKoscLG.TabIndex = 3;
			// 
			// panelKoscDlonL
			// 
			this.panelKoscDlonL.Controls.Add(this.cDlonL1);
			this.panelKoscDlonL.Controls.Add(this.cDlonL2);
			this.panelKoscDlonL.Location = new System.Drawing.Point(203, 60);
			this.panelKoscDlonL.Name = "panelKoscDlonL";
			this.panelKoscDlonL.Size = new System.Drawing.Size(300, 24);
			this.panelKoscDlonL.TabIndex = 2;
			// 
			// cDlonL1
			// 
			this.cDlonL1.Location = new System.Drawing.Point(0, 2);
			this.cDlonL1.Name = "cDlonL1";
			this.cDlonL1.Size = new System.Drawing.Size(140, 20);
			this.cDlonL1.TabIndex = 0;
			this.cDlonL1.Text = "dłoń otwarta";
			// 
			// cDlonL2
			// 
			this.cDlonL2.Location = new System.Drawing.Point(150, 2);
			this.cDlonL2.Name = "cDlonL2";
			this.cDlonL2.Size = new System.Drawing.Size(140, 20);
			this.cDlonL2.TabIndex = 1;
			this.cDlonL2.Text = "dłoń zamknięta";
			// 
			// panelKoscPG
			// 
			this.panelKoscPG.Controls.Add(this.txtKoscPG);
			this.panelKoscPG.Location = new System.Drawing.Point(8, 86);
			this.panelKoscPG.Name = "panelKoscPG";
			this.panelKoscPG.Size = new System.Drawing.Size(820, 24);
			this.panelKoscPG.TabIndex = 3;
			// 
			// txtKoscPG
			// 
			this.txtKoscPG.Location = new System.Drawing.Point(635, 2);
			this.txtKoscPG.Name = "txtKoscPG";
			this.txtKoscPG.Size = new System.Drawing.Size(180, 20);
			this.txtKoscPG.TabIndex = 3;
			// 
			// panelKoscDlonP
			// 
			this.panelKoscDlonP.Controls.Add(this.cDlonP1);
			this.panelKoscDlonP.Controls.Add(this.cDlonP2);
			this.panelKoscDlonP.Location = new System.Drawing.Point(203, 112);
			this.panelKoscDlonP.Name = "panelKoscDlonP";
			this.panelKoscDlonP.Size = new System.Drawing.Size(300, 24);
			this.panelKoscDlonP.TabIndex = 4;
			// 
			// cDlonP1
			// 
			this.cDlonP1.Location = new System.Drawing.Point(0, 2);
			this.cDlonP1.Name = "cDlonP1";
			this.cDlonP1.Size = new System.Drawing.Size(140, 20);
			this.cDlonP1.TabIndex = 0;
			this.cDlonP1.Text = "dłoń otwarta";
			// 
			// cDlonP2
			// 
			this.cDlonP2.Location = new System.Drawing.Point(150, 2);
			this.cDlonP2.Name = "cDlonP2";
			this.cDlonP2.Size = new System.Drawing.Size(140, 20);
			this.cDlonP2.TabIndex = 1;
			this.cDlonP2.Text = "dłoń zamknięta";
			// 
			// panelKoscLD
			// 
			this.panelKoscLD.Controls.Add(this.txtKoscLD);
			this.panelKoscLD.Location = new System.Drawing.Point(8, 138);
			this.panelKoscLD.Name = "panelKoscLD";
			this.panelKoscLD.Size = new System.Drawing.Size(820, 24);
			this.panelKoscLD.TabIndex = 5;
			// 
			// txtKoscLD
			// 
			this.txtKoscLD.Location = new System.Drawing.Point(635, 2);
			this.txtKoscLD.Name = "txtKoscLD";
			this.txtKoscLD.Size = new System.Drawing.Size(180, 20);
			this.txtKoscLD.TabIndex = 3;
			// 
			// panelKoscPD
			// 
			this.panelKoscPD.Controls.Add(this.txtKoscPD);
			this.panelKoscPD.Location = new System.Drawing.Point(8, 164);
			this.panelKoscPD.Name = "panelKoscPD";
			this.panelKoscPD.Size = new System.Drawing.Size(820, 24);
			this.panelKoscPD.TabIndex = 6;
			// 
			// txtKoscPD
			// 
			this.txtKoscPD.Location = new System.Drawing.Point(635, 2);
			this.txtKoscPD.Name = "txtKoscPD";
			this.txtKoscPD.Size = new System.Drawing.Size(180, 20);
			this.txtKoscPD.TabIndex = 3;
			// 
			// panelPlec
			// 
			this.panelPlec.Controls.Add(this.rPleca);
			this.panelPlec.Controls.Add(this.rPlecb);
			this.panelPlec.Controls.Add(this.rPlecc);
			this.panelPlec.Controls.Add(this.lPlec);
			this.panelPlec.Location = new System.Drawing.Point(8, 204);
			this.panelPlec.Name = "panelPlec";
			this.panelPlec.Size = new System.Drawing.Size(820, 24);
			this.panelPlec.TabIndex = 7;
			// 
			// rPleca
			// 
			this.rPleca.Checked = true;
			this.rPleca.Location = new System.Drawing.Point(195, 2);
			this.rPleca.Name = "rPleca";
			this.rPleca.Size = new System.Drawing.Size(165, 20);
			this.rPleca.TabIndex = 0;
			this.rPleca.Text = "niemożliwa do oceny";
			// 
			// rPlecb
			// 
			this.rPlecb.Location = new System.Drawing.Point(365, 2);
			this.rPlecb.Name = "rPlecb";
			this.rPlecb.Size = new System.Drawing.Size(135, 20);
			this.rPlecb.TabIndex = 1;
			this.rPlecb.Text = "żeńska";
			// 
			// rPlecc
			// 
			this.rPlecc.Location = new System.Drawing.Point(505, 2);
			this.rPlecc.Name = "rPlecc";
			this.rPlecc.Size = new System.Drawing.Size(125, 20);
			this.rPlecc.TabIndex = 2;
			this.rPlecc.Text = "męska";
			// 
			// lPlec
			// 
			this.lPlec.Location = new System.Drawing.Point(0, 4);
			this.lPlec.Name = "lPlec";
			this.lPlec.Size = new System.Drawing.Size(190, 16);
			this.lPlec.TabIndex = 3;
			this.lPlec.Text = "Płeć płodu";
			// 
			// checkBoxPlecDruk
			// 
			this.checkBoxPlecDruk.Checked = true;
			this.checkBoxPlecDruk.Location = new System.Drawing.Point(203, 230);
			this.checkBoxPlecDruk.Name = "checkBoxPlecDruk";
			this.checkBoxPlecDruk.Size = new System.Drawing.Size(200, 20);
			this.checkBoxPlecDruk.TabIndex = 8;
			this.checkBoxPlecDruk.Text = "Nie drukuj płci";
			// 
			// lLozysko
			// 
			this.lLozysko.Location = new System.Drawing.Point(8, 606);
			this.lLozysko.Name = "lLozysko";
			this.lLozysko.Size = new System.Drawing.Size(60, 16);
			this.lLozysko.TabIndex = 5;
			this.lLozysko.Text = "Łożysko";
			// 
			// KosmowkaSelector
			// 
			this.KosmowkaSelector.Location = new System.Drawing.Point(72, 600);
			this.KosmowkaSelector.Name = "KosmowkaSelector";
			this.KosmowkaSelector.Size = new System.Drawing.Size(230, 28);
			this.KosmowkaSelector.TabIndex = 6;
			this.KosmowkaSelector.Tekst = "Łożysko";
			// 
			// Kosmowka1
			// 
			this.Kosmowka1.Location = new System.Drawing.Point(8, 632);
			this.Kosmowka1.Name = "Kosmowka1";
			this.Kosmowka1.Size = new System.Drawing.Size(964, 132);
			this.Kosmowka1.TabIndex = 7;
			// 
			// SBPage1
			// 
			this.Controls.Add(this.PlodSelector);
			this.Controls.Add(this.nieuwidocznionoAnatomia);
			this.Controls.Add(this.lKomentarz);
			this.Controls.Add(this.komentarzAnatomiaZlaWizualizacja);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.lLozysko);
			this.Controls.Add(this.KosmowkaSelector);
			this.Controls.Add(this.Kosmowka1);
			this.Name = "SBPage1";
			this.Size = new System.Drawing.Size(980, 772);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.groupBoxCzaszka.ResumeLayout(false);
			this.panelCzaszka1.ResumeLayout(false);
			this.panelCzaszka2.ResumeLayout(false);
			this.panelCzaszka3.ResumeLayout(false);
			this.panelNerw1.ResumeLayout(false);
			this.panelNerw2.ResumeLayout(false);
			this.panelNerw3.ResumeLayout(false);
			this.panelNerw4.ResumeLayout(false);
			this.panelNerw5.ResumeLayout(false);
			this.panelNerw6.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.panelTwarz1.ResumeLayout(false);
			this.panelTwarz2.ResumeLayout(false);
			this.panelTwarz6.ResumeLayout(false);
			this.panelTwarz4.ResumeLayout(false);
			this.panelTwarz5.ResumeLayout(false);
			this.panelSzyja1.ResumeLayout(false);
			this.panelSzyja2.ResumeLayout(false);
			this.panelSzyja3.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.groupBoxPiers.ResumeLayout(false);
			this.panelPiers1.ResumeLayout(false);
			this.panelPiers2.ResumeLayout(false);
			this.groupBoxBrzuch.ResumeLayout(false);
			this.panelBrzuch1.ResumeLayout(false);
			this.panelBrzuch2.ResumeLayout(false);
			this.panelBrzuch3.ResumeLayout(false);
			this.panelBrzuch4.ResumeLayout(false);
			this.panelBrzuch5.ResumeLayout(false);
			this.panelBrzuch6.ResumeLayout(false);
			this.panelBrzuch6b.ResumeLayout(false);
			this.panelBrzuch7.ResumeLayout(false);
			this.tabPage4.ResumeLayout(false);
			this.panelKosc1.ResumeLayout(false);
			this.panelKoscLG.ResumeLayout(false);
			this.panelKoscDlonL.ResumeLayout(false);
			this.panelKoscPG.ResumeLayout(false);
			this.panelKoscDlonP.ResumeLayout(false);
			this.panelKoscLD.ResumeLayout(false);
			this.panelKoscPD.ResumeLayout(false);
			this.panelPlec.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
