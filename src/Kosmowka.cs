/*
 * Lays out the placenta form as a label column at x=0 and an input column at x=195. The form holds
 * two radio panels, a thickness box and a comment box. GetRadioData in KosmowkaDataModule orders
 * the radios by TabIndex, so each radio's TabIndex (0..5 in one panel, 0..3 in the other) sets the
 * number it stores. Neither its name nor its place on screen does.
 */
namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// One placenta, shown under the anatomy tabs of SBPage1 and switched by its KosmowkaSelector.
	/// Only the four public fields are meant for KosmowkaDataModule: panelPolozenie (1 przednia,
	/// 2 tylna, 3 dno, 4 boczna prawa, 5 boczna lewa, 6 przodujące) and panelDojrzalosc (1..4 =
	/// Grannum 0..III) hold their radios directly, value = 1-based TabIndex order of the checked
	/// one; Grubosc is the thickness in mm; Komentarz is free text.
	/// </summary>
	public class Kosmowka : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label lPolozenie;
		/// <summary>
		/// Each radio panel is its own container, so its radios exclude only one another: choosing
		/// a location never clears the maturity grade.
		/// </summary>
		public System.Windows.Forms.Panel panelPolozenie;
		private System.Windows.Forms.RadioButton rPolozenie1;
		private System.Windows.Forms.RadioButton rPolozenie2;
		private System.Windows.Forms.RadioButton rPolozenie3;
		private System.Windows.Forms.RadioButton rPolozenie4;
		private System.Windows.Forms.RadioButton rPolozenie5;
		private System.Windows.Forms.RadioButton rPolozenie6;
		private System.Windows.Forms.Label lDojrzalosc;
		public System.Windows.Forms.Panel panelDojrzalosc;
		private System.Windows.Forms.RadioButton rDojrzalosc1;
		private System.Windows.Forms.RadioButton rDojrzalosc2;
		private System.Windows.Forms.RadioButton rDojrzalosc3;
		private System.Windows.Forms.RadioButton rDojrzalosc4;
		private System.Windows.Forms.Label lGrubosc;
		/// <summary>
		/// Shows blank when the stored thickness is 0.0, because SetNumeric writes empty text for
		/// zero.
		/// </summary>
		public Lormebex.NumericTextBox Grubosc;
		private System.Windows.Forms.Label lKomentarz;
		public System.Windows.Forms.TextBox Komentarz;
		private System.ComponentModel.Container components = null;

		public Kosmowka()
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
			this.lPolozenie = new System.Windows.Forms.Label();
			this.panelPolozenie = new System.Windows.Forms.Panel();
			this.rPolozenie1 = new System.Windows.Forms.RadioButton();
			this.rPolozenie2 = new System.Windows.Forms.RadioButton();
			this.rPolozenie3 = new System.Windows.Forms.RadioButton();
			this.rPolozenie4 = new System.Windows.Forms.RadioButton();
			this.rPolozenie5 = new System.Windows.Forms.RadioButton();
			this.rPolozenie6 = new System.Windows.Forms.RadioButton();
			this.lDojrzalosc = new System.Windows.Forms.Label();
			this.panelDojrzalosc = new System.Windows.Forms.Panel();
			this.rDojrzalosc1 = new System.Windows.Forms.RadioButton();
			this.rDojrzalosc2 = new System.Windows.Forms.RadioButton();
			this.rDojrzalosc3 = new System.Windows.Forms.RadioButton();
			this.rDojrzalosc4 = new System.Windows.Forms.RadioButton();
			this.lGrubosc = new System.Windows.Forms.Label();
			this.Grubosc = new Lormebex.NumericTextBox();
			this.lKomentarz = new System.Windows.Forms.Label();
			this.Komentarz = new System.Windows.Forms.TextBox();
			this.panelPolozenie.SuspendLayout();
			this.panelDojrzalosc.SuspendLayout();
			this.SuspendLayout();
			// 
			// lPolozenie
			// 
			this.lPolozenie.Location = new System.Drawing.Point(0, 4);
			this.lPolozenie.Name = "lPolozenie";
			this.lPolozenie.Size = new System.Drawing.Size(190, 16);
			this.lPolozenie.TabIndex = 0;
			this.lPolozenie.Text = "Położenie łożyska";
			// 
			// panelPolozenie
			// 
			this.panelPolozenie.Controls.Add(this.rPolozenie1);
			this.panelPolozenie.Controls.Add(this.rPolozenie2);
			this.panelPolozenie.Controls.Add(this.rPolozenie3);
			this.panelPolozenie.Controls.Add(this.rPolozenie4);
			this.panelPolozenie.Controls.Add(this.rPolozenie5);
			this.panelPolozenie.Controls.Add(this.rPolozenie6);
			this.panelPolozenie.Location = new System.Drawing.Point(195, 0);
			this.panelPolozenie.Name = "panelPolozenie";
			this.panelPolozenie.Size = new System.Drawing.Size(540, 48);
			this.panelPolozenie.TabIndex = 1;
			// 
			// rPolozenie1
			// 
			this.rPolozenie1.Location = new System.Drawing.Point(0, 2);
			this.rPolozenie1.Name = "rPolozenie1";
			this.rPolozenie1.Size = new System.Drawing.Size(175, 20);
			this.rPolozenie1.TabIndex = 0;
			this.rPolozenie1.Text = "na ścianie przedniej";
			// 
			// rPolozenie2
			// 
			this.rPolozenie2.Location = new System.Drawing.Point(180, 2);
			this.rPolozenie2.Name = "rPolozenie2";
			this.rPolozenie2.Size = new System.Drawing.Size(175, 20);
			this.rPolozenie2.TabIndex = 1;
			this.rPolozenie2.Text = "na ścianie tylnej";
			// 
			// rPolozenie3
			// 
			this.rPolozenie3.Location = new System.Drawing.Point(360, 2);
			this.rPolozenie3.Name = "rPolozenie3";
			this.rPolozenie3.Size = new System.Drawing.Size(175, 20);
			this.rPolozenie3.TabIndex = 2;
			this.rPolozenie3.Text = "w dnie macicy";
			// 
			// rPolozenie4
			// 
			this.rPolozenie4.Location = new System.Drawing.Point(0, 26);
			this.rPolozenie4.Name = "rPolozenie4";
			this.rPolozenie4.Size = new System.Drawing.Size(175, 20);
			this.rPolozenie4.TabIndex = 3;
			this.rPolozenie4.Text = "na ścianie bocznej prawej";
			// 
			// rPolozenie5
			// 
			this.rPolozenie5.Location = new System.Drawing.Point(180, 26);
			this.rPolozenie5.Name = "rPolozenie5";
			this.rPolozenie5.Size = new System.Drawing.Size(175, 20);
			this.rPolozenie5.TabIndex = 4;
			this.rPolozenie5.Text = "na ścianie bocznej lewej";
			// 
			// rPolozenie6
			// 
			this.rPolozenie6.Location = new System.Drawing.Point(360, 26);
			this.rPolozenie6.Name = "rPolozenie6";
			this.rPolozenie6.Size = new System.Drawing.Size(175, 20);
			this.rPolozenie6.TabIndex = 5;
			this.rPolozenie6.Text = "przodujące";
			// 
			// lDojrzalosc
			// 
			this.lDojrzalosc.Location = new System.Drawing.Point(0, 56);
			this.lDojrzalosc.Name = "lDojrzalosc";
			this.lDojrzalosc.Size = new System.Drawing.Size(190, 16);
			this.lDojrzalosc.TabIndex = 2;
			this.lDojrzalosc.Text = "Stopień dojrzałości wg Grannuma";
			// 
			// panelDojrzalosc
			// 
			this.panelDojrzalosc.Controls.Add(this.rDojrzalosc1);
			this.panelDojrzalosc.Controls.Add(this.rDojrzalosc2);
			this.panelDojrzalosc.Controls.Add(this.rDojrzalosc3);
			this.panelDojrzalosc.Controls.Add(this.rDojrzalosc4);
			this.panelDojrzalosc.Location = new System.Drawing.Point(195, 52);
			this.panelDojrzalosc.Name = "panelDojrzalosc";
			this.panelDojrzalosc.Size = new System.Drawing.Size(240, 24);
			this.panelDojrzalosc.TabIndex = 3;
			// 
			// rDojrzalosc1
			// 
			this.rDojrzalosc1.Location = new System.Drawing.Point(0, 2);
			this.rDojrzalosc1.Name = "rDojrzalosc1";
			this.rDojrzalosc1.Size = new System.Drawing.Size(50, 20);
			this.rDojrzalosc1.TabIndex = 0;
			this.rDojrzalosc1.Text = "0";
			// 
			// rDojrzalosc2
			// 
			this.rDojrzalosc2.Location = new System.Drawing.Point(60, 2);
			this.rDojrzalosc2.Name = "rDojrzalosc2";
			this.rDojrzalosc2.Size = new System.Drawing.Size(50, 20);
			this.rDojrzalosc2.TabIndex = 1;
			this.rDojrzalosc2.Text = "I";
			// 
			// rDojrzalosc3
			// 
			this.rDojrzalosc3.Location = new System.Drawing.Point(120, 2);
			this.rDojrzalosc3.Name = "rDojrzalosc3";
			this.rDojrzalosc3.Size = new System.Drawing.Size(50, 20);
			this.rDojrzalosc3.TabIndex = 2;
			this.rDojrzalosc3.Text = "II";
			// 
			// rDojrzalosc4
			// 
			this.rDojrzalosc4.Location = new System.Drawing.Point(180, 2);
			this.rDojrzalosc4.Name = "rDojrzalosc4";
			this.rDojrzalosc4.Size = new System.Drawing.Size(50, 20);
			this.rDojrzalosc4.TabIndex = 3;
			this.rDojrzalosc4.Text = "III";
			// 
			// lGrubosc
			// 
			this.lGrubosc.Location = new System.Drawing.Point(0, 84);
			this.lGrubosc.Name = "lGrubosc";
			this.lGrubosc.Size = new System.Drawing.Size(190, 16);
			this.lGrubosc.TabIndex = 4;
			this.lGrubosc.Text = "Grubość (mm)";
			// 
			// Grubosc
			// 
			this.Grubosc.Location = new System.Drawing.Point(195, 82);
			this.Grubosc.Name = "Grubosc";
			this.Grubosc.Size = new System.Drawing.Size(80, 20);
			this.Grubosc.TabIndex = 5;
			// 
			// lKomentarz
			// 
			this.lKomentarz.Location = new System.Drawing.Point(0, 110);
			this.lKomentarz.Name = "lKomentarz";
			this.lKomentarz.Size = new System.Drawing.Size(190, 16);
			this.lKomentarz.TabIndex = 6;
			this.lKomentarz.Text = "Komentarz";
			// 
			// Komentarz
			// 
			this.Komentarz.Location = new System.Drawing.Point(195, 108);
			this.Komentarz.Name = "Komentarz";
			this.Komentarz.Size = new System.Drawing.Size(620, 20);
			this.Komentarz.TabIndex = 7;
			// 
			// Kosmowka
			// 
			this.Controls.Add(this.lPolozenie);
			this.Controls.Add(this.panelPolozenie);
			this.Controls.Add(this.lDojrzalosc);
			this.Controls.Add(this.panelDojrzalosc);
			this.Controls.Add(this.lGrubosc);
			this.Controls.Add(this.Grubosc);
			this.Controls.Add(this.lKomentarz);
			this.Controls.Add(this.Komentarz);
			this.Name = "Kosmowka";
			this.Size = new System.Drawing.Size(964, 132);
			this.panelPolozenie.ResumeLayout(false);
			this.panelDojrzalosc.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
