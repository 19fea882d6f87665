namespace Lormebex.Ciaza.Ciaza16
{
	public partial class Page4 : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.GroupBox SzyjkaGroup;
		public System.Windows.Forms.CheckBox WykresRiskPoronCheck;
		public Lormebex.Common.WykresControl WykresRISKControl;
		public Lormebex.Wykresy.Wykres WykresRISK;
		public Przeplywy PrzeplywyPlodu;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The risk chart is sized from its host (200 by 176) after InitializeComponent. Ciaza16Control
		/// retitles it from the gestational age (Page1.OnObliczWiek).
		/// </summary>
		public Page4()
		{
			InitializeComponent();

			WykresRISK = new Lormebex.Wykresy.Wykres(WykresRISKControl.Width, WykresRISKControl.Height);
			WykresRISK.Tytul = WykresRiskPoronCheck.Text;
			WykresRISK.MinX = 0;
			WykresRISK.MaxX = 50;
			WykresRISK.OpisX = "mm";
			WykresRISK.MinY = 0;
			WykresRISK.MaxY = 100;
			WykresRISK.OpisY = "%";
			WykresRISKControl.Wykres = WykresRISK;
			WykresRISK.Okno();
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
			this.SzyjkaGroup = new System.Windows.Forms.GroupBox();
			this.WykresRiskPoronCheck = new System.Windows.Forms.CheckBox();
			this.WykresRISKControl = new Lormebex.Common.WykresControl();
			this.PrzeplywyPlodu = new Lormebex.Ciaza.Ciaza16.Przeplywy();
			this.SzyjkaGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// SzyjkaGroup
			// 
			this.SzyjkaGroup.Controls.Add(this.WykresRISKControl);
			this.SzyjkaGroup.Controls.Add(this.WykresRiskPoronCheck);
			this.SzyjkaGroup.Location = new System.Drawing.Point(8, 0);
			this.SzyjkaGroup.Name = "SzyjkaGroup";
			this.SzyjkaGroup.Size = new System.Drawing.Size(416, 232);
			this.SzyjkaGroup.TabIndex = 0;
			this.SzyjkaGroup.Text = "Ocena szyjki macicy";
			// 
			// WykresRiskPoronCheck
			// 
			this.WykresRiskPoronCheck.Location = new System.Drawing.Point(8, 20);
			this.WykresRiskPoronCheck.Name = "WykresRiskPoronCheck";
			this.WykresRiskPoronCheck.Size = new System.Drawing.Size(400, 24);
			this.WykresRiskPoronCheck.TabIndex = 0;
			this.WykresRiskPoronCheck.Text = "Ryzyko poronienia %/długość szyjki macicy (mm)";
			this.WykresRiskPoronCheck.CheckedChanged += new System.EventHandler(this.WykresRiskPoronCheck_CheckedChanged);
			// 
			// WykresRISKControl
			// 
			this.WykresRISKControl.Enabled = false;
			this.WykresRISKControl.Location = new System.Drawing.Point(8, 48);
			this.WykresRISKControl.Name = "WykresRISKControl";
			this.WykresRISKControl.Size = new System.Drawing.Size(200, 176);
			this.WykresRISKControl.TabIndex = 1;
			this.WykresRISKControl.Wykres = null;
			// 
			// PrzeplywyPlodu
			// 
			this.PrzeplywyPlodu.Location = new System.Drawing.Point(0, 240);
			this.PrzeplywyPlodu.Name = "PrzeplywyPlodu";
			this.PrzeplywyPlodu.Size = new System.Drawing.Size(968, 392);
			this.PrzeplywyPlodu.TabIndex = 1;
			// 
			// Page4
			// 
			this.Controls.Add(this.SzyjkaGroup);
			this.Controls.Add(this.PrzeplywyPlodu);
			this.Name = "Page4";
			this.Size = new System.Drawing.Size(968, 632);
			this.SzyjkaGroup.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
