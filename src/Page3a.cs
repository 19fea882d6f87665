/*
 * Builds a Windows Forms page of heart findings. InitializeComponent creates the controls, nests
 * them in group boxes, panels and two tab pages, sets the starting choices and attaches change
 * handlers. Most detail text boxes and sub-panels start disabled. The group of defect checkboxes
 * also starts disabled, while the box above it starts ticked. CiazaMnoga shows or hides the fetus
 * selector, which starts hidden.
 */
namespace Lormebex.Ciaza.Ciaza16
{
	public partial class Page3a : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Apart from InitializeComponent setting it hidden, only the CiazaMnoga setter changes its
		/// visibility.
		/// </summary>
		public Lormebex.ItemSelector PlodSelector;
		public System.Windows.Forms.GroupBox CzynnoscSercaGroup, panel1, panel2, OsPanel, panel4, panel5, panelJamy,
			TrzyNaczyniaPanel, groupBoxStareSerce, groupBoxNowe;
		public System.Windows.Forms.RadioButton WidocznaCzynnoscRadio, NiwidocznaCzynnoscRadio, radioButton7,
			radioButton8, radioButton19, radioButton2, radioButton1, radioButton9, radioButton10, PrawOsRadio,
			NieprOsRadio, radioButton20, radioButton21, radioButton22, radioButton23, PrawidlowaJamyRadio,
			NieprawidlowaJamyRadio, PrawTrzyNaczRadio, NieprTrzyNaczRadio, PrawidlowyLukAorty, NieprLukAorty,
			PrawidlowyLukTetn, NiePrawidlowyLukTetn, PrawidlowySplywZylRadio, NieprawidlowySplywZylRadio, PrawHARadio,
			NieprHARadio, PrawRVOTRadio, NieprRVOTRadio, radioButton24, radioButton25, PrawLVOTRadio, NieprLVOTRadio,
			radioButton27, radioButton28, radioButton15, radioButton16, radioButton3, radioButton4, radioButton5,
			radioButton6, radioButton12, radioButton14, radioButton29, radioButton30, radioButton31;
		public Lormebex.NumericTextBox ASP, Os, HA, CA, SerceASAoDouble, SerceCoAAortaDouble,
			SercePrzerwanyLukAortaDouble, SerceHLHS3dzielnaDouble, SercePSFalaDouble, SerceEbsteinFalaDouble;
		public System.Windows.Forms.Label label1, label2, label3, label4;
		public System.Windows.Forms.CheckBox RytmCheck, checkBoxLukAorty, checkBoxLukTetniczy, checkBoxSplywZyl,
			HACheck, RVOTCheck, checkBox6, LVOTCheck, checkBox1, checkBoxNieocenionoGC, checkBox2, checkBox3, checkBox4,
			checkBox5, checkBox7, checkBox8, checkBox9, checkBox10, oneStateCheckBox6, oneStateCheckBox11, checkBox11,
			checkBox12, oneStateCheckBox13, checkBox13, checkBox14, oneStateCheckBox16, checkBox15, checkBox16,
			checkBox17, checkBox18, checkBox19, oneStateCheckBox20, oneStateCheckBox15, oneStateCheckBox24, checkBox20,
			checkBox21, oneStateCheckBox27, checkBox22, checkBox23, checkBox24, checkBox25, checkBox26, checkBox27,
			checkBox28, checkBox29, checkBox30, checkBox31, checkBox32, checkBox33, oneStateCheckBox42, checkBox34,
			checkBox35, checkBox36, checkBox37, oneStateCheckBox46, checkBox38, checkBox39, oneStateCheckBox43;
		public System.Windows.Forms.Panel panelRytm, panelLukAorty, panelLukTetn, panelSplywZyl, HAPanel, RVOTPanel,
			panel6, LVOTPanel, TrzyNaczynia3VTPanel, SerceVSDPanel, SerceAVSDPanel, Serce1KomoraPanel, SerceASPanel,
			SerceCoAPanel, SercePrzerwanyLukPanel, SerceHLHSPanel, SerceHLHSOwalPanel, SerceHLHSPrzeplywPanel,
			SercePSPanel, SerceEbsteinPanel, SerceTGAPanel, SerceTOFPanel, SerceDORVPanel, SerceTACPanel,
			SerceHeterotaksjaPanel, SerceHeterotaksjaAspleniaPanel, SerceHeterotaksjaPolispleniaPanel,
			SerceHeterotaksjaPolispleniaBlokPanel;
		public System.Windows.Forms.TextBox Miarowainne, textBox1, textBox2, NieprawidlowaOs, textBox4, textBox5,
			NieprawidloweJamy, NieprawidloweTrzyNaczynia, textboxNieprawidlowyLukAorty, textBoxLukTetnBad,
			textBoxSplywZyl, HACA, NieprawidlowyHA, NieprawidloweRVOT, textBox6, NieprawidloweLVOT, Nieprawidlowe3VT,
			serceHLHSPrzeplywText, SerceHeterotaksjaAspleniaTextIzomeryzmPrawo, SerceHeterotaksjaAspleniaText,
			SerceHeterotaksjaAspleniaTextIzomeryzmLewo, SerceHeterotaksjaPolispleniaText;
		public System.Windows.Forms.TabControl tabControl1;
		public System.Windows.Forms.TabPage tabPage1, tabPage2;
		public Lormebex.CheckBoxMy SerceVSD, SerceAVSD, Serce1Komora, SerceAS, SerceCoA, SercePrzerwanyLuk, SerceHLHS,
			SercePS, SerceEbstein, SerceTGA, SerceTOF, SerceDORV, SerceTAC, SerceHeterotaksja, SerceEktopiaCordis,
			SerceGuzSerca, SerceOgniskoHiper, SerceInne;
		/// <summary>
		/// InitializeComponent never assigns this, so it stays null. The null check in Dispose is
		/// what keeps disposal from failing.
		/// </summary>
		private System.ComponentModel.Container components = null;

		private bool ciazaMnoga = false;
		/// <summary>
		/// Set this only after the constructor has run. The setter touches PlodSelector, which is
		/// null until InitializeComponent creates it.
		/// </summary>
		public bool CiazaMnoga
		{
			get { return this.ciazaMnoga; }
			set { this.ciazaMnoga = value; this.PlodSelector.Visible = value; }
		}

		public Page3a()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			// Only a call with true releases the component container. A call with false goes
			// straight to the base class.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Layout is suspended on the page and its larger containers before children are added, and
		/// resumed at the end. This keeps each AddRange and Location call from forcing its own
		/// relayout. Each default, such as Checked = true, is set before that control's handler is
		/// attached, so the handlers do not run for the starting state. Radio buttons in one
		/// container exclude each other, so the one ticked here is the default of its group.
		/// </summary>
		private void InitializeComponent()
		{
			this.PlodSelector = new Lormebex.ItemSelector();
			this.CzynnoscSercaGroup = new System.Windows.Forms.GroupBox();
			this.WidocznaCzynnoscRadio = new System.Windows.Forms.RadioButton();
			this.NiwidocznaCzynnoscRadio = new System.Windows.Forms.RadioButton();
			this.ASP = new Lormebex.NumericTextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.RytmCheck = new System.Windows.Forms.CheckBox();
			this.panelRytm = new System.Windows.Forms.Panel();
			this.radioButton7 = new System.Windows.Forms.RadioButton();
			this.radioButton8 = new System.Windows.Forms.RadioButton();
			this.radioButton19 = new System.Windows.Forms.RadioButton();
			this.Miarowainne = new System.Windows.Forms.TextBox();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.panel1 = new System.Windows.Forms.GroupBox();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.panel2 = new System.Windows.Forms.GroupBox();
			this.radioButton9 = new System.Windows.Forms.RadioButton();
			this.radioButton10 = new System.Windows.Forms.RadioButton();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.OsPanel = new System.Windows.Forms.GroupBox();
			this.Os = new Lormebex.NumericTextBox();
			this.PrawOsRadio = new System.Windows.Forms.RadioButton();
			this.NieprOsRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowaOs = new System.Windows.Forms.TextBox();
			this.panel4 = new System.Windows.Forms.GroupBox();
			this.radioButton20 = new System.Windows.Forms.RadioButton();
			this.radioButton21 = new System.Windows.Forms.RadioButton();
			this.textBox4 = new System.Windows.Forms.TextBox();
			this.panel5 = new System.Windows.Forms.GroupBox();
			this.radioButton22 = new System.Windows.Forms.RadioButton();
			this.radioButton23 = new System.Windows.Forms.RadioButton();
			this.textBox5 = new System.Windows.Forms.TextBox();
			this.panelJamy = new System.Windows.Forms.GroupBox();
			this.PrawidlowaJamyRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowaJamyRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidloweJamy = new System.Windows.Forms.TextBox();
			this.TrzyNaczyniaPanel = new System.Windows.Forms.GroupBox();
			this.PrawTrzyNaczRadio = new System.Windows.Forms.RadioButton();
			this.NieprTrzyNaczRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidloweTrzyNaczynia = new System.Windows.Forms.TextBox();
			this.groupBoxStareSerce = new System.Windows.Forms.GroupBox();
			this.checkBoxLukAorty = new System.Windows.Forms.CheckBox();
			this.panelLukAorty = new System.Windows.Forms.Panel();
			this.PrawidlowyLukAorty = new System.Windows.Forms.RadioButton();
			this.NieprLukAorty = new System.Windows.Forms.RadioButton();
			this.textboxNieprawidlowyLukAorty = new System.Windows.Forms.TextBox();
			this.checkBoxLukTetniczy = new System.Windows.Forms.CheckBox();
			this.panelLukTetn = new System.Windows.Forms.Panel();
			this.PrawidlowyLukTetn = new System.Windows.Forms.RadioButton();
			this.NiePrawidlowyLukTetn = new System.Windows.Forms.RadioButton();
			this.textBoxLukTetnBad = new System.Windows.Forms.TextBox();
			this.checkBoxSplywZyl = new System.Windows.Forms.CheckBox();
			this.panelSplywZyl = new System.Windows.Forms.Panel();
			this.PrawidlowySplywZylRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowySplywZylRadio = new System.Windows.Forms.RadioButton();
			this.textBoxSplywZyl = new System.Windows.Forms.TextBox();
			this.HACheck = new System.Windows.Forms.CheckBox();
			this.HAPanel = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.HA = new Lormebex.NumericTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.CA = new Lormebex.NumericTextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.HACA = new System.Windows.Forms.TextBox();
			this.PrawHARadio = new System.Windows.Forms.RadioButton();
			this.NieprHARadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowyHA = new System.Windows.Forms.TextBox();
			this.RVOTCheck = new System.Windows.Forms.CheckBox();
			this.RVOTPanel = new System.Windows.Forms.Panel();
			this.PrawRVOTRadio = new System.Windows.Forms.RadioButton();
			this.NieprRVOTRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidloweRVOT = new System.Windows.Forms.TextBox();
			this.checkBox6 = new System.Windows.Forms.CheckBox();
			this.panel6 = new System.Windows.Forms.Panel();
			this.radioButton24 = new System.Windows.Forms.RadioButton();
			this.radioButton25 = new System.Windows.Forms.RadioButton();
			this.textBox6 = new System.Windows.Forms.TextBox();
			this.LVOTCheck = new System.Windows.Forms.CheckBox();
			this.LVOTPanel = new System.Windows.Forms.Panel();
			this.PrawLVOTRadio = new System.Windows.Forms.RadioButton();
			this.NieprLVOTRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidloweLVOT = new System.Windows.Forms.TextBox();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.TrzyNaczynia3VTPanel = new System.Windows.Forms.Panel();
			this.radioButton27 = new System.Windows.Forms.RadioButton();
			this.radioButton28 = new System.Windows.Forms.RadioButton();
			this.Nieprawidlowe3VT = new System.Windows.Forms.TextBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.checkBoxNieocenionoGC = new System.Windows.Forms.CheckBox();
			this.groupBoxNowe = new System.Windows.Forms.GroupBox();
			this.SerceVSD = new Lormebex.CheckBoxMy();
			this.SerceVSDPanel = new System.Windows.Forms.Panel();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.checkBox4 = new System.Windows.Forms.CheckBox();
			this.SerceAVSD = new Lormebex.CheckBoxMy();
			this.SerceAVSDPanel = new System.Windows.Forms.Panel();
			this.radioButton15 = new System.Windows.Forms.RadioButton();
			this.radioButton16 = new System.Windows.Forms.RadioButton();
			this.Serce1Komora = new Lormebex.CheckBoxMy();
			this.Serce1KomoraPanel = new System.Windows.Forms.Panel();
			this.checkBox5 = new System.Windows.Forms.CheckBox();
			this.checkBox7 = new System.Windows.Forms.CheckBox();
			this.SerceAS = new Lormebex.CheckBoxMy();
			this.SerceASPanel = new System.Windows.Forms.Panel();
			this.checkBox8 = new System.Windows.Forms.CheckBox();
			this.checkBox9 = new System.Windows.Forms.CheckBox();
			this.checkBox10 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox6 = new System.Windows.Forms.CheckBox();
			this.SerceASAoDouble = new Lormebex.NumericTextBox();
			this.SerceCoA = new Lormebex.CheckBoxMy();
			this.SerceCoAPanel = new System.Windows.Forms.Panel();
			this.oneStateCheckBox11 = new System.Windows.Forms.CheckBox();
			this.SerceCoAAortaDouble = new Lormebex.NumericTextBox();
			this.checkBox11 = new System.Windows.Forms.CheckBox();
			this.checkBox12 = new System.Windows.Forms.CheckBox();
			this.SercePrzerwanyLuk = new Lormebex.CheckBoxMy();
			this.SercePrzerwanyLukPanel = new System.Windows.Forms.Panel();
			this.oneStateCheckBox13 = new System.Windows.Forms.CheckBox();
			this.SercePrzerwanyLukAortaDouble = new Lormebex.NumericTextBox();
			this.checkBox13 = new System.Windows.Forms.CheckBox();
			this.checkBox14 = new System.Windows.Forms.CheckBox();
			this.SerceHLHS = new Lormebex.CheckBoxMy();
			this.SerceHLHSPanel = new System.Windows.Forms.Panel();
			this.oneStateCheckBox16 = new System.Windows.Forms.CheckBox();
			this.SerceHLHS3dzielnaDouble = new Lormebex.NumericTextBox();
			this.checkBox15 = new System.Windows.Forms.CheckBox();
			this.checkBox16 = new System.Windows.Forms.CheckBox();
			this.checkBox17 = new System.Windows.Forms.CheckBox();
			this.checkBox18 = new System.Windows.Forms.CheckBox();
			this.checkBox19 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox20 = new System.Windows.Forms.CheckBox();
			this.SerceHLHSOwalPanel = new System.Windows.Forms.Panel();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.radioButton4 = new System.Windows.Forms.RadioButton();
			this.oneStateCheckBox15 = new System.Windows.Forms.CheckBox();
			this.SerceHLHSPrzeplywPanel = new System.Windows.Forms.Panel();
			this.radioButton5 = new System.Windows.Forms.RadioButton();
			this.radioButton6 = new System.Windows.Forms.RadioButton();
			this.serceHLHSPrzeplywText = new System.Windows.Forms.TextBox();
			this.SercePS = new Lormebex.CheckBoxMy();
			this.SercePSPanel = new System.Windows.Forms.Panel();
			this.oneStateCheckBox24 = new System.Windows.Forms.CheckBox();
			this.SercePSFalaDouble = new Lormebex.NumericTextBox();
			this.checkBox20 = new System.Windows.Forms.CheckBox();
			this.checkBox21 = new System.Windows.Forms.CheckBox();
			this.SerceEbstein = new Lormebex.CheckBoxMy();
			this.SerceEbsteinPanel = new System.Windows.Forms.Panel();
			this.oneStateCheckBox27 = new System.Windows.Forms.CheckBox();
			this.SerceEbsteinFalaDouble = new Lormebex.NumericTextBox();
			this.checkBox22 = new System.Windows.Forms.CheckBox();
			this.checkBox23 = new System.Windows.Forms.CheckBox();
			this.SerceTGA = new Lormebex.CheckBoxMy();
			this.SerceTGAPanel = new System.Windows.Forms.Panel();
			this.checkBox24 = new System.Windows.Forms.CheckBox();
			this.SerceTOF = new Lormebex.CheckBoxMy();
			this.SerceTOFPanel = new System.Windows.Forms.Panel();
			this.checkBox25 = new System.Windows.Forms.CheckBox();
			this.checkBox26 = new System.Windows.Forms.CheckBox();
			this.checkBox27 = new System.Windows.Forms.CheckBox();
			this.checkBox28 = new System.Windows.Forms.CheckBox();
			this.SerceDORV = new Lormebex.CheckBoxMy();
			this.SerceDORVPanel = new System.Windows.Forms.Panel();
			this.checkBox29 = new System.Windows.Forms.CheckBox();
			this.checkBox30 = new System.Windows.Forms.CheckBox();
			this.checkBox31 = new System.Windows.Forms.CheckBox();
			this.checkBox32 = new System.Windows.Forms.CheckBox();
			this.SerceTAC = new Lormebex.CheckBoxMy();
			this.SerceTACPanel = new System.Windows.Forms.Panel();
			this.checkBox33 = new System.Windows.Forms.CheckBox();
			this.SerceHeterotaksja = new Lormebex.CheckBoxMy();
			this.SerceHeterotaksjaPanel = new System.Windows.Forms.Panel();
			this.radioButton12 = new System.Windows.Forms.RadioButton();
			this.SerceHeterotaksjaAspleniaTextIzomeryzmPrawo = new System.Windows.Forms.TextBox();
			this.SerceHeterotaksjaAspleniaPanel = new System.Windows.Forms.Panel();
			this.oneStateCheckBox42 = new System.Windows.Forms.CheckBox();
			this.SerceHeterotaksjaAspleniaText = new System.Windows.Forms.TextBox();
			this.radioButton14 = new System.Windows.Forms.RadioButton();
			this.SerceHeterotaksjaAspleniaTextIzomeryzmLewo = new System.Windows.Forms.TextBox();
			this.SerceHeterotaksjaPolispleniaPanel = new System.Windows.Forms.Panel();
			this.checkBox34 = new System.Windows.Forms.CheckBox();
			this.checkBox35 = new System.Windows.Forms.CheckBox();
			this.checkBox36 = new System.Windows.Forms.CheckBox();
			this.checkBox37 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox46 = new System.Windows.Forms.CheckBox();
			this.SerceHeterotaksjaPolispleniaBlokPanel = new System.Windows.Forms.Panel();
			this.radioButton29 = new System.Windows.Forms.RadioButton();
			this.radioButton30 = new System.Windows.Forms.RadioButton();
			this.radioButton31 = new System.Windows.Forms.RadioButton();
			this.checkBox38 = new System.Windows.Forms.CheckBox();
			this.checkBox39 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox43 = new System.Windows.Forms.CheckBox();
			this.SerceHeterotaksjaPolispleniaText = new System.Windows.Forms.TextBox();
			this.SerceEktopiaCordis = new Lormebex.CheckBoxMy();
			this.SerceGuzSerca = new Lormebex.CheckBoxMy();
			this.SerceOgniskoHiper = new Lormebex.CheckBoxMy();
			this.SerceInne = new Lormebex.CheckBoxMy();
			this.CzynnoscSercaGroup.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.groupBoxStareSerce.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.groupBoxNowe.SuspendLayout();
			this.SerceHLHSPanel.SuspendLayout();
			this.SerceHeterotaksjaPanel.SuspendLayout();
			this.SerceHeterotaksjaPolispleniaPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// PlodSelector
			// 
			this.PlodSelector.Visible = false;
			this.PlodSelector.Location = new System.Drawing.Point(8, 8);
			this.PlodSelector.Name = "PlodSelector";
			// 
			// CzynnoscSercaGroup
			// 
			this.CzynnoscSercaGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.WidocznaCzynnoscRadio, this.NiwidocznaCzynnoscRadio, this.ASP, this.label1, this.RytmCheck,
				this.panelRytm});
			this.CzynnoscSercaGroup.Location = new System.Drawing.Point(8, 40);
			this.CzynnoscSercaGroup.Name = "CzynnoscSercaGroup";
			this.CzynnoscSercaGroup.Size = new System.Drawing.Size(956, 72);
			this.CzynnoscSercaGroup.Text = "Czynność serca płodu";
			// 
			// WidocznaCzynnoscRadio
			// 
			this.WidocznaCzynnoscRadio.Checked = true;
			this.WidocznaCzynnoscRadio.Location = new System.Drawing.Point(8, 16);
			this.WidocznaCzynnoscRadio.Name = "WidocznaCzynnoscRadio";
			this.WidocznaCzynnoscRadio.TabIndex = 0;
			this.WidocznaCzynnoscRadio.Text = "widoczna";
			this.WidocznaCzynnoscRadio.CheckedChanged += new System.EventHandler(this.WidocznaCzynnoscRadio_CheckedChanged);
			// 
			// NiwidocznaCzynnoscRadio
			// 
			this.NiwidocznaCzynnoscRadio.Location = new System.Drawing.Point(8, 40);
			this.NiwidocznaCzynnoscRadio.Name = "NiwidocznaCzynnoscRadio";
			this.NiwidocznaCzynnoscRadio.TabIndex = 1;
			this.NiwidocznaCzynnoscRadio.Text = "niewidoczna";
			this.NiwidocznaCzynnoscRadio.CheckedChanged += new System.EventHandler(this.NiwidocznaCzynnoscRadio_CheckedChanged);
			// 
			// ASP
			// 
			this.ASP.Location = new System.Drawing.Point(120, 18);
			this.ASP.Name = "ASP";
			this.ASP.Size = new System.Drawing.Size(50, 20);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(174, 21);
			this.label1.Name = "label1";
			this.label1.Text = "uderzeń/min";
			// 
			// RytmCheck
			// 
			this.RytmCheck.Location = new System.Drawing.Point(280, 16);
			this.RytmCheck.Name = "RytmCheck";
			this.RytmCheck.Size = new System.Drawing.Size(110, 24);
			this.RytmCheck.TabIndex = 2;
			this.RytmCheck.Text = "rytm zatokowy";
			// 
			// panelRytm
			// 
			this.panelRytm.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.radioButton7, this.radioButton8, this.radioButton19, this.Miarowainne});
			this.panelRytm.Location = new System.Drawing.Point(392, 14);
			this.panelRytm.Name = "panelRytm";
			this.panelRytm.Size = new System.Drawing.Size(556, 28);
			// 
			// radioButton7
			// 
			this.radioButton7.Checked = true;
			this.radioButton7.Location = new System.Drawing.Point(0, 2);
			this.radioButton7.Name = "radioButton7";
			this.radioButton7.TabIndex = 0;
			this.radioButton7.Text = "miarowa";
			// 
			// radioButton8
			// 
			this.radioButton8.Location = new System.Drawing.Point(110, 2);
			this.radioButton8.Name = "radioButton8";
			this.radioButton8.TabIndex = 1;
			this.radioButton8.Text = "niemiarowa";
			// 
			// radioButton19
			// 
			this.radioButton19.Location = new System.Drawing.Point(220, 2);
			this.radioButton19.Name = "radioButton19";
			this.radioButton19.TabIndex = 2;
			this.radioButton19.Text = "inne";
			this.radioButton19.CheckedChanged += new System.EventHandler(this.radioButton19_CheckedChanged);
			// 
			// Miarowainne
			// 
			this.Miarowainne.Enabled = false;
			this.Miarowainne.Location = new System.Drawing.Point(330, 4);
			this.Miarowainne.Name = "Miarowainne";
			this.Miarowainne.Size = new System.Drawing.Size(220, 20);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.tabPage1, this.tabPage2});
			this.tabControl1.Location = new System.Drawing.Point(8, 120);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.Size = new System.Drawing.Size(956, 1034);
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.panel1, this.panel2, this.OsPanel, this.panel4, this.panel5, this.panelJamy,
				this.TrzyNaczyniaPanel, this.groupBoxStareSerce});
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Text = "Ocena serca";
			// 
			// panel1
			// 
			this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.radioButton2, this.radioButton1, this.textBox1});
			this.panel1.Location = new System.Drawing.Point(8, 4);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(464, 46);
			this.panel1.Text = "Położenie serca";
			// 
			// radioButton2
			// 
			this.radioButton2.Checked = true;
			this.radioButton2.Location = new System.Drawing.Point(8, 16);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.TabIndex = 0;
			this.radioButton2.Text = "prawidłowe";
			this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
			// 
			// radioButton1
			// 
			this.radioButton1.Location = new System.Drawing.Point(116, 16);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.TabIndex = 1;
			this.radioButton1.Text = "nieprawidłowe";
			this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
			// 
			// textBox1
			// 
			this.textBox1.Enabled = false;
			this.textBox1.Location = new System.Drawing.Point(224, 18);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(232, 20);
			// 
			// panel2
			// 
			this.panel2.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.radioButton9, this.radioButton10, this.textBox2});
			this.panel2.Location = new System.Drawing.Point(476, 4);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(464, 46);
			this.panel2.Text = "Wielkość serca";
			// 
			// radioButton9
			// 
			this.radioButton9.Checked = true;
			this.radioButton9.Location = new System.Drawing.Point(8, 16);
			this.radioButton9.Name = "radioButton9";
			this.radioButton9.TabIndex = 0;
			this.radioButton9.Text = "prawidłowa";
			// 
			// radioButton10
			// 
			this.radioButton10.Location = new System.Drawing.Point(116, 16);
			this.radioButton10.Name = "radioButton10";
			this.radioButton10.TabIndex = 1;
			this.radioButton10.Text = "nieprawidłowa";
			this.radioButton10.CheckedChanged += new System.EventHandler(this.radioButton10_CheckedChanged);
			// 
			// textBox2
			// 
			this.textBox2.Enabled = false;
			this.textBox2.Location = new System.Drawing.Point(224, 18);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(232, 20);
			// 
			// OsPanel
			// 
			this.OsPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.Os, this.PrawOsRadio, this.NieprOsRadio, this.NieprawidlowaOs});
			this.OsPanel.Location = new System.Drawing.Point(8, 54);
			this.OsPanel.Name = "OsPanel";
			this.OsPanel.Size = new System.Drawing.Size(464, 46);
			this.OsPanel.Text = "Oś serca (°)";
			// 
			// Os
			// 
			this.Os.Location = new System.Drawing.Point(8, 18);
			this.Os.Name = "Os";
			this.Os.Size = new System.Drawing.Size(40, 20);
			this.Os.TextChanged += new System.EventHandler(this.Os_TextChanged);
			// 
			// PrawOsRadio
			// 
			this.PrawOsRadio.Checked = true;
			this.PrawOsRadio.Location = new System.Drawing.Point(56, 16);
			this.PrawOsRadio.Name = "PrawOsRadio";
			this.PrawOsRadio.TabIndex = 0;
			this.PrawOsRadio.Text = "prawidłowa";
			// 
			// NieprOsRadio
			// 
			this.NieprOsRadio.Location = new System.Drawing.Point(164, 16);
			this.NieprOsRadio.Name = "NieprOsRadio";
			this.NieprOsRadio.TabIndex = 1;
			this.NieprOsRadio.Text = "nieprawidłowa";
			this.NieprOsRadio.CheckedChanged += new System.EventHandler(this.NieprOsRadio_CheckedChanged);
			// 
			// NieprawidlowaOs
			// 
			this.NieprawidlowaOs.Enabled = false;
			this.NieprawidlowaOs.Location = new System.Drawing.Point(272, 18);
			this.NieprawidlowaOs.Name = "NieprawidlowaOs";
			this.NieprawidlowaOs.Size = new System.Drawing.Size(184, 20);
			// 
			// panel4
			// 
			this.panel4.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.radioButton20, this.radioButton21, this.textBox4});
			this.panel4.Location = new System.Drawing.Point(476, 54);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(464, 46);
			this.panel4.Text = "Wysięk w osierdziu";
			// 
			// radioButton20
			// 
			this.radioButton20.Checked = true;
			this.radioButton20.Location = new System.Drawing.Point(8, 16);
			this.radioButton20.Name = "radioButton20";
			this.radioButton20.TabIndex = 0;
			this.radioButton20.Text = "brak";
			// 
			// radioButton21
			// 
			this.radioButton21.Location = new System.Drawing.Point(116, 16);
			this.radioButton21.Name = "radioButton21";
			this.radioButton21.TabIndex = 1;
			this.radioButton21.Text = "występuje";
			this.radioButton21.CheckedChanged += new System.EventHandler(this.radioButton21_CheckedChanged);
			// 
			// textBox4
			// 
			this.textBox4.Enabled = false;
			this.textBox4.Location = new System.Drawing.Point(224, 18);
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new System.Drawing.Size(232, 20);
			// 
			// panel5
			// 
			this.panel5.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.radioButton22, this.radioButton23, this.textBox5});
			this.panel5.Location = new System.Drawing.Point(8, 104);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(464, 46);
			this.panel5.Text = "Rytm serca";
			// 
			// radioButton22
			// 
			this.radioButton22.Checked = true;
			this.radioButton22.Location = new System.Drawing.Point(8, 16);
			this.radioButton22.Name = "radioButton22";
			this.radioButton22.TabIndex = 0;
			this.radioButton22.Text = "prawidłowy";
			// 
			// radioButton23
			// 
			this.radioButton23.Location = new System.Drawing.Point(116, 16);
			this.radioButton23.Name = "radioButton23";
			this.radioButton23.TabIndex = 1;
			this.radioButton23.Text = "nieprawidłowy";
			this.radioButton23.CheckedChanged += new System.EventHandler(this.radioButton23_CheckedChanged);
			// 
			// textBox5
			// 
			this.textBox5.Enabled = false;
			this.textBox5.Location = new System.Drawing.Point(224, 18);
			this.textBox5.Name = "textBox5";
			this.textBox5.Size = new System.Drawing.Size(232, 20);
			// 
			// panelJamy
			// 
			this.panelJamy.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.PrawidlowaJamyRadio, this.NieprawidlowaJamyRadio, this.NieprawidloweJamy});
			this.panelJamy.Location = new System.Drawing.Point(476, 104);
			this.panelJamy.Name = "panelJamy";
			this.panelJamy.Size = new System.Drawing.Size(464, 46);
			this.panelJamy.Text = "Obraz 4 jam serca";
			// 
			// PrawidlowaJamyRadio
			// 
			this.PrawidlowaJamyRadio.Checked = true;
			this.PrawidlowaJamyRadio.Location = new System.Drawing.Point(8, 16);
			this.PrawidlowaJamyRadio.Name = "PrawidlowaJamyRadio";
			this.PrawidlowaJamyRadio.TabIndex = 0;
			this.PrawidlowaJamyRadio.Text = "prawidłowy";
			this.PrawidlowaJamyRadio.CheckedChanged += new System.EventHandler(this.PrawidlowaJamyRadio_CheckedChanged);
			// 
			// NieprawidlowaJamyRadio
			// 
			this.NieprawidlowaJamyRadio.Location = new System.Drawing.Point(116, 16);
			this.NieprawidlowaJamyRadio.Name = "NieprawidlowaJamyRadio";
			this.NieprawidlowaJamyRadio.TabIndex = 1;
			this.NieprawidlowaJamyRadio.Text = "nieprawidłowy";
			this.NieprawidlowaJamyRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowaJamyRadio_CheckedChanged);
			// 
			// NieprawidloweJamy
			// 
			this.NieprawidloweJamy.Enabled = false;
			this.NieprawidloweJamy.Location = new System.Drawing.Point(224, 18);
			this.NieprawidloweJamy.Name = "NieprawidloweJamy";
			this.NieprawidloweJamy.Size = new System.Drawing.Size(232, 20);
			// 
			// TrzyNaczyniaPanel
			// 
			this.TrzyNaczyniaPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.PrawTrzyNaczRadio, this.NieprTrzyNaczRadio, this.NieprawidloweTrzyNaczynia});
			this.TrzyNaczyniaPanel.Location = new System.Drawing.Point(8, 154);
			this.TrzyNaczyniaPanel.Name = "TrzyNaczyniaPanel";
			this.TrzyNaczyniaPanel.Size = new System.Drawing.Size(464, 46);
			this.TrzyNaczyniaPanel.Text = "Obraz trzech naczyń (3VV)";
			// 
			// PrawTrzyNaczRadio
			// 
			this.PrawTrzyNaczRadio.Checked = true;
			this.PrawTrzyNaczRadio.Location = new System.Drawing.Point(8, 16);
			this.PrawTrzyNaczRadio.Name = "PrawTrzyNaczRadio";
			this.PrawTrzyNaczRadio.TabIndex = 0;
			this.PrawTrzyNaczRadio.Text = "prawidłowy";
			// 
			// NieprTrzyNaczRadio
			// 
			this.NieprTrzyNaczRadio.Location = new System.Drawing.Point(116, 16);
			this.NieprTrzyNaczRadio.Name = "NieprTrzyNaczRadio";
			this.NieprTrzyNaczRadio.TabIndex = 1;
			this.NieprTrzyNaczRadio.Text = "nieprawidłowy";
			this.NieprTrzyNaczRadio.CheckedChanged += new System.EventHandler(this.NieprTrzyNaczRadio_CheckedChanged);
			// 
			// NieprawidloweTrzyNaczynia
			// 
			this.NieprawidloweTrzyNaczynia.Enabled = false;
			this.NieprawidloweTrzyNaczynia.Location = new System.Drawing.Point(224, 18);
			this.NieprawidloweTrzyNaczynia.Name = "NieprawidloweTrzyNaczynia";
			this.NieprawidloweTrzyNaczynia.Size = new System.Drawing.Size(232, 20);
			// 
			// groupBoxStareSerce
			// 
			this.groupBoxStareSerce.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.checkBoxLukAorty, this.panelLukAorty, this.checkBoxLukTetniczy, this.panelLukTetn,
				this.checkBoxSplywZyl, this.panelSplywZyl, this.HACheck, this.HAPanel, this.RVOTCheck, this.RVOTPanel,
				this.checkBox6, this.panel6, this.LVOTCheck, this.LVOTPanel, this.checkBox1,
				this.TrzyNaczynia3VTPanel});
			this.groupBoxStareSerce.Location = new System.Drawing.Point(8, 204);
			this.groupBoxStareSerce.Name = "groupBoxStareSerce";
			this.groupBoxStareSerce.Size = new System.Drawing.Size(932, 274);
			this.groupBoxStareSerce.Text = "Ocena szczegółowa";
			// 
			// checkBoxLukAorty
			// 
			this.checkBoxLukAorty.Location = new System.Drawing.Point(8, 19);
			this.checkBoxLukAorty.Name = "checkBoxLukAorty";
			this.checkBoxLukAorty.Size = new System.Drawing.Size(290, 24);
			this.checkBoxLukAorty.TabIndex = 0;
			this.checkBoxLukAorty.Text = "Obraz łuku aorty";
			this.checkBoxLukAorty.CheckedChanged += new System.EventHandler(this.checkBoxLukAorty_CheckedChanged);
			// 
			// panelLukAorty
			// 
			this.panelLukAorty.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.PrawidlowyLukAorty, this.NieprLukAorty, this.textboxNieprawidlowyLukAorty});
			this.panelLukAorty.Enabled = false;
			this.panelLukAorty.Location = new System.Drawing.Point(300, 18);
			this.panelLukAorty.Name = "panelLukAorty";
			this.panelLukAorty.Size = new System.Drawing.Size(624, 26);
			// 
			// PrawidlowyLukAorty
			// 
			this.PrawidlowyLukAorty.Checked = true;
			this.PrawidlowyLukAorty.Location = new System.Drawing.Point(0, 1);
			this.PrawidlowyLukAorty.Name = "PrawidlowyLukAorty";
			this.PrawidlowyLukAorty.TabIndex = 0;
			this.PrawidlowyLukAorty.Text = "prawidłowy";
			this.PrawidlowyLukAorty.CheckedChanged += new System.EventHandler(this.PrawidlowyLukAorty_CheckedChanged);
			// 
			// NieprLukAorty
			// 
			this.NieprLukAorty.Location = new System.Drawing.Point(108, 1);
			this.NieprLukAorty.Name = "NieprLukAorty";
			this.NieprLukAorty.TabIndex = 1;
			this.NieprLukAorty.Text = "nieprawidłowy";
			// 
			// textboxNieprawidlowyLukAorty
			// 
			this.textboxNieprawidlowyLukAorty.Enabled = false;
			this.textboxNieprawidlowyLukAorty.Location = new System.Drawing.Point(216, 3);
			this.textboxNieprawidlowyLukAorty.Name = "textboxNieprawidlowyLukAorty";
			this.textboxNieprawidlowyLukAorty.Size = new System.Drawing.Size(404, 20);
			// 
			// checkBoxLukTetniczy
			// 
			this.checkBoxLukTetniczy.Location = new System.Drawing.Point(8, 47);
			this.checkBoxLukTetniczy.Name = "checkBoxLukTetniczy";
			this.checkBoxLukTetniczy.Size = new System.Drawing.Size(290, 24);
			this.checkBoxLukTetniczy.TabIndex = 1;
			this.checkBoxLukTetniczy.Text = "Obraz łuku przewodu tętniczego";
			this.checkBoxLukTetniczy.CheckedChanged += new System.EventHandler(this.checkBoxLukTetniczy_CheckedChanged);
			// 
			// panelLukTetn
			// 
			this.panelLukTetn.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.PrawidlowyLukTetn, this.NiePrawidlowyLukTetn, this.textBoxLukTetnBad});
			this.panelLukTetn.Enabled = false;
			this.panelLukTetn.Location = new System.Drawing.Point(300, 46);
			this.panelLukTetn.Name = "panelLukTetn";
			this.panelLukTetn.Size = new System.Drawing.Size(624, 26);
			// 
			// PrawidlowyLukTetn
			// 
			this.PrawidlowyLukTetn.Checked = true;
			this.PrawidlowyLukTetn.Location = new System.Drawing.Point(0, 1);
			this.PrawidlowyLukTetn.Name = "PrawidlowyLukTetn";
			this.PrawidlowyLukTetn.TabIndex = 0;
			this.PrawidlowyLukTetn.Text = "prawidłowy";
			this.PrawidlowyLukTetn.CheckedChanged += new System.EventHandler(this.PrawidlowyLukTetn_CheckedChanged);
			// 
			// NiePrawidlowyLukTetn
			// 
			this.NiePrawidlowyLukTetn.Location = new System.Drawing.Point(108, 1);
			this.NiePrawidlowyLukTetn.Name = "NiePrawidlowyLukTetn";
			this.NiePrawidlowyLukTetn.TabIndex = 1;
			this.NiePrawidlowyLukTetn.Text = "nieprawidłowy";
			this.NiePrawidlowyLukTetn.CheckedChanged += new System.EventHandler(this.NiePrawidlowyLukTetn_CheckedChanged);
			// 
			// textBoxLukTetnBad
			// 
			this.textBoxLukTetnBad.Enabled = false;
			this.textBoxLukTetnBad.Location = new System.Drawing.Point(216, 3);
			this.textBoxLukTetnBad.Name = "textBoxLukTetnBad";
			this.textBoxLukTetnBad.Size = new System.Drawing.Size(404, 20);
			// 
			// checkBoxSplywZyl
			// 
			this.checkBoxSplywZyl.Location = new System.Drawing.Point(8, 75);
			this.checkBoxSplywZyl.Name = "checkBoxSplywZyl";
			this.checkBoxSplywZyl.Size = new System.Drawing.Size(290, 24);
			this.checkBoxSplywZyl.TabIndex = 2;
			this.checkBoxSplywZyl.Text = "Spływ żył głównych do prawego przedsionka";
			this.checkBoxSplywZyl.CheckedChanged += new System.EventHandler(this.checkBoxSplywZyl_CheckedChanged);
			// 
			// panelSplywZyl
			// 
			this.panelSplywZyl.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.PrawidlowySplywZylRadio, this.NieprawidlowySplywZylRadio, this.textBoxSplywZyl});
			this.panelSplywZyl.Enabled = false;
			this.panelSplywZyl.Location = new System.Drawing.Point(300, 74);
			this.panelSplywZyl.Name = "panelSplywZyl";
			this.panelSplywZyl.Size = new System.Drawing.Size(624, 26);
			// 
			// PrawidlowySplywZylRadio
			// 
			this.PrawidlowySplywZylRadio.Checked = true;
			this.PrawidlowySplywZylRadio.Location = new System.Drawing.Point(0, 1);
			this.PrawidlowySplywZylRadio.Name = "PrawidlowySplywZylRadio";
			this.PrawidlowySplywZylRadio.TabIndex = 0;
			this.PrawidlowySplywZylRadio.Text = "prawidłowy";
			this.PrawidlowySplywZylRadio.CheckedChanged += new System.EventHandler(this.PrawidlowySplywZylRadio_CheckedChanged);
			// 
			// NieprawidlowySplywZylRadio
			// 
			this.NieprawidlowySplywZylRadio.Location = new System.Drawing.Point(108, 1);
			this.NieprawidlowySplywZylRadio.Name = "NieprawidlowySplywZylRadio";
			this.NieprawidlowySplywZylRadio.TabIndex = 1;
			this.NieprawidlowySplywZylRadio.Text = "nieprawidłowy";
			this.NieprawidlowySplywZylRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowySplywZylRadio_CheckedChanged);
			// 
			// textBoxSplywZyl
			// 
			this.textBoxSplywZyl.Enabled = false;
			this.textBoxSplywZyl.Location = new System.Drawing.Point(216, 3);
			this.textBoxSplywZyl.Name = "textBoxSplywZyl";
			this.textBoxSplywZyl.Size = new System.Drawing.Size(404, 20);
			// 
			// HACheck
			// 
			this.HACheck.Location = new System.Drawing.Point(8, 103);
			this.HACheck.Name = "HACheck";
			this.HACheck.Size = new System.Drawing.Size(290, 24);
			this.HACheck.TabIndex = 3;
			this.HACheck.Text = "HA/CA";
			this.HACheck.CheckedChanged += new System.EventHandler(this.HACheck_CheckedChanged);
			// 
			// HAPanel
			// 
			this.HAPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.label2, this.HA, this.label3, this.CA, this.label4, this.HACA, this.PrawHARadio,
				this.NieprHARadio, this.NieprawidlowyHA});
			this.HAPanel.Enabled = false;
			this.HAPanel.Location = new System.Drawing.Point(300, 102);
			this.HAPanel.Name = "HAPanel";
			this.HAPanel.Size = new System.Drawing.Size(624, 52);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(0, 4);
			this.label2.Name = "label2";
			this.label2.Text = "HA (cm²):";
			// 
			// HA
			// 
			this.HA.Location = new System.Drawing.Point(100, 3);
			this.HA.Name = "HA";
			this.HA.Size = new System.Drawing.Size(50, 20);
			this.HA.TextChanged += new System.EventHandler(this.HA_TextChanged);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(164, 4);
			this.label3.Name = "label3";
			this.label3.Text = "CA (cm²):";
			// 
			// CA
			// 
			this.CA.Location = new System.Drawing.Point(264, 3);
			this.CA.Name = "CA";
			this.CA.Size = new System.Drawing.Size(50, 20);
			this.CA.TextChanged += new System.EventHandler(this.CA_TextChanged);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(328, 4);
			this.label4.Name = "label4";
			this.label4.Text = "HA/CA:";
			// 
			// HACA
			// 
			this.HACA.ReadOnly = true;
			this.HACA.Location = new System.Drawing.Point(428, 3);
			this.HACA.Name = "HACA";
			this.HACA.Size = new System.Drawing.Size(50, 20);
			// 
			// PrawHARadio
			// 
			this.PrawHARadio.Checked = true;
			this.PrawHARadio.Location = new System.Drawing.Point(0, 27);
			this.PrawHARadio.Name = "PrawHARadio";
			this.PrawHARadio.TabIndex = 0;
			this.PrawHARadio.Text = "prawidłowy";
			// 
			// NieprHARadio
			// 
			this.NieprHARadio.Location = new System.Drawing.Point(108, 27);
			this.NieprHARadio.Name = "NieprHARadio";
			this.NieprHARadio.TabIndex = 1;
			this.NieprHARadio.Text = "nieprawidłowy";
			this.NieprHARadio.CheckedChanged += new System.EventHandler(this.NieprHARadio_CheckedChanged);
			// 
			// NieprawidlowyHA
			// 
			this.NieprawidlowyHA.Enabled = false;
			this.NieprawidlowyHA.Location = new System.Drawing.Point(216, 29);
			this.NieprawidlowyHA.Name = "NieprawidlowyHA";
			this.NieprawidlowyHA.Size = new System.Drawing.Size(404, 20);
			// 
			// RVOTCheck
			// 
			this.RVOTCheck.Location = new System.Drawing.Point(8, 157);
			this.RVOTCheck.Name = "RVOTCheck";
			this.RVOTCheck.Size = new System.Drawing.Size(290, 24);
			this.RVOTCheck.TabIndex = 4;
			this.RVOTCheck.Text = "Odpływ z prawej komory (RVOT)";
			this.RVOTCheck.CheckedChanged += new System.EventHandler(this.RVOTCheck_CheckedChanged);
			// 
			// RVOTPanel
			// 
			this.RVOTPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.PrawRVOTRadio, this.NieprRVOTRadio, this.NieprawidloweRVOT});
			this.RVOTPanel.Enabled = false;
			this.RVOTPanel.Location = new System.Drawing.Point(300, 156);
			this.RVOTPanel.Name = "RVOTPanel";
			this.RVOTPanel.Size = new System.Drawing.Size(624, 26);
			// 
			// PrawRVOTRadio
			// 
			this.PrawRVOTRadio.Checked = true;
			this.PrawRVOTRadio.Location = new System.Drawing.Point(0, 1);
			this.PrawRVOTRadio.Name = "PrawRVOTRadio";
			this.PrawRVOTRadio.TabIndex = 0;
			this.PrawRVOTRadio.Text = "prawidłowy";
			// 
			// NieprRVOTRadio
			// 
			this.NieprRVOTRadio.Location = new System.Drawing.Point(108, 1);
			this.NieprRVOTRadio.Name = "NieprRVOTRadio";
			this.NieprRVOTRadio.TabIndex = 1;
			this.NieprRVOTRadio.Text = "nieprawidłowy";
			this.NieprRVOTRadio.CheckedChanged += new System.EventHandler(this.NieprRVOTRadio_CheckedChanged);
			// 
			// NieprawidloweRVOT
			// 
			this.NieprawidloweRVOT.Enabled = false;
			this.NieprawidloweRVOT.Location = new System.Drawing.Point(216, 3);
			this.NieprawidloweRVOT.Name = "NieprawidloweRVOT";
			this.NieprawidloweRVOT.Size = new System.Drawing.Size(404, 20);
			// 
			// checkBox6
			// 
			this.checkBox6.Location = new System.Drawing.Point(8, 185);
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.Size = new System.Drawing.Size(290, 24);
			this.checkBox6.TabIndex = 5;
			this.checkBox6.Text = "Skrzyżowanie naczyń w górnym śródpiersiu";
			this.checkBox6.CheckedChanged += new System.EventHandler(this.checkBox6_CheckedChanged);
			// 
			// panel6
			// 
			this.panel6.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.radioButton24, this.radioButton25, this.textBox6});
			this.panel6.Enabled = false;
			this.panel6.Location = new System.Drawing.Point(300, 184);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(624, 26);
			// 
			// radioButton24
			// 
			this.radioButton24.Checked = true;
			this.radioButton24.Location = new System.Drawing.Point(0, 1);
			this.radioButton24.Name = "radioButton24";
			this.radioButton24.TabIndex = 0;
			this.radioButton24.Text = "uwidocznione";
			// 
			// radioButton25
			// 
			this.radioButton25.Location = new System.Drawing.Point(108, 1);
			this.radioButton25.Name = "radioButton25";
			this.radioButton25.Size = new System.Drawing.Size(120, 24);
			this.radioButton25.TabIndex = 1;
			this.radioButton25.Text = "nieuwidocznione";
			this.radioButton25.CheckedChanged += new System.EventHandler(this.radioButton25_CheckedChanged);
			// 
			// textBox6
			// 
			this.textBox6.Enabled = false;
			this.textBox6.Location = new System.Drawing.Point(232, 3);
			this.textBox6.Name = "textBox6";
			this.textBox6.Size = new System.Drawing.Size(388, 20);
			// 
			// LVOTCheck
			// 
			this.LVOTCheck.Location = new System.Drawing.Point(8, 213);
			this.LVOTCheck.Name = "LVOTCheck";
			this.LVOTCheck.Size = new System.Drawing.Size(290, 24);
			this.LVOTCheck.TabIndex = 6;
			this.LVOTCheck.Text = "Odpływ z lewej komory (LVOT)";
			this.LVOTCheck.CheckedChanged += new System.EventHandler(this.LVOTCheck_CheckedChanged);
			// 
			// LVOTPanel
			// 
			this.LVOTPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.PrawLVOTRadio, this.NieprLVOTRadio, this.NieprawidloweLVOT});
			this.LVOTPanel.Enabled = false;
			this.LVOTPanel.Location = new System.Drawing.Point(300, 212);
			this.LVOTPanel.Name = "LVOTPanel";
			this.LVOTPanel.Size = new System.Drawing.Size(624, 26);
			// 
			// PrawLVOTRadio
			// 
			this.PrawLVOTRadio.Checked = true;
			this.PrawLVOTRadio.Location = new System.Drawing.Point(0, 1);
			this.PrawLVOTRadio.Name = "PrawLVOTRadio";
			this.PrawLVOTRadio.TabIndex = 0;
			this.PrawLVOTRadio.Text = "prawidłowy";
			// 
			// NieprLVOTRadio
			// 
			this.NieprLVOTRadio.Location = new System.Drawing.Point(108, 1);
			this.NieprLVOTRadio.Name = "NieprLVOTRadio";
			this.NieprLVOTRadio.TabIndex = 1;
			this.NieprLVOTRadio.Text = "nieprawidłowy";
			this.NieprLVOTRadio.CheckedChanged += new System.EventHandler(this.NieprLVOTRadio_CheckedChanged);
			// 
			// NieprawidloweLVOT
			// 
			this.NieprawidloweLVOT.Enabled = false;
			this.NieprawidloweLVOT.Location = new System.Drawing.Point(216, 3);
			this.NieprawidloweLVOT.Name = "NieprawidloweLVOT";
			this.NieprawidloweLVOT.Size = new System.Drawing.Size(404, 20);
			// 
			// checkBox1
			// 
			this.checkBox1.Location = new System.Drawing.Point(8, 241);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(290, 24);
			this.checkBox1.TabIndex = 7;
			this.checkBox1.Text = "Obraz trzech naczyń i tchawicy (3VT)";
			this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
			// 
			// TrzyNaczynia3VTPanel
			// 
			this.TrzyNaczynia3VTPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.radioButton27, this.radioButton28, this.Nieprawidlowe3VT});
			this.TrzyNaczynia3VTPanel.Enabled = false;
			this.TrzyNaczynia3VTPanel.Location = new System.Drawing.Point(300, 240);
			this.TrzyNaczynia3VTPanel.Name = "TrzyNaczynia3VTPanel";
			this.TrzyNaczynia3VTPanel.Size = new System.Drawing.Size(624, 26);
			// 
			// radioButton27
			// 
			this.radioButton27.Checked = true;
			this.radioButton27.Location = new System.Drawing.Point(0, 1);
			this.radioButton27.Name = "radioButton27";
			this.radioButton27.TabIndex = 0;
			this.radioButton27.Text = "prawidłowy";
			// 
			// radioButton28
			// 
			this.radioButton28.Location = new System.Drawing.Point(108, 1);
			this.radioButton28.Name = "radioButton28";
			this.radioButton28.TabIndex = 1;
			this.radioButton28.Text = "nieprawidłowy";
			this.radioButton28.CheckedChanged += new System.EventHandler(this.radioButton28_CheckedChanged);
			// 
			// Nieprawidlowe3VT
			// 
			this.Nieprawidlowe3VT.Enabled = false;
			this.Nieprawidlowe3VT.Location = new System.Drawing.Point(216, 3);
			this.Nieprawidlowe3VT.Name = "Nieprawidlowe3VT";
			this.Nieprawidlowe3VT.Size = new System.Drawing.Size(404, 20);
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.checkBoxNieocenionoGC, this.groupBoxNowe});
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Text = "Wady serca";
			// 
			// checkBoxNieocenionoGC
			// 
			this.checkBoxNieocenionoGC.Checked = true;
			this.checkBoxNieocenionoGC.Location = new System.Drawing.Point(8, 6);
			this.checkBoxNieocenionoGC.Name = "checkBoxNieocenionoGC";
			this.checkBoxNieocenionoGC.Size = new System.Drawing.Size(250, 24);
			this.checkBoxNieocenionoGC.TabIndex = 0;
			this.checkBoxNieocenionoGC.Text = "Nie oceniano wad serca";
			this.checkBoxNieocenionoGC.CheckedChanged += new System.EventHandler(this.checkBoxNieocenionoGC_CheckedChanged);
			// 
			// groupBoxNowe
			// 
			this.groupBoxNowe.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.SerceVSD, this.SerceVSDPanel, this.SerceAVSD, this.SerceAVSDPanel, this.Serce1Komora,
				this.Serce1KomoraPanel, this.SerceAS, this.SerceASPanel, this.SerceCoA, this.SerceCoAPanel,
				this.SercePrzerwanyLuk, this.SercePrzerwanyLukPanel, this.SerceHLHS, this.SerceHLHSPanel, this.SercePS,
				this.SercePSPanel, this.SerceEbstein, this.SerceEbsteinPanel, this.SerceTGA, this.SerceTGAPanel,
				this.SerceTOF, this.SerceTOFPanel, this.SerceDORV, this.SerceDORVPanel, this.SerceTAC,
				this.SerceTACPanel, this.SerceHeterotaksja, this.SerceHeterotaksjaPanel, this.SerceEktopiaCordis,
				this.SerceGuzSerca, this.SerceOgniskoHiper, this.SerceInne});
			this.groupBoxNowe.Enabled = false;
			this.groupBoxNowe.Location = new System.Drawing.Point(8, 32);
			this.groupBoxNowe.Name = "groupBoxNowe";
			this.groupBoxNowe.Size = new System.Drawing.Size(932, 968);
			this.groupBoxNowe.Text = "Patologie serca";
			// 
			// SerceVSD
			// 
			this.SerceVSD.Location = new System.Drawing.Point(8, 18);
			this.SerceVSD.Name = "SerceVSD";
			this.SerceVSD.Text = "VSD";
			this.SerceVSD.OnCheckChange += new Lormebex.CheckBoxMyEventHandler(this.SerceVSD_OnCheckChange);
			// 
			// SerceVSDPanel
			// 
			this.SerceVSDPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.checkBox2, this.checkBox3, this.checkBox4});
			this.SerceVSDPanel.Enabled = false;
			this.SerceVSDPanel.Location = new System.Drawing.Point(200, 18);
			this.SerceVSDPanel.Name = "SerceVSDPanel";
			this.SerceVSDPanel.Size = new System.Drawing.Size(724, 24);
			// 
			// checkBox2
			// 
			this.checkBox2.Location = new System.Drawing.Point(0, 0);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.TabIndex = 0;
			this.checkBox2.Text = "okołobłoniasty";
			// 
			// checkBox3
			// 
			this.checkBox3.Location = new System.Drawing.Point(120, 0);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.TabIndex = 1;
			this.checkBox3.Text = "mięśniowy";
			// 
			// checkBox4
			// 
			this.checkBox4.Location = new System.Drawing.Point(240, 0);
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.TabIndex = 2;
			this.checkBox4.Text = "'duży'";
			// 
			// SerceAVSD
			// 
			this.SerceAVSD.Location = new System.Drawing.Point(8, 46);
			this.SerceAVSD.Name = "SerceAVSD";
			this.SerceAVSD.Text = "AVSD";
			this.SerceAVSD.OnCheckChange += new Lormebex.CheckBoxMyEventHandler(this.SerceAVSD_OnCheckChange);
			// 
			// SerceAVSDPanel
			// 
			this.SerceAVSDPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.radioButton15, this.radioButton16});
			this.SerceAVSDPanel.Enabled = false;
			this.SerceAVSDPanel.Location = new System.Drawing.Point(200, 46);
			this.SerceAVSDPanel.Name = "SerceAVSDPanel";
			this.SerceAVSDPanel.Size = new System.Drawing.Size(724, 24);
			// 
			// radioButton15
			// 
			this.radioButton15.Checked = true;
			this.radioButton15.Location = new System.Drawing.Point(0, 0);
			this.radioButton15.Name = "radioButton15";
			this.radioButton15.TabIndex = 0;
			this.radioButton15.Text = "częściowy";
			// 
			// radioButton16
			// 
			this.radioButton16.Location = new System.Drawing.Point(108, 0);
			this.radioButton16.Name = "radioButton16";
			this.radioButton16.TabIndex = 1;
			this.radioButton16.Text = "całkowity";
			// 
			// Serce1Komora
			// 
			this.Serce1Komora.Location = new System.Drawing.Point(8, 74);
			this.Serce1Komora.Name = "Serce1Komora";
			this.Serce1Komora.Size = new System.Drawing.Size(180, 24);
			this.Serce1Komora.Text = "pojedyncza komora";
			this.Serce1Komora.OnCheckChange += new Lormebex.CheckBoxMyEventHandler(this.Serce1Komora_OnCheckChange);
			// 
			// Serce1KomoraPanel
			// 
			this.Serce1KomoraPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.checkBox5, this.checkBox7});
			this.Serce1KomoraPanel.Enabled = false;
			this.Serce1KomoraPanel.Location = new System.Drawing.Point(200, 74);
			this.Serce1KomoraPanel.Name = "Serce1KomoraPanel";
			this.Serce1KomoraPanel.Size = new System.Drawing.Size(724, 24);
			// 
			// checkBox5
			// 
			this.checkBox5.Location = new System.Drawing.Point(0, 0);
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.Size = new System.Drawing.Size(280, 24);
			this.checkBox5.TabIndex = 0;
			this.checkBox5.Text = "napływ z obu przedsionków (double inlet)";
			// 
			// checkBox7
			// 
			this.checkBox7.Location = new System.Drawing.Point(296, 0);
			this.checkBox7.Name = "checkBox7";
			this.checkBox7.Size = new System.Drawing.Size(190, 24);
			this.checkBox7.TabIndex = 1;
			this.checkBox7.Text = "atrezja zastawki mitralnej";
			// 
			// SerceAS
			// 
			this.SerceAS.Location = new System.Drawing.Point(8, 102);
			this.SerceAS.Name = "SerceAS";
			this.SerceAS.Size = new System.Drawing.Size(180, 24);
			this.SerceAS.Text = "stenoza aortalna";
			this.SerceAS.OnCheckChange += new Lormebex.CheckBoxMyEventHandler(this.SerceAS_OnCheckChange);
			// 
			// SerceASPanel
			// 
			this.SerceASPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.checkBox8, this.checkBox9, this.checkBox10, this.oneStateCheckBox6, this.SerceASAoDouble});
			this.SerceASPanel.Enabled = false;
			this.SerceASPanel.Location = new System.Drawing.Point(200, 102);
			this.SerceASPanel.Name = "SerceASPanel";
			this.SerceASPanel.Size = new System.Drawing.Size(724, 48);
			// 
			// checkBox8
			// 
			this.checkBox8.Location = new System.Drawing.Point(0, 0);
			this.checkBox8.Name = "checkBox8";
			this.checkBox8.Size = new System.Drawing.Size(230, 24);
			this.checkBox8.TabIndex = 0;
			this.checkBox8.Text = "przerost mięśniówki lewej komory";
			// 
			// checkBox9
			// 
			this.checkBox9.Location = new System.Drawing.Point(246, 0);
			this.checkBox9.Name = "checkBox9";
			this.checkBox9.Size = new System.Drawing.Size(230, 24);
			this.checkBox9.TabIndex = 1;
			this.checkBox9.Text = "poszerzenie światła lewej komory";
			// 
			// checkBox10
			// 
			this.checkBox10.Location = new System.Drawing.Point(0, 24);
			this.checkBox10.Name = "checkBox10";
			this.checkBox10.Size = new System.Drawing.Size(240, 24);
			this.checkBox10.TabIndex = 2;
			this.checkBox10.Text = "obniżona kurczliwość lewej komory";
			// 
			// oneStateCheckBox6
			// 
			this.oneStateCheckBox6.Location = new System.Drawing.Point(256, 24);
			this.oneStateCheckBox6.Name = "oneStateCheckBox6";
			this.oneStateCheckBox6.Size = new System.Drawing.Size(290, 24);
			this.oneStateCheckBox6.TabIndex = 3;
			this.oneStateCheckBox6.Text = "prędkość maksymalna w Ao wstępującej (m/s)";
			this.oneStateCheckBox6.CheckedChanged += new System.EventHandler(this.oneStateCheckBox6_CheckedChanged);
			// 
			// SerceASAoDouble
			// 
			this.SerceASAoDouble.Enabled = false;
			this.SerceASAoDouble.Location = new System.Drawing.Point(550, 26);
			this.SerceASAoDouble.Name = "SerceASAoDouble";
			this.SerceASAoDouble.Size = new System.Drawing.Size(50, 20);
			// 
			// SerceCoA
			// 
			this.SerceCoA.Location = new System.Drawing.Point(8, 154);
			this.SerceCoA.Name = "SerceCoA";
			this.SerceCoA.Size = new System.Drawing.Size(180, 24);
			this.SerceCoA.Text = "koarktacja aorty";
			this.SerceCoA.OnCheckChange += new Lormebex.CheckBoxMyEventHandler(this.SerceCoA_OnCheckChange);
			// 
			// SerceCoAPanel
			// 
			this.SerceCoAPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.oneStateCheckBox11, this.SerceCoAAortaDouble, this.checkBox11, this.checkBox12});
			this.SerceCoAPanel.Enabled = false;
			this.SerceCoAPanel.Location = new System.Drawing.Point(200, 154);
			this.SerceCoAPanel.Name = "SerceCoAPanel";
			this.SerceCoAPanel.Size = new System.Drawing.Size(724, 48);
			// 
			// oneStateCheckBox11
			// 
			this.oneStateCheckBox11.Location = new System.Drawing.Point(0, 0);
			this.oneStateCheckBox11.Name = "oneStateCheckBox11";
			this.oneStateCheckBox11.Size = new System.Drawing.Size(190, 24);
			this.oneStateCheckBox11.TabIndex = 0;
			this.oneStateCheckBox11.Text = "zwężenie aorty na poziomie";
			this.oneStateCheckBox11.CheckedChanged += new System.EventHandler(this.oneStateCheckBox11_CheckedChanged);
			// 
			// SerceCoAAortaDouble
			// 
			this.SerceCoAAortaDouble.Enabled = false;
			this.SerceCoAAortaDouble.Location = new System.Drawing.Point(194, 2);
			this.SerceCoAAortaDouble.Name = "SerceCoAAortaDouble";
			this.SerceCoAAortaDouble.Size = new System.Drawing.Size(50, 20);
			// 
			// checkBox11
			// 
			this.checkBox11.Location = new System.Drawing.Point(260, 0);
			this.checkBox11.Name = "checkBox11";
			this.checkBox11.Size = new System.Drawing.Size(360, 24);
			this.checkBox11.TabIndex = 1;
			this.checkBox11.Text = "dysproporcja wielkości komór na korzyść lewej komory";
			// 
			// checkBox12
			// 
			this.checkBox12.Location = new System.Drawing.Point(0, 24);
			this.checkBox12.Name = "checkBox12";
			this.checkBox12.Size = new System.Drawing.Size(440, 24);
			this.checkBox12.TabIndex = 2;
			this.checkBox12.Text = "dysproporcja obrazu trzech naczyń (aorta węższa od pnia płucnego)";
			// 
			// SercePrzerwanyLuk
			// 
			this.SercePrzerwanyLuk.Location = new System.Drawing.Point(8, 206);
			this.SercePrzerwanyLuk.Name = "SercePrzerwanyLuk";
			this.SercePrzerwanyLuk.Size = new System.Drawing.Size(180, 24);
			this.SercePrzerwanyLuk.Text = "przerwany łuk aorty";
			this.SercePrzerwanyLuk.OnCheckChange += new Lormebex.CheckBoxMyEventHandler(this.SercePrzerwanyLuk_OnCheckChange);
			// 
			// SercePrzerwanyLukPanel
			// 
			this.SercePrzerwanyLukPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.oneStateCheckBox13, this.SercePrzerwanyLukAortaDouble, this.checkBox13, this.checkBox14});
			this.SercePrzerwanyLukPanel.Enabled = false;
			this.SercePrzerwanyLukPanel.Location = new System.Drawing.Point(200, 206);
			this.SercePrzerwanyLukPanel.Name = "SercePrzerwanyLukPanel";
			this.SercePrzerwanyLukPanel.Size = new System.Drawing.Size(724, 48);
			// 
			// oneStateCheckBox13
			// 
			this.oneStateCheckBox13.Location = new System.Drawing.Point(0, 0);
			this.oneStateCheckBox13.Name = "oneStateCheckBox13";
			this.oneStateCheckBox13.Size = new System.Drawing.Size(240, 24);
			this.oneStateCheckBox13.TabIndex = 0;
			this.oneStateCheckBox13.Text = "brak kontynuacji aorty na poziomie";
			this.oneStateCheckBox13.CheckedChanged += new System.EventHandler(this.oneStateCheckBox13_CheckedChanged);
			// 
			// SercePrzerwanyLukAortaDouble
			// 
			this.SercePrzerwanyLukAortaDouble.Enabled = false;
			this.SercePrzerwanyLukAortaDouble.Location = new System.Drawing.Point(244, 2);
			this.SercePrzerwanyLukAortaDouble.Name = "SercePrzerwanyLukAortaDouble";
			this.SercePrzerwanyLukAortaDouble.Size = new System.Drawing.Size(50, 20);
			// 
			// checkBox13
			// 
			this.checkBox13.Location = new System.Drawing.Point(310, 0);
			this.checkBox13.Name = "checkBox13";
			this.checkBox13.Size = new System.Drawing.Size(360, 24);
			this.checkBox13.TabIndex = 1;
			this.checkBox13.Text = "dysproporcja wielkości komór na korzyść prawej komory";
			// 
			// checkBox14
			// 
			this.checkBox14.Location = new System.Drawing.Point(0, 24);
			this.checkBox14.Name = "checkBox14";
			this.checkBox14.Size = new System.Drawing.Size(440, 24);
			this.checkBox14.TabIndex = 2;
			this.checkBox14.Text = "dysproporcja obrazu trzech naczyń (aorta węższa od pnia płucnego)";
			// 
			// SerceHLHS
			// 
			this.SerceHLHS.Location = new System.Drawing.Point(8, 258);
			this.SerceHLHS.Name = "SerceHLHS";
			this.SerceHLHS.Text = "HLHS";
			this.SerceHLHS.OnCheckChange += new Lormebex.CheckBoxMyEventHandler(this.SerceHLHS_OnCheckChange);
			// 
			// SerceHLHSPanel
			// 
			this.SerceHLHSPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.oneStateCheckBox16, this.SerceHLHS3dzielnaDouble, this.checkBox15, this.checkBox16,
				this.checkBox17, this.checkBox18, this.checkBox19, this.oneStateCheckBox20, this.SerceHLHSOwalPanel,
				this.oneStateCheckBox15, this.SerceHLHSPrzeplywPanel});
			this.SerceHLHSPanel.Enabled = false;
			this.SerceHLHSPanel.Location = new System.Drawing.Point(200, 258);
			this.SerceHLHSPanel.Name = "SerceHLHSPanel";
			this.SerceHLHSPanel.Size = new System.Drawing.Size(724, 144);
			// 
			// oneStateCheckBox16
			// 
			this.oneStateCheckBox16.Location = new System.Drawing.Point(0, 0);
			this.oneStateCheckBox16.Name = "oneStateCheckBox16";
			this.oneStateCheckBox16.Size = new System.Drawing.Size(290, 24);
			this.oneStateCheckBox16.TabIndex = 0;
			this.oneStateCheckBox16.Text = "niedomykalność zastawki trójdzielnej (m/s)";
			this.oneStateCheckBox16.CheckedChanged += new System.EventHandler(this.oneStateCheckBox16_CheckedChanged);
			// 
			// SerceHLHS3dzielnaDouble
			// 
			this.SerceHLHS3dzielnaDouble.Enabled = false;
			this.SerceHLHS3dzielnaDouble.Location = new System.Drawing.Point(294, 2);
			this.SerceHLHS3dzielnaDouble.Name = "SerceHLHS3dzielnaDouble";
			this.SerceHLHS3dzielnaDouble.Size = new System.Drawing.Size(50, 20);
			// 
			// checkBox15
			// 
			this.checkBox15.Location = new System.Drawing.Point(360, 0);
			this.checkBox15.Name = "checkBox15";
			this.checkBox15.Size = new System.Drawing.Size(320, 24);
			this.checkBox15.TabIndex = 1;
			this.checkBox15.Text = "przepływ lewo-prawy w zakresie otworu owalnego";
			// 
			// checkBox16
			// 
			this.checkBox16.Location = new System.Drawing.Point(0, 24);
			this.checkBox16.Name = "checkBox16";
			this.checkBox16.Size = new System.Drawing.Size(440, 24);
			this.checkBox16.TabIndex = 2;
			this.checkBox16.Text = "dysproporcja obrazu trzech naczyń (aorta węższa od pnia płucnego)";
			// 
			// checkBox17
			// 
			this.checkBox17.Location = new System.Drawing.Point(0, 48);
			this.checkBox17.Name = "checkBox17";
			this.checkBox17.Size = new System.Drawing.Size(360, 24);
			this.checkBox17.TabIndex = 3;
			this.checkBox17.Text = "dysproporcja wielkości komór na korzyść prawej komory";
			// 
			// checkBox18
			// 
			this.checkBox18.Location = new System.Drawing.Point(376, 48);
			this.checkBox18.Name = "checkBox18";
			this.checkBox18.Size = new System.Drawing.Size(210, 24);
			this.checkBox18.TabIndex = 4;
			this.checkBox18.Text = "brak napływu do lewej komory";
			// 
			// checkBox19
			// 
			this.checkBox19.Location = new System.Drawing.Point(0, 72);
			this.checkBox19.Name = "checkBox19";
			this.checkBox19.Size = new System.Drawing.Size(450, 24);
			this.checkBox19.TabIndex = 5;
			this.checkBox19.Text = "aorta wstępująca napełniana wstecznie od strony przewodu tętniczego";
			// 
			// oneStateCheckBox20
			// 
			this.oneStateCheckBox20.Location = new System.Drawing.Point(0, 96);
			this.oneStateCheckBox20.Name = "oneStateCheckBox20";
			this.oneStateCheckBox20.TabIndex = 6;
			this.oneStateCheckBox20.Text = "otwór owalny";
			this.oneStateCheckBox20.CheckedChanged += new System.EventHandler(this.oneStateCheckBox20_CheckedChanged);
			// 
			// SerceHLHSOwalPanel
			// 
			this.SerceHLHSOwalPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.radioButton3, this.radioButton4});
			this.SerceHLHSOwalPanel.Enabled = false;
			this.SerceHLHSOwalPanel.Location = new System.Drawing.Point(108, 96);
			this.SerceHLHSOwalPanel.Name = "SerceHLHSOwalPanel";
			this.SerceHLHSOwalPanel.Size = new System.Drawing.Size(212, 24);
			// 
			// radioButton3
			// 
			this.radioButton3.Checked = true;
			this.radioButton3.Location = new System.Drawing.Point(0, 0);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.TabIndex = 0;
			this.radioButton3.Text = "prawidłowy";
			// 
			// radioButton4
			// 
			this.radioButton4.Location = new System.Drawing.Point(108, 0);
			this.radioButton4.Name = "radioButton4";
			this.radioButton4.TabIndex = 1;
			this.radioButton4.Text = "restrykcyjny";
			// 
			// oneStateCheckBox15
			// 
			this.oneStateCheckBox15.Location = new System.Drawing.Point(0, 120);
			this.oneStateCheckBox15.Name = "oneStateCheckBox15";
			this.oneStateCheckBox15.Size = new System.Drawing.Size(190, 24);
			this.oneStateCheckBox15.TabIndex = 7;
			this.oneStateCheckBox15.Text = "przepływ w żyłach płucnych";
			this.oneStateCheckBox15.CheckedChanged += new System.EventHandler(this.oneStateCheckBox15_CheckedChanged);
			// 
			// SerceHLHSPrzeplywPanel
			// 
			this.SerceHLHSPrzeplywPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.radioButton5, this.radioButton6, this.serceHLHSPrzeplywText});
			this.SerceHLHSPrzeplywPanel.Enabled = false;
			this.SerceHLHSPrzeplywPanel.Location = new System.Drawing.Point(194, 120);
			this.SerceHLHSPrzeplywPanel.Name = "SerceHLHSPrzeplywPanel";
			this.SerceHLHSPrzeplywPanel.Size = new System.Drawing.Size(470, 24);
			// 
			// radioButton5
			// 
			this.radioButton5.Checked = true;
			this.radioButton5.Location = new System.Drawing.Point(0, 0);
			this.radioButton5.Name = "radioButton5";
			this.radioButton5.TabIndex = 0;
			this.radioButton5.Text = "prawidłowy";
			// 
			// radioButton6
			// 
			this.radioButton6.Location = new System.Drawing.Point(108, 0);
			this.radioButton6.Name = "radioButton6";
			this.radioButton6.TabIndex = 1;
			this.radioButton6.Text = "nieprawidłowy";
			this.radioButton6.CheckedChanged += new System.EventHandler(this.radioButton6_CheckedChanged);
			// 
			// serceHLHSPrzeplywText
			// 
			this.serceHLHSPrzeplywText.Enabled = false;
			this.serceHLHSPrzeplywText.Location = new System.Drawing.Point(216, 2);
			this.serceHLHSPrzeplywText.Name = "serceHLHSPrzeplywText";
			this.serceHLHSPrzeplywText.Size = new System.Drawing.Size(254, 20);
			// 
			// SercePS
			// 
			this.SercePS.Location = new System.Drawing.Point(8, 406);
			this.SercePS.Name = "SercePS";
			this.SercePS.Size = new System.Drawing.Size(180, 24);
			this.SercePS.Text = "stenoza płucna";
			this.SercePS.OnCheckChange += new Lormebex.CheckBoxMyEventHandler(this.SercePS_OnCheckChange);
			// 
			// SercePSPanel
			// 
			this.SercePSPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.oneStateCheckBox24, this.SercePSFalaDouble, this.checkBox20, this.checkBox21});
			this.SercePSPanel.Enabled = false;
			this.SercePSPanel.Location = new System.Drawing.Point(200, 406);
			this.SercePSPanel.Name = "SercePSPanel";
			this.SercePSPanel.Size = new System.Drawing.Size(724, 48);
			// 
			// oneStateCheckBox24
			// 
			this.oneStateCheckBox24.Location = new System.Drawing.Point(0, 0);
			this.oneStateCheckBox24.Name = "oneStateCheckBox24";
			this.oneStateCheckBox24.Size = new System.Drawing.Size(290, 24);
			this.oneStateCheckBox24.TabIndex = 0;
			this.oneStateCheckBox24.Text = "niedomykalność zastawki trójdzielnej (m/s)";
			this.oneStateCheckBox24.CheckedChanged += new System.EventHandler(this.oneStateCheckBox24_CheckedChanged);
			// 
			// SercePSFalaDouble
			// 
			this.SercePSFalaDouble.Enabled = false;
			this.SercePSFalaDouble.Location = new System.Drawing.Point(294, 2);
			this.SercePSFalaDouble.Name = "SercePSFalaDouble";
			this.SercePSFalaDouble.Size = new System.Drawing.Size(50, 20);
			// 
			// checkBox20
			// 
			this.checkBox20.Location = new System.Drawing.Point(360, 0);
			this.checkBox20.Name = "checkBox20";
			this.checkBox20.Size = new System.Drawing.Size(360, 24);
			this.checkBox20.TabIndex = 1;
			this.checkBox20.Text = "dysproporcja wielkości komór na korzyść lewej komory";
			// 
			// checkBox21
			// 
			this.checkBox21.Location = new System.Drawing.Point(0, 24);
			this.checkBox21.Name = "checkBox21";
			this.checkBox21.Size = new System.Drawing.Size(440, 24);
			this.checkBox21.TabIndex = 2;
			this.checkBox21.Text = "dysproporcja obrazu trzech naczyń (aorta szersza od pnia płucnego)";
			// 
			// SerceEbstein
			// 
			this.SerceEbstein.Location = new System.Drawing.Point(8, 458);
			this.SerceEbstein.Name = "SerceEbstein";
			this.SerceEbstein.Size = new System.Drawing.Size(180, 24);
			this.SerceEbstein.Text = "anomalia Ebsteina";
			this.SerceEbstein.OnCheckChange += new Lormebex.CheckBoxMyEventHandler(this.SerceEbstein_OnCheckChange);
			// 
			// SerceEbsteinPanel
			// 
			this.SerceEbsteinPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.oneStateCheckBox27, this.SerceEbsteinFalaDouble, this.checkBox22, this.checkBox23});
			this.SerceEbsteinPanel.Enabled = false;
			this.SerceEbsteinPanel.Location = new System.Drawing.Point(200, 458);
			this.SerceEbsteinPanel.Name = "SerceEbsteinPanel";
			this.SerceEbsteinPanel.Size = new System.Drawing.Size(724, 48);
			// 
			// oneStateCheckBox27
			// 
			this.oneStateCheckBox27.Location = new System.Drawing.Point(0, 0);
			this.oneStateCheckBox27.Name = "oneStateCheckBox27";
			this.oneStateCheckBox27.Size = new System.Drawing.Size(290, 24);
			this.oneStateCheckBox27.TabIndex = 0;
			this.oneStateCheckBox27.Text = "niedomykalność zastawki trójdzielnej (m/s)";
			this.oneStateCheckBox27.CheckedChanged += new System.EventHandler(this.oneStateCheckBox27_CheckedChanged);
			// 
			// SerceEbsteinFalaDouble
			// 
			this.SerceEbsteinFalaDouble.Enabled = false;
			this.SerceEbsteinFalaDouble.Location = new System.Drawing.Point(294, 2);
			this.SerceEbsteinFalaDouble.Name = "SerceEbsteinFalaDouble";
			this.SerceEbsteinFalaDouble.Size = new System.Drawing.Size(50, 20);
			// 
			// checkBox22
			// 
			this.checkBox22.Location = new System.Drawing.Point(360, 0);
			this.checkBox22.Name = "checkBox22";
			this.checkBox22.Size = new System.Drawing.Size(210, 24);
			this.checkBox22.TabIndex = 1;
			this.checkBox22.Text = "powiększony prawy przedsionek";
			// 
			// checkBox23
			// 
			this.checkBox23.Location = new System.Drawing.Point(0, 24);
			this.checkBox23.Name = "checkBox23";
			this.checkBox23.Size = new System.Drawing.Size(190, 24);
			this.checkBox23.TabIndex = 2;
			this.checkBox23.Text = "powiększona sylwetka serca";
			// 
			// SerceTGA
			// 
			this.SerceTGA.Location = new System.Drawing.Point(8, 510);
			this.SerceTGA.Name = "SerceTGA";
			this.SerceTGA.Text = "TGA";
			this.SerceTGA.OnCheckChange += new Lormebex.CheckBoxMyEventHandler(this.SerceTGA_OnCheckChange);
			// 
			// SerceTGAPanel
			// 
			this.SerceTGAPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.checkBox24});
			this.SerceTGAPanel.Enabled = false;
			this.SerceTGAPanel.Location = new System.Drawing.Point(200, 510);
			this.SerceTGAPanel.Name = "SerceTGAPanel";
			this.SerceTGAPanel.Size = new System.Drawing.Size(724, 24);
			// 
			// checkBox24
			// 
			this.checkBox24.Location = new System.Drawing.Point(0, 0);
			this.checkBox24.Name = "checkBox24";
			this.checkBox24.Size = new System.Drawing.Size(500, 24);
			this.checkBox24.TabIndex = 0;
			this.checkBox24.Text = "równoległe odejście dużych naczyń (brak skrzyżowania aorty z pniem płucnym)";
			// 
			// SerceTOF
			// 
			this.SerceTOF.Location = new System.Drawing.Point(8, 538);
			this.SerceTOF.Name = "SerceTOF";
			this.SerceTOF.Size = new System.Drawing.Size(180, 24);
			this.SerceTOF.Text = "tetralogia Fallota";
			this.SerceTOF.OnCheckChange += new Lormebex.CheckBoxMyEventHandler(this.SerceTOF_OnCheckChange);
			// 
			// SerceTOFPanel
			// 
			this.SerceTOFPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.checkBox25, this.checkBox26, this.checkBox27, this.checkBox28});
			this.SerceTOFPanel.Enabled = false;
			this.SerceTOFPanel.Location = new System.Drawing.Point(200, 538);
			this.SerceTOFPanel.Name = "SerceTOFPanel";
			this.SerceTOFPanel.Size = new System.Drawing.Size(724, 48);
			// 
			// checkBox25
			// 
			this.checkBox25.Location = new System.Drawing.Point(0, 0);
			this.checkBox25.Name = "checkBox25";
			this.checkBox25.Size = new System.Drawing.Size(140, 24);
			this.checkBox25.TabIndex = 0;
			this.checkBox25.Text = "wąski pień płucny";
			// 
			// checkBox26
			// 
			this.checkBox26.Location = new System.Drawing.Point(156, 0);
			this.checkBox26.Name = "checkBox26";
			this.checkBox26.Size = new System.Drawing.Size(270, 24);
			this.checkBox26.TabIndex = 1;
			this.checkBox26.Text = "prawidłowe skrzyżowanie 'dużych' naczyń";
			// 
			// checkBox27
			// 
			this.checkBox27.Location = new System.Drawing.Point(442, 0);
			this.checkBox27.Name = "checkBox27";
			this.checkBox27.Size = new System.Drawing.Size(270, 24);
			this.checkBox27.TabIndex = 2;
			this.checkBox27.Text = "ubytek przegrody międzykomorowej (VSD)";
			// 
			// checkBox28
			// 
			this.checkBox28.Location = new System.Drawing.Point(0, 24);
			this.checkBox28.Name = "checkBox28";
			this.checkBox28.Size = new System.Drawing.Size(130, 24);
			this.checkBox28.TabIndex = 3;
			this.checkBox28.Text = "aorta 'jeździec'";
			// 
			// SerceDORV
			// 
			this.SerceDORV.Location = new System.Drawing.Point(8, 590);
			this.SerceDORV.Name = "SerceDORV";
			this.SerceDORV.Text = "DORV";
			this.SerceDORV.OnCheckChange += new Lormebex.CheckBoxMyEventHandler(this.SerceDORV_OnCheckChange);
			// 
			// SerceDORVPanel
			// 
			this.SerceDORVPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.checkBox29, this.checkBox30, this.checkBox31, this.checkBox32});
			this.SerceDORVPanel.Enabled = false;
			this.SerceDORVPanel.Location = new System.Drawing.Point(200, 590);
			this.SerceDORVPanel.Name = "SerceDORVPanel";
			this.SerceDORVPanel.Size = new System.Drawing.Size(724, 48);
			// 
			// checkBox29
			// 
			this.checkBox29.Location = new System.Drawing.Point(0, 0);
			this.checkBox29.Name = "checkBox29";
			this.checkBox29.Size = new System.Drawing.Size(120, 24);
			this.checkBox29.TabIndex = 0;
			this.checkBox29.Text = "stenoza płucna";
			// 
			// checkBox30
			// 
			this.checkBox30.Location = new System.Drawing.Point(136, 0);
			this.checkBox30.Name = "checkBox30";
			this.checkBox30.Size = new System.Drawing.Size(130, 24);
			this.checkBox30.TabIndex = 1;
			this.checkBox30.Text = "koarktacja aorty";
			// 
			// checkBox31
			// 
			this.checkBox31.Location = new System.Drawing.Point(282, 0);
			this.checkBox31.Name = "checkBox31";
			this.checkBox31.Size = new System.Drawing.Size(310, 24);
			this.checkBox31.TabIndex = 2;
			this.checkBox31.Text = "odejście obu 'dużych' naczyń z prawej komory";
			// 
			// checkBox32
			// 
			this.checkBox32.Location = new System.Drawing.Point(0, 24);
			this.checkBox32.Name = "checkBox32";
			this.checkBox32.Size = new System.Drawing.Size(270, 24);
			this.checkBox32.TabIndex = 3;
			this.checkBox32.Text = "ubytek przegrody międzykomorowej (VSD)";
			// 
			// SerceTAC
			// 
			this.SerceTAC.Location = new System.Drawing.Point(8, 642);
			this.SerceTAC.Name = "SerceTAC";
			this.SerceTAC.Size = new System.Drawing.Size(180, 24);
			this.SerceTAC.Text = "wspólny pień tętniczy";
			this.SerceTAC.OnCheckChange += new Lormebex.CheckBoxMyEventHandler(this.SerceTAC_OnCheckChange);
			// 
			// SerceTACPanel
			// 
			this.SerceTACPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.checkBox33});
			this.SerceTACPanel.Enabled = false;
			this.SerceTACPanel.Location = new System.Drawing.Point(200, 642);
			this.SerceTACPanel.Name = "SerceTACPanel";
			this.SerceTACPanel.Size = new System.Drawing.Size(724, 24);
			// 
			// checkBox33
			// 
			this.checkBox33.Location = new System.Drawing.Point(0, 0);
			this.checkBox33.Name = "checkBox33";
			this.checkBox33.Size = new System.Drawing.Size(410, 24);
			this.checkBox33.TabIndex = 0;
			this.checkBox33.Text = "odejście pnia tętniczego znad przegrody międzyprzedsionkowej";
			// 
			// SerceHeterotaksja
			// 
			this.SerceHeterotaksja.Location = new System.Drawing.Point(8, 670);
			this.SerceHeterotaksja.Name = "SerceHeterotaksja";
			this.SerceHeterotaksja.Text = "heterotaksja";
			this.SerceHeterotaksja.OnCheckChange += new Lormebex.CheckBoxMyEventHandler(this.SerceHeterotaksja_OnCheckChange);
			// 
			// SerceHeterotaksjaPanel
			// 
			this.SerceHeterotaksjaPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.radioButton12, this.SerceHeterotaksjaAspleniaTextIzomeryzmPrawo,
				this.SerceHeterotaksjaAspleniaPanel, this.radioButton14,
				this.SerceHeterotaksjaAspleniaTextIzomeryzmLewo, this.SerceHeterotaksjaPolispleniaPanel});
			this.SerceHeterotaksjaPanel.Enabled = false;
			this.SerceHeterotaksjaPanel.Location = new System.Drawing.Point(200, 670);
			this.SerceHeterotaksjaPanel.Name = "SerceHeterotaksjaPanel";
			this.SerceHeterotaksjaPanel.Size = new System.Drawing.Size(724, 192);
			// 
			// radioButton12
			// 
			this.radioButton12.Checked = true;
			this.radioButton12.Location = new System.Drawing.Point(0, 0);
			this.radioButton12.Name = "radioButton12";
			this.radioButton12.Size = new System.Drawing.Size(240, 24);
			this.radioButton12.TabIndex = 0;
			this.radioButton12.Text = "izomeryzm prawostronny (asplenia)";
			this.radioButton12.CheckedChanged += new System.EventHandler(this.radioButton12_CheckedChanged);
			// 
			// SerceHeterotaksjaAspleniaTextIzomeryzmPrawo
			// 
			this.SerceHeterotaksjaAspleniaTextIzomeryzmPrawo.Location = new System.Drawing.Point(244, 2);
			this.SerceHeterotaksjaAspleniaTextIzomeryzmPrawo.Name = "SerceHeterotaksjaAspleniaTextIzomeryzmPrawo";
			this.SerceHeterotaksjaAspleniaTextIzomeryzmPrawo.Size = new System.Drawing.Size(476, 20);
			// 
			// SerceHeterotaksjaAspleniaPanel
			// 
			this.SerceHeterotaksjaAspleniaPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.oneStateCheckBox42, this.SerceHeterotaksjaAspleniaText});
			this.SerceHeterotaksjaAspleniaPanel.Location = new System.Drawing.Point(20, 24);
			this.SerceHeterotaksjaAspleniaPanel.Name = "SerceHeterotaksjaAspleniaPanel";
			this.SerceHeterotaksjaAspleniaPanel.Size = new System.Drawing.Size(700, 24);
			// 
			// oneStateCheckBox42
			// 
			this.oneStateCheckBox42.Location = new System.Drawing.Point(0, 0);
			this.oneStateCheckBox42.Name = "oneStateCheckBox42";
			this.oneStateCheckBox42.TabIndex = 0;
			this.oneStateCheckBox42.Text = "serce:";
			this.oneStateCheckBox42.CheckedChanged += new System.EventHandler(this.oneStateCheckBox42_CheckedChanged);
			// 
			// SerceHeterotaksjaAspleniaText
			// 
			this.SerceHeterotaksjaAspleniaText.Enabled = false;
			this.SerceHeterotaksjaAspleniaText.Location = new System.Drawing.Point(108, 2);
			this.SerceHeterotaksjaAspleniaText.Name = "SerceHeterotaksjaAspleniaText";
			this.SerceHeterotaksjaAspleniaText.Size = new System.Drawing.Size(400, 20);
			// 
			// radioButton14
			// 
			this.radioButton14.Location = new System.Drawing.Point(0, 48);
			this.radioButton14.Name = "radioButton14";
			this.radioButton14.Size = new System.Drawing.Size(240, 24);
			this.radioButton14.TabIndex = 1;
			this.radioButton14.Text = "izomeryzm lewostronny (polisplenia)";
			this.radioButton14.CheckedChanged += new System.EventHandler(this.radioButton14_CheckedChanged);
			// 
			// SerceHeterotaksjaAspleniaTextIzomeryzmLewo
			// 
			this.SerceHeterotaksjaAspleniaTextIzomeryzmLewo.Enabled = false;
			this.SerceHeterotaksjaAspleniaTextIzomeryzmLewo.Location = new System.Drawing.Point(244, 50);
			this.SerceHeterotaksjaAspleniaTextIzomeryzmLewo.Name = "SerceHeterotaksjaAspleniaTextIzomeryzmLewo";
			this.SerceHeterotaksjaAspleniaTextIzomeryzmLewo.Size = new System.Drawing.Size(476, 20);
			// 
			// SerceHeterotaksjaPolispleniaPanel
			// 
			this.SerceHeterotaksjaPolispleniaPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.checkBox34, this.checkBox35, this.checkBox36, this.checkBox37, this.oneStateCheckBox46,
				this.SerceHeterotaksjaPolispleniaBlokPanel, this.checkBox38, this.checkBox39, this.oneStateCheckBox43,
				this.SerceHeterotaksjaPolispleniaText});
			this.SerceHeterotaksjaPolispleniaPanel.Enabled = false;
			this.SerceHeterotaksjaPolispleniaPanel.Location = new System.Drawing.Point(20, 72);
			this.SerceHeterotaksjaPolispleniaPanel.Name = "SerceHeterotaksjaPolispleniaPanel";
			this.SerceHeterotaksjaPolispleniaPanel.Size = new System.Drawing.Size(700, 120);
			// 
			// checkBox34
			// 
			this.checkBox34.Location = new System.Drawing.Point(0, 0);
			this.checkBox34.Name = "checkBox34";
			this.checkBox34.Size = new System.Drawing.Size(240, 24);
			this.checkBox34.TabIndex = 0;
			this.checkBox34.Text = "żołądek i wątroba po lewej stronie";
			// 
			// checkBox35
			// 
			this.checkBox35.Location = new System.Drawing.Point(256, 0);
			this.checkBox35.Name = "checkBox35";
			this.checkBox35.Size = new System.Drawing.Size(250, 24);
			this.checkBox35.TabIndex = 1;
			this.checkBox35.Text = "żołądek i wątroba po prawej stronie";
			// 
			// checkBox36
			// 
			this.checkBox36.Location = new System.Drawing.Point(0, 24);
			this.checkBox36.Name = "checkBox36";
			this.checkBox36.Size = new System.Drawing.Size(200, 24);
			this.checkBox36.TabIndex = 2;
			this.checkBox36.Text = "żyła główna górna dodatkowa";
			// 
			// checkBox37
			// 
			this.checkBox37.Location = new System.Drawing.Point(216, 24);
			this.checkBox37.Name = "checkBox37";
			this.checkBox37.Size = new System.Drawing.Size(290, 24);
			this.checkBox37.TabIndex = 3;
			this.checkBox37.Text = "'przerwanie' ciągłości żyły głównej dolnej";
			// 
			// oneStateCheckBox46
			// 
			this.oneStateCheckBox46.Location = new System.Drawing.Point(0, 48);
			this.oneStateCheckBox46.Name = "oneStateCheckBox46";
			this.oneStateCheckBox46.Size = new System.Drawing.Size(200, 24);
			this.oneStateCheckBox46.TabIndex = 4;
			this.oneStateCheckBox46.Text = "blok przedsionkowo-komorowy";
			this.oneStateCheckBox46.CheckedChanged += new System.EventHandler(this.oneStateCheckBox46_CheckedChanged);
			// 
			// SerceHeterotaksjaPolispleniaBlokPanel
			// 
			this.SerceHeterotaksjaPolispleniaBlokPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.radioButton29, this.radioButton30, this.radioButton31});
			this.SerceHeterotaksjaPolispleniaBlokPanel.Enabled = false;
			this.SerceHeterotaksjaPolispleniaBlokPanel.Location = new System.Drawing.Point(204, 48);
			this.SerceHeterotaksjaPolispleniaBlokPanel.Name = "SerceHeterotaksjaPolispleniaBlokPanel";
			this.SerceHeterotaksjaPolispleniaBlokPanel.Size = new System.Drawing.Size(320, 24);
			// 
			// radioButton29
			// 
			this.radioButton29.Checked = true;
			this.radioButton29.Location = new System.Drawing.Point(0, 0);
			this.radioButton29.Name = "radioButton29";
			this.radioButton29.TabIndex = 0;
			this.radioButton29.Text = "1 stopnia";
			// 
			// radioButton30
			// 
			this.radioButton30.Location = new System.Drawing.Point(108, 0);
			this.radioButton30.Name = "radioButton30";
			this.radioButton30.TabIndex = 1;
			this.radioButton30.Text = "2 stopnia";
			// 
			// radioButton31
			// 
			this.radioButton31.Location = new System.Drawing.Point(216, 0);
			this.radioButton31.Name = "radioButton31";
			this.radioButton31.TabIndex = 2;
			this.radioButton31.Text = "3 stopnia";
			// 
			// checkBox38
			// 
			this.checkBox38.Location = new System.Drawing.Point(0, 72);
			this.checkBox38.Name = "checkBox38";
			this.checkBox38.Size = new System.Drawing.Size(390, 24);
			this.checkBox38.TabIndex = 5;
			this.checkBox38.Text = "żyła nieparzysta poszerzona, przebiega grzbietowo od aorty";
			// 
			// checkBox39
			// 
			this.checkBox39.Location = new System.Drawing.Point(406, 72);
			this.checkBox39.Name = "checkBox39";
			this.checkBox39.Size = new System.Drawing.Size(190, 24);
			this.checkBox39.TabIndex = 6;
			this.checkBox39.Text = "aorta położona centralnie";
			// 
			// oneStateCheckBox43
			// 
			this.oneStateCheckBox43.Location = new System.Drawing.Point(0, 96);
			this.oneStateCheckBox43.Name = "oneStateCheckBox43";
			this.oneStateCheckBox43.TabIndex = 7;
			this.oneStateCheckBox43.Text = "serce:";
			this.oneStateCheckBox43.CheckedChanged += new System.EventHandler(this.oneStateCheckBox43_CheckedChanged);
			// 
			// SerceHeterotaksjaPolispleniaText
			// 
			this.SerceHeterotaksjaPolispleniaText.Enabled = false;
			this.SerceHeterotaksjaPolispleniaText.Location = new System.Drawing.Point(108, 98);
			this.SerceHeterotaksjaPolispleniaText.Name = "SerceHeterotaksjaPolispleniaText";
			this.SerceHeterotaksjaPolispleniaText.Size = new System.Drawing.Size(400, 20);
			// 
			// SerceEktopiaCordis
			// 
			this.SerceEktopiaCordis.Location = new System.Drawing.Point(8, 866);
			this.SerceEktopiaCordis.Name = "SerceEktopiaCordis";
			this.SerceEktopiaCordis.Size = new System.Drawing.Size(180, 24);
			this.SerceEktopiaCordis.Text = "ektopia serca";
			this.SerceEktopiaCordis.OnCheckChange += new Lormebex.CheckBoxMyEventHandler(this.SerceEktopiaCordis_OnCheckChange);
			// 
			// SerceGuzSerca
			// 
			this.SerceGuzSerca.Location = new System.Drawing.Point(8, 890);
			this.SerceGuzSerca.Name = "SerceGuzSerca";
			this.SerceGuzSerca.Text = "guz serca";
			// 
			// SerceOgniskoHiper
			// 
			this.SerceOgniskoHiper.Location = new System.Drawing.Point(8, 914);
			this.SerceOgniskoHiper.Name = "SerceOgniskoHiper";
			this.SerceOgniskoHiper.Size = new System.Drawing.Size(180, 24);
			this.SerceOgniskoHiper.Text = "ognisko hiperechogeniczne";
			// 
			// SerceInne
			// 
			this.SerceInne.Location = new System.Drawing.Point(8, 938);
			this.SerceInne.Name = "SerceInne";
			this.SerceInne.Size = new System.Drawing.Size(180, 24);
			this.SerceInne.Text = "inne wady serca";
			// 
			// Page3a
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.PlodSelector, this.CzynnoscSercaGroup, this.tabControl1});
			this.Name = "Page3a";
			this.Size = new System.Drawing.Size(980, 1162);
			this.CzynnoscSercaGroup.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.groupBoxStareSerce.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.groupBoxNowe.ResumeLayout(false);
			this.SerceHLHSPanel.ResumeLayout(false);
			this.SerceHeterotaksjaPanel.ResumeLayout(false);
			this.SerceHeterotaksjaPolispleniaPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
