namespace Lormebex.Ciaza.Ciaza16
{
	public partial class Przeplywy : System.Windows.Forms.UserControl
	{
		public Lormebex.ItemSelector PrzeplywySelector;
		public System.Windows.Forms.Label label1;
		public System.Windows.Forms.Label label2;
		public System.Windows.Forms.Label label3;
		public Lormebex.NumericTextBox PepowinaPI;
		public Lormebex.NumericTextBox PepowinaRI;
		public Lormebex.NumericTextBox PepowinaSD;
		public System.Windows.Forms.GroupBox gbUA;
		public Lormebex.NumericTextBox SrodkowaPI;
		public Lormebex.NumericTextBox SrodkowaRI;
		public Lormebex.NumericTextBox SrodkowaDS;
		public System.Windows.Forms.TextBox CPR;
		public System.Windows.Forms.Label label4;
		public System.Windows.Forms.TextBox CPP;
		public System.Windows.Forms.Label label5;
		public System.Windows.Forms.GroupBox gbMCA;
		public Lormebex.NumericTextBox PrawaPI;
		public Lormebex.NumericTextBox PrawaRI;
		public Lormebex.NumericTextBox PrawaSD;
		public System.Windows.Forms.RadioButton rb1;
		public System.Windows.Forms.RadioButton rb2;
		public System.Windows.Forms.Panel panelPrawaWciecie;
		public System.Windows.Forms.GroupBox gbPrawa;
		public Lormebex.NumericTextBox LewaPI;
		public Lormebex.NumericTextBox LewaRI;
		public Lormebex.NumericTextBox LewaSD;
		public System.Windows.Forms.RadioButton rb3;
		public System.Windows.Forms.RadioButton rb4;
		public System.Windows.Forms.Panel panelLewaWciecie;
		public System.Windows.Forms.GroupBox gbLewa;
		public System.Windows.Forms.RadioButton rb5;
		public System.Windows.Forms.RadioButton rb6;
		public System.Windows.Forms.CheckBox checkBoxZylapep;
		public System.Windows.Forms.Panel panelZylaPepk;
		public System.Windows.Forms.RadioButton rb7;
		public System.Windows.Forms.RadioButton rb8;
		public System.Windows.Forms.Panel PSPD_przeplywPanelRadio;
		public System.Windows.Forms.CheckBox checkBoxPZyla;
		public Lormebex.NumericTextBox PSPD_falaA_ujemna;
		public System.Windows.Forms.Label label6;
		public System.Windows.Forms.TextBox PSPD_komentarz;
		public System.Windows.Forms.GroupBox gbPZ;
		public System.Windows.Forms.RadioButton rb9;
		public System.Windows.Forms.RadioButton rb10;
		public System.Windows.Forms.CheckBox NaczObwCheck;
		public System.Windows.Forms.Panel NaczObwPanelRadio;
		public System.Windows.Forms.TextBox NaczObwKoment;
		private System.ComponentModel.Container components = null;

		public Przeplywy()
		{
			InitializeComponent();
		}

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
		private void InitializeComponent()
		{
			this.PrzeplywySelector = new Lormebex.ItemSelector();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.PepowinaPI = new Lormebex.NumericTextBox();
			this.PepowinaRI = new Lormebex.NumericTextBox();
			this.PepowinaSD = new Lormebex.NumericTextBox();
			this.gbUA = new System.Windows.Forms.GroupBox();
			this.SrodkowaPI = new Lormebex.NumericTextBox();
			this.SrodkowaRI = new Lormebex.NumericTextBox();
			this.SrodkowaDS = new Lormebex.NumericTextBox();
			this.CPR = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.CPP = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.gbMCA = new System.Windows.Forms.GroupBox();
			this.PrawaPI = new Lormebex.NumericTextBox();
			this.PrawaRI = new Lormebex.NumericTextBox();
			this.PrawaSD = new Lormebex.NumericTextBox();
			this.rb1 = new System.Windows.Forms.RadioButton();
			this.rb2 = new System.Windows.Forms.RadioButton();
			this.panelPrawaWciecie = new System.Windows.Forms.Panel();
			this.gbPrawa = new System.Windows.Forms.GroupBox();
			this.LewaPI = new Lormebex.NumericTextBox();
			this.LewaRI = new Lormebex.NumericTextBox();
			this.LewaSD = new Lormebex.NumericTextBox();
			this.rb3 = new System.Windows.Forms.RadioButton();
			this.rb4 = new System.Windows.Forms.RadioButton();
			this.panelLewaWciecie = new System.Windows.Forms.Panel();
			this.gbLewa = new System.Windows.Forms.GroupBox();
			this.rb5 = new System.Windows.Forms.RadioButton();
			this.rb6 = new System.Windows.Forms.RadioButton();
			this.checkBoxZylapep = new System.Windows.Forms.CheckBox();
			this.panelZylaPepk = new System.Windows.Forms.Panel();
			this.rb7 = new System.Windows.Forms.RadioButton();
			this.rb8 = new System.Windows.Forms.RadioButton();
			this.PSPD_przeplywPanelRadio = new System.Windows.Forms.Panel();
			this.checkBoxPZyla = new System.Windows.Forms.CheckBox();
			this.PSPD_falaA_ujemna = new Lormebex.NumericTextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.PSPD_komentarz = new System.Windows.Forms.TextBox();
			this.gbPZ = new System.Windows.Forms.GroupBox();
			this.rb9 = new System.Windows.Forms.RadioButton();
			this.rb10 = new System.Windows.Forms.RadioButton();
			this.NaczObwCheck = new System.Windows.Forms.CheckBox();
			this.NaczObwPanelRadio = new System.Windows.Forms.Panel();
			this.NaczObwKoment = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// PrzeplywySelector
			// 
			this.PrzeplywySelector.Visible = false;
			this.PrzeplywySelector.Location = new System.Drawing.Point(8, 8);
			this.PrzeplywySelector.Name = "PrzeplywySelector";
			this.PrzeplywySelector.Size = new System.Drawing.Size(230, 28);
			this.PrzeplywySelector.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 60);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(40, 20);
			this.label1.TabIndex = 1;
			this.label1.Text = "PI";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 86);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(40, 20);
			this.label2.TabIndex = 2;
			this.label2.Text = "RI";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 112);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(40, 20);
			this.label3.TabIndex = 3;
			this.label3.Text = "S/D";
			// 
			// PepowinaPI
			// 
			this.PepowinaPI.Location = new System.Drawing.Point(8, 20);
			this.PepowinaPI.Name = "PepowinaPI";
			this.PepowinaPI.Size = new System.Drawing.Size(64, 20);
			this.PepowinaPI.TabIndex = 0;
			this.PepowinaPI.TextChanged += new System.EventHandler(this.Pomiar_TextChanged);
			// 
			// PepowinaRI
			// 
			this.PepowinaRI.Location = new System.Drawing.Point(8, 46);
			this.PepowinaRI.Name = "PepowinaRI";
			this.PepowinaRI.Size = new System.Drawing.Size(64, 20);
			this.PepowinaRI.TabIndex = 1;
			this.PepowinaRI.TextChanged += new System.EventHandler(this.Pomiar_TextChanged);
			// 
			// PepowinaSD
			// 
			this.PepowinaSD.Location = new System.Drawing.Point(8, 72);
			this.PepowinaSD.Name = "PepowinaSD";
			this.PepowinaSD.Size = new System.Drawing.Size(64, 20);
			this.PepowinaSD.TabIndex = 2;
			// 
			// gbUA
			// 
			this.gbUA.Controls.Add(this.PepowinaPI);
			this.gbUA.Controls.Add(this.PepowinaRI);
			this.gbUA.Controls.Add(this.PepowinaSD);
			this.gbUA.Location = new System.Drawing.Point(56, 40);
			this.gbUA.Name = "gbUA";
			this.gbUA.Size = new System.Drawing.Size(220, 176);
			this.gbUA.TabIndex = 4;
			this.gbUA.Text = "Tętnica pępowinowa (UA)";
			// 
			// SrodkowaPI
			// 
			this.SrodkowaPI.Location = new System.Drawing.Point(8, 20);
			this.SrodkowaPI.Name = "SrodkowaPI";
			this.SrodkowaPI.Size = new System.Drawing.Size(64, 20);
			this.SrodkowaPI.TabIndex = 0;
			this.SrodkowaPI.TextChanged += new System.EventHandler(this.Pomiar_TextChanged);
			// 
			// SrodkowaRI
			// 
			this.SrodkowaRI.Location = new System.Drawing.Point(8, 46);
			this.SrodkowaRI.Name = "SrodkowaRI";
			this.SrodkowaRI.Size = new System.Drawing.Size(64, 20);
			this.SrodkowaRI.TabIndex = 1;
			this.SrodkowaRI.TextChanged += new System.EventHandler(this.Pomiar_TextChanged);
			// 
			// SrodkowaDS
			// 
			this.SrodkowaDS.Location = new System.Drawing.Point(8, 72);
			this.SrodkowaDS.Name = "SrodkowaDS";
			this.SrodkowaDS.Size = new System.Drawing.Size(64, 20);
			this.SrodkowaDS.TabIndex = 2;
			// 
			// CPR
			// 
			this.CPR.ReadOnly = true;
			this.CPR.Location = new System.Drawing.Point(8, 98);
			this.CPR.Name = "CPR";
			this.CPR.Size = new System.Drawing.Size(64, 20);
			this.CPR.TabIndex = 3;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(80, 98);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(132, 20);
			this.label4.TabIndex = 4;
			this.label4.Text = "CPR (MCA PI / UA PI)";
			// 
			// CPP
			// 
			this.CPP.ReadOnly = true;
			this.CPP.Location = new System.Drawing.Point(8, 124);
			this.CPP.Name = "CPP";
			this.CPP.Size = new System.Drawing.Size(64, 20);
			this.CPP.TabIndex = 5;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(80, 124);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(132, 20);
			this.label5.TabIndex = 6;
			this.label5.Text = "CPP (MCA RI / UA RI)";
			// 
			// gbMCA
			// 
			this.gbMCA.Controls.Add(this.SrodkowaPI);
			this.gbMCA.Controls.Add(this.SrodkowaRI);
			this.gbMCA.Controls.Add(this.SrodkowaDS);
			this.gbMCA.Controls.Add(this.CPR);
			this.gbMCA.Controls.Add(this.label4);
			this.gbMCA.Controls.Add(this.CPP);
			this.gbMCA.Controls.Add(this.label5);
			this.gbMCA.Location = new System.Drawing.Point(284, 40);
			this.gbMCA.Name = "gbMCA";
			this.gbMCA.Size = new System.Drawing.Size(220, 176);
			this.gbMCA.TabIndex = 5;
			this.gbMCA.Text = "Tętnica środkowa mózgu (MCA)";
			// 
			// PrawaPI
			// 
			this.PrawaPI.Location = new System.Drawing.Point(8, 20);
			this.PrawaPI.Name = "PrawaPI";
			this.PrawaPI.Size = new System.Drawing.Size(64, 20);
			this.PrawaPI.TabIndex = 0;
			this.PrawaPI.TextChanged += new System.EventHandler(this.Pomiar_TextChanged);
			// 
			// PrawaRI
			// 
			this.PrawaRI.Location = new System.Drawing.Point(8, 46);
			this.PrawaRI.Name = "PrawaRI";
			this.PrawaRI.Size = new System.Drawing.Size(64, 20);
			this.PrawaRI.TabIndex = 1;
			// 
			// PrawaSD
			// 
			this.PrawaSD.Location = new System.Drawing.Point(8, 72);
			this.PrawaSD.Name = "PrawaSD";
			this.PrawaSD.Size = new System.Drawing.Size(64, 20);
			this.PrawaSD.TabIndex = 2;
			// 
			// rb1
			// 
			this.rb1.Location = new System.Drawing.Point(0, 0);
			this.rb1.Name = "rb1";
			this.rb1.Size = new System.Drawing.Size(204, 32);
			this.rb1.TabIndex = 0;
			this.rb1.Text = "wcięcie wczesnorozkurczowe nieobecne";
			// 
			// rb2
			// 
			this.rb2.Checked = true;
			this.rb2.Location = new System.Drawing.Point(0, 34);
			this.rb2.Name = "rb2";
			this.rb2.Size = new System.Drawing.Size(204, 32);
			this.rb2.TabIndex = 1;
			this.rb2.Text = "wcięcie wczesnorozkurczowe obecne";
			// 
			// panelPrawaWciecie
			// 
			this.panelPrawaWciecie.Controls.Add(this.rb1);
			this.panelPrawaWciecie.Controls.Add(this.rb2);
			this.panelPrawaWciecie.Location = new System.Drawing.Point(8, 98);
			this.panelPrawaWciecie.Name = "panelPrawaWciecie";
			this.panelPrawaWciecie.Size = new System.Drawing.Size(204, 68);
			this.panelPrawaWciecie.TabIndex = 3;
			// 
			// gbPrawa
			// 
			this.gbPrawa.Controls.Add(this.PrawaPI);
			this.gbPrawa.Controls.Add(this.PrawaRI);
			this.gbPrawa.Controls.Add(this.PrawaSD);
			this.gbPrawa.Controls.Add(this.panelPrawaWciecie);
			this.gbPrawa.Location = new System.Drawing.Point(512, 40);
			this.gbPrawa.Name = "gbPrawa";
			this.gbPrawa.Size = new System.Drawing.Size(220, 176);
			this.gbPrawa.TabIndex = 6;
			this.gbPrawa.Text = "Tętnica maciczna prawa";
			// 
			// LewaPI
			// 
			this.LewaPI.Location = new System.Drawing.Point(8, 20);
			this.LewaPI.Name = "LewaPI";
			this.LewaPI.Size = new System.Drawing.Size(64, 20);
			this.LewaPI.TabIndex = 0;
			this.LewaPI.TextChanged += new System.EventHandler(this.Pomiar_TextChanged);
			// 
			// LewaRI
			// 
			this.LewaRI.Location = new System.Drawing.Point(8, 46);
			this.LewaRI.Name = "LewaRI";
			this.LewaRI.Size = new System.Drawing.Size(64, 20);
			this.LewaRI.TabIndex = 1;
			// 
			// LewaSD
			// 
			this.LewaSD.Location = new System.Drawing.Point(8, 72);
			this.LewaSD.Name = "LewaSD";
			this.LewaSD.Size = new System.Drawing.Size(64, 20);
			this.LewaSD.TabIndex = 2;
			// 
			// rb3
			// 
			this.rb3.Location = new System.Drawing.Point(0, 0);
			this.rb3.Name = "rb3";
			this.rb3.Size = new System.Drawing.Size(204, 32);
			this.rb3.TabIndex = 0;
			this.rb3.Text = "wcięcie wczesnorozkurczowe nieobecne";
			// 
			// rb4
			// 
			this.rb4.Checked = true;
			this.rb4.Location = new System.Drawing.Point(0, 34);
			this.rb4.Name = "rb4";
			this.rb4.Size = new System.Drawing.Size(204, 32);
			this.rb4.TabIndex = 1;
			this.rb4.Text = "wcięcie wczesnorozkurczowe obecne";
			// 
			// panelLewaWciecie
			// 
			this.panelLewaWciecie.Controls.Add(this.rb3);
			this.panelLewaWciecie.Controls.Add(this.rb4);
			this.panelLewaWciecie.Location = new System.Drawing.Point(8, 98);
			this.panelLewaWciecie.Name = "panelLewaWciecie";
			this.panelLewaWciecie.Size = new System.Drawing.Size(204, 68);
			this.panelLewaWciecie.TabIndex = 3;
			// 
			// gbLewa
			// 
			this.gbLewa.Controls.Add(this.LewaPI);
			this.gbLewa.Controls.Add(this.LewaRI);
			this.gbLewa.Controls.Add(this.LewaSD);
			this.gbLewa.Controls.Add(this.panelLewaWciecie);
			this.gbLewa.Location = new System.Drawing.Point(740, 40);
			this.gbLewa.Name = "gbLewa";
			this.gbLewa.Size = new System.Drawing.Size(220, 176);
			this.gbLewa.TabIndex = 7;
			this.gbLewa.Text = "Tętnica maciczna lewa";
			// 
			// rb5
			// 
			this.rb5.Checked = true;
			this.rb5.Location = new System.Drawing.Point(0, 0);
			this.rb5.Name = "rb5";
			this.rb5.Size = new System.Drawing.Size(196, 24);
			this.rb5.TabIndex = 0;
			this.rb5.Text = "przepływ ciągły";
			// 
			// rb6
			// 
			this.rb6.Location = new System.Drawing.Point(0, 26);
			this.rb6.Name = "rb6";
			this.rb6.Size = new System.Drawing.Size(196, 24);
			this.rb6.TabIndex = 1;
			this.rb6.Text = "przepływ pulsacyjny";
			// 
			// checkBoxZylapep
			// 
			this.checkBoxZylapep.Location = new System.Drawing.Point(56, 224);
			this.checkBoxZylapep.Name = "checkBoxZylapep";
			this.checkBoxZylapep.Size = new System.Drawing.Size(204, 24);
			this.checkBoxZylapep.TabIndex = 8;
			this.checkBoxZylapep.Text = "Żyła pępowinowa";
			this.checkBoxZylapep.CheckedChanged += new System.EventHandler(this.checkBoxZylapep_CheckedChanged);
			// 
			// panelZylaPepk
			// 
			this.panelZylaPepk.Controls.Add(this.rb5);
			this.panelZylaPepk.Controls.Add(this.rb6);
			this.panelZylaPepk.Enabled = false;
			this.panelZylaPepk.Location = new System.Drawing.Point(64, 250);
			this.panelZylaPepk.Name = "panelZylaPepk";
			this.panelZylaPepk.Size = new System.Drawing.Size(196, 52);
			this.panelZylaPepk.TabIndex = 9;
			// 
			// rb7
			// 
			this.rb7.Checked = true;
			this.rb7.Location = new System.Drawing.Point(0, 0);
			this.rb7.Name = "rb7";
			this.rb7.Size = new System.Drawing.Size(204, 24);
			this.rb7.TabIndex = 0;
			this.rb7.Text = "przepływ prawidłowy";
			// 
			// rb8
			// 
			this.rb8.Location = new System.Drawing.Point(0, 26);
			this.rb8.Name = "rb8";
			this.rb8.Size = new System.Drawing.Size(204, 24);
			this.rb8.TabIndex = 1;
			this.rb8.Text = "przepływ nieprawidłowy";
			// 
			// PSPD_przeplywPanelRadio
			// 
			this.PSPD_przeplywPanelRadio.Controls.Add(this.rb7);
			this.PSPD_przeplywPanelRadio.Controls.Add(this.rb8);
			this.PSPD_przeplywPanelRadio.Location = new System.Drawing.Point(8, 20);
			this.PSPD_przeplywPanelRadio.Name = "PSPD_przeplywPanelRadio";
			this.PSPD_przeplywPanelRadio.Size = new System.Drawing.Size(204, 52);
			this.PSPD_przeplywPanelRadio.TabIndex = 0;
			// 
			// checkBoxPZyla
			// 
			this.checkBoxPZyla.Location = new System.Drawing.Point(8, 76);
			this.checkBoxPZyla.Name = "checkBoxPZyla";
			this.checkBoxPZyla.Size = new System.Drawing.Size(120, 24);
			this.checkBoxPZyla.TabIndex = 1;
			this.checkBoxPZyla.Text = "fala A ujemna";
			// 
			// PSPD_falaA_ujemna
			// 
			this.PSPD_falaA_ujemna.Location = new System.Drawing.Point(136, 78);
			this.PSPD_falaA_ujemna.Name = "PSPD_falaA_ujemna";
			this.PSPD_falaA_ujemna.Size = new System.Drawing.Size(64, 20);
			this.PSPD_falaA_ujemna.TabIndex = 2;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(8, 106);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(204, 20);
			this.label6.TabIndex = 3;
			this.label6.Text = "Komentarz";
			// 
			// PSPD_komentarz
			// 
			this.PSPD_komentarz.Location = new System.Drawing.Point(8, 128);
			this.PSPD_komentarz.Name = "PSPD_komentarz";
			this.PSPD_komentarz.Size = new System.Drawing.Size(204, 20);
			this.PSPD_komentarz.TabIndex = 4;
			// 
			// gbPZ
			// 
			this.gbPZ.Controls.Add(this.PSPD_przeplywPanelRadio);
			this.gbPZ.Controls.Add(this.checkBoxPZyla);
			this.gbPZ.Controls.Add(this.PSPD_falaA_ujemna);
			this.gbPZ.Controls.Add(this.label6);
			this.gbPZ.Controls.Add(this.PSPD_komentarz);
			this.gbPZ.Location = new System.Drawing.Point(284, 224);
			this.gbPZ.Name = "gbPZ";
			this.gbPZ.Size = new System.Drawing.Size(220, 160);
			this.gbPZ.TabIndex = 10;
			this.gbPZ.Text = "Przewód żylny";
			// 
			// rb9
			// 
			this.rb9.Checked = true;
			this.rb9.Location = new System.Drawing.Point(0, 0);
			this.rb9.Name = "rb9";
			this.rb9.Size = new System.Drawing.Size(196, 24);
			this.rb9.TabIndex = 0;
			this.rb9.Text = "prawidłowe";
			// 
			// rb10
			// 
			this.rb10.Location = new System.Drawing.Point(0, 26);
			this.rb10.Name = "rb10";
			this.rb10.Size = new System.Drawing.Size(196, 24);
			this.rb10.TabIndex = 1;
			this.rb10.Text = "nieprawidłowe";
			// 
			// NaczObwCheck
			// 
			this.NaczObwCheck.Checked = true;
			this.NaczObwCheck.Location = new System.Drawing.Point(512, 224);
			this.NaczObwCheck.Name = "NaczObwCheck";
			this.NaczObwCheck.Size = new System.Drawing.Size(204, 24);
			this.NaczObwCheck.TabIndex = 11;
			this.NaczObwCheck.Text = "Naczynia obwodowe";
			this.NaczObwCheck.CheckedChanged += new System.EventHandler(this.NaczObwCheck_CheckedChanged);
			// 
			// NaczObwPanelRadio
			// 
			this.NaczObwPanelRadio.Controls.Add(this.rb9);
			this.NaczObwPanelRadio.Controls.Add(this.rb10);
			this.NaczObwPanelRadio.Location = new System.Drawing.Point(520, 250);
			this.NaczObwPanelRadio.Name = "NaczObwPanelRadio";
			this.NaczObwPanelRadio.Size = new System.Drawing.Size(196, 52);
			this.NaczObwPanelRadio.TabIndex = 12;
			// 
			// NaczObwKoment
			// 
			this.NaczObwKoment.Location = new System.Drawing.Point(520, 306);
			this.NaczObwKoment.Name = "NaczObwKoment";
			this.NaczObwKoment.Size = new System.Drawing.Size(196, 20);
			this.NaczObwKoment.TabIndex = 13;
			// 
			// Przeplywy
			// 
			this.Controls.Add(this.PrzeplywySelector);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.gbUA);
			this.Controls.Add(this.gbMCA);
			this.Controls.Add(this.gbPrawa);
			this.Controls.Add(this.gbLewa);
			this.Controls.Add(this.checkBoxZylapep);
			this.Controls.Add(this.panelZylaPepk);
			this.Controls.Add(this.gbPZ);
			this.Controls.Add(this.NaczObwCheck);
			this.Controls.Add(this.NaczObwPanelRadio);
			this.Controls.Add(this.NaczObwKoment);
			this.Name = "Przeplywy";
			this.Size = new System.Drawing.Size(968, 392);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
