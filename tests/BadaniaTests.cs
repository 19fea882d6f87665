/*
 * Exercises saving, reopening and re-filing exams, and how earlier exams of the same pregnancy
 * feed the charts, driving the main window through Okno as a user would. Each test starts from an
 * empty data folder, fills an exam with Badanie and saves it with Zapisz before picking it from
 * ListaBadan with the Otwórz button.
 */
using System;
using System.Drawing;
using System.Linq;
using Lormebex.Ciaza.Ciaza16;
using Xunit;

namespace Lormebex.Tests
{
	public class BadaniaTests
	{
		/// <summary>
		/// Fills the fields that tie an exam to a patient and a pregnancy. The last period is dated
		/// dni days before today, so the dated age is dni/7 weeks; for example, 140 gives week 20.
		/// HC, AC and FL are fixed, and only BPD varies between calls.
		/// </summary>
		private static void Badanie(Okno t, int pacjentka, int nrCiazy, int dni, string bpd)
		{
			t.okno.IdPacjentki.Value = pacjentka;
			t.c.Page1.CiazaNumer.Value = nrCiazy;
			t.c.Page1.radioButtonMiesiaczka.Checked = true;
			t.c.Page1.OstatniaMiesiaczka.Value = DateTime.Today.AddDays(-dni);
			t.c.Page2.BPD.Text = bpd;
			t.c.Page2.HC.Text = "190";
			t.c.Page2.AC.Text = "165";
			t.c.Page2.FL.Text = "36";
		}

		[Fact]
		public void ZapisaneBadanieOtwieraSieTakieSamo()
		{
			using (Okno t = new Okno())
			{
				Badanie(t, 7, 1, 140, "48");
				Okno.Radio(t.c.PageSB.panelNerw2, 2).Checked = true;
				t.c.Page1.checkBoxCiazaMnoga.Checked = true;
				// Adding a fetus makes fetus 2 current, so the BPD of 50 below is its value, while
				// 48 and the nerve radio stay with fetus 1.
				t.Klik(t.c.Page2.PlodSelector, "+");
				t.c.Page2.BPD.Text = "50";
				t.c.PageSB.Kosmowka1.Komentarz.Text = "zwapnienia";
				string opis = t.Opis().ToString();
				t.okno.Zapisz();
				t.Klik(t.okno.panelPacjentka, "Nowe badanie");
				Assert.Equal(0, t.c.Page2.BPD.DoubleValue);
				t.okno.ListaBadan.SelectedIndex = 0;
				t.Klik(t.okno.panelPacjentka, "Otwórz");
				Assert.Equal(48, t.c.Page2.BPD.DoubleValue);
				Assert.True(Okno.Radio(t.c.PageSB.panelNerw2, 2).Checked);
				// The comment was typed while fetus 2 was current, yet it is expected back with
				// fetus 1 shown.
				Assert.Equal("zwapnienia", t.c.PageSB.Kosmowka1.Komentarz.Text);
				// Fetus 2 was never given a nerve choice, so it shows the first radio.
				t.Klik(t.c.PageSB.PlodSelector, ">");
				Assert.Equal(50, t.c.Page2.BPD.DoubleValue);
				Assert.True(Okno.Radio(t.c.PageSB.panelNerw2, 1).Checked);
				Assert.Equal(opis, t.Opis().ToString());
			}
		}

		[Fact]
		public void ZmianaIdPrzenosiBadanie()
		{
			using (Okno t = new Okno())
			{
				Badanie(t, 7, 1, 140, "48");
				t.okno.Zapisz();
				t.okno.ListaBadan.SelectedIndex = 0;
				t.Klik(t.okno.panelPacjentka, "Otwórz");
				// Saving under id 9 moves the exam rather than copying it: id 9 lists it once and
				// id 7 lists nothing.
				t.okno.IdPacjentki.Value = 9;
				t.okno.Zapisz();
				Assert.Single(t.okno.ListaBadan.Items);
				t.okno.IdPacjentki.Value = 7;
				Assert.Empty(t.okno.ListaBadan.Items);
			}
		}

		[Fact]
		public void WczesniejszeBadaniaTejCiazyNaWykresach()
		{
			using (Okno t = new Okno())
			{
				Badanie(t, 7, 1, 140, "48");
				t.c.Page4.PrzeplywyPlodu.LewaPI.Text = "1.3";
				string masa = t.c.Page2.Hadlock4BW.Text;
				t.okno.Zapisz();
				t.Klik(t.okno.panelPacjentka, "Nowe badanie");
				Badanie(t, 7, 1, 168, "58");
				// The saved exam at 140 days sits at week 20 as an extra point, apart from the
				// current exam's own point at 168 days, week 24.
				Assert.Equal(new[] { new PointF(20, 48) }, t.c.Page5.WykresBPD.DodatkowePunkty.Cast<PointF>());
				Assert.Equal(new[] { new PointF(20, 1.3f) }, t.c.Page5.WykresPIL.DodatkowePunkty.Cast<PointF>());
				Assert.Equal(new[] { new PointF(20, float.Parse(masa)) }, t.c.Page5.WykresWaga.DodatkowePunkty.Cast<PointF>());
				Assert.Equal(new PointF(24, 58), t.c.Page5.WykresBPD.Points[0]);
				// Extra points come only from exams with the same patient id and pregnancy number,
				// so changing either one empties them.
				t.c.Page1.CiazaNumer.Value = 2;
				Assert.Empty(t.c.Page5.WykresBPD.DodatkowePunkty);
				t.c.Page1.CiazaNumer.Value = 1;
				Assert.Single(t.c.Page5.WykresBPD.DodatkowePunkty);
				t.okno.IdPacjentki.Value = 8;
				Assert.Empty(t.c.Page5.WykresBPD.DodatkowePunkty);
			}
		}

		[Fact]
		public void NumerCiazyPrzywracaJejDaty()
		{
			using (Okno t = new Okno())
			{
				Page1 p = t.c.Page1;
				Badanie(t, 7, 2, 100, "40");
				DateTime om = p.OstatniaMiesiaczka.Value.Date;
				p.DataTransferu.Value = DateTime.Today.AddDays(-81);
				p.dataZnanaPorodu.Value = DateTime.Today.AddDays(-400);
				p.radioButtonTransfer.Checked = true;
				t.okno.Zapisz();
				t.Klik(t.okno.panelPacjentka, "Nowe badanie");
				Assert.True(p.radioButtonMiesiaczka.Checked);
				// Picking pregnancy 2 again brings back its last period, its transfer date and the
				// transfer radio; the 81 days since transfer give 100 days, 14+2, since a transfer
				// date counts 19 days more than a last period (see WiekTests).
				p.CiazaNumer.Value = 2;
				Assert.Equal(om, p.OstatniaMiesiaczka.Value.Date);
				Assert.Equal(DateTime.Today.AddDays(-81), p.DataTransferu.Value.Date);
				// A delivery date 300 days or more before now stays out.
				Assert.Equal(DateTime.Today, p.dataZnanaPorodu.Value.Date);
				Assert.True(p.radioButtonTransfer.Checked);
				Assert.Equal("14+2", p.WiekCiazowy.Text);
			}
		}

		[Fact]
		public void WiekPacjentkiITydzienDoTrisomii()
		{
			using (Okno t = new Okno())
			{
				Ciaza16Control c = t.c;
				DateTime badanie = new DateTime(2026, 6, 1);
				c.Page1.Opis.DataBadania.Value = badanie;
				t.okno.DataUrodzenia.Value = badanie.AddDays(-10957);
				Assert.Equal(29, c.wiekPacjent);
				Assert.Equal("wiek: 29", t.okno.labelWiek.Text);
				t.okno.DataUrodzenia.Value = new DateTime(2025, 1, 1);
				Assert.Equal(1, c.wiekPacjent);
				// A last period 150 days back gives week 21. A TCD width alone leaves it, but
				// ticking checkBox19 makes it 20, the week that TCD 20 mm gives by Goldstein in
				// BiometriaTests.
				c.Page1.OstatniaMiesiaczka.Value = badanie.AddDays(-150);
				Assert.Equal(21, c.getTydzienCiazowyForTrisomia());
				c.Page2.TCDSzerokosc.Text = "20";
				Assert.Equal(21, c.getTydzienCiazowyForTrisomia());
				c.Page2.checkBox19.Checked = true;
				Assert.Equal(20, c.getTydzienCiazowyForTrisomia());
			}
		}
	}
}
