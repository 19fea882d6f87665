using System;
using System.Globalization;
using System.Windows.Forms;
using Lormebex;

namespace Lormebex.Ciaza.Ciaza16
{
	public partial class Page2
	{
		// 1 while SetData fills the page, else null.
		public object BPDSTag;

		private bool ciazaMnoga = false;
		public bool CiazaMnoga
		{
			get { return this.ciazaMnoga; }
			set { this.ciazaMnoga = value; this.PlodSelector.Visible = value; }
		}

		// SredniWiekCiazy "W+D" in weeks, 0 when empty or not a number.
		public double BiometryWeeks
		{
			get
			{
				string[] tab = this.SredniWiekCiazy.Text.Split('+');
				int w, d;
				if (tab.Length != 2 || !int.TryParse(tab[0], out w) || !int.TryParse(tab[1], out d)) return 0;
				return w + d / 7.0;
			}
		}

		// The Label of row k (row Panel with TabIndex k) shows the "W+D" of ar[k].
		private void Przelicz(Panel panel, System.Collections.ArrayList ar)
		{
			foreach (Control row in panel.Controls)
				foreach (Control c in row.Controls)
					if (c is Label && row.TabIndex < ar.Count)
						c.Text = FunHelp.splitBiometry(ar[row.TabIndex].ToString())[3];
		}

		// The weight of the formula chosen on Page5 goes on the weight chart.
		public void UpdateWykresWaga()
		{
			Page5 p5 = this.Strona5;
			if (p5 == null) return;
			TextBox[] bw = { this.ShepardBW, this.CampbellBW, this.Hadlock1BW, this.Hadlock2BW, this.Hadlock3BW, this.Hadlock4BW };
			double masa;
			if (!double.TryParse(bw[p5.GetRodzaj() - 1].Text, NumberStyles.Float, CultureInfo.InvariantCulture, out masa)) masa = 0;
			this.Ciaza.UstawPunkt(p5.WykresWaga, p5.WagaWykresControl, masa, this.PlodSelector);
		}

		private Ciaza16Control Ciaza
		{
			get { return (Ciaza16Control)Lormebex.Common.Util.GetParent(this, typeof(Ciaza16Control)); }
		}

		private Page5 Strona5
		{
			get { return this.Ciaza == null ? null : this.Ciaza.Page5; }
		}

		// BPD, HC, AC or FL changed: age panels, ratios (%), weights (g), charts.
		private void Biometria_TextChanged(object sender, EventArgs e)
		{
			this.Przelicz(this.BPDPanel, FunHelp.ObliczBPD_NEW2014(this.BPD.DoubleValue));
			this.Przelicz(this.HCPanel, FunHelp.ObliczHC_NEW2014(this.HC.DoubleValue));
			this.Przelicz(this.ACPanel, FunHelp.ObliczAC_NEW2014(this.AC.DoubleValue));
			this.Przelicz(this.FLPanel, FunHelp.ObliczFL_NEW2014(this.FL.DoubleValue));
			double bpd = this.BPD.DoubleValue, hc = this.HC.DoubleValue, ac = this.AC.DoubleValue, fl = this.FL.DoubleValue;
			this.FLBPD.Text = Procent(fl, bpd);
			this.FLHC.Text = Procent(fl, hc);
			this.FLAC.Text = Procent(fl, ac);
			this.HCAC.Text = Procent(hc, ac);
			Page5 p5 = this.Strona5;
			if (p5 != null)
			{
				this.Ciaza.UstawPunkt(p5.WykresBPD, p5.BPDWykresControl, bpd, this.PlodSelector);
				this.Ciaza.UstawPunkt(p5.WykresHC, p5.HCWykresControl, hc, this.PlodSelector);
				this.Ciaza.UstawPunkt(p5.WykresAC, p5.ACWykresControl, ac, this.PlodSelector);
				this.Ciaza.UstawPunkt(p5.WykresFL, p5.FLWykresControl, fl, this.PlodSelector);
			}
			bpd /= 10; hc /= 10; ac /= 10; fl /= 10; // the formulas take cm
			this.ShepardBW.Text = bpd > 0 && ac > 0 ? Gramy(Shepard(bpd, ac)) : "";
			this.CampbellBW.Text = ac > 0 ? Gramy(Campbell(ac)) : "";
			this.Hadlock1BW.Text = ac > 0 && fl > 0 ? Gramy(Hadlock1(ac, fl)) : "";
			this.Hadlock2BW.Text = bpd > 0 && ac > 0 && fl > 0 ? Gramy(Hadlock2(bpd, ac, fl)) : "";
			this.Hadlock3BW.Text = hc > 0 && ac > 0 && fl > 0 ? Gramy(Hadlock3(hc, ac, fl)) : "";
			this.Hadlock4BW.Text = bpd > 0 && hc > 0 && ac > 0 && fl > 0 ? Gramy(Hadlock4(bpd, hc, ac, fl)) : "";
			this.UpdateWykresWaga();
		}

		private static string Procent(double a, double b)
		{
			return b > 0 ? (a / b * 100).ToString("0.#", CultureInfo.InvariantCulture) : "";
		}

		private static string Gramy(double g)
		{
			return Math.Round(g).ToString(CultureInfo.InvariantCulture);
		}

		// Shepard 1982 (BPD, AC; log10 of kg)
		private static double Shepard(double bpd, double ac)
		{
			return 1000 * Math.Pow(10, -1.7492 + 0.166 * bpd + 0.046 * ac - 0.002646 * ac * bpd);
		}

		// Campbell 1975 (AC; ln of kg)
		private static double Campbell(double ac)
		{
			return 1000 * Math.Exp(-4.564 + 0.282 * ac - 0.00331 * ac * ac);
		}

		// Hadlock 1985, formula 1 (AC, FL)
		private static double Hadlock1(double ac, double fl)
		{
			return Math.Pow(10, 1.304 + 0.05281 * ac + 0.1938 * fl - 0.004 * ac * fl);
		}

		// Hadlock 1985, formula 2 (BPD, AC, FL)
		private static double Hadlock2(double bpd, double ac, double fl)
		{
			return Math.Pow(10, 1.335 - 0.0034 * ac * fl + 0.0316 * bpd + 0.0457 * ac + 0.1623 * fl);
		}

		// Hadlock 1985, formula 3 (HC, AC, FL)
		private static double Hadlock3(double hc, double ac, double fl)
		{
			return Math.Pow(10, 1.326 - 0.00326 * ac * fl + 0.0107 * hc + 0.0438 * ac + 0.158 * fl);
		}

		// Hadlock 1985, formula 4 (BPD, HC, AC, FL)
		private static double Hadlock4(double bpd, double hc, double ac, double fl)
		{
			return Math.Pow(10, 1.3596 - 0.00386 * ac * fl + 0.0064 * hc + 0.00061 * bpd * ac + 0.0424 * ac + 0.174 * fl);
		}

		private void HL_TextChanged(object sender, EventArgs e)
		{
			this.Przelicz(this.HLPanel, FunHelp.ObliczHL_NEW2014(this.HL.DoubleValue));
		}

		private void TCDSzerokosc_TextChanged(object sender, EventArgs e)
		{
			this.Przelicz(this.TCDPanel, FunHelp.ObliczTCD_NEW2014(this.TCDSzerokosc.DoubleValue));
		}

		private void InneRadio_CheckedChanged(object sender, EventArgs e)
		{
			this.InnePolozenie.Enabled = this.InneRadio.Checked;
		}

		private void SGARadio_CheckedChanged(object sender, EventArgs e)
		{
			this.SGAPanel.Enabled = this.SGARadio.Checked;
		}

		// BPD/s/ needs FOD: a user's tick ticks FOD too; SetData (BPDSTag set) leaves FOD alone.
		private void BPDSCheck_CheckedChanged(object sender, EventArgs e)
		{
			if (this.BPDSCheck.Checked && this.BPDSTag == null) this.FODCheck.Checked = true;
		}
	}
}
