/*
 * Keeps the derived ratios and charts in step with the measurement fields. Each edit in a field
 * wired to Pomiar_TextChanged recomputes CPR and CPP, then plots the four PI values on Page5's
 * charts through the parent Ciaza16Control. Two checkboxes enable or disable the controls that
 * belong to them.
 */
namespace Lormebex.Ciaza.Ciaza16
{
	public partial class Przeplywy
	{
		/// <summary>
		/// Formats a/b with at most two decimals and a dot, so 1.5 / 1.2 gives "1.25"; a zero
		/// divisor gives an empty text.
		/// </summary>
		private static string Iloraz(double a, double b)
		{
			if (b != 0.0)
				return (a / b).ToString("0.##", System.Globalization.CultureInfo.InvariantCulture);
			return "";
		}

		private void Oblicz()
		{
			this.CPR.Text = Iloraz(this.SrodkowaPI.DoubleValue, this.PepowinaPI.DoubleValue);
			this.CPP.Text = Iloraz(this.SrodkowaRI.DoubleValue, this.PepowinaRI.DoubleValue);
		}

		private void UstawPI()
		{
			Ciaza16Control ciaza = (Ciaza16Control)Lormebex.Common.Util.GetParent(this, typeof(Ciaza16Control));
			if (ciaza == null) return;
			Page5 p = ciaza.Page5;
			ciaza.UstawPunkt(p.WykresPI, p.PIWykresControl, this.PepowinaPI.DoubleValue, this.PrzeplywySelector);
			ciaza.UstawPunkt(p.WykresPIL, p.WykresPILControl, this.LewaPI.DoubleValue, this.PrzeplywySelector);
			ciaza.UstawPunkt(p.WykresPIR, p.WykresPIPrControl, this.PrawaPI.DoubleValue, this.PrzeplywySelector);
			ciaza.UstawPunkt(p.WykresPISR, p.WykresPISrControl, this.SrodkowaPI.DoubleValue, this.PrzeplywySelector);
		}

		// CPR, CPP and the PI charts follow the PI and RI fields.
		private void Pomiar_TextChanged(object sender, System.EventArgs e)
		{
			this.Oblicz();
			this.UstawPI();
		}

		private void checkBoxZylapep_CheckedChanged(object sender, System.EventArgs e)
		{
			this.panelZylaPepk.Enabled = this.checkBoxZylapep.Checked;
		}

		private void NaczObwCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			this.NaczObwPanelRadio.Enabled = this.NaczObwKoment.Enabled = this.NaczObwCheck.Checked;
		}
	}
}
