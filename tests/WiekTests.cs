/*
 * Checks how the dated gestational age is reached from each kind of date and how chart points
 * follow it. The fixed exam date BADANIE keeps the expected ages independent of today. With no
 * dated age, the charts fall back to the biometry mean from Page2.
 */
using System;
using System.Drawing;
using Lormebex.Ciaza.Ciaza16;
using Xunit;

namespace Lormebex.Tests
{
	public class WiekTests
	{
		private static readonly DateTime BADANIE = new DateTime(2026, 6, 1);

		[Fact]
		public void WiekZKazdegoRodzajuDaty()
		{
			using (Okno t = new Okno())
			{
				Page1 p = t.c.Page1;
				p.Opis.DataBadania.Value = BADANIE;
				p.OstatniaMiesiaczka.Value = BADANIE.AddDays(-140);
				Assert.Equal("20+0", p.WiekCiazowy.Text);
				Assert.Equal(20.0, p.Weeks);
				// A transfer 123 days back gives 142 days, 20+2, so a transfer date counts 19 days
				// more than a last period.
				p.DataTransferu.Value = BADANIE.AddDays(-123);
				p.radioButtonTransfer.Checked = true;
				Assert.Equal("20+2", p.WiekCiazowy.Text);
				// A known delivery date 137 days ahead gives 280 − 137 = 143 days, which is 20+3.
				p.dataZnanaPorodu.Value = BADANIE.AddDays(137);
				p.radioButton1.Checked = true;
				Assert.Equal("20+3", p.WiekCiazowy.Text);
				// An unknown date leaves the age text empty and Weeks at 0.
				p.checkBoxNieznanaData.Checked = true;
				Assert.Equal("", p.WiekCiazowy.Text);
				Assert.Equal(0.0, p.Weeks);
			}
		}

		[Fact]
		public void PunktyWykresowStojaPrzyWiekuBadania()
		{
			using (Okno t = new Okno())
			{
				Ciaza16Control c = t.c;
				c.Page1.Opis.DataBadania.Value = BADANIE;
				c.Page1.OstatniaMiesiaczka.Value = BADANIE.AddDays(-140);
				c.Page2.BPD.Text = "52";
				c.Page4.PrzeplywyPlodu.PepowinaPI.Text = "1.1";
				Assert.Equal(new PointF(20, 52), c.Page5.WykresBPD.Points[0]);
				Assert.Equal(new PointF(20, 1.1f), c.Page5.WykresPI.Points[0]);
				// At 20 weeks the risk chart is about miscarriage. At 24 weeks the option switches
				// to preterm birth, and it switches back once the 21+5 mean from BPD 52 is used.
				Assert.Equal("Ryzyko poronienia %/długość szyjki macicy (mm)", c.Page4.WykresRISK.Tytul);
				c.Page1.OstatniaMiesiaczka.Value = BADANIE.AddDays(-168);
				Assert.Equal(new PointF(24, 52), c.Page5.WykresBPD.Points[0]);
				Assert.Equal(24, ((PointF)c.Page5.WykresPI.Points[0]).X);
				Assert.Equal("Ryzyko porodu przedwczesnego %/długość szyjki macicy (mm)", c.Page4.WykresRiskPoronCheck.Text);
				// With no dated age the charts use the biometry mean.
				c.Page2.checkBox3.Checked = true;
				c.Page1.checkBoxNieznanaData.Checked = true;
				Assert.Equal(c.Page2.BiometryWeeks, ((PointF)c.Page5.WykresBPD.Points[0]).X, 4);
				Assert.Equal("Ryzyko poronienia %/długość szyjki macicy (mm)", c.Page4.WykresRiskPoronCheck.Text);
			}
		}

		[Fact]
		public void BezDatyPunktyIdaZaSrednia()
		{
			using (Okno t = new Okno())
			{
				Ciaza16Control c = t.c;
				c.Page1.checkBoxNieznanaData.Checked = true;
				c.Page2.checkBox3.Checked = true;
				// BPD is typed twice, and the mean follows the last value: 58 mm gives 166 days.
				c.Page2.BPD.Text = "48";
				c.Page2.BPD.Text = "58";
				Assert.Equal("23+5", c.Page2.SredniWiekCiazy.Text);
				Assert.Equal(23 + 5 / 7.0, ((PointF)c.Page5.WykresBPD.Points[0]).X, 4);
			}
		}

		[Fact]
		public void PunktMasyWedlugWybranegoWzoru()
		{
			using (Okno t = new Okno())
			{
				Ciaza16Control c = t.c;
				c.Page1.Opis.DataBadania.Value = BADANIE;
				c.Page1.OstatniaMiesiaczka.Value = BADANIE.AddDays(-150);
				c.Page2.BPD.Text = "52";
				c.Page2.HC.Text = "190";
				c.Page2.AC.Text = "165";
				c.Page2.FL.Text = "36";
				// By default, the weight point uses Hadlock 4 at 427 g. The radios switch it to
				// Shepard's 443 or Campbell's 444, placed at x = 150/7 weeks.
				Assert.Equal(427, ((PointF)c.Page5.WykresWaga.Points[0]).Y);
				c.Page5.WagaCheckBox.Checked = true;
				c.Page5.ShepardRadio.Checked = true;
				Assert.Equal(new PointF(150 / 7f, 443), c.Page5.WykresWaga.Points[0]);
				c.Page5.CampbellRadio.Checked = true;
				Assert.Equal(444, ((PointF)c.Page5.WykresWaga.Points[0]).Y);
			}
		}

		[Fact]
		public void CprICppZPrzeplywow()
		{
			using (Okno t = new Okno())
			{
				Przeplywy p = t.c.Page4.PrzeplywyPlodu;
				p.PepowinaPI.Text = "1.2";
				p.SrodkowaPI.Text = "1,8";
				p.PepowinaRI.Text = "0.8";
				p.SrodkowaRI.Text = "0.6";
				// CPR is SrodkowaPI over PepowinaPI, 1.8/1.2 = 1.5, with the comma read as a
				// decimal point. CPP is SrodkowaRI over PepowinaRI, 0.6/0.8 = 0.75. Clearing
				// PepowinaPI empties CPR.
				Assert.Equal("1.5", p.CPR.Text);
				Assert.Equal("0.75", p.CPP.Text);
				p.PepowinaPI.Text = "";
				Assert.Equal("", p.CPR.Text);
			}
		}
	}
}
