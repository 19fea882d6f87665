namespace Lormebex
{
	/// <summary>
	/// Word tables of the description; the n-th word belongs to the radio with value n.
	/// </summary>
	public class Strings
	{
		public class Ciaza16
		{
			public static readonly string[] POLOZENIE = { "podłużne główkowe", "podłużne miednicowe", "poprzeczne", "skośne", "inne" };
			public static readonly string[] USTAWIENIE = { "grzbiet z przodu", "grzbiet z tyłu", "grzbiet po stronie lewej", "grzbiet po stronie prawej" };
		}

		public static string GetString(int i, string[] table)
		{
			if (i < 1 || i > table.Length) return "";
			return table[i - 1];
		}
	}
}
