using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lormebex
{
	/// <summary>
	/// Gestational age from a fetal measurement, one entry per dating method, as
	/// "method;measurement;days;W+D"; the saved panel choices.
	/// </summary>
	public class FunHelp
	{
		private delegate double Rozmiar(double tydzien);

		public static int loadCheckPaneltoDB(string nazwa)
		{
			return DataManager.Instance.WczytajUstawienie(nazwa);
		}

		public static void saveCheckPaneltoDB(string nazwa, int val)
		{
			DataManager.Instance.ZapiszUstawienie(nazwa, val);
		}

		public static string[] splitBiometry(string wpis)
		{
			return wpis.Split(';');
		}

		public static string appendWeeks(string wiek)
		{
			return wiek + " tyg.";
		}

		/// <summary>
		/// An entry for an age in weeks; no age (empty parts) when it is not positive.
		/// </summary>
		private static string Wpis(string metoda, double pomiar, double tygodnie)
		{
			string wpis = metoda + ";" + pomiar.ToString(CultureInfo.InvariantCulture) + ";";
			if (pomiar <= 0 || double.IsNaN(tygodnie) || tygodnie <= 0) return wpis + ";";
			int dni = (int)Math.Round(tygodnie * 7);
			return wpis + dni + ";" + (dni / 7) + "+" + (dni % 7);
		}

		/// <summary>
		/// The week (14 to 40) at which a 50th-centile size curve reaches the measurement, by
		/// bisection; NaN outside the curve's range.
		/// </summary>
		private static double Odwroc(Rozmiar rozmiar, double pomiar)
		{
			double od = 14, doo = 40;
			if (pomiar < rozmiar(od) || pomiar > rozmiar(doo)) return double.NaN;
			for (int i = 0; i < 50; i++)
			{
				double srodek = (od + doo) / 2;
				if (rozmiar(srodek) < pomiar) od = srodek;
				else doo = srodek;
			}
			return (od + doo) / 2;
		}

		// Hadlock FP et al. 1984, Radiology 152:497: age in weeks, measurements in cm.
		// INTERGROWTH-21st, Papageorghiou AT et al. 2014, Lancet 384:869: 50th centile in mm at
		// week GA, inverted.
		public static ArrayList ObliczBPD_NEW2014(double bpd)
		{
			double cm = bpd / 10;
			return new ArrayList() {
				Wpis("Hadlock 1984", bpd, 9.54 + 1.482 * cm + 0.1676 * cm * cm),
				Wpis("INTERGROWTH-21st 2014", bpd, Odwroc(delegate(double ga) { return 5.60878 + 0.158369 * ga * ga - 0.00256379 * ga * ga * ga; }, bpd)) };
		}

		// INTERGROWTH-21st, Papageorghiou AT et al. 2016, Ultrasound Obstet Gynecol 48:719:
		// age in days = exp(0.05970 (ln HC)^2 + 0.000000006409 HC^3 + 3.3258), HC in mm.
		public static ArrayList ObliczHC_NEW2014(double hc)
		{
			double cm = hc / 10;
			double intergrowth = hc > 0 ? Math.Exp(0.05970 * Math.Pow(Math.Log(hc), 2) + 0.000000006409 * hc * hc * hc + 3.3258) / 7 : 0;
			return new ArrayList() {
				Wpis("Hadlock 1984", hc, 8.96 + 0.540 * cm + 0.0003 * cm * cm * cm),
				Wpis("INTERGROWTH-21st 2016", hc, intergrowth) };
		}

		public static ArrayList ObliczAC_NEW2014(double ac)
		{
			double cm = ac / 10;
			return new ArrayList() {
				Wpis("Hadlock 1984", ac, 8.14 + 0.753 * cm + 0.0036 * cm * cm),
				Wpis("INTERGROWTH-21st 2014", ac, Odwroc(delegate(double ga) { return -81.3243 + 11.6772 * ga - 0.000561865 * ga * ga * ga; }, ac)) };
		}

		public static ArrayList ObliczFL_NEW2014(double fl)
		{
			double cm = fl / 10;
			return new ArrayList() {
				Wpis("Hadlock 1984", fl, 10.35 + 2.460 * cm + 0.170 * cm * cm),
				Wpis("INTERGROWTH-21st 2014", fl, Odwroc(delegate(double ga) { return -39.9616 + 4.32298 * ga - 0.0380156 * ga * ga; }, fl)) };
		}

		// No published dating relation for the humerus could be had here: the panel lists none.
		public static ArrayList ObliczHL_NEW2014(double hl)
		{
			return new ArrayList();
		}

		// Goldstein I et al. 1987, Am J Obstet Gynecol 156:1065: the transcerebellar diameter in mm
		// equals the age in weeks.
		public static ArrayList ObliczTCD_NEW2014(double tcd)
		{
			return new ArrayList() { Wpis("Goldstein 1987", tcd, tcd) };
		}

		// No published dating relation for the orbits, fibula, thorax, tibia and ulna could be had
		// here: their panels list none.
		public static ArrayList ObliczOBD(double obd)
		{
			return new ArrayList();
		}

		public static ArrayList ObliczIOD(double iod)
		{
			return new ArrayList();
		}

		public static ArrayList ObliczFIB(double fib)
		{
			return new ArrayList();
		}

		// Campbell J et al. 1988, Obstet Gynecol 72:181: femur/foot length is 1 throughout
		// pregnancy, so the foot dates as a femur of its length (Hadlock 1984).
		public static ArrayList ObliczFT(double ft)
		{
			double cm = ft / 10;
			return new ArrayList() { Wpis("Campbell 1988", ft, 10.35 + 2.460 * cm + 0.170 * cm * cm) };
		}

		public static ArrayList ObliczTC(double tc)
		{
			return new ArrayList();
		}

		public static ArrayList ObliczTIB(double tib)
		{
			return new ArrayList();
		}

		public static ArrayList ObliczULN(double uln)
		{
			return new ArrayList();
		}

		/// <summary>
		/// Sums the days of the checked rows of an age panel: X the days, Y the rows counted.
		/// A row is a CheckBox with a Label beside it that shows "W+D".
		/// </summary>
		public static Point sumaWeek(Panel panel)
		{
			Point suma = new Point(0, 0);
			foreach (Control wiersz in panel.Controls)
			{
				CheckBox check = null;
				Label wynik = null;
				foreach (Control c in wiersz.Controls)
				{
					if (c is CheckBox) check = (CheckBox)c;
					if (c is Label) wynik = (Label)c;
				}
				if (check == null || wynik == null || !check.Checked) continue;
				string[] czesci = wynik.Text.Split('+');
				int tygodnie, dni;
				if (czesci.Length == 2 && int.TryParse(czesci[0], out tygodnie) && int.TryParse(czesci[1], out dni))
					suma.Offset(tygodnie * 7 + dni, 1);
			}
			return suma;
		}
	}
}
