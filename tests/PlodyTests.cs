/*
 * Checks that multiple-pregnancy data is kept per fetus across the pages, that every page's keys
 * survive a store round trip through PlodDataModule, and how the pages drive each other. Wpisz
 * fills one value per page for the current fetus. Sprawdz checks those values together with the
 * fetus number on every selector, so moving on any page must move all five.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Lormebex.Ciaza.Ciaza16;
using Xunit;

namespace Lormebex.Tests
{
	public class PlodyTests
	{
		private static void Wpisz(Ciaza16Control c, string bpd, int czaszka, CheckState vsd, string uaPi, string fib)
		{
			c.Page2.BPD.Text = bpd;
			Okno.Radio(c.PageSB.panelCzaszka1, czaszka).Checked = true;
			c.Page3a.SerceVSD.CheckState = vsd;
			c.Page4.PrzeplywyPlodu.PepowinaPI.Text = uaPi;
			c.PageAC2.FIB.Text = fib;
		}

		private static void Sprawdz(Ciaza16Control c, int plod, double bpd, int czaszka, CheckState vsd, double uaPi, double fib)
		{
			// All five selectors must name the same fetus, whichever page's button moved it.
			foreach (ItemSelector s in new[] { c.Page2.PlodSelector, c.PageSB.PlodSelector, c.Page3a.PlodSelector, c.Page4.PrzeplywyPlodu.PrzeplywySelector, c.PageAC2.PlodSelector })
				Assert.Equal(plod, s.CurrentItem);
			Assert.Equal(bpd, c.Page2.BPD.DoubleValue);
			Assert.True(Okno.Radio(c.PageSB.panelCzaszka1, czaszka).Checked);
			Assert.Equal(vsd, c.Page3a.SerceVSD.CheckState);
			Assert.Equal(uaPi, c.Page4.PrzeplywyPlodu.PepowinaPI.DoubleValue);
			Assert.Equal(fib, c.PageAC2.FIB.DoubleValue);
		}

		[Fact]
		public void KazdyPlodMaSwojeWartosciNaWszystkichStronach()
		{
			using (Okno t = new Okno())
			{
				Ciaza16Control c = t.c;
				c.Page1.checkBoxCiazaMnoga.Checked = true;
				Wpisz(c, "52", 2, CheckState.Checked, "1.1", "30");
				// The new fetus starts at defaults: BPD 0, the first skull radio, VSD unticked,
				// and zero PI and FIB.
				t.Klik(c.Page3a.PlodSelector, "+");
				Assert.Equal(2, c.Page2.PlodSelector.MaxItems);
				Sprawdz(c, 2, 0, 1, CheckState.Unchecked, 0, 0);
				Wpisz(c, "60", 3, CheckState.Indeterminate, "0.9", "35");
				t.Klik(c.PageAC2.PlodSelector, "<");
				Sprawdz(c, 1, 52, 2, CheckState.Checked, 1.1, 30);
				t.Klik(c.Page2.PlodSelector, ">");
				Sprawdz(c, 2, 60, 3, CheckState.Indeterminate, 0.9, 35);
			}
		}

		/// <summary>
		/// Every control of a page set away from its default, in a way the store can hold.
		/// </summary>
		private static void Zmien(Control rodzic, ref int n)
		{
			// n counts every control visited, so each text box gets a distinct value. Number boxes
			// get 1 to 50 from n%50+1, and three-state boxes alternate between Checked and
			// Indeterminate. In each container, only the radio with the highest TabIndex is
			// checked, after the loop, so each group ends with a single choice.
			RadioButton ostatnie = null;
			foreach (Control c in rodzic.Controls)
			{
				n++;
				if (c is NumericTextBox) c.Text = (n % 50 + 1).ToString();
				else if (c is TextBox) c.Text = "t" + n;
				else if (c is CheckBoxMy) ((CheckBoxMy)c).CheckState = n % 2 == 0 ? CheckState.Checked : CheckState.Indeterminate;
				else if (c is CheckBox) ((CheckBox)c).Checked = !((CheckBox)c).Checked;
				else if (c is RadioButton && (ostatnie == null || c.TabIndex > ostatnie.TabIndex)) ostatnie = (RadioButton)c;
				// Selectors are not descended into, so their inner controls keep their values.
				if (!(c is ItemSelector)) Zmien(c, ref n);
			}
			if (ostatnie != null) ostatnie.Checked = true;
		}

		[Fact]
		public void KazdyKluczStronyWracaPrzezSetData()
		{
			using (Okno t = new Okno())
			{
				Control[] strony = { t.c.Page2, t.c.PageSB, t.c.Page3a, t.c.Page4.PrzeplywyPlodu, t.c.PageAC2 };
				foreach (Control strona in strony)
				{
					int n = 0;
					Zmien(strona, ref n);
					PlodDataModule zapisany = new PlodDataModule();
					zapisany.Initialize();
					zapisany.GetData(strona);
					// Loading an empty module resets the page, so the restore below cannot pass
					// merely because the values never moved.
					PlodDataModule pusty = new PlodDataModule();
					pusty.Initialize();
					pusty.SetData(strona);
					// Writing the saved module back and reading the page again must give every key
					// its saved value.
					zapisany.SetData(strona);
					PlodDataModule odczytany = new PlodDataModule();
					odczytany.Initialize();
					odczytany.GetData(strona);
					foreach (string klucz in Klucze(zapisany))
						Assert.True(Equals(zapisany[klucz], odczytany[klucz]), strona.Name + " " + klucz + ": " + zapisany[klucz] + " / " + odczytany[klucz]);
				}
			}
		}

		private static string[] Klucze(PlodDataModule m)
		{
			// Every static string field of PlodDataModule is taken as a key name, so a new key is
			// checked without being listed here.
			return typeof(PlodDataModule).GetFields().Where(f => f.IsStatic && f.FieldType == typeof(string)).Select(f => (string)f.GetValue(null)).ToArray();
		}

		[Fact]
		public void CiazaMnogaPokazujeSelektoryAJejOdznaczenieUsuwaPlody()
		{
			using (Okno t = new Okno())
			{
				Ciaza16Control c = t.c;
				c.Page1.checkBoxCiazaMnoga.Checked = true;
				Assert.True(c.Page2.CiazaMnoga && c.PageSB.CiazaMnoga && c.Page3a.CiazaMnoga && c.Page4.CiazaMnoga && c.PageAC2.CiazaMnoga);
				t.Klik(c.Page2.PlodSelector, "+");
				Assert.True(c.Page2.PlodSelector.Visible);
				t.Klik(c.PageSB.PlodSelector, "+");
				// Two clicks on different pages give three fetuses, and every page's selector sees
				// them.
				Assert.Equal(3, c.PageAC2.PlodSelector.MaxItems);
				t.okno.Zapisz();
				// Unticking after the save drops back to one hidden selector. Reopening restores
				// the saved three, so unticking did not alter the stored exam.
				c.Page1.checkBoxCiazaMnoga.Checked = false;
				Assert.Equal(1, c.Page2.PlodSelector.MaxItems);
				Assert.False(c.Page2.PlodSelector.Visible);
				Assert.False(c.Page3a.CiazaMnoga);
				t.okno.ListaBadan.SelectedIndex = 0;
				t.Klik(t.okno.panelPacjentka, "Otwórz");
				Assert.True(c.Page1.checkBoxCiazaMnoga.Checked);
				Assert.Equal(3, c.Page3a.PlodSelector.MaxItems);
			}
		}

		[Fact]
		public void NowyPlodMaDomyslneWartosciIZapisaneWybory()
		{
			string katalog;
			using (Okno t = new Okno())
			{
				Ciaza16Control c = t.c;
				katalog = t.katalog;
				c.Page1.checkBoxCiazaMnoga.Checked = true;
				c.Page2.checkBox3.Checked = false;
				c.Page2.checkBox4.Checked = true;
				c.Page2.checkBox26.Checked = true;
				Okno.Radio(c.Page2.PolozeniePloduGroup, 3).Checked = true;
				// A new fetus resets the position and movement radios to the first choice, but the
				// row ticks on Page2 carry over. The second Okno on the same folder shows that
				// those ticks are stored there.
				t.Klik(c.Page2.PlodSelector, "+");
				Assert.True(Okno.Radio(c.Page2.PolozeniePloduGroup, 1).Checked);
				Assert.True(Okno.Radio(c.Page2.RuchyPloduGroup, 1).Checked);
				Assert.True(c.Page2.checkBox4.Checked && !c.Page2.checkBox3.Checked && c.Page2.checkBox26.Checked);
				Assert.True(c.Page3a.checkBoxNieocenionoGC.Checked);
				Assert.True(Okno.Radio(c.PageSB.panelBrzuch7, 2).Checked);
			}
			using (Okno t = new Okno(katalog))
				Assert.True(t.c.Page2.checkBox4.Checked && !t.c.Page2.checkBox3.Checked && t.c.Page2.checkBox26.Checked);
		}

		[Fact]
		public void StronySaPowiazaneZeSoba()
		{
			using (Okno t = new Okno())
			{
				Ciaza16Control c = t.c;
				// No visible heart activity forces the no-movement radio on Page2 and disables its
				// group; visible activity enables the group again.
				c.Page3a.NiwidocznaCzynnoscRadio.Checked = true;
				Assert.True(c.Page2.RuchyNiewidoczneRadio.Checked);
				Assert.False(c.Page2.RuchyPloduGroup.Enabled);
				c.Page3a.WidocznaCzynnoscRadio.Checked = true;
				Assert.True(c.Page2.RuchyPloduGroup.Enabled);
				c.Page3a.HA.Text = "3";
				c.Page3a.CA.Text = "4";
				// HA/CA: 3/4 gives 0.75.
				Assert.Equal("0.75", c.Page3a.HACA.Text);
				c.Page3a.LVOTCheck.Checked = true;
				Assert.True(c.Page3a.LVOTPanel.Enabled);
				// The not-assessed box is cleared first; with it cleared, ticking VSD enables the
				// VSD details panel.
				c.Page3a.checkBoxNieocenionoGC.Checked = false;
				c.Page3a.SerceVSD.Checked = true;
				Assert.True(c.Page3a.SerceVSDPanel.Enabled);
				// Marking the anatomy as not shown disables the tab controls of both the anatomy
				// page and the heart page.
				c.PageSB.nieuwidocznionoAnatomia.Checked = true;
				Assert.False(c.PageSB.tabControl1.Enabled || c.Page3a.tabControl1.Enabled);
			}
		}

		[Fact]
		public void BityPaneliOdpowiadajaOpisowi()
		{
			using (Okno t = new Okno())
			{
				Ciaza16Control c = t.c;
				CheckBox[] widoki = { c.Page3a.checkBoxLukAorty, c.Page3a.checkBoxLukTetniczy, c.Page3a.checkBoxSplywZyl, c.Page3a.HACheck, c.Page3a.RVOTCheck, c.Page3a.checkBox6, c.Page3a.LVOTCheck, c.Page3a.checkBox1 };
				string[] teksty = { "Obraz łuku aorty", "Obraz łuku przewodu tętniczego", "Spływ żyl głównych", "HA: ", "(RVOT)", "Skrzyżowanie naczyń", "(LVOT)", "(3 Vessel and Trachea)" };
				for (int i = 0; i < widoki.Length; i++)
				{
					// Ticks one view at a time. Its stored bit is 1 << i, so LVOTCheck at index 6
					// gives 64, and its text must appear in the rendered description.
					foreach (CheckBox w in widoki) w.Checked = w == widoki[i];
					PlodDataModule plod = new PlodDataModule();
					plod.Initialize();
					plod.GetData(c.Page3a);
					Assert.Equal(1 << i, plod.GetInt(PlodDataModule.ENABLED_DATA_KEY2));
					Assert.Contains(teksty[i], plod.FillRender(new Lormebex.Printing.Render()).ToString());
				}
				// The hands are read with GetCheckBoxData and written with SetCheckBoxDataPanel.
				Okno.Box(c.PageSB.panelKoscDlonL, 2).Checked = true;
				PlodDataModule dlon = new PlodDataModule();
				dlon.Initialize();
				dlon.GetData(c.PageSB);
				Assert.Equal(2, dlon.GetInt(PlodDataModule.ANAT_DLONL));
				Assert.Contains("dłoń lewa zamknięta", dlon.FillRender(new Lormebex.Printing.Render()).ToString());
				// Storing 1 ticks the first box and clears the second, so the value is the 1-based
				// position of the single ticked box.
				dlon[PlodDataModule.ANAT_DLONL] = 1;
				dlon.SetData(c.PageSB);
				Assert.True(Okno.Box(c.PageSB.panelKoscDlonL, 1).Checked && !Okno.Box(c.PageSB.panelKoscDlonL, 2).Checked);
			}
		}
	}
}
