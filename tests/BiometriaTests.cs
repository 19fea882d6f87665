/*
 * Checks the per-measurement gestational-age tables and the biometry page's ages, ratios, weight
 * estimates and mean age. Each table entry joins method, measurement, age in days and weeks+days
 * with semicolons; for example, BPD 52 by Hadlock gives 152 days, which is 21 weeks 5 days. Inputs
 * outside a table leave the last two fields empty.
 */
using System.Collections;
using System.Linq;
using Lormebex.Ciaza.Ciaza16;
using Xunit;

namespace Lormebex.Tests
{
	public class BiometriaTests
	{
		/// <summary>
		/// Copies the ArrayList that the FunHelp methods return into a string array, so
		/// Assert.Equal can compare it with an array literal; a non-string entry would throw on the
		/// cast.
		/// </summary>
		private static string[] Wiek(ArrayList ar)
		{
			string[] wynik = new string[ar.Count];
			for (int i = 0; i < ar.Count; i++) wynik[i] = (string)ar[i];
			return wynik;
		}

		// Worked out by hand from each formula (FunHelp's comments name them).
		[Fact]
		public void WiekZPomiaruKazdaMetoda()
		{
			Assert.Equal(new[] { "Hadlock 1984;52;152;21+5", "INTERGROWTH-21st 2014;52;148;21+1" }, Wiek(FunHelp.ObliczBPD_NEW2014(52)));
			Assert.Equal(new[] { "Hadlock 1984;190;149;21+2", "INTERGROWTH-21st 2016;190;150;21+3" }, Wiek(FunHelp.ObliczHC_NEW2014(190)));
			Assert.Equal(new[] { "Hadlock 1984;165;151;21+4", "INTERGROWTH-21st 2014;165;151;21+4" }, Wiek(FunHelp.ObliczAC_NEW2014(165)));
			Assert.Equal(new[] { "Hadlock 1984;36;150;21+3", "INTERGROWTH-21st 2014;36;152;21+5" }, Wiek(FunHelp.ObliczFL_NEW2014(36)));
			Assert.Equal(new[] { "Goldstein 1987;20;140;20+0", "INTERGROWTH-21st 2021;20;138;19+5" }, Wiek(FunHelp.ObliczTCD_NEW2014(20)));
			Assert.Equal(new[] { "Campbell 1988;30;135;19+2" }, Wiek(FunHelp.ObliczFT(30)));
			// FORMULAS.md's hand-worked results for the rows that lacked a relation.
			Assert.Equal(new[] { "Chitty 2002;30;136;19+3", "Jeanty 1984;30;139;19+6" }, Wiek(FunHelp.ObliczHL_NEW2014(30)));
			Assert.Equal(new[] { "Sukonpan 2008;31;140;20+0" }, Wiek(FunHelp.ObliczOBD(31)));
			Assert.Equal(new[] { "Sukonpan 2008;12;133;19+0" }, Wiek(FunHelp.ObliczIOD(12)));
			Assert.Equal(new[] { "Chitty 2002;28;140;20+0" }, Wiek(FunHelp.ObliczFIB(28)));
			Assert.Equal(new[] { "Chitkara 1987;128;141;20+1" }, Wiek(FunHelp.ObliczTC(128)));
			Assert.Equal(new[] { "Chitty 2002;29;141;20+1" }, Wiek(FunHelp.ObliczTIB(29)));
			Assert.Equal(new[] { "Chitty 2002;29;139;19+6" }, Wiek(FunHelp.ObliczULN(29)));
			// Jeanty's table ends at 69 mm.
			Assert.Equal("Jeanty 1984;70;;", FunHelp.ObliczHL_NEW2014(70)[1]);
			// Outside the 14-40 week curve there is no INTERGROWTH age; no measurement, no age.
			Assert.Equal("INTERGROWTH-21st 2014;5;;", FunHelp.ObliczBPD_NEW2014(5)[1]);
			Assert.Equal("Hadlock 1984;0;;", FunHelp.ObliczFL_NEW2014(0)[0]);
		}

		[Fact]
		public void StronaLiczyWiekStosunkiIMasy()
		{
			using (Okno t = new Okno())
			{
				Page2 p = t.c.Page2;
				p.BPD.Text = "52";
				p.HC.Text = "190";
				// The comma decimal is accepted and read as 165, as the HC/AC ratio below shows.
				p.AC.Text = "165,0";
				p.FL.Text = "36";
				Assert.Equal("21+5", p.checkBox3.Parent.Controls.OfType<System.Windows.Forms.Label>().First().Text);
				// Ratios are percentages to one decimal: 36/52 gives 69.2, 36/190 gives 18.9,
				// 36/165 gives 21.8 and 190/165 gives 115.2.
				Assert.Equal(new[] { "69.2", "18.9", "21.8", "115.2" }, new[] { p.FLBPD.Text, p.FLHC.Text, p.FLAC.Text, p.HCAC.Text });
				// Shepard 1982, Campbell 1975, Hadlock 1985 1-4 by hand, in grams.
				Assert.Equal(new[] { "443", "444", "432", "432", "424", "427" }, new[] { p.ShepardBW.Text, p.CampbellBW.Text, p.Hadlock1BW.Text, p.Hadlock2BW.Text, p.Hadlock3BW.Text, p.Hadlock4BW.Text });
				// Corrected BPD is the square root of BPD times FOD over 1.265.
				p.FOD.Text = "65";
				p.BPDSCheck.Checked = true;
				Assert.Contains("BPD = 51.69\u00A0mm, BPD/s/ = 52\u00A0mm", t.Opis().ToString());
				// A BPD that is not a number clears its age, the FL/BPD ratio and Shepard's
				// weight. Campbell's weight stays, so it does not depend on BPD, but clearing AC
				// empties it.
				p.BPD.Text = "abc";
				Assert.Equal("", p.checkBox3.Parent.Controls.OfType<System.Windows.Forms.Label>().First().Text);
				Assert.Equal("", p.FLBPD.Text);
				Assert.Equal("", p.ShepardBW.Text);
				Assert.Equal("444", p.CampbellBW.Text);
				p.AC.Text = "";
				Assert.Equal("", p.HCAC.Text);
				Assert.Equal("", p.CampbellBW.Text);
			}
		}

		[Fact]
		public void SredniWiekZZaznaczonychWierszy()
		{
			using (Okno t = new Okno())
			{
				Page2 p = t.c.Page2;
				p.BPD.Text = "52";
				p.FL.Text = "36";
				// checkBox3 ticks the BPD row at 152 days. Adding checkBox9, the FL row at 150
				// days, gives a mean of 151 days: 21+4, or about 21.571 weeks.
				p.checkBox3.Checked = true;
				Assert.Equal("21+5", p.SredniWiekCiazy.Text);
				p.checkBox9.Checked = true;
				Assert.Equal("21+4", p.SredniWiekCiazy.Text);
				Assert.Equal(21 + 4 / 7.0, p.BiometryWeeks, 6);
				p.checkBox3.Checked = false;
				// With no row ticked, the mean text is empty and BiometryWeeks is 0.
				p.checkBox9.Checked = false;
				Assert.Equal("", p.SredniWiekCiazy.Text);
				Assert.Equal(0, p.BiometryWeeks);
			}
		}
	}
}
