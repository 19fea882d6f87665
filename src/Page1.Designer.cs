using System;
using System.Windows.Forms;

namespace Lormebex.Ciaza.Ciaza16
{
	public partial class Page1 : System.Windows.Forms.UserControl
	{
		public Lormebex.Ciaza.Ciaza16.OpisBadania Opis;
		public System.Windows.Forms.GroupBox groupBoxOpcjeBadania;
		public System.Windows.Forms.CheckBox checkBoxCiazaMnoga;
		public System.Windows.Forms.Label labelCiazaNumer;
		public System.Windows.Forms.NumericUpDown CiazaNumer;
		public System.Windows.Forms.GroupBox groupBoxWiek;
		public System.Windows.Forms.RadioButton radioButtonMiesiaczka;
		public System.Windows.Forms.DateTimePicker OstatniaMiesiaczka;
		public System.Windows.Forms.RadioButton radioButtonTransfer;
		public System.Windows.Forms.DateTimePicker DataTransferu;
		public System.Windows.Forms.RadioButton radioButton1;
		public System.Windows.Forms.DateTimePicker dataZnanaPorodu;
		public System.Windows.Forms.CheckBox checkBoxNieznanaData;
		public System.Windows.Forms.Label labelWiekCiazowy;
		public System.Windows.Forms.TextBox WiekCiazowy;
		private System.ComponentModel.Container components = null;

		public Page1()
		{
			InitializeComponent();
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
			this.Opis = new Lormebex.Ciaza.Ciaza16.OpisBadania();
			this.groupBoxOpcjeBadania = new System.Windows.Forms.GroupBox();
			this.checkBoxCiazaMnoga = new System.Windows.Forms.CheckBox();
			this.labelCiazaNumer = new System.Windows.Forms.Label();
			this.CiazaNumer = new System.Windows.Forms.NumericUpDown();
			this.groupBoxWiek = new System.Windows.Forms.GroupBox();
			this.radioButtonMiesiaczka = new System.Windows.Forms.RadioButton();
			this.OstatniaMiesiaczka = new System.Windows.Forms.DateTimePicker();
			this.radioButtonTransfer = new System.Windows.Forms.RadioButton();
			this.DataTransferu = new System.Windows.Forms.DateTimePicker();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.dataZnanaPorodu = new System.Windows.Forms.DateTimePicker();
			this.checkBoxNieznanaData = new System.Windows.Forms.CheckBox();
			this.labelWiekCiazowy = new System.Windows.Forms.Label();
			this.WiekCiazowy = new System.Windows.Forms.TextBox();
			this.Opis.SuspendLayout();
			this.groupBoxOpcjeBadania.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.CiazaNumer)).BeginInit();
			this.groupBoxWiek.SuspendLayout();
			this.SuspendLayout();
			// 
			// Opis
			// 
			this.Opis.Location = new System.Drawing.Point(8, 8);
			this.Opis.Name = "Opis";
			this.Opis.Size = new System.Drawing.Size(300, 88);
			this.Opis.TabIndex = 0;
			this.Opis.Text = "Badanie";
			this.Opis.DataBadania.ValueChanged += new System.EventHandler(this.DataBadania_ValueChanged);
			// 
			// groupBoxOpcjeBadania
			// 
			this.groupBoxOpcjeBadania.Controls.Add(this.checkBoxCiazaMnoga);
			this.groupBoxOpcjeBadania.Controls.Add(this.labelCiazaNumer);
			this.groupBoxOpcjeBadania.Controls.Add(this.CiazaNumer);
			this.groupBoxOpcjeBadania.Location = new System.Drawing.Point(316, 8);
			this.groupBoxOpcjeBadania.Name = "groupBoxOpcjeBadania";
			this.groupBoxOpcjeBadania.Size = new System.Drawing.Size(300, 88);
			this.groupBoxOpcjeBadania.TabIndex = 1;
			this.groupBoxOpcjeBadania.Text = "Opcje badania";
			// 
			// checkBoxCiazaMnoga
			// 
			this.checkBoxCiazaMnoga.Location = new System.Drawing.Point(8, 20);
			this.checkBoxCiazaMnoga.Name = "checkBoxCiazaMnoga";
			this.checkBoxCiazaMnoga.Size = new System.Drawing.Size(200, 24);
			this.checkBoxCiazaMnoga.TabIndex = 0;
			this.checkBoxCiazaMnoga.Text = "Ciąża mnoga";
			this.checkBoxCiazaMnoga.CheckedChanged += new System.EventHandler(this.checkBoxCiazaMnoga_CheckedChanged);
			// 
			// labelCiazaNumer
			// 
			this.labelCiazaNumer.Location = new System.Drawing.Point(8, 54);
			this.labelCiazaNumer.Name = "labelCiazaNumer";
			this.labelCiazaNumer.Size = new System.Drawing.Size(100, 20);
			this.labelCiazaNumer.TabIndex = 1;
			this.labelCiazaNumer.Text = "Numer ciąży";
			// 
			// CiazaNumer
			// 
			this.CiazaNumer.Location = new System.Drawing.Point(112, 52);
			this.CiazaNumer.Maximum = new decimal(20);
			this.CiazaNumer.Minimum = new decimal(1);
			this.CiazaNumer.Name = "CiazaNumer";
			this.CiazaNumer.Size = new System.Drawing.Size(60, 20);
			this.CiazaNumer.TabIndex = 2;
			this.CiazaNumer.Value = new decimal(1);
			this.CiazaNumer.ValueChanged += new System.EventHandler(this.CiazaNumer_ValueChanged);
			// 
			// groupBoxWiek
			// 
			this.groupBoxWiek.Controls.Add(this.radioButtonMiesiaczka);
			this.groupBoxWiek.Controls.Add(this.OstatniaMiesiaczka);
			this.groupBoxWiek.Controls.Add(this.radioButtonTransfer);
			this.groupBoxWiek.Controls.Add(this.DataTransferu);
			this.groupBoxWiek.Controls.Add(this.radioButton1);
			this.groupBoxWiek.Controls.Add(this.dataZnanaPorodu);
			this.groupBoxWiek.Controls.Add(this.checkBoxNieznanaData);
			this.groupBoxWiek.Location = new System.Drawing.Point(8, 104);
			this.groupBoxWiek.Name = "groupBoxWiek";
			this.groupBoxWiek.Size = new System.Drawing.Size(608, 144);
			this.groupBoxWiek.TabIndex = 2;
			this.groupBoxWiek.Text = "Wiek ciążowy liczony od";
			// 
			// radioButtonMiesiaczka
			// 
			this.radioButtonMiesiaczka.Checked = true;
			this.radioButtonMiesiaczka.Location = new System.Drawing.Point(8, 20);
			this.radioButtonMiesiaczka.Name = "radioButtonMiesiaczka";
			this.radioButtonMiesiaczka.Size = new System.Drawing.Size(280, 24);
			this.radioButtonMiesiaczka.TabIndex = 0;
			this.radioButtonMiesiaczka.Text = "Ostatnia miesiączka";
			this.radioButtonMiesiaczka.CheckedChanged += new System.EventHandler(this.radioButtonMiesiaczka_CheckedChanged);
			// 
			// OstatniaMiesiaczka
			// 
			this.OstatniaMiesiaczka.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.OstatniaMiesiaczka.Location = new System.Drawing.Point(296, 22);
			this.OstatniaMiesiaczka.Name = "OstatniaMiesiaczka";
			this.OstatniaMiesiaczka.Size = new System.Drawing.Size(120, 20);
			this.OstatniaMiesiaczka.TabIndex = 1;
			this.OstatniaMiesiaczka.ValueChanged += new System.EventHandler(this.OstatniaMiesiaczka_ValueChanged);
			// 
			// radioButtonTransfer
			// 
			this.radioButtonTransfer.Location = new System.Drawing.Point(8, 50);
			this.radioButtonTransfer.Name = "radioButtonTransfer";
			this.radioButtonTransfer.Size = new System.Drawing.Size(280, 24);
			this.radioButtonTransfer.TabIndex = 2;
			this.radioButtonTransfer.Text = "Transfer zarodka (zarodek 5-dniowy)";
			this.radioButtonTransfer.CheckedChanged += new System.EventHandler(this.radioButtonTransfer_CheckedChanged);
			// 
			// DataTransferu
			// 
			this.DataTransferu.Enabled = false;
			this.DataTransferu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DataTransferu.Location = new System.Drawing.Point(296, 52);
			this.DataTransferu.Name = "DataTransferu";
			this.DataTransferu.Size = new System.Drawing.Size(120, 20);
			this.DataTransferu.TabIndex = 3;
			this.DataTransferu.ValueChanged += new System.EventHandler(this.DataTransferu_ValueChanged);
			// 
			// radioButton1
			// 
			this.radioButton1.Location = new System.Drawing.Point(8, 80);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(280, 24);
			this.radioButton1.TabIndex = 4;
			this.radioButton1.Text = "Znany termin porodu";
			this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
			// 
			// dataZnanaPorodu
			// 
			this.dataZnanaPorodu.Enabled = false;
			this.dataZnanaPorodu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dataZnanaPorodu.Location = new System.Drawing.Point(296, 82);
			this.dataZnanaPorodu.Name = "dataZnanaPorodu";
			this.dataZnanaPorodu.Size = new System.Drawing.Size(120, 20);
			this.dataZnanaPorodu.TabIndex = 5;
			this.dataZnanaPorodu.ValueChanged += new System.EventHandler(this.dataZnanaPorodu_ValueChanged);
			// 
			// checkBoxNieznanaData
			// 
			this.checkBoxNieznanaData.Location = new System.Drawing.Point(8, 110);
			this.checkBoxNieznanaData.Name = "checkBoxNieznanaData";
			this.checkBoxNieznanaData.Size = new System.Drawing.Size(200, 24);
			this.checkBoxNieznanaData.TabIndex = 6;
			this.checkBoxNieznanaData.Text = "Data nieznana";
			this.checkBoxNieznanaData.CheckedChanged += new System.EventHandler(this.checkBoxNieznanaData_CheckedChanged);
			// 
			// labelWiekCiazowy
			// 
			this.labelWiekCiazowy.Location = new System.Drawing.Point(16, 260);
			this.labelWiekCiazowy.Name = "labelWiekCiazowy";
			this.labelWiekCiazowy.Size = new System.Drawing.Size(160, 20);
			this.labelWiekCiazowy.TabIndex = 3;
			this.labelWiekCiazowy.Text = "Wiek ciążowy (tyg.+dni)";
			// 
			// WiekCiazowy
			// 
			this.WiekCiazowy.Location = new System.Drawing.Point(184, 258);
			this.WiekCiazowy.Name = "WiekCiazowy";
			this.WiekCiazowy.ReadOnly = true;
			this.WiekCiazowy.Size = new System.Drawing.Size(80, 20);
			this.WiekCiazowy.TabIndex = 4;
			// 
			// Page1
			// 
			this.Controls.Add(this.Opis);
			this.Controls.Add(this.groupBoxOpcjeBadania);
			this.Controls.Add(this.groupBoxWiek);
			this.Controls.Add(this.labelWiekCiazowy);
			this.Controls.Add(this.WiekCiazowy);
			this.Name = "Page1";
			this.Size = new System.Drawing.Size(980, 296);
			this.Opis.ResumeLayout(false);
			this.groupBoxOpcjeBadania.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.CiazaNumer)).EndInit();
			this.groupBoxWiek.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
