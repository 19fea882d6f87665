namespace Lormebex.Ciaza.Ciaza16
{
	public partial class Page2 : System.Windows.Forms.UserControl
	{
		public Lormebex.ItemSelector PlodSelector;
		public System.Windows.Forms.GroupBox PolozeniePloduGroup;
		public System.Windows.Forms.RadioButton Glowkowe;
		public System.Windows.Forms.RadioButton Miednicowe;
		public System.Windows.Forms.RadioButton Poprzeczne;
		public System.Windows.Forms.RadioButton Skosne;
		public System.Windows.Forms.RadioButton InneRadio;
		public System.Windows.Forms.TextBox InnePolozenie;
		public System.Windows.Forms.GroupBox UstawienieGroup;
		public System.Windows.Forms.RadioButton GrzbietPrzod;
		public System.Windows.Forms.RadioButton GrzbietTyl;
		public System.Windows.Forms.RadioButton GrzbietLewa;
		public System.Windows.Forms.RadioButton GrzbietPrawa;
		public System.Windows.Forms.GroupBox RuchyPloduGroup;
		public System.Windows.Forms.RadioButton Widoczne;
		public System.Windows.Forms.RadioButton RuchyNiewidoczneRadio;
		public System.Windows.Forms.Label label1;
		public Lormebex.NumericTextBox BPD;
		public System.Windows.Forms.Panel BPDPanel;
		public System.Windows.Forms.Panel panel1;
		public System.Windows.Forms.CheckBox checkBox3;
		public System.Windows.Forms.Label label7;
		public System.Windows.Forms.Panel panel2;
		public System.Windows.Forms.CheckBox checkBox4;
		public System.Windows.Forms.Label label8;
		public System.Windows.Forms.Label label2;
		public Lormebex.NumericTextBox HC;
		public System.Windows.Forms.Panel HCPanel;
		public System.Windows.Forms.Panel panel3;
		public System.Windows.Forms.CheckBox checkBox5;
		public System.Windows.Forms.Label label9;
		public System.Windows.Forms.Panel panel4;
		public System.Windows.Forms.CheckBox checkBox6;
		public System.Windows.Forms.Label label10;
		public System.Windows.Forms.Label label3;
		public Lormebex.NumericTextBox AC;
		public System.Windows.Forms.Panel ACPanel;
		public System.Windows.Forms.Panel panel5;
		public System.Windows.Forms.CheckBox checkBox7;
		public System.Windows.Forms.Label label11;
		public System.Windows.Forms.Panel panel6;
		public System.Windows.Forms.CheckBox checkBox8;
		public System.Windows.Forms.Label label12;
		public System.Windows.Forms.Label label4;
		public Lormebex.NumericTextBox FL;
		public System.Windows.Forms.Panel FLPanel;
		public System.Windows.Forms.Panel panel7;
		public System.Windows.Forms.CheckBox checkBox9;
		public System.Windows.Forms.Label label13;
		public System.Windows.Forms.Panel panel8;
		public System.Windows.Forms.CheckBox checkBox16;
		public System.Windows.Forms.Label label14;
		public System.Windows.Forms.Label label5;
		public Lormebex.NumericTextBox HL;
		public System.Windows.Forms.Panel HLPanel;
		public System.Windows.Forms.Panel panel9;
		public System.Windows.Forms.CheckBox checkBox17;
		public System.Windows.Forms.Label label15;
		public System.Windows.Forms.Panel panel10;
		public System.Windows.Forms.CheckBox checkBox18;
		public System.Windows.Forms.Label label16;
		public System.Windows.Forms.CheckBox checkBox11;
		public System.Windows.Forms.Label label6;
		public Lormebex.NumericTextBox TCDSzerokosc;
		public System.Windows.Forms.Panel TCDPanel;
		public System.Windows.Forms.Panel panel11;
		public System.Windows.Forms.CheckBox checkBox19;
		public System.Windows.Forms.Label label17;
		public System.Windows.Forms.Panel panel12;
		public System.Windows.Forms.CheckBox checkBox25;
		public System.Windows.Forms.Label label18;
		public System.Windows.Forms.CheckBox checkBoxspodzFL;
		public Lormebex.NumericTextBox FLSpodz;
		public System.Windows.Forms.CheckBox checkBoxspodzHL;
		public Lormebex.NumericTextBox HLSpodz;
		public System.Windows.Forms.CheckBox FODCheck;
		public Lormebex.NumericTextBox FOD;
		public System.Windows.Forms.CheckBox BPDSCheck;
		public System.Windows.Forms.Label label19;
		public System.Windows.Forms.TextBox CI;
		public System.Windows.Forms.Panel CIPanel;
		public System.Windows.Forms.RadioButton Normalna;
		public System.Windows.Forms.RadioButton Dolicho;
		public System.Windows.Forms.RadioButton Brachy;
		public System.Windows.Forms.CheckBox BrzuchCheck;
		public System.Windows.Forms.Label label20;
		public Lormebex.NumericTextBox PrzednioTylny;
		public Lormebex.NumericTextBox BocznoBoczny;
		public System.Windows.Forms.Label label21;
		public System.Windows.Forms.TextBox FLBPD;
		public System.Windows.Forms.TextBox FLHC;
		public System.Windows.Forms.TextBox FLAC;
		public System.Windows.Forms.TextBox HCAC;
		public System.Windows.Forms.Label label22;
		public System.Windows.Forms.TextBox SredniWiekCiazy;
		public System.Windows.Forms.GroupBox BWPanel;
		public System.Windows.Forms.CheckBox checkBox26;
		public System.Windows.Forms.TextBox ShepardBW;
		public System.Windows.Forms.CheckBox checkBox27;
		public System.Windows.Forms.TextBox CampbellBW;
		public System.Windows.Forms.CheckBox checkBox28;
		public System.Windows.Forms.TextBox Hadlock1BW;
		public System.Windows.Forms.CheckBox checkBox29;
		public System.Windows.Forms.TextBox Hadlock2BW;
		public System.Windows.Forms.CheckBox checkBox30;
		public System.Windows.Forms.TextBox Hadlock3BW;
		public System.Windows.Forms.CheckBox checkBox31;
		public System.Windows.Forms.TextBox Hadlock4BW;
		public System.Windows.Forms.GroupBox WielkoscPanel;
		public System.Windows.Forms.RadioButton AGA;
		public System.Windows.Forms.RadioButton SGARadio;
		public System.Windows.Forms.Panel SGAPanel;
		public System.Windows.Forms.RadioButton Sym;
		public System.Windows.Forms.RadioButton Niesym;
		public System.Windows.Forms.RadioButton LGA;
		private System.ComponentModel.Container components = null;

		public Page2()
		{
			this.InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(this.components != null)
					this.components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.PlodSelector = new Lormebex.ItemSelector();
			this.PolozeniePloduGroup = new System.Windows.Forms.GroupBox();
			this.Glowkowe = new System.Windows.Forms.RadioButton();
			this.Miednicowe = new System.Windows.Forms.RadioButton();
			this.Poprzeczne = new System.Windows.Forms.RadioButton();
			this.Skosne = new System.Windows.Forms.RadioButton();
			this.InneRadio = new System.Windows.Forms.RadioButton();
			this.InnePolozenie = new System.Windows.Forms.TextBox();
			this.UstawienieGroup = new System.Windows.Forms.GroupBox();
			this.GrzbietPrzod = new System.Windows.Forms.RadioButton();
			this.GrzbietTyl = new System.Windows.Forms.RadioButton();
			this.GrzbietLewa = new System.Windows.Forms.RadioButton();
			this.GrzbietPrawa = new System.Windows.Forms.RadioButton();
			this.RuchyPloduGroup = new System.Windows.Forms.GroupBox();
			this.Widoczne = new System.Windows.Forms.RadioButton();
			this.RuchyNiewidoczneRadio = new System.Windows.Forms.RadioButton();
			this.label1 = new System.Windows.Forms.Label();
			this.BPD = new Lormebex.NumericTextBox();
			this.BPDPanel = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.label7 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.checkBox4 = new System.Windows.Forms.CheckBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.HC = new Lormebex.NumericTextBox();
			this.HCPanel = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.checkBox5 = new System.Windows.Forms.CheckBox();
			this.label9 = new System.Windows.Forms.Label();
			this.panel4 = new System.Windows.Forms.Panel();
			this.checkBox6 = new System.Windows.Forms.CheckBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.AC = new Lormebex.NumericTextBox();
			this.ACPanel = new System.Windows.Forms.Panel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.checkBox7 = new System.Windows.Forms.CheckBox();
			this.label11 = new System.Windows.Forms.Label();
			this.panel6 = new System.Windows.Forms.Panel();
			this.checkBox8 = new System.Windows.Forms.CheckBox();
			this.label12 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.FL = new Lormebex.NumericTextBox();
			this.FLPanel = new System.Windows.Forms.Panel();
			this.panel7 = new System.Windows.Forms.Panel();
			this.checkBox9 = new System.Windows.Forms.CheckBox();
			this.label13 = new System.Windows.Forms.Label();
			this.panel8 = new System.Windows.Forms.Panel();
			this.checkBox16 = new System.Windows.Forms.CheckBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.HL = new Lormebex.NumericTextBox();
			this.HLPanel = new System.Windows.Forms.Panel();
			this.panel9 = new System.Windows.Forms.Panel();
			this.checkBox17 = new System.Windows.Forms.CheckBox();
			this.label15 = new System.Windows.Forms.Label();
			this.panel10 = new System.Windows.Forms.Panel();
			this.checkBox18 = new System.Windows.Forms.CheckBox();
			this.label16 = new System.Windows.Forms.Label();
			this.checkBox11 = new System.Windows.Forms.CheckBox();
			this.label6 = new System.Windows.Forms.Label();
			this.TCDSzerokosc = new Lormebex.NumericTextBox();
			this.TCDPanel = new System.Windows.Forms.Panel();
			this.panel11 = new System.Windows.Forms.Panel();
			this.checkBox19 = new System.Windows.Forms.CheckBox();
			this.label17 = new System.Windows.Forms.Label();
			this.panel12 = new System.Windows.Forms.Panel();
			this.checkBox25 = new System.Windows.Forms.CheckBox();
			this.label18 = new System.Windows.Forms.Label();
			this.checkBoxspodzFL = new System.Windows.Forms.CheckBox();
			this.FLSpodz = new Lormebex.NumericTextBox();
			this.checkBoxspodzHL = new System.Windows.Forms.CheckBox();
			this.HLSpodz = new Lormebex.NumericTextBox();
			this.FODCheck = new System.Windows.Forms.CheckBox();
			this.FOD = new Lormebex.NumericTextBox();
			this.BPDSCheck = new System.Windows.Forms.CheckBox();
			this.label19 = new System.Windows.Forms.Label();
			this.CI = new System.Windows.Forms.TextBox();
			this.CIPanel = new System.Windows.Forms.Panel();
			this.Normalna = new System.Windows.Forms.RadioButton();
			this.Dolicho = new System.Windows.Forms.RadioButton();
			this.Brachy = new System.Windows.Forms.RadioButton();
			this.BrzuchCheck = new System.Windows.Forms.CheckBox();
			this.label20 = new System.Windows.Forms.Label();
			this.PrzednioTylny = new Lormebex.NumericTextBox();
			this.BocznoBoczny = new Lormebex.NumericTextBox();
			this.label21 = new System.Windows.Forms.Label();
			this.FLBPD = new System.Windows.Forms.TextBox();
			this.FLHC = new System.Windows.Forms.TextBox();
			this.FLAC = new System.Windows.Forms.TextBox();
			this.HCAC = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.SredniWiekCiazy = new System.Windows.Forms.TextBox();
			this.BWPanel = new System.Windows.Forms.GroupBox();
			this.checkBox26 = new System.Windows.Forms.CheckBox();
			this.ShepardBW = new System.Windows.Forms.TextBox();
			this.checkBox27 = new System.Windows.Forms.CheckBox();
			this.CampbellBW = new System.Windows.Forms.TextBox();
			this.checkBox28 = new System.Windows.Forms.CheckBox();
			this.Hadlock1BW = new System.Windows.Forms.TextBox();
			this.checkBox29 = new System.Windows.Forms.CheckBox();
			this.Hadlock2BW = new System.Windows.Forms.TextBox();
			this.checkBox30 = new System.Windows.Forms.CheckBox();
			this.Hadlock3BW = new System.Windows.Forms.TextBox();
			this.checkBox31 = new System.Windows.Forms.CheckBox();
			this.Hadlock4BW = new System.Windows.Forms.TextBox();
			this.WielkoscPanel = new System.Windows.Forms.GroupBox();
			this.AGA = new System.Windows.Forms.RadioButton();
			this.SGARadio = new System.Windows.Forms.RadioButton();
			this.SGAPanel = new System.Windows.Forms.Panel();
			this.Sym = new System.Windows.Forms.RadioButton();
			this.Niesym = new System.Windows.Forms.RadioButton();
			this.LGA = new System.Windows.Forms.RadioButton();
			this.SuspendLayout();
			// 
			// PlodSelector
			// 
			this.PlodSelector.Location = new System.Drawing.Point(8, 8);
			this.PlodSelector.Name = "PlodSelector";
			this.PlodSelector.Size = new System.Drawing.Size(230, 28);
			this.PlodSelector.Visible = false;
			// 
			// PolozeniePloduGroup
			// 
			this.PolozeniePloduGroup.Controls.Add(this.Glowkowe);
			this.PolozeniePloduGroup.Controls.Add(this.Miednicowe);
			this.PolozeniePloduGroup.Controls.Add(this.Poprzeczne);
			this.PolozeniePloduGroup.Controls.Add(this.Skosne);
			this.PolozeniePloduGroup.Controls.Add(this.InneRadio);
			this.PolozeniePloduGroup.Controls.Add(this.InnePolozenie);
			this.PolozeniePloduGroup.Location = new System.Drawing.Point(8, 40);
			this.PolozeniePloduGroup.Name = "PolozeniePloduGroup";
			this.PolozeniePloduGroup.Size = new System.Drawing.Size(330, 140);
			this.PolozeniePloduGroup.TabIndex = 1;
			this.PolozeniePloduGroup.Text = "Położenie płodu";
			// 
			// Glowkowe
			// 
			this.Glowkowe.Checked = true;
			this.Glowkowe.Location = new System.Drawing.Point(8, 16);
			this.Glowkowe.Name = "Glowkowe";
			this.Glowkowe.Size = new System.Drawing.Size(200, 24);
			this.Glowkowe.Text = "podłużne główkowe";
			// 
			// Miednicowe
			// 
			this.Miednicowe.Location = new System.Drawing.Point(8, 40);
			this.Miednicowe.Name = "Miednicowe";
			this.Miednicowe.Size = new System.Drawing.Size(200, 24);
			this.Miednicowe.TabIndex = 1;
			this.Miednicowe.Text = "podłużne miednicowe";
			// 
			// Poprzeczne
			// 
			this.Poprzeczne.Location = new System.Drawing.Point(8, 64);
			this.Poprzeczne.Name = "Poprzeczne";
			this.Poprzeczne.TabIndex = 2;
			this.Poprzeczne.Text = "poprzeczne";
			// 
			// Skosne
			// 
			this.Skosne.Location = new System.Drawing.Point(8, 88);
			this.Skosne.Name = "Skosne";
			this.Skosne.TabIndex = 3;
			this.Skosne.Text = "skośne";
			// 
			// InneRadio
			// 
			this.InneRadio.Location = new System.Drawing.Point(8, 112);
			this.InneRadio.Name = "InneRadio";
			this.InneRadio.TabIndex = 4;
			this.InneRadio.Text = "inne";
			this.InneRadio.CheckedChanged += new System.EventHandler(this.InneRadio_CheckedChanged);
			// 
			// InnePolozenie
			// 
			this.InnePolozenie.Enabled = false;
			this.InnePolozenie.Location = new System.Drawing.Point(120, 112);
			this.InnePolozenie.Name = "InnePolozenie";
			this.InnePolozenie.Size = new System.Drawing.Size(200, 20);
			this.InnePolozenie.TabIndex = 5;
			// 
			// UstawienieGroup
			// 
			this.UstawienieGroup.Controls.Add(this.GrzbietPrzod);
			this.UstawienieGroup.Controls.Add(this.GrzbietTyl);
			this.UstawienieGroup.Controls.Add(this.GrzbietLewa);
			this.UstawienieGroup.Controls.Add(this.GrzbietPrawa);
			this.UstawienieGroup.Location = new System.Drawing.Point(346, 40);
			this.UstawienieGroup.Name = "UstawienieGroup";
			this.UstawienieGroup.Size = new System.Drawing.Size(220, 140);
			this.UstawienieGroup.TabIndex = 2;
			this.UstawienieGroup.Text = "Ustawienie";
			// 
			// GrzbietPrzod
			// 
			this.GrzbietPrzod.Location = new System.Drawing.Point(8, 16);
			this.GrzbietPrzod.Name = "GrzbietPrzod";
			this.GrzbietPrzod.Size = new System.Drawing.Size(200, 24);
			this.GrzbietPrzod.Text = "grzbiet z przodu";
			// 
			// GrzbietTyl
			// 
			this.GrzbietTyl.Location = new System.Drawing.Point(8, 40);
			this.GrzbietTyl.Name = "GrzbietTyl";
			this.GrzbietTyl.TabIndex = 1;
			this.GrzbietTyl.Text = "grzbiet z tyłu";
			// 
			// GrzbietLewa
			// 
			this.GrzbietLewa.Location = new System.Drawing.Point(8, 64);
			this.GrzbietLewa.Name = "GrzbietLewa";
			this.GrzbietLewa.Size = new System.Drawing.Size(200, 24);
			this.GrzbietLewa.TabIndex = 2;
			this.GrzbietLewa.Text = "grzbiet po stronie lewej";
			// 
			// GrzbietPrawa
			// 
			this.GrzbietPrawa.Location = new System.Drawing.Point(8, 88);
			this.GrzbietPrawa.Name = "GrzbietPrawa";
			this.GrzbietPrawa.Size = new System.Drawing.Size(200, 24);
			this.GrzbietPrawa.TabIndex = 3;
			this.GrzbietPrawa.Text = "grzbiet po stronie prawej";
			// 
			// RuchyPloduGroup
			// 
			this.RuchyPloduGroup.Controls.Add(this.Widoczne);
			this.RuchyPloduGroup.Controls.Add(this.RuchyNiewidoczneRadio);
			this.RuchyPloduGroup.Location = new System.Drawing.Point(574, 40);
			this.RuchyPloduGroup.Name = "RuchyPloduGroup";
			this.RuchyPloduGroup.Size = new System.Drawing.Size(140, 140);
			this.RuchyPloduGroup.TabIndex = 3;
			this.RuchyPloduGroup.Text = "Ruchy płodu";
			// 
			// Widoczne
			// 
			this.Widoczne.Checked = true;
			this.Widoczne.Location = new System.Drawing.Point(8, 16);
			this.Widoczne.Name = "Widoczne";
			this.Widoczne.Text = "widoczne";
			// 
			// RuchyNiewidoczneRadio
			// 
			this.RuchyNiewidoczneRadio.Location = new System.Drawing.Point(8, 40);
			this.RuchyNiewidoczneRadio.Name = "RuchyNiewidoczneRadio";
			this.RuchyNiewidoczneRadio.TabIndex = 1;
			this.RuchyNiewidoczneRadio.Text = "niewidoczne";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 191);
			this.label1.Text = "BPD (mm)";
			// 
			// BPD
			// 
			this.BPD.Location = new System.Drawing.Point(112, 188);
			this.BPD.Name = "BPD";
			this.BPD.TabIndex = 4;
			this.BPD.TextChanged += new System.EventHandler(this.Biometria_TextChanged);
			// 
			// BPDPanel
			// 
			this.BPDPanel.Controls.Add(this.panel1);
			this.BPDPanel.Controls.Add(this.panel2);
			this.BPDPanel.Location = new System.Drawing.Point(220, 188);
			this.BPDPanel.Name = "BPDPanel";
			this.BPDPanel.Size = new System.Drawing.Size(300, 48);
			this.BPDPanel.TabIndex = 5;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.checkBox3);
			this.panel1.Controls.Add(this.label7);
			this.panel1.Size = new System.Drawing.Size(300, 24);
			// 
			// checkBox3
			// 
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Text = "Hadlock 1984";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(196, 5);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.checkBox4);
			this.panel2.Controls.Add(this.label8);
			this.panel2.Location = new System.Drawing.Point(0, 24);
			this.panel2.Size = new System.Drawing.Size(300, 24);
			this.panel2.TabIndex = 1;
			// 
			// checkBox4
			// 
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.Size = new System.Drawing.Size(190, 24);
			this.checkBox4.Text = "INTERGROWTH-21st 2014";
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(196, 5);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 243);
			this.label2.Text = "HC (mm)";
			// 
			// HC
			// 
			this.HC.Location = new System.Drawing.Point(112, 240);
			this.HC.Name = "HC";
			this.HC.TabIndex = 6;
			this.HC.TextChanged += new System.EventHandler(this.Biometria_TextChanged);
			// 
			// HCPanel
			// 
			this.HCPanel.Controls.Add(this.panel3);
			this.HCPanel.Controls.Add(this.panel4);
			this.HCPanel.Location = new System.Drawing.Point(220, 240);
			this.HCPanel.Name = "HCPanel";
			this.HCPanel.Size = new System.Drawing.Size(300, 48);
			this.HCPanel.TabIndex = 7;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.checkBox5);
			this.panel3.Controls.Add(this.label9);
			this.panel3.Size = new System.Drawing.Size(300, 24);
			// 
			// checkBox5
			// 
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.Text = "Hadlock 1984";
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(196, 5);
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.checkBox6);
			this.panel4.Controls.Add(this.label10);
			this.panel4.Location = new System.Drawing.Point(0, 24);
			this.panel4.Size = new System.Drawing.Size(300, 24);
			this.panel4.TabIndex = 1;
			// 
			// checkBox6
			// 
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.Size = new System.Drawing.Size(190, 24);
			this.checkBox6.Text = "INTERGROWTH-21st 2016";
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(196, 5);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 295);
			this.label3.Text = "AC (mm)";
			// 
			// AC
			// 
			this.AC.Location = new System.Drawing.Point(112, 292);
			this.AC.Name = "AC";
			this.AC.TabIndex = 8;
			this.AC.TextChanged += new System.EventHandler(this.Biometria_TextChanged);
			// 
			// ACPanel
			// 
			this.ACPanel.Controls.Add(this.panel5);
			this.ACPanel.Controls.Add(this.panel6);
			this.ACPanel.Location = new System.Drawing.Point(220, 292);
			this.ACPanel.Name = "ACPanel";
			this.ACPanel.Size = new System.Drawing.Size(300, 48);
			this.ACPanel.TabIndex = 9;
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.checkBox7);
			this.panel5.Controls.Add(this.label11);
			this.panel5.Size = new System.Drawing.Size(300, 24);
			// 
			// checkBox7
			// 
			this.checkBox7.Name = "checkBox7";
			this.checkBox7.Text = "Hadlock 1984";
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(196, 5);
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.checkBox8);
			this.panel6.Controls.Add(this.label12);
			this.panel6.Location = new System.Drawing.Point(0, 24);
			this.panel6.Size = new System.Drawing.Size(300, 24);
			this.panel6.TabIndex = 1;
			// 
			// checkBox8
			// 
			this.checkBox8.Name = "checkBox8";
			this.checkBox8.Size = new System.Drawing.Size(190, 24);
			this.checkBox8.Text = "INTERGROWTH-21st 2014";
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(196, 5);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(8, 347);
			this.label4.Text = "FL (mm)";
			// 
			// FL
			// 
			this.FL.Location = new System.Drawing.Point(112, 344);
			this.FL.Name = "FL";
			this.FL.TabIndex = 10;
			this.FL.TextChanged += new System.EventHandler(this.Biometria_TextChanged);
			// 
			// FLPanel
			// 
			this.FLPanel.Controls.Add(this.panel7);
			this.FLPanel.Controls.Add(this.panel8);
			this.FLPanel.Location = new System.Drawing.Point(220, 344);
			this.FLPanel.Name = "FLPanel";
			this.FLPanel.Size = new System.Drawing.Size(300, 48);
			this.FLPanel.TabIndex = 11;
			// 
			// panel7
			// 
			this.panel7.Controls.Add(this.checkBox9);
			this.panel7.Controls.Add(this.label13);
			this.panel7.Size = new System.Drawing.Size(300, 24);
			// 
			// checkBox9
			// 
			this.checkBox9.Name = "checkBox9";
			this.checkBox9.Text = "Hadlock 1984";
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(196, 5);
			// 
			// panel8
			// 
			this.panel8.Controls.Add(this.checkBox16);
			this.panel8.Controls.Add(this.label14);
			this.panel8.Location = new System.Drawing.Point(0, 24);
			this.panel8.Size = new System.Drawing.Size(300, 24);
			this.panel8.TabIndex = 1;
			// 
			// checkBox16
			// 
			this.checkBox16.Name = "checkBox16";
			this.checkBox16.Size = new System.Drawing.Size(190, 24);
			this.checkBox16.Text = "INTERGROWTH-21st 2014";
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(196, 5);
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(8, 399);
			this.label5.Text = "HL (mm)";
			// 
			// HL
			// 
			this.HL.Location = new System.Drawing.Point(112, 396);
			this.HL.Name = "HL";
			this.HL.TabIndex = 12;
			this.HL.TextChanged += new System.EventHandler(this.HL_TextChanged);
			// 
			// HLPanel
			// 
			this.HLPanel.Controls.Add(this.panel9);
			this.HLPanel.Controls.Add(this.panel10);
			this.HLPanel.Location = new System.Drawing.Point(220, 396);
			this.HLPanel.Name = "HLPanel";
			this.HLPanel.Size = new System.Drawing.Size(300, 48);
			this.HLPanel.TabIndex = 13;
			// 
			// panel9
			// 
			this.panel9.Controls.Add(this.checkBox17);
			this.panel9.Controls.Add(this.label15);
			this.panel9.Size = new System.Drawing.Size(300, 24);
			// 
			// checkBox17
			// 
			this.checkBox17.Name = "checkBox17";
			this.checkBox17.Text = "Chitty 2002";
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(196, 5);
			// 
			// panel10
			// 
			this.panel10.Controls.Add(this.checkBox18);
			this.panel10.Controls.Add(this.label16);
			this.panel10.Location = new System.Drawing.Point(0, 24);
			this.panel10.Size = new System.Drawing.Size(300, 24);
			this.panel10.TabIndex = 1;
			// 
			// checkBox18
			// 
			this.checkBox18.Name = "checkBox18";
			this.checkBox18.Text = "Jeanty 1984";
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(196, 5);
			// 
			// checkBox11
			// 
			this.checkBox11.Location = new System.Drawing.Point(528, 396);
			this.checkBox11.Name = "checkBox11";
			this.checkBox11.TabIndex = 14;
			this.checkBox11.Text = "drukuj HL";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(8, 451);
			this.label6.Text = "TCD (mm)";
			// 
			// TCDSzerokosc
			// 
			this.TCDSzerokosc.Location = new System.Drawing.Point(112, 448);
			this.TCDSzerokosc.Name = "TCDSzerokosc";
			this.TCDSzerokosc.TabIndex = 15;
			this.TCDSzerokosc.TextChanged += new System.EventHandler(this.TCDSzerokosc_TextChanged);
			// 
			// TCDPanel
			// 
			this.TCDPanel.Controls.Add(this.panel11);
			this.TCDPanel.Controls.Add(this.panel12);
			this.TCDPanel.Location = new System.Drawing.Point(220, 448);
			this.TCDPanel.Name = "TCDPanel";
			this.TCDPanel.Size = new System.Drawing.Size(300, 48);
			this.TCDPanel.TabIndex = 16;
			// 
			// panel11
			// 
			this.panel11.Controls.Add(this.checkBox19);
			this.panel11.Controls.Add(this.label17);
			this.panel11.Size = new System.Drawing.Size(300, 24);
			// 
			// checkBox19
			// 
			this.checkBox19.Name = "checkBox19";
			this.checkBox19.Size = new System.Drawing.Size(190, 24);
			this.checkBox19.Text = "Goldstein 1987";
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(196, 5);
			// 
			// panel12
			// 
			this.panel12.Controls.Add(this.checkBox25);
			this.panel12.Controls.Add(this.label18);
			this.panel12.Location = new System.Drawing.Point(0, 24);
			this.panel12.Size = new System.Drawing.Size(300, 24);
			this.panel12.TabIndex = 1;
			// 
			// checkBox25
			// 
			this.checkBox25.Name = "checkBox25";
			this.checkBox25.Size = new System.Drawing.Size(190, 24);
			this.checkBox25.Text = "INTERGROWTH-21st 2021";
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(196, 5);
			// 
			// checkBoxspodzFL
			// 
			this.checkBoxspodzFL.Location = new System.Drawing.Point(8, 500);
			this.checkBoxspodzFL.Name = "checkBoxspodzFL";
			this.checkBoxspodzFL.Size = new System.Drawing.Size(130, 24);
			this.checkBoxspodzFL.TabIndex = 17;
			this.checkBoxspodzFL.Text = "Spodziewane FL";
			// 
			// FLSpodz
			// 
			this.FLSpodz.Location = new System.Drawing.Point(140, 502);
			this.FLSpodz.Name = "FLSpodz";
			this.FLSpodz.TabIndex = 18;
			// 
			// checkBoxspodzHL
			// 
			this.checkBoxspodzHL.Location = new System.Drawing.Point(256, 500);
			this.checkBoxspodzHL.Name = "checkBoxspodzHL";
			this.checkBoxspodzHL.Size = new System.Drawing.Size(130, 24);
			this.checkBoxspodzHL.TabIndex = 19;
			this.checkBoxspodzHL.Text = "Spodziewane HL";
			// 
			// HLSpodz
			// 
			this.HLSpodz.Location = new System.Drawing.Point(388, 502);
			this.HLSpodz.Name = "HLSpodz";
			this.HLSpodz.TabIndex = 20;
			// 
			// FODCheck
			// 
			this.FODCheck.Location = new System.Drawing.Point(640, 188);
			this.FODCheck.Name = "FODCheck";
			this.FODCheck.TabIndex = 21;
			this.FODCheck.Text = "FOD";
			// 
			// FOD
			// 
			this.FOD.Location = new System.Drawing.Point(748, 190);
			this.FOD.Name = "FOD";
			this.FOD.TabIndex = 22;
			// 
			// BPDSCheck
			// 
			this.BPDSCheck.Location = new System.Drawing.Point(640, 212);
			this.BPDSCheck.Name = "BPDSCheck";
			this.BPDSCheck.Size = new System.Drawing.Size(250, 24);
			this.BPDSCheck.TabIndex = 23;
			this.BPDSCheck.Text = "BPD skorygowane (BPD/s/)";
			this.BPDSCheck.CheckedChanged += new System.EventHandler(this.BPDSCheck_CheckedChanged);
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(640, 243);
			this.label19.Size = new System.Drawing.Size(104, 20);
			this.label19.Text = "Indeks główki (CI)";
			// 
			// CI
			// 
			this.CI.Location = new System.Drawing.Point(748, 240);
			this.CI.Name = "CI";
			this.CI.TabIndex = 24;
			// 
			// CIPanel
			// 
			this.CIPanel.Controls.Add(this.Normalna);
			this.CIPanel.Controls.Add(this.Dolicho);
			this.CIPanel.Controls.Add(this.Brachy);
			this.CIPanel.Location = new System.Drawing.Point(640, 264);
			this.CIPanel.Name = "CIPanel";
			this.CIPanel.Size = new System.Drawing.Size(344, 24);
			this.CIPanel.TabIndex = 25;
			// 
			// Normalna
			// 
			this.Normalna.Checked = true;
			this.Normalna.Name = "Normalna";
			this.Normalna.Size = new System.Drawing.Size(130, 24);
			this.Normalna.Text = "główka normalna";
			// 
			// Dolicho
			// 
			this.Dolicho.Location = new System.Drawing.Point(134, 0);
			this.Dolicho.Name = "Dolicho";
			this.Dolicho.TabIndex = 1;
			this.Dolicho.Text = "dolichocefalia";
			// 
			// Brachy
			// 
			this.Brachy.Location = new System.Drawing.Point(240, 0);
			this.Brachy.Name = "Brachy";
			this.Brachy.TabIndex = 2;
			this.Brachy.Text = "brachycefalia";
			// 
			// BrzuchCheck
			// 
			this.BrzuchCheck.Location = new System.Drawing.Point(640, 296);
			this.BrzuchCheck.Name = "BrzuchCheck";
			this.BrzuchCheck.Size = new System.Drawing.Size(200, 24);
			this.BrzuchCheck.TabIndex = 26;
			this.BrzuchCheck.Text = "Wymiary brzucha";
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(640, 323);
			this.label20.Size = new System.Drawing.Size(300, 20);
			this.label20.Text = "przednio-tylny / boczno-boczny (mm)";
			// 
			// PrzednioTylny
			// 
			this.PrzednioTylny.Location = new System.Drawing.Point(640, 344);
			this.PrzednioTylny.Name = "PrzednioTylny";
			this.PrzednioTylny.TabIndex = 27;
			// 
			// BocznoBoczny
			// 
			this.BocznoBoczny.Location = new System.Drawing.Point(748, 344);
			this.BocznoBoczny.Name = "BocznoBoczny";
			this.BocznoBoczny.TabIndex = 28;
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(640, 376);
			this.label21.Size = new System.Drawing.Size(310, 20);
			this.label21.Text = "FL/BPD (%)      FL/HC (%)      FL/AC (%)      HC/AC (%)";
			// 
			// FLBPD
			// 
			this.FLBPD.Location = new System.Drawing.Point(640, 400);
			this.FLBPD.Name = "FLBPD";
			this.FLBPD.ReadOnly = true;
			this.FLBPD.Size = new System.Drawing.Size(70, 20);
			// 
			// FLHC
			// 
			this.FLHC.Location = new System.Drawing.Point(718, 400);
			this.FLHC.Name = "FLHC";
			this.FLHC.ReadOnly = true;
			this.FLHC.Size = new System.Drawing.Size(70, 20);
			// 
			// FLAC
			// 
			this.FLAC.Location = new System.Drawing.Point(796, 400);
			this.FLAC.Name = "FLAC";
			this.FLAC.ReadOnly = true;
			this.FLAC.Size = new System.Drawing.Size(70, 20);
			// 
			// HCAC
			// 
			this.HCAC.Location = new System.Drawing.Point(874, 400);
			this.HCAC.Name = "HCAC";
			this.HCAC.ReadOnly = true;
			this.HCAC.Size = new System.Drawing.Size(70, 20);
			// 
			// label22
			// 
			this.label22.Location = new System.Drawing.Point(640, 435);
			this.label22.Size = new System.Drawing.Size(170, 20);
			this.label22.Text = "Średni wiek płodu z biometrii";
			// 
			// SredniWiekCiazy
			// 
			this.SredniWiekCiazy.Location = new System.Drawing.Point(814, 432);
			this.SredniWiekCiazy.Name = "SredniWiekCiazy";
			this.SredniWiekCiazy.ReadOnly = true;
			// 
			// BWPanel
			// 
			this.BWPanel.Controls.Add(this.checkBox26);
			this.BWPanel.Controls.Add(this.ShepardBW);
			this.BWPanel.Controls.Add(this.checkBox27);
			this.BWPanel.Controls.Add(this.CampbellBW);
			this.BWPanel.Controls.Add(this.checkBox28);
			this.BWPanel.Controls.Add(this.Hadlock1BW);
			this.BWPanel.Controls.Add(this.checkBox29);
			this.BWPanel.Controls.Add(this.Hadlock2BW);
			this.BWPanel.Controls.Add(this.checkBox30);
			this.BWPanel.Controls.Add(this.Hadlock3BW);
			this.BWPanel.Controls.Add(this.checkBox31);
			this.BWPanel.Controls.Add(this.Hadlock4BW);
			this.BWPanel.Location = new System.Drawing.Point(8, 532);
			this.BWPanel.Name = "BWPanel";
			this.BWPanel.Size = new System.Drawing.Size(440, 104);
			this.BWPanel.TabIndex = 34;
			this.BWPanel.Text = "Przypuszczalna masa płodu (g)";
			// 
			// checkBox26
			// 
			this.checkBox26.Location = new System.Drawing.Point(8, 20);
			this.checkBox26.Name = "checkBox26";
			this.checkBox26.Text = "Shepard";
			// 
			// ShepardBW
			// 
			this.ShepardBW.Location = new System.Drawing.Point(112, 22);
			this.ShepardBW.Name = "ShepardBW";
			this.ShepardBW.ReadOnly = true;
			// 
			// checkBox27
			// 
			this.checkBox27.Location = new System.Drawing.Point(224, 20);
			this.checkBox27.Name = "checkBox27";
			this.checkBox27.TabIndex = 2;
			this.checkBox27.Text = "Campbell";
			// 
			// CampbellBW
			// 
			this.CampbellBW.Location = new System.Drawing.Point(328, 22);
			this.CampbellBW.Name = "CampbellBW";
			this.CampbellBW.ReadOnly = true;
			// 
			// checkBox28
			// 
			this.checkBox28.Location = new System.Drawing.Point(8, 48);
			this.checkBox28.Name = "checkBox28";
			this.checkBox28.TabIndex = 4;
			this.checkBox28.Text = "Hadlock 1";
			// 
			// Hadlock1BW
			// 
			this.Hadlock1BW.Location = new System.Drawing.Point(112, 50);
			this.Hadlock1BW.Name = "Hadlock1BW";
			this.Hadlock1BW.ReadOnly = true;
			// 
			// checkBox29
			// 
			this.checkBox29.Location = new System.Drawing.Point(224, 48);
			this.checkBox29.Name = "checkBox29";
			this.checkBox29.TabIndex = 6;
			this.checkBox29.Text = "Hadlock 2";
			// 
			// Hadlock2BW
			// 
			this.Hadlock2BW.Location = new System.Drawing.Point(328, 50);
			this.Hadlock2BW.Name = "Hadlock2BW";
			this.Hadlock2BW.ReadOnly = true;
			// 
			// checkBox30
			// 
			this.checkBox30.Location = new System.Drawing.Point(8, 76);
			this.checkBox30.Name = "checkBox30";
			this.checkBox30.TabIndex = 8;
			this.checkBox30.Text = "Hadlock 3";
			// 
			// Hadlock3BW
			// 
			this.Hadlock3BW.Location = new System.Drawing.Point(112, 78);
			this.Hadlock3BW.Name = "Hadlock3BW";
			this.Hadlock3BW.ReadOnly = true;
			// 
			// checkBox31
			// 
			this.checkBox31.Location = new System.Drawing.Point(224, 76);
			this.checkBox31.Name = "checkBox31";
			this.checkBox31.TabIndex = 10;
			this.checkBox31.Text = "Hadlock 4";
			// 
			// Hadlock4BW
			// 
			this.Hadlock4BW.Location = new System.Drawing.Point(328, 78);
			this.Hadlock4BW.Name = "Hadlock4BW";
			this.Hadlock4BW.ReadOnly = true;
			// 
			// WielkoscPanel
			// 
			this.WielkoscPanel.Controls.Add(this.AGA);
			this.WielkoscPanel.Controls.Add(this.SGARadio);
			this.WielkoscPanel.Controls.Add(this.SGAPanel);
			this.WielkoscPanel.Controls.Add(this.LGA);
			this.WielkoscPanel.Location = new System.Drawing.Point(456, 532);
			this.WielkoscPanel.Name = "WielkoscPanel";
			this.WielkoscPanel.Size = new System.Drawing.Size(300, 120);
			this.WielkoscPanel.TabIndex = 35;
			this.WielkoscPanel.Text = "Wielkość płodu";
			// 
			// AGA
			// 
			this.AGA.Checked = true;
			this.AGA.Location = new System.Drawing.Point(8, 20);
			this.AGA.Name = "AGA";
			this.AGA.Size = new System.Drawing.Size(250, 24);
			this.AGA.Text = "AGA - zgodna z wiekiem ciążowym";
			// 
			// SGARadio
			// 
			this.SGARadio.Location = new System.Drawing.Point(8, 44);
			this.SGARadio.Name = "SGARadio";
			this.SGARadio.TabIndex = 1;
			this.SGARadio.Text = "SGA";
			this.SGARadio.CheckedChanged += new System.EventHandler(this.SGARadio_CheckedChanged);
			// 
			// SGAPanel
			// 
			this.SGAPanel.Controls.Add(this.Sym);
			this.SGAPanel.Controls.Add(this.Niesym);
			this.SGAPanel.Enabled = false;
			this.SGAPanel.Location = new System.Drawing.Point(24, 68);
			this.SGAPanel.Name = "SGAPanel";
			this.SGAPanel.Size = new System.Drawing.Size(220, 24);
			this.SGAPanel.TabIndex = 2;
			// 
			// Sym
			// 
			this.Sym.Checked = true;
			this.Sym.Name = "Sym";
			this.Sym.Text = "symetryczna";
			// 
			// Niesym
			// 
			this.Niesym.Location = new System.Drawing.Point(104, 0);
			this.Niesym.Name = "Niesym";
			this.Niesym.Size = new System.Drawing.Size(112, 24);
			this.Niesym.TabIndex = 1;
			this.Niesym.Text = "niesymetryczna";
			// 
			// LGA
			// 
			this.LGA.Location = new System.Drawing.Point(8, 92);
			this.LGA.Name = "LGA";
			this.LGA.Size = new System.Drawing.Size(200, 24);
			this.LGA.TabIndex = 3;
			this.LGA.Text = "LGA - makrosomia";
			// 
			// Page2
			// 
			this.Controls.Add(this.PlodSelector);
			this.Controls.Add(this.PolozeniePloduGroup);
			this.Controls.Add(this.UstawienieGroup);
			this.Controls.Add(this.RuchyPloduGroup);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.BPD);
			this.Controls.Add(this.BPDPanel);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.HC);
			this.Controls.Add(this.HCPanel);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.AC);
			this.Controls.Add(this.ACPanel);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.FL);
			this.Controls.Add(this.FLPanel);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.HL);
			this.Controls.Add(this.HLPanel);
			this.Controls.Add(this.checkBox11);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.TCDSzerokosc);
			this.Controls.Add(this.TCDPanel);
			this.Controls.Add(this.checkBoxspodzFL);
			this.Controls.Add(this.FLSpodz);
			this.Controls.Add(this.checkBoxspodzHL);
			this.Controls.Add(this.HLSpodz);
			this.Controls.Add(this.FODCheck);
			this.Controls.Add(this.FOD);
			this.Controls.Add(this.BPDSCheck);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.CI);
			this.Controls.Add(this.CIPanel);
			this.Controls.Add(this.BrzuchCheck);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.PrzednioTylny);
			this.Controls.Add(this.BocznoBoczny);
			this.Controls.Add(this.label21);
			this.Controls.Add(this.FLBPD);
			this.Controls.Add(this.FLHC);
			this.Controls.Add(this.FLAC);
			this.Controls.Add(this.HCAC);
			this.Controls.Add(this.label22);
			this.Controls.Add(this.SredniWiekCiazy);
			this.Controls.Add(this.BWPanel);
			this.Controls.Add(this.WielkoscPanel);
			this.Name = "Page2";
			this.Size = new System.Drawing.Size(984, 660);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
