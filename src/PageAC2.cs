using System.Windows.Forms;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// "Biometria 2". Per measurement: caption eX, field X, age panel with one row wX (method
	/// CheckBox + age Label tX).
	/// </summary>
	public partial class PageAC2
	{
		private bool ciazaMnoga = false;
		public bool CiazaMnoga
		{
			get { return this.ciazaMnoga; }
			set { this.ciazaMnoga = value; this.PlodSelector.Visible = value; }
		}

		/// <summary>
		/// Row k (TabIndex k) of the panel gets FunHelp's method name and age "W+D" of entry k.
		/// </summary>
		private void Przelicz(System.Windows.Forms.Panel panel, System.Collections.ArrayList ar)
		{
			foreach (Control wiersz in panel.Controls)
			{
				if (wiersz.TabIndex >= ar.Count) continue;
				string[] tab = FunHelp.splitBiometry(ar[wiersz.TabIndex].ToString());
				foreach (Control c in wiersz.Controls)
					c.Text = c is CheckBox ? tab[0] : tab[3];
			}
		}

		private void OBD_TextChanged(object sender, System.EventArgs e)
		{
			this.Przelicz(this.OBDPanel, FunHelp.ObliczOBD(this.OBD.DoubleValue));
		}

		private void IOD_TextChanged(object sender, System.EventArgs e)
		{
			this.Przelicz(this.IODPANEL, FunHelp.ObliczIOD(this.IOD.DoubleValue));
		}

		private void FIB_TextChanged(object sender, System.EventArgs e)
		{
			this.Przelicz(this.FIBPanel, FunHelp.ObliczFIB(this.FIB.DoubleValue));
		}

		private void FT_TextChanged(object sender, System.EventArgs e)
		{
			this.Przelicz(this.FTPanle, FunHelp.ObliczFT(this.FT.DoubleValue));
		}

		private void TC_TextChanged(object sender, System.EventArgs e)
		{
			this.Przelicz(this.TCPanel, FunHelp.ObliczTC(this.TC.DoubleValue));
		}

		private void TIB_TextChanged(object sender, System.EventArgs e)
		{
			this.Przelicz(this.TIBPanel, FunHelp.ObliczTIB(this.TIB.DoubleValue));
		}

		private void ULN_TextChanged(object sender, System.EventArgs e)
		{
			this.Przelicz(this.ULNPanel, FunHelp.ObliczULN(this.ULN.DoubleValue));
		}
	}
}
