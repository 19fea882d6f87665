namespace Lormebex.Ciaza.Ciaza16
{
	public partial class Przeplywy
	{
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

		private void UstawPunkt(Lormebex.Wykresy.Wykres wykres, Lormebex.Common.WykresControl wykresControl, double wartosc)
		{
			Ciaza16Control ciaza = (Ciaza16Control)Lormebex.Common.Util.GetParent(this, typeof(Ciaza16Control));
			if (ciaza == null) return;
			double tydzien = ciaza.Page1.Weeks;
			if (tydzien <= 0 && ciaza.Page2.BioChemicsWeeks > 0) tydzien = ciaza.Page2.BioChemicsWeeks;
			wykres.SetPoint(new System.Drawing.PointF((float)tydzien, (float)wartosc), this.PrzeplywySelector.CurrentItem - 1);
			while (wykres.Points.Count > this.PrzeplywySelector.MaxItems) wykres.Points.RemoveAt(wykres.Points.Count - 1);
			wykresControl.Invalidate();
		}

		private void UstawPI()
		{
			Ciaza16Control ciaza = (Ciaza16Control)Lormebex.Common.Util.GetParent(this, typeof(Ciaza16Control));
			if (ciaza == null || this.PrzeplywySelector.CurrentItem < 1) return;
			Page5 p = ciaza.Page5;
			this.UstawPunkt(p.WykresPI, p.PIWykresControl, this.PepowinaPI.DoubleValue);
			this.UstawPunkt(p.WykresPIL, p.WykresPILControl, this.LewaPI.DoubleValue);
			this.UstawPunkt(p.WykresPIR, p.WykresPIPrControl, this.PrawaPI.DoubleValue);
			this.UstawPunkt(p.WykresPISR, p.WykresPISrControl, this.SrodkowaPI.DoubleValue);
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
