using System;
using System.Collections;
using System.Drawing;
using System.Globalization;

namespace Lormebex
{
	/// <summary>
	/// A list of modules of one kind, e.g. the fetuses of an exam.
	/// </summary>
	[Serializable]
	public class DataList : ArrayList
	{
		/// <summary>
		/// One point per item at (weeks, the item's value under key); a value stored as text is
		/// read as an invariant number, empty text as 0.
		/// </summary>
		public void SetWykres(Lormebex.Wykresy.Wykres wykres, float weeks, string key, string label)
		{
			wykres.Points.Clear();
			wykres.Opis = label;
			for (int i = 0; i < this.Count; i++)
				wykres.SetPoint(new PointF(weeks, (float)Liczba(((AbstractDataModule)this[i])[key])), i);
		}

		public static double Liczba(object val)
		{
			if (val is double) return (double)val;
			if (val is int) return (int)val;
			double wynik;
			if (val is string && double.TryParse((string)val, NumberStyles.Float, CultureInfo.InvariantCulture, out wynik)) return wynik;
			return 0.0;
		}
	}
}
