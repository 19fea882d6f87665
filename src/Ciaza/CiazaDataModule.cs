using System;

namespace Lormebex.Ciaza
{
	/// <summary>
	/// A pregnancy exam: the dates its gestational age comes from and the pregnancy number.
	/// </summary>
	[Serializable]
	public class CiazaDataModule : MainDataModule
	{
		public static readonly string OM_KEY = "om";
		public static readonly string DATA_TRANSFERU_KEY = "data_transferu";
		public static readonly string DATA_PORODU_KEY = "data_porodu";
		/// <summary>
		/// 1 transfer, 2 last period, 3 known delivery date.
		/// </summary>
		public static readonly string TYP_DATY_KEY = "typ_daty";
		public static readonly string NIEZNANA_DATA_KEY = "nieznana_data";
		public static readonly string CIAZA_NUMER_KEY = "ciaza_nr";
		public static readonly string WIEK_CIAZOWY_KEY = "wiek_ciazowy";
		public static readonly string TYGODNIE_KEY = "tygodnie";

		public override void Initialize()
		{
			base.Initialize();
			this[OM_KEY] = DateTime.Today;
			this[DATA_TRANSFERU_KEY] = DateTime.Today;
			this[DATA_PORODU_KEY] = DateTime.Today;
			this[TYP_DATY_KEY] = 2;
			this[NIEZNANA_DATA_KEY] = false;
			this[CIAZA_NUMER_KEY] = 1;
			this[WIEK_CIAZOWY_KEY] = "";
			this[TYGODNIE_KEY] = 0.0;
		}
	}
}
