/*
 * Hosts nine growth and index charts in a grid of group boxes, each with a check box that enables
 * or disables its chart, plus a panel of radio buttons that picks the method behind the weight
 * chart. The constructor builds one chart object per chart control and attaches it. The hosting
 * code must call ConnectData before the weight method can change. On a change, RodzajChanged reads
 * the fetus list and gestational weeks from the shared data and the parent control, redraws the
 * weight chart, and asks the parent's other pages to refresh.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lormebex.Ciaza.Ciaza16
{
	public class Page5 : System.Windows.Forms.UserControl, Lormebex.IDataControl
	{
		public System.Windows.Forms.GroupBox BPDGroup;
		public System.Windows.Forms.CheckBox BPDCheckBox;
		public Lormebex.Common.WykresControl BPDWykresControl;
		public System.Windows.Forms.GroupBox HCGroup;
		public Lormebex.Common.WykresControl HCWykresControl;
		public System.Windows.Forms.GroupBox ACGroup;
		public Lormebex.Common.WykresControl ACWykresControl;
		public System.Windows.Forms.CheckBox ACCheckBox;
		public System.Windows.Forms.GroupBox FLGroup;
		public Lormebex.Common.WykresControl FLWykresControl;
		public System.Windows.Forms.CheckBox FLCheckBox;
		public System.Windows.Forms.GroupBox WagaGroup;
		public Lormebex.Common.WykresControl WagaWykresControl;
		public System.Windows.Forms.CheckBox WagaCheckBox;
		public System.Windows.Forms.GroupBox PIGroup;
		public System.Windows.Forms.CheckBox PICheckBox;
		public Lormebex.Wykresy.BPDWykres WykresBPD;
		public Lormebex.Wykresy.HCWykres WykresHC;
		public Lormebex.Wykresy.ACWykres WykresAC;
		public Lormebex.Wykresy.FLWykres WykresFL;
		public Lormebex.Wykresy.Wykres WykresWaga;
		public Lormebex.Wykresy.PIWykres WykresPI;
		public Lormebex.Wykresy.PILWykres WykresPIL;
		public Lormebex.Wykresy.PIRWykres WykresPIR;
		public Lormebex.Wykresy.PISRWykres WykresPISR;
		public Lormebex.Common.WykresControl PIWykresControl;
		public System.Windows.Forms.CheckBox HCCheckBox;
		public System.Windows.Forms.RadioButton ShepardRadio;
		public System.Windows.Forms.RadioButton CampbellRadio;
		public System.Windows.Forms.RadioButton Hadlock1Radio;
		public System.Windows.Forms.RadioButton Hadlock2Radio;
		public System.Windows.Forms.RadioButton Hadlock3Radio;
		public System.Windows.Forms.Panel WagaPanel;
		/// <summary>
		/// Null until ConnectData runs; RodzajChanged indexes it by key without a check.
		/// </summary>
		public Lormebex.AbstractDataModule data;
		public System.Windows.Forms.GroupBox groupBox1;
		public System.Windows.Forms.GroupBox groupBox2;
		public System.Windows.Forms.GroupBox groupBox3;
		public Lormebex.Common.WykresControl WykresPISrControl;
		public System.Windows.Forms.CheckBox WykresPISrCheck;
		public Lormebex.Common.WykresControl WykresPILControl;
		public System.Windows.Forms.CheckBox WykresPILewaCheck;
		public Lormebex.Common.WykresControl WykresPIPrControl;
		public System.Windows.Forms.CheckBox WykresPIPrawaCheck;
		public System.Windows.Forms.RadioButton Hadlock4Radio;
		private System.ComponentModel.Container components = null;
		
		/// <summary>
		/// Only stores the reference; nothing is redrawn here, so the charts show no data until a
		/// method change triggers RodzajChanged.
		/// </summary>
		public void ConnectData (AbstractDataModule data)
		{
			this.data = data;
		}

		public Page5()
		{
			// Must come first, because each chart below is sized from its designer-created control
			// (200 by 176) and those fields are null before this call.
			InitializeComponent();
			
			WykresBPD = new Lormebex.Wykresy.BPDWykres (BPDWykresControl.Width, BPDWykresControl.Height);
			BPDWykresControl.Wykres = WykresBPD;
			// Each chart object is created, handed to its control, then has Okno called, in that
			// order for all nine charts.
			WykresBPD.Okno();
			
			WykresHC = new Lormebex.Wykresy.HCWykres (HCWykresControl.Width, HCWykresControl.Height);
			HCWykresControl.Wykres = WykresHC;
			WykresHC.Okno();
			
			WykresAC = new Lormebex.Wykresy.ACWykres (ACWykresControl.Width, ACWykresControl.Height);
			ACWykresControl.Wykres = WykresAC;
			WykresAC.Okno();
			
			WykresFL = new Lormebex.Wykresy.FLWykres (FLWykresControl.Width, FLWykresControl.Height);
			FLWykresControl.Wykres = WykresFL;
			WykresFL.Okno();
			
			// The field is typed as the base Wykres but holds a Waga1Wykres; RodzajChanged later
			// refills this same object and reattaches it.
			WykresWaga = new Lormebex.Wykresy.Waga1Wykres(WagaWykresControl.Width, WagaWykresControl.Height);
			WagaWykresControl.Wykres = WykresWaga;
			WykresWaga.Okno();

			WykresPI = new Lormebex.Wykresy.PIWykres(PIWykresControl.Width, PIWykresControl.Height);
			PIWykresControl.Wykres = WykresPI;
			WykresPI.Okno();

			WykresPIL = new Lormebex.Wykresy.PILWykres(WykresPILControl.Width, WykresPILControl.Height);
			WykresPILControl.Wykres = WykresPIL;
			WykresPIL.Okno();

			WykresPIR = new Lormebex.Wykresy.PIRWykres(WykresPIPrControl.Width, WykresPIPrControl.Height);
			WykresPIPrControl.Wykres = WykresPIR;
			WykresPIR.Okno();

			WykresPISR = new Lormebex.Wykresy.PISRWykres(WykresPISrControl.Width, WykresPISrControl.Height);
			WykresPISrControl.Wykres = WykresPISR;
			WykresPISR.Okno();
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
			this.BPDGroup = new System.Windows.Forms.GroupBox();
			this.BPDCheckBox = new System.Windows.Forms.CheckBox();
			this.HCGroup = new System.Windows.Forms.GroupBox();
			this.HCCheckBox = new System.Windows.Forms.CheckBox();
			this.ACGroup = new System.Windows.Forms.GroupBox();
			this.ACCheckBox = new System.Windows.Forms.CheckBox();
			this.FLGroup = new System.Windows.Forms.GroupBox();
			this.FLCheckBox = new System.Windows.Forms.CheckBox();
			this.WagaGroup = new System.Windows.Forms.GroupBox();
			this.WagaPanel = new System.Windows.Forms.Panel();
			this.Hadlock4Radio = new System.Windows.Forms.RadioButton();
			this.Hadlock3Radio = new System.Windows.Forms.RadioButton();
			this.Hadlock2Radio = new System.Windows.Forms.RadioButton();
			this.Hadlock1Radio = new System.Windows.Forms.RadioButton();
			this.CampbellRadio = new System.Windows.Forms.RadioButton();
			this.ShepardRadio = new System.Windows.Forms.RadioButton();
			this.WagaCheckBox = new System.Windows.Forms.CheckBox();
			this.PIGroup = new System.Windows.Forms.GroupBox();
			this.PICheckBox = new System.Windows.Forms.CheckBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.WykresPISrCheck = new System.Windows.Forms.CheckBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.WykresPILewaCheck = new System.Windows.Forms.CheckBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.WykresPIPrawaCheck = new System.Windows.Forms.CheckBox();
			this.WykresPISrControl = new Lormebex.Common.WykresControl();
			this.PIWykresControl = new Lormebex.Common.WykresControl();
			this.WagaWykresControl = new Lormebex.Common.WykresControl();
			this.FLWykresControl = new Lormebex.Common.WykresControl();
			this.ACWykresControl = new Lormebex.Common.WykresControl();
			this.HCWykresControl = new Lormebex.Common.WykresControl();
			this.BPDWykresControl = new Lormebex.Common.WykresControl();
			this.WykresPILControl = new Lormebex.Common.WykresControl();
			this.WykresPIPrControl = new Lormebex.Common.WykresControl();
			this.BPDGroup.SuspendLayout();
			this.HCGroup.SuspendLayout();
			this.ACGroup.SuspendLayout();
			this.FLGroup.SuspendLayout();
			this.WagaGroup.SuspendLayout();
			this.WagaPanel.SuspendLayout();
			this.PIGroup.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// BPDGroup
			// 
			this.BPDGroup.Controls.Add(this.BPDWykresControl);
			this.BPDGroup.Controls.Add(this.BPDCheckBox);
			this.BPDGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BPDGroup.Location = new System.Drawing.Point(0, 0);
			this.BPDGroup.Name = "BPDGroup";
			this.BPDGroup.Size = new System.Drawing.Size(216, 216);
			this.BPDGroup.TabIndex = 0;
			this.BPDGroup.TabStop = false;
			// 
			// BPDCheckBox
			// 
			this.BPDCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.BPDCheckBox.ForeColor = System.Drawing.Color.Green;
			this.BPDCheckBox.Location = new System.Drawing.Point(8, 8);
			this.BPDCheckBox.Name = "BPDCheckBox";
			this.BPDCheckBox.Size = new System.Drawing.Size(200, 24);
			this.BPDCheckBox.TabIndex = 0;
			this.BPDCheckBox.Text = "BPD tyg/mm";
			this.BPDCheckBox.CheckedChanged += new System.EventHandler(this.BPDCheckBox_CheckedChanged);
			// 
			// HCGroup
			// 
			this.HCGroup.Controls.Add(this.HCWykresControl);
			this.HCGroup.Controls.Add(this.HCCheckBox);
			this.HCGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.HCGroup.Location = new System.Drawing.Point(216, 0);
			this.HCGroup.Name = "HCGroup";
			this.HCGroup.Size = new System.Drawing.Size(216, 216);
			this.HCGroup.TabIndex = 1;
			this.HCGroup.TabStop = false;
			// 
			// HCCheckBox
			// 
			this.HCCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.HCCheckBox.ForeColor = System.Drawing.Color.Green;
			this.HCCheckBox.Location = new System.Drawing.Point(8, 8);
			this.HCCheckBox.Name = "HCCheckBox";
			this.HCCheckBox.Size = new System.Drawing.Size(200, 24);
			this.HCCheckBox.TabIndex = 0;
			this.HCCheckBox.Text = "HC tyg/mm";
			this.HCCheckBox.CheckedChanged += new System.EventHandler(this.HCCheckBox_CheckedChanged);
			// 
			// ACGroup
			// 
			this.ACGroup.Controls.Add(this.ACWykresControl);
			this.ACGroup.Controls.Add(this.ACCheckBox);
			this.ACGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ACGroup.Location = new System.Drawing.Point(432, 0);
			this.ACGroup.Name = "ACGroup";
			this.ACGroup.Size = new System.Drawing.Size(216, 216);
			this.ACGroup.TabIndex = 2;
			this.ACGroup.TabStop = false;
			// 
			// ACCheckBox
			// 
			this.ACCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ACCheckBox.ForeColor = System.Drawing.Color.Green;
			this.ACCheckBox.Location = new System.Drawing.Point(8, 8);
			this.ACCheckBox.Name = "ACCheckBox";
			this.ACCheckBox.Size = new System.Drawing.Size(200, 24);
			this.ACCheckBox.TabIndex = 0;
			this.ACCheckBox.Text = "AC tyg/mm";
			this.ACCheckBox.CheckedChanged += new System.EventHandler(this.ACCheckBox_CheckedChanged);
			// 
			// FLGroup
			// 
			this.FLGroup.Controls.Add(this.FLWykresControl);
			this.FLGroup.Controls.Add(this.FLCheckBox);
			this.FLGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.FLGroup.Location = new System.Drawing.Point(0, 216);
			this.FLGroup.Name = "FLGroup";
			this.FLGroup.Size = new System.Drawing.Size(216, 216);
			this.FLGroup.TabIndex = 3;
			this.FLGroup.TabStop = false;
			// 
			// FLCheckBox
			// 
			this.FLCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.FLCheckBox.ForeColor = System.Drawing.Color.Green;
			this.FLCheckBox.Location = new System.Drawing.Point(8, 8);
			this.FLCheckBox.Name = "FLCheckBox";
			this.FLCheckBox.Size = new System.Drawing.Size(200, 24);
			this.FLCheckBox.TabIndex = 0;
			this.FLCheckBox.Text = "FL tyg/mm";
			this.FLCheckBox.CheckedChanged += new System.EventHandler(this.FLCheckBox_CheckedChanged);
			// 
			// WagaGroup
			// 
			this.WagaGroup.Controls.Add(this.WagaPanel);
			this.WagaGroup.Controls.Add(this.WagaWykresControl);
			this.WagaGroup.Controls.Add(this.WagaCheckBox);
			this.WagaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.WagaGroup.Location = new System.Drawing.Point(432, 216);
			this.WagaGroup.Name = "WagaGroup";
			this.WagaGroup.Size = new System.Drawing.Size(216, 296);
			this.WagaGroup.TabIndex = 5;
			this.WagaGroup.TabStop = false;
			// 
			// WagaPanel
			// 
			this.WagaPanel.Controls.Add(this.Hadlock4Radio);
			this.WagaPanel.Controls.Add(this.Hadlock3Radio);
			this.WagaPanel.Controls.Add(this.Hadlock2Radio);
			this.WagaPanel.Controls.Add(this.Hadlock1Radio);
			this.WagaPanel.Controls.Add(this.CampbellRadio);
			this.WagaPanel.Controls.Add(this.ShepardRadio);
			this.WagaPanel.Enabled = false;
			this.WagaPanel.Location = new System.Drawing.Point(8, 214);
			this.WagaPanel.Name = "WagaPanel";
			this.WagaPanel.Size = new System.Drawing.Size(176, 76);
			this.WagaPanel.TabIndex = 2;
			// 
			// Hadlock4Radio
			// 
			this.Hadlock4Radio.Checked = true;
			this.Hadlock4Radio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Hadlock4Radio.Location = new System.Drawing.Point(88, 52);
			this.Hadlock4Radio.Name = "Hadlock4Radio";
			this.Hadlock4Radio.Size = new System.Drawing.Size(74, 21);
			this.Hadlock4Radio.TabIndex = 5;
			this.Hadlock4Radio.TabStop = true;
			this.Hadlock4Radio.Text = "Hadlock 4";
			this.Hadlock4Radio.CheckedChanged += new System.EventHandler(this.Hadlock4Radio_CheckedChanged);
			// 
			// Hadlock3Radio
			// 
			this.Hadlock3Radio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Hadlock3Radio.Location = new System.Drawing.Point(8, 52);
			this.Hadlock3Radio.Name = "Hadlock3Radio";
			this.Hadlock3Radio.Size = new System.Drawing.Size(72, 24);
			this.Hadlock3Radio.TabIndex = 4;
			this.Hadlock3Radio.Text = "Hadlock 3";
			this.Hadlock3Radio.CheckedChanged += new System.EventHandler(this.Hadlock3Radio_CheckedChanged);
			// 
			// Hadlock2Radio
			// 
			this.Hadlock2Radio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Hadlock2Radio.Location = new System.Drawing.Point(88, 28);
			this.Hadlock2Radio.Name = "Hadlock2Radio";
			this.Hadlock2Radio.Size = new System.Drawing.Size(72, 24);
			this.Hadlock2Radio.TabIndex = 3;
			this.Hadlock2Radio.Text = "Hadlock 2";
			this.Hadlock2Radio.CheckedChanged += new System.EventHandler(this.Hadlock2Radio_CheckedChanged);
			// 
			// Hadlock1Radio
			// 
			this.Hadlock1Radio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Hadlock1Radio.Location = new System.Drawing.Point(8, 28);
			this.Hadlock1Radio.Name = "Hadlock1Radio";
			this.Hadlock1Radio.Size = new System.Drawing.Size(72, 24);
			this.Hadlock1Radio.TabIndex = 2;
			this.Hadlock1Radio.Text = "Hadlock 1";
			this.Hadlock1Radio.CheckedChanged += new System.EventHandler(this.Hadlock1Radio_CheckedChanged);
			// 
			// CampbellRadio
			// 
			this.CampbellRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.CampbellRadio.Location = new System.Drawing.Point(88, 4);
			this.CampbellRadio.Name = "CampbellRadio";
			this.CampbellRadio.Size = new System.Drawing.Size(72, 24);
			this.CampbellRadio.TabIndex = 1;
			this.CampbellRadio.Text = "Campbell";
			this.CampbellRadio.CheckedChanged += new System.EventHandler(this.CampbellRadio_CheckedChanged);
			// 
			// ShepardRadio
			// 
			this.ShepardRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ShepardRadio.Location = new System.Drawing.Point(8, 4);
			this.ShepardRadio.Name = "ShepardRadio";
			this.ShepardRadio.Size = new System.Drawing.Size(72, 24);
			this.ShepardRadio.TabIndex = 0;
			this.ShepardRadio.Text = "Shepard";
			this.ShepardRadio.CheckedChanged += new System.EventHandler(this.ShepardRadio_CheckedChanged);
			// 
			// WagaCheckBox
			// 
			this.WagaCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.WagaCheckBox.ForeColor = System.Drawing.Color.Green;
			this.WagaCheckBox.Location = new System.Drawing.Point(8, 8);
			this.WagaCheckBox.Name = "WagaCheckBox";
			this.WagaCheckBox.Size = new System.Drawing.Size(200, 24);
			this.WagaCheckBox.TabIndex = 0;
			this.WagaCheckBox.Text = "Waga tyg/g";
			this.WagaCheckBox.CheckedChanged += new System.EventHandler(this.WagaCheckBox_CheckedChanged);
			// 
			// PIGroup
			// 
			this.PIGroup.Controls.Add(this.PIWykresControl);
			this.PIGroup.Controls.Add(this.PICheckBox);
			this.PIGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PIGroup.Location = new System.Drawing.Point(216, 216);
			this.PIGroup.Name = "PIGroup";
			this.PIGroup.Size = new System.Drawing.Size(216, 216);
			this.PIGroup.TabIndex = 4;
			this.PIGroup.TabStop = false;
			// 
			// PICheckBox
			// 
			this.PICheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PICheckBox.ForeColor = System.Drawing.Color.Green;
			this.PICheckBox.Location = new System.Drawing.Point(8, 8);
			this.PICheckBox.Name = "PICheckBox";
			this.PICheckBox.Size = new System.Drawing.Size(200, 24);
			this.PICheckBox.TabIndex = 0;
			this.PICheckBox.Text = "PI tyg/UA PI";
			this.PICheckBox.CheckedChanged += new System.EventHandler(this.PICheckBox_CheckedChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.WykresPISrControl);
			this.groupBox1.Controls.Add(this.WykresPISrCheck);
			this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox1.Location = new System.Drawing.Point(0, 512);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(216, 216);
			this.groupBox1.TabIndex = 6;
			this.groupBox1.TabStop = false;
			// 
			// WykresPISrCheck
			// 
			this.WykresPISrCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.WykresPISrCheck.ForeColor = System.Drawing.Color.Green;
			this.WykresPISrCheck.Location = new System.Drawing.Point(8, 8);
			this.WykresPISrCheck.Name = "WykresPISrCheck";
			this.WykresPISrCheck.Size = new System.Drawing.Size(200, 24);
			this.WykresPISrCheck.TabIndex = 0;
			this.WykresPISrCheck.Text = "PI Środkowa tętnica mózgu";
			this.WykresPISrCheck.CheckedChanged += new System.EventHandler(this.WykresPISrCheck_CheckedChanged);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.WykresPILControl);
			this.groupBox2.Controls.Add(this.WykresPILewaCheck);
			this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox2.Location = new System.Drawing.Point(216, 512);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(216, 216);
			this.groupBox2.TabIndex = 7;
			this.groupBox2.TabStop = false;
			// 
			// WykresPILewaCheck
			// 
			this.WykresPILewaCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.WykresPILewaCheck.ForeColor = System.Drawing.Color.Green;
			this.WykresPILewaCheck.Location = new System.Drawing.Point(8, 8);
			this.WykresPILewaCheck.Name = "WykresPILewaCheck";
			this.WykresPILewaCheck.Size = new System.Drawing.Size(200, 24);
			this.WykresPILewaCheck.TabIndex = 0;
			this.WykresPILewaCheck.Text = "PI Lewa tętnica maciczna";
			this.WykresPILewaCheck.CheckedChanged += new System.EventHandler(this.WykresPILewaCheck_CheckedChanged);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.WykresPIPrControl);
			this.groupBox3.Controls.Add(this.WykresPIPrawaCheck);
			this.groupBox3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox3.Location = new System.Drawing.Point(432, 512);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(216, 216);
			this.groupBox3.TabIndex = 8;
			this.groupBox3.TabStop = false;
			// 
			// WykresPIPrawaCheck
			// 
			this.WykresPIPrawaCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.WykresPIPrawaCheck.ForeColor = System.Drawing.Color.Green;
			this.WykresPIPrawaCheck.Location = new System.Drawing.Point(8, 8);
			this.WykresPIPrawaCheck.Name = "WykresPIPrawaCheck";
			this.WykresPIPrawaCheck.Size = new System.Drawing.Size(200, 24);
			this.WykresPIPrawaCheck.TabIndex = 0;
			this.WykresPIPrawaCheck.Text = "PI Prawa tętnica maciczna";
			this.WykresPIPrawaCheck.CheckedChanged += new System.EventHandler(this.WykresPIPrawaCheck_CheckedChanged);
			// 
			// WykresPISrControl
			// 
			this.WykresPISrControl.Enabled = false;
			this.WykresPISrControl.Location = new System.Drawing.Point(8, 32);
			this.WykresPISrControl.Name = "WykresPISrControl";
			this.WykresPISrControl.Size = new System.Drawing.Size(200, 176);
			this.WykresPISrControl.TabIndex = 1;
			this.WykresPISrControl.Wykres = null;
			// 
			// PIWykresControl
			// 
			this.PIWykresControl.Enabled = false;
			this.PIWykresControl.Location = new System.Drawing.Point(8, 32);
			this.PIWykresControl.Name = "PIWykresControl";
			this.PIWykresControl.Size = new System.Drawing.Size(200, 176);
			this.PIWykresControl.TabIndex = 1;
			this.PIWykresControl.Wykres = null;
			// 
			// WagaWykresControl
			// 
			this.WagaWykresControl.Enabled = false;
			this.WagaWykresControl.Location = new System.Drawing.Point(8, 32);
			this.WagaWykresControl.Name = "WagaWykresControl";
			this.WagaWykresControl.Size = new System.Drawing.Size(200, 176);
			this.WagaWykresControl.TabIndex = 1;
			this.WagaWykresControl.Wykres = null;
			// 
			// FLWykresControl
			// 
			this.FLWykresControl.Enabled = false;
			this.FLWykresControl.Location = new System.Drawing.Point(8, 32);
			this.FLWykresControl.Name = "FLWykresControl";
			this.FLWykresControl.Size = new System.Drawing.Size(200, 176);
			this.FLWykresControl.TabIndex = 1;
			this.FLWykresControl.Wykres = null;
			// 
			// ACWykresControl
			// 
			this.ACWykresControl.Enabled = false;
			this.ACWykresControl.Location = new System.Drawing.Point(8, 32);
			this.ACWykresControl.Name = "ACWykresControl";
			this.ACWykresControl.Size = new System.Drawing.Size(200, 176);
			this.ACWykresControl.TabIndex = 1;
			this.ACWykresControl.Wykres = null;
			// 
			// HCWykresControl
			// 
			this.HCWykresControl.Enabled = false;
			this.HCWykresControl.Location = new System.Drawing.Point(8, 32);
			this.HCWykresControl.Name = "HCWykresControl";
			this.HCWykresControl.Size = new System.Drawing.Size(200, 176);
			this.HCWykresControl.TabIndex = 1;
			this.HCWykresControl.Wykres = null;
			// 
			// BPDWykresControl
			// 
			this.BPDWykresControl.Enabled = false;
			this.BPDWykresControl.Location = new System.Drawing.Point(8, 32);
			this.BPDWykresControl.Name = "BPDWykresControl";
			this.BPDWykresControl.Size = new System.Drawing.Size(200, 176);
			this.BPDWykresControl.TabIndex = 1;
			this.BPDWykresControl.Wykres = null;
			// 
			// WykresPILControl
			// 
			this.WykresPILControl.Enabled = false;
			this.WykresPILControl.Location = new System.Drawing.Point(8, 32);
			this.WykresPILControl.Name = "WykresPILControl";
			this.WykresPILControl.Size = new System.Drawing.Size(200, 176);
			this.WykresPILControl.TabIndex = 1;
			this.WykresPILControl.Wykres = null;
			// 
			// WykresPIPrControl
			// 
			this.WykresPIPrControl.Enabled = false;
			this.WykresPIPrControl.Location = new System.Drawing.Point(8, 32);
			this.WykresPIPrControl.Name = "WykresPIPrControl";
			this.WykresPIPrControl.Size = new System.Drawing.Size(200, 176);
			this.WykresPIPrControl.TabIndex = 1;
			this.WykresPIPrControl.Wykres = null;
			// 
			// Page5
			// 
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.PIGroup);
			this.Controls.Add(this.WagaGroup);
			this.Controls.Add(this.FLGroup);
			this.Controls.Add(this.ACGroup);
			this.Controls.Add(this.HCGroup);
			this.Controls.Add(this.BPDGroup);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox3);
			this.Name = "Page5";
			this.Size = new System.Drawing.Size(648, 736);
			this.BPDGroup.ResumeLayout(false);
			this.HCGroup.ResumeLayout(false);
			this.ACGroup.ResumeLayout(false);
			this.FLGroup.ResumeLayout(false);
			this.WagaGroup.ResumeLayout(false);
			this.WagaPanel.ResumeLayout(false);
			this.PIGroup.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Chart controls start disabled and check boxes start unchecked, so each of these handlers
		/// keeps a chart's Enabled state equal to its box.
		/// </summary>
		private void PICheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			PIWykresControl.Enabled = PICheckBox.Checked;
		}

		private void ACCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			ACWykresControl.Enabled = ACCheckBox.Checked;
		}

		private void WagaCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			WagaWykresControl.Enabled = WagaCheckBox.Checked;
			// The method panel also starts disabled, so the weight method can only be changed
			// while the weight chart is switched on.
			WagaPanel.Enabled = WagaCheckBox.Checked;
		}

		private void HCCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			HCWykresControl.Enabled = HCCheckBox.Checked;
		}

		private void BPDCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			BPDWykresControl.Enabled = BPDCheckBox.Checked;
		}

		private void FLCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			FLWykresControl.Enabled = FLCheckBox.Checked;
		}

		/// <summary>
		/// Switching radio buttons fires CheckedChanged on both the button being cleared and the
		/// one being set; the Checked guard makes RodzajChanged run once per switch.
		/// </summary>
		private void ShepardRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			if (ShepardRadio.Checked)
				RodzajChanged();
		}

		private void CampbellRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			if (CampbellRadio.Checked)
				RodzajChanged();
		}

		private void Hadlock2Radio_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Hadlock2Radio.Checked)
				RodzajChanged();
		}

		private void Hadlock3Radio_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Hadlock3Radio.Checked)
				RodzajChanged();
		}

		private void Hadlock1Radio_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Hadlock1Radio.Checked)
				RodzajChanged();
		}

		/// <summary>
		/// Maps the selected button to 1–6 in panel order; later checks overwrite earlier ones, and
		/// 1 is returned if none is checked. Example: Hadlock 2 selected gives 4.
		/// </summary>
		public int GetRodzaj ()
		{
			int result = 1;

			if (ShepardRadio.Checked)
				result = 1;
			if (CampbellRadio.Checked)
				result = 2;
			if (Hadlock1Radio.Checked)
				result = 3;
			if (Hadlock2Radio.Checked)
				result = 4;
			if (Hadlock3Radio.Checked)
				result = 5;
			if (Hadlock4Radio.Checked)
				result = 6;

			return result;
		}

		private void RodzajChanged ()
		{
			// The weight chart's context (weeks and the other pages) lives on the enclosing
			// Ciaza16Control, found by walking up the parent chain, so this control must be placed
			// inside one.
			Ciaza16Control ciaza = (Ciaza16Control)Lormebex.Common.Util.GetParent (this, typeof (Ciaza16Control));
			Lormebex.Common.BadanieDataModule badanie = (Lormebex.Common.BadanieDataModule)data[Lormebex.MainDataModule.BADANIE_TAB_KEY];
			Lormebex.Common.DaneOsoboweDataModule dane = (Lormebex.Common.DaneOsoboweDataModule)data[Lormebex.MainDataModule.DANE_OSOBOWE_KEY];
			DateTime dataBadania;
			DateTime om;
			dataBadania = (DateTime)badanie[Lormebex.Common.BadanieDataModule.DATA_BADANIA_KEY];
			om = (DateTime)data[CiazaDataModule.OM_KEY];
			// Gestational weeks come from Page1, so the value shown there sets the chart's
			// reference point.
			double weeks = ciaza.Page1.Weeks;

			Lormebex.DataList plody = (Lormebex.DataList)data[Ciaza16DataModule.PLODY_KEY];
			
			int rodzaj = GetRodzaj ();
			string key = "";

			// Turns the method number into the per-fetus mass key, e.g. 5 selects
			// MASA_HADLOCK3_KEY; GetRodzaj only returns 1–6, so one branch always matches.
			if (rodzaj == 1)
				key = PlodDataModule.MASA_SHEPARD_KEY;
			if (rodzaj == 2)
				key = PlodDataModule.MASA_CAMPBELL_KEY;
			if (rodzaj == 3)
				key = PlodDataModule.MASA_HADLOCK1_KEY;
			if (rodzaj == 4)
				key = PlodDataModule.MASA_HADLOCK2_KEY;
			if (rodzaj == 5)
				key = PlodDataModule.MASA_HADLOCK3_KEY;
			if (rodzaj == 6)
				key = PlodDataModule.MASA_HADLOCK4_KEY;


			// The fetus list writes its values for the chosen mass key into the shared weight
			// chart at the given week, narrowed to float.
			plody.SetWykres (WykresWaga, (float)weeks, key, "Płód");
			WagaWykresControl.Wykres = WykresWaga;
			
			// The other views are refreshed only after the weight chart has been refilled, so they
			// see the new method's values.
			ciaza.Page2.UpdateWykresWaga ();
			ciaza.UpdateExtraPoints ();

			// The chart object is changed in place, so the control is invalidated to force a
			// repaint.
			WagaWykresControl.Invalidate ();
		}

		private void WykresPISrCheck_CheckedChanged(object sender, EventArgs e)
		{
			WykresPISrControl.Enabled = WykresPISrCheck.Checked;
		}

		private void WykresPILewaCheck_CheckedChanged(object sender, EventArgs e)
		{
			WykresPILControl.Enabled = WykresPILewaCheck.Checked;
		}

		private void WykresPIPrawaCheck_CheckedChanged(object sender, EventArgs e)
		{
			WykresPIPrControl.Enabled = WykresPIPrawaCheck.Checked;
		}

		/// <summary>
		/// The designer sets Hadlock 4 as checked before this handler is attached, so RodzajChanged
		/// does not run during construction, while data is still null.
		/// </summary>
		private void Hadlock4Radio_CheckedChanged(object sender, EventArgs e)
		{
			if (Hadlock4Radio.Checked)
				RodzajChanged();
		}
	}
}
