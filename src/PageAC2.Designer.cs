using System.Windows.Forms;

namespace Lormebex.Ciaza.Ciaza16
{
	public partial class PageAC2 : System.Windows.Forms.UserControl
	{
		public ItemSelector PlodSelector;
		public Label eOBD;
		public NumericTextBox OBD;
		public Panel OBDPanel;
		public Panel wOBD;
		public CheckBox checkBox20;
		public Label tOBD;
		public Label eIOD;
		public NumericTextBox IOD;
		public Panel IODPANEL;
		public Panel wIOD;
		public CheckBox checkBox21;
		public Label tIOD;
		public Label eFIB;
		public NumericTextBox FIB;
		public Panel FIBPanel;
		public Panel wFIB;
		public CheckBox checkBox22;
		public Label tFIB;
		public Label eFT;
		public NumericTextBox FT;
		public Panel FTPanle;
		public Panel wFT;
		public CheckBox checkBox3;
		public Label tFT;
		public Label eTC;
		public NumericTextBox TC;
		public Panel TCPanel;
		public Panel wTC;
		public CheckBox checkBox5;
		public Label tTC;
		public Label eTIB;
		public NumericTextBox TIB;
		public Panel TIBPanel;
		public Panel wTIB;
		public CheckBox checkBox6;
		public Label tTIB;
		public Label eULN;
		public NumericTextBox ULN;
		public Panel ULNPanel;
		public Panel wULN;
		public CheckBox checkBox1;
		public Label tULN;
		private System.ComponentModel.Container components = null;

		public PageAC2()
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
			this.PlodSelector = new Lormebex.ItemSelector();
			this.eOBD = new System.Windows.Forms.Label();
			this.OBD = new Lormebex.NumericTextBox();
			this.OBDPanel = new System.Windows.Forms.Panel();
			this.wOBD = new System.Windows.Forms.Panel();
			this.checkBox20 = new System.Windows.Forms.CheckBox();
			this.tOBD = new System.Windows.Forms.Label();
			this.eIOD = new System.Windows.Forms.Label();
			this.IOD = new Lormebex.NumericTextBox();
			this.IODPANEL = new System.Windows.Forms.Panel();
			this.wIOD = new System.Windows.Forms.Panel();
			this.checkBox21 = new System.Windows.Forms.CheckBox();
			this.tIOD = new System.Windows.Forms.Label();
			this.eFIB = new System.Windows.Forms.Label();
			this.FIB = new Lormebex.NumericTextBox();
			this.FIBPanel = new System.Windows.Forms.Panel();
			this.wFIB = new System.Windows.Forms.Panel();
			this.checkBox22 = new System.Windows.Forms.CheckBox();
			this.tFIB = new System.Windows.Forms.Label();
			this.eFT = new System.Windows.Forms.Label();
			this.FT = new Lormebex.NumericTextBox();
			this.FTPanle = new System.Windows.Forms.Panel();
			this.wFT = new System.Windows.Forms.Panel();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.tFT = new System.Windows.Forms.Label();
			this.eTC = new System.Windows.Forms.Label();
			this.TC = new Lormebex.NumericTextBox();
			this.TCPanel = new System.Windows.Forms.Panel();
			this.wTC = new System.Windows.Forms.Panel();
			this.checkBox5 = new System.Windows.Forms.CheckBox();
			this.tTC = new System.Windows.Forms.Label();
			this.eTIB = new System.Windows.Forms.Label();
			this.TIB = new Lormebex.NumericTextBox();
			this.TIBPanel = new System.Windows.Forms.Panel();
			this.wTIB = new System.Windows.Forms.Panel();
			this.checkBox6 = new System.Windows.Forms.CheckBox();
			this.tTIB = new System.Windows.Forms.Label();
			this.eULN = new System.Windows.Forms.Label();
			this.ULN = new Lormebex.NumericTextBox();
			this.ULNPanel = new System.Windows.Forms.Panel();
			this.wULN = new System.Windows.Forms.Panel();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.tULN = new System.Windows.Forms.Label();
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
			// eOBD
			// 
			this.eOBD.Location = new System.Drawing.Point(8, 48);
			this.eOBD.Name = "eOBD";
			this.eOBD.Size = new System.Drawing.Size(300, 20);
			this.eOBD.Text = "OOD - zewnętrzny wymiar oczodołów (mm)";
			// 
			// OBD
			// 
			this.OBD.Location = new System.Drawing.Point(312, 46);
			this.OBD.Name = "OBD";
			this.OBD.Size = new System.Drawing.Size(72, 20);
			this.OBD.TabIndex = 1;
			this.OBD.TextChanged += new System.EventHandler(this.OBD_TextChanged);
			// 
			// OBDPanel
			// 
			this.OBDPanel.Controls.Add(this.wOBD);
			this.OBDPanel.Location = new System.Drawing.Point(392, 44);
			this.OBDPanel.Name = "OBDPanel";
			this.OBDPanel.Size = new System.Drawing.Size(216, 24);
			this.OBDPanel.TabIndex = 2;
			// 
			// wOBD
			// 
			this.wOBD.Controls.Add(this.checkBox20);
			this.wOBD.Controls.Add(this.tOBD);
			this.wOBD.Name = "wOBD";
			this.wOBD.Size = new System.Drawing.Size(216, 24);
			// 
			// checkBox20
			// 
			this.checkBox20.Name = "checkBox20";
			this.checkBox20.Size = new System.Drawing.Size(136, 24);
			this.checkBox20.Text = "Sukonpan 2008";
			// 
			// tOBD
			// 
			this.tOBD.Location = new System.Drawing.Point(140, 4);
			this.tOBD.Name = "tOBD";
			// 
			// eIOD
			// 
			this.eIOD.Location = new System.Drawing.Point(8, 80);
			this.eIOD.Name = "eIOD";
			this.eIOD.Size = new System.Drawing.Size(300, 20);
			this.eIOD.Text = "IOD - wewnętrzny wymiar oczodołów (mm)";
			// 
			// IOD
			// 
			this.IOD.Location = new System.Drawing.Point(312, 78);
			this.IOD.Name = "IOD";
			this.IOD.Size = new System.Drawing.Size(72, 20);
			this.IOD.TabIndex = 3;
			this.IOD.TextChanged += new System.EventHandler(this.IOD_TextChanged);
			// 
			// IODPANEL
			// 
			this.IODPANEL.Controls.Add(this.wIOD);
			this.IODPANEL.Location = new System.Drawing.Point(392, 76);
			this.IODPANEL.Name = "IODPANEL";
			this.IODPANEL.Size = new System.Drawing.Size(216, 24);
			this.IODPANEL.TabIndex = 4;
			// 
			// wIOD
			// 
			this.wIOD.Controls.Add(this.checkBox21);
			this.wIOD.Controls.Add(this.tIOD);
			this.wIOD.Name = "wIOD";
			this.wIOD.Size = new System.Drawing.Size(216, 24);
			// 
			// checkBox21
			// 
			this.checkBox21.Name = "checkBox21";
			this.checkBox21.Size = new System.Drawing.Size(136, 24);
			this.checkBox21.Text = "Sukonpan 2008";
			// 
			// tIOD
			// 
			this.tIOD.Location = new System.Drawing.Point(140, 4);
			this.tIOD.Name = "tIOD";
			// 
			// eFIB
			// 
			this.eFIB.Location = new System.Drawing.Point(8, 112);
			this.eFIB.Name = "eFIB";
			this.eFIB.Size = new System.Drawing.Size(300, 20);
			this.eFIB.Text = "FIB - kość strzałkowa (mm)";
			// 
			// FIB
			// 
			this.FIB.Location = new System.Drawing.Point(312, 110);
			this.FIB.Name = "FIB";
			this.FIB.Size = new System.Drawing.Size(72, 20);
			this.FIB.TabIndex = 5;
			this.FIB.TextChanged += new System.EventHandler(this.FIB_TextChanged);
			// 
			// FIBPanel
			// 
			this.FIBPanel.Controls.Add(this.wFIB);
			this.FIBPanel.Location = new System.Drawing.Point(392, 108);
			this.FIBPanel.Name = "FIBPanel";
			this.FIBPanel.Size = new System.Drawing.Size(216, 24);
			this.FIBPanel.TabIndex = 6;
			// 
			// wFIB
			// 
			this.wFIB.Controls.Add(this.checkBox22);
			this.wFIB.Controls.Add(this.tFIB);
			this.wFIB.Name = "wFIB";
			this.wFIB.Size = new System.Drawing.Size(216, 24);
			// 
			// checkBox22
			// 
			this.checkBox22.Name = "checkBox22";
			this.checkBox22.Text = "Chitty 2002";
			// 
			// tFIB
			// 
			this.tFIB.Location = new System.Drawing.Point(112, 4);
			this.tFIB.Name = "tFIB";
			// 
			// eFT
			// 
			this.eFT.Location = new System.Drawing.Point(8, 144);
			this.eFT.Name = "eFT";
			this.eFT.Size = new System.Drawing.Size(300, 20);
			this.eFT.Text = "FT - długość stopy (mm)";
			// 
			// FT
			// 
			this.FT.Location = new System.Drawing.Point(312, 142);
			this.FT.Name = "FT";
			this.FT.Size = new System.Drawing.Size(72, 20);
			this.FT.TabIndex = 7;
			this.FT.TextChanged += new System.EventHandler(this.FT_TextChanged);
			// 
			// FTPanle
			// 
			this.FTPanle.Controls.Add(this.wFT);
			this.FTPanle.Location = new System.Drawing.Point(392, 140);
			this.FTPanle.Name = "FTPanle";
			this.FTPanle.Size = new System.Drawing.Size(216, 24);
			this.FTPanle.TabIndex = 8;
			// 
			// wFT
			// 
			this.wFT.Controls.Add(this.checkBox3);
			this.wFT.Controls.Add(this.tFT);
			this.wFT.Name = "wFT";
			this.wFT.Size = new System.Drawing.Size(216, 24);
			// 
			// checkBox3
			// 
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new System.Drawing.Size(136, 24);
			this.checkBox3.Text = "Campbell 1988";
			// 
			// tFT
			// 
			this.tFT.Location = new System.Drawing.Point(140, 4);
			this.tFT.Name = "tFT";
			// 
			// eTC
			// 
			this.eTC.Location = new System.Drawing.Point(8, 176);
			this.eTC.Name = "eTC";
			this.eTC.Size = new System.Drawing.Size(300, 20);
			this.eTC.Text = "TC - obwód klatki piersiowej (mm)";
			// 
			// TC
			// 
			this.TC.Location = new System.Drawing.Point(312, 174);
			this.TC.Name = "TC";
			this.TC.Size = new System.Drawing.Size(72, 20);
			this.TC.TabIndex = 9;
			this.TC.TextChanged += new System.EventHandler(this.TC_TextChanged);
			// 
			// TCPanel
			// 
			this.TCPanel.Controls.Add(this.wTC);
			this.TCPanel.Location = new System.Drawing.Point(392, 172);
			this.TCPanel.Name = "TCPanel";
			this.TCPanel.Size = new System.Drawing.Size(216, 24);
			this.TCPanel.TabIndex = 10;
			// 
			// wTC
			// 
			this.wTC.Controls.Add(this.checkBox5);
			this.wTC.Controls.Add(this.tTC);
			this.wTC.Name = "wTC";
			this.wTC.Size = new System.Drawing.Size(216, 24);
			// 
			// checkBox5
			// 
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.Text = "Chitkara 1987";
			// 
			// tTC
			// 
			this.tTC.Location = new System.Drawing.Point(112, 4);
			this.tTC.Name = "tTC";
			// 
			// eTIB
			// 
			this.eTIB.Location = new System.Drawing.Point(8, 208);
			this.eTIB.Name = "eTIB";
			this.eTIB.Size = new System.Drawing.Size(300, 20);
			this.eTIB.Text = "TIB - kość piszczelowa (mm)";
			// 
			// TIB
			// 
			this.TIB.Location = new System.Drawing.Point(312, 206);
			this.TIB.Name = "TIB";
			this.TIB.Size = new System.Drawing.Size(72, 20);
			this.TIB.TabIndex = 11;
			this.TIB.TextChanged += new System.EventHandler(this.TIB_TextChanged);
			// 
			// TIBPanel
			// 
			this.TIBPanel.Controls.Add(this.wTIB);
			this.TIBPanel.Location = new System.Drawing.Point(392, 204);
			this.TIBPanel.Name = "TIBPanel";
			this.TIBPanel.Size = new System.Drawing.Size(216, 24);
			this.TIBPanel.TabIndex = 12;
			// 
			// wTIB
			// 
			this.wTIB.Controls.Add(this.checkBox6);
			this.wTIB.Controls.Add(this.tTIB);
			this.wTIB.Name = "wTIB";
			this.wTIB.Size = new System.Drawing.Size(216, 24);
			// 
			// checkBox6
			// 
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.Text = "Chitty 2002";
			// 
			// tTIB
			// 
			this.tTIB.Location = new System.Drawing.Point(112, 4);
			this.tTIB.Name = "tTIB";
			// 
			// eULN
			// 
			this.eULN.Location = new System.Drawing.Point(8, 240);
			this.eULN.Name = "eULN";
			this.eULN.Size = new System.Drawing.Size(300, 20);
			this.eULN.Text = "ULN - kość łokciowa (mm)";
			// 
			// ULN
			// 
			this.ULN.Location = new System.Drawing.Point(312, 238);
			this.ULN.Name = "ULN";
			this.ULN.Size = new System.Drawing.Size(72, 20);
			this.ULN.TabIndex = 13;
			this.ULN.TextChanged += new System.EventHandler(this.ULN_TextChanged);
			// 
			// ULNPanel
			// 
			this.ULNPanel.Controls.Add(this.wULN);
			this.ULNPanel.Location = new System.Drawing.Point(392, 236);
			this.ULNPanel.Name = "ULNPanel";
			this.ULNPanel.Size = new System.Drawing.Size(216, 24);
			this.ULNPanel.TabIndex = 14;
			// 
			// wULN
			// 
			this.wULN.Controls.Add(this.checkBox1);
			this.wULN.Controls.Add(this.tULN);
			this.wULN.Name = "wULN";
			this.wULN.Size = new System.Drawing.Size(216, 24);
			// 
			// checkBox1
			// 
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Text = "Chitty 2002";
			// 
			// tULN
			// 
			this.tULN.Location = new System.Drawing.Point(112, 4);
			this.tULN.Name = "tULN";
			// 
			// PageAC2
			// 
			this.Controls.Add(this.PlodSelector);
			this.Controls.Add(this.eOBD);
			this.Controls.Add(this.OBD);
			this.Controls.Add(this.OBDPanel);
			this.Controls.Add(this.eIOD);
			this.Controls.Add(this.IOD);
			this.Controls.Add(this.IODPANEL);
			this.Controls.Add(this.eFIB);
			this.Controls.Add(this.FIB);
			this.Controls.Add(this.FIBPanel);
			this.Controls.Add(this.eFT);
			this.Controls.Add(this.FT);
			this.Controls.Add(this.FTPanle);
			this.Controls.Add(this.eTC);
			this.Controls.Add(this.TC);
			this.Controls.Add(this.TCPanel);
			this.Controls.Add(this.eTIB);
			this.Controls.Add(this.TIB);
			this.Controls.Add(this.TIBPanel);
			this.Controls.Add(this.eULN);
			this.Controls.Add(this.ULN);
			this.Controls.Add(this.ULNPanel);
			this.Name = "PageAC2";
			this.Size = new System.Drawing.Size(980, 276);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
