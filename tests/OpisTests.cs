/*
 * Checks the summary page's description text: the short and full anatomy wording, underlining of
 * abnormal findings, heart defects, page breaking and fetus numbering. Each test sets controls and
 * reads the text back through Okno.Opis, which refreshes the summary first.
 */
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Ciaza.Ciaza16;
using Lormebex.Printing;
using Xunit;

namespace Lormebex.Tests
{
	public class OpisTests
	{
		[Fact]
		public void PrawidlowaAnatomiaKrotkoIWPelnejFormie()
		{
			using (Okno t = new Okno())
			{
				// With the fifth position radio checked, the free text typed beside it is printed
				// as the position.
				Okno.Radio(t.c.Page2.PolozeniePloduGroup, 5).Checked = true;
				t.c.Page2.InnePolozenie.Text = "ukośne";
				string opis = t.Opis().ToString();
				Assert.Contains("Położenie płodu: ukośne", opis);
				Assert.Contains("Ośrodkowy układ nerwowy: prawidłowy", opis);
				Assert.Contains("Twarz: prawidłowa", opis);
				// printSimpleDescription is static and outlives the test, so the finally block
				// puts it back for the later tests, which expect the short form.
				Firma.printSimpleDescription = false;
				try
				{
					opis = t.Opis().ToString();
					Assert.Contains("Ośrodkowy układ nerwowy: Prawidłowe: komory boczne mózgu, jama przegrody przeźroczystej, sierp mózgu, wzgórze, móźdżek, zbiornik wielki.", opis);
					Assert.Contains("Lewa kończyna górna: prawidłowa.", opis);
				}
				finally
				{
					Firma.printSimpleDescription = true;
				}
			}
		}

		[Fact]
		public void NieprawidlowyWynikJestPodkreslony()
		{
			using (Okno t = new Okno())
			{
				Okno.Radio(t.c.PageSB.panelNerw1, 2).Checked = true;
				t.c.PageSB.txtNerw1.Text = "poszerzone 12 mm";
				Okno.Radio(t.c.PageSB.panelNerw6, 3).Checked = true;
				Render opis = t.Opis();
				Assert.Contains("Komory boczne mózgu: nieprawidłowe - poszerzone 12 mm. Zbiornik wielki: nie uwidoczniono.", opis.ToString());
				// Teksty returns the runs written in the underline font, so the abnormal word must
				// be one of them.
				Assert.Contains("nieprawidłowe", opis.Teksty(Render.DefaultUnderlineFont));
				Assert.DoesNotContain("Ośrodkowy układ nerwowy: prawidłowy", opis.ToString());
			}
		}

		[Fact]
		public void WadaSercaIWadaNieoceniona()
		{
			using (Okno t = new Okno())
			{
				Page3a p = t.c.Page3a;
				p.checkBoxNieocenionoGC.Checked = false;
				p.SerceVSD.CheckState = CheckState.Checked;
				Okno.Box(p.SerceVSDPanel, 1).Checked = true;
				// An indeterminate box prints its defect followed by (nieoceniono); only the
				// ticked VSD part is expected among the underlined runs.
				p.SerceAVSD.CheckState = CheckState.Indeterminate;
				Okno.Radio(p.SerceAVSDPanel, 2).Checked = true;
				Render opis = t.Opis();
				Assert.Contains("Patologie serca: VSD, okołobłoniasty, AVSD (nieoceniono). ", opis.ToString());
				Assert.Contains("VSD, okołobłoniasty, ", opis.Teksty(Render.DefaultUnderlineFont));
				p.SerceVSD.CheckState = CheckState.Unchecked;
				p.SerceAVSD.CheckState = CheckState.Unchecked;
				Assert.Contains("Patologie serca: prawidłowe. ", t.Opis().ToString());
				// Left isomerism prints every finding ticked, not only the first.
				p.SerceHeterotaksja.CheckState = CheckState.Checked;
				p.radioButton14.Checked = true;
				p.checkBox34.Checked = true;
				p.checkBox36.Checked = true;
				Assert.Contains("izomeryzm lewostronny (polisplenia), żołądek i wątroba po lewej stronie, żyła główna górna dodatkowa. ", t.Opis().ToString());
			}
		}

		[Fact]
		public void PlodySaNumerowaneAOpisPrzechodziNaKolejnaStrone()
		{
			using (Okno t = new Okno())
			{
				// A single fetus gets no number in the text.
				Assert.DoesNotContain("Płód 1", t.Opis().ToString());
				using (Bitmap b = new Bitmap(10, 10))
				using (Graphics g = Graphics.FromImage(b))
				{
					// Uloz lays the description out on the fixed area and returns the page count:
					// one for an empty exam, and more once a long comment is added.
					Assert.Equal(1, t.Opis().Uloz(g, RenderControl.OBSZAR));
					t.c.PageSB.komentarzAnatomiaZlaWizualizacja.Text = string.Concat(System.Linq.Enumerable.Repeat("Długi komentarz do anatomii. ", 400));
					Assert.True(t.Opis().Uloz(g, RenderControl.OBSZAR) > 1);
				}
				t.c.Page1.checkBoxCiazaMnoga.Checked = true;
				// With two fetuses, both are numbered and printed in order.
				t.Klik(t.c.Page2.PlodSelector, "+");
				string opis = t.Opis().ToString();
				Assert.True(opis.IndexOf("Płód 1") >= 0 && opis.IndexOf("Płód 1") < opis.IndexOf("Płód 2"));
			}
		}
	}
}
