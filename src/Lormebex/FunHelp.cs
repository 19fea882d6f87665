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

		// Jeanty P et al. 1984, J Ultrasound Med 3:75: age in days for each whole mm of HL from
		// 10 to 69.
		private static readonly int[] JeantyHL = {
			88, 90, 92, 95, 97, 99, 102, 104, 106, 109,
			111, 114, 117, 120, 122, 125, 127, 130, 133, 136,
			139, 142, 145, 148, 151, 154, 158, 160, 164, 167,
			170, 174, 177, 180, 183, 187, 190, 194, 197, 202,
			205, 209, 212, 216, 220, 224, 228, 232, 235, 239,
			244, 247, 251, 256, 260, 264, 268, 272, 277, 281 };

		// Chitty LS, Altman DG 2002, BJOG 109:919: 50th centile in mm at week GA, inverted.
		// Jeanty 1984: the table above, HL rounded to the nearest mm.
		public static ArrayList ObliczHL_NEW2014(double hl)
		{
			int mm = (int)Math.Round(hl, MidpointRounding.AwayFromZero);
			return new ArrayList() {
				Wpis("Chitty 2002", hl, Odwroc(delegate(double ga) { return 11.459 * ga - 2.2362 * ga * Math.Log(ga) - 63.704; }, hl)),
				Wpis("Jeanty 1984", hl, mm >= 10 && mm <= 69 ? JeantyHL[mm - 10] / 7.0 : double.NaN) };
		}

		// Goldstein I et al. 1987, Am J Obstet Gynecol 156:1065: the transcerebellar diameter in mm
		// equals the age in weeks.
		// INTERGROWTH-21st, Rodriguez-Sibaja MJ et al. 2021, Ultrasound Obstet Gynecol 57:614:
		// 50th centile in mm at week GA, inverted.
		public static ArrayList ObliczTCD_NEW2014(double tcd)
		{
			return new ArrayList() {
				Wpis("Goldstein 1987", tcd, tcd),
				Wpis("INTERGROWTH-21st 2021", tcd, Odwroc(delegate(double ga) { return -13.10907 + 20.8941 * Math.Sqrt(ga / 10) + 0.5035914 * Math.Pow(ga / 10, 3); }, tcd)) };
		}

		// Sukonpan K, Phupong V 2008, J Med Assoc Thai 91:1318: binocular distance in mm =
		// 2.590 + 1.420 GA.
		public static ArrayList ObliczOBD(double obd)
		{
			return new ArrayList() { Wpis("Sukonpan 2008", obd, (obd - 2.590) / 1.420) };
		}

		// Sukonpan 2008: interocular distance in mm = 2.304 + 0.510 GA.
		public static ArrayList ObliczIOD(double iod)
		{
			return new ArrayList() { Wpis("Sukonpan 2008", iod, (iod - 2.304) / 0.510) };
		}

		// Chitty 2002: 50th centile in mm at week GA, inverted; so for the tibia and ulna.
		public static ArrayList ObliczFIB(double fib)
		{
			return new ArrayList() { Wpis("Chitty 2002", fib, Odwroc(delegate(double ga) { return 13697 / (ga * ga) - 2458.0 / ga + 116.51; }, fib)) };
		}

		// Campbell J et al. 1988, Obstet Gynecol 72:181: femur/foot length is 1 throughout
		// pregnancy, so the foot dates as a femur of its length (Hadlock 1984).
		public static ArrayList ObliczFT(double ft)
		{
			double cm = ft / 10;
			return new ArrayList() { Wpis("Campbell 1988", ft, 10.35 + 2.460 * cm + 0.170 * cm * cm) };
		}

		// Chitkara U et al. 1987, Am J Obstet Gynecol 156:1069: the 50th centile grows linearly
		// from 9.1 cm at 16 weeks to 30.9 cm at 40 weeks.
		public static ArrayList ObliczTC(double tc)
		{
			return new ArrayList() { Wpis("Chitkara 1987", tc, 16 + 24 * (tc / 10 - 9.1) / 21.8) };
		}

		public static ArrayList ObliczTIB(double tib)
		{
			return new ArrayList() { Wpis("Chitty 2002", tib, Odwroc(delegate(double ga) { return 14451 / (ga * ga) - 2553.2 / ga + 120.05; }, tib)) };
		}

		public static ArrayList ObliczULN(double uln)
		{
			return new ArrayList() { Wpis("Chitty 2002", uln, Odwroc(delegate(double ga) { return 11120 / (ga * ga) - 2146.3 / ga + 108.94; }, uln)) };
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
