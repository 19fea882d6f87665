/*
 * Keeps the patient's ID and birth date under string keys; the ID property reads and writes the
 * int stored under ID_KEY.
 */
using System;

namespace Lormebex.Common
{
	/// <summary>
	/// The patient: her ID and birth date.
	/// </summary>
	[Serializable]
	public class DaneOsoboweDataModule : AbstractDataModule
	{
		public static readonly string ID_KEY = "id";
		/// <summary>
		/// Holds a DateTime birth date, not an age.
		/// </summary>
		public static readonly string WIEK_KEY = "data_urodzenia";

		public override void Initialize()
		{
			base.Initialize();
			this[ID_KEY] = 0;
			this[WIEK_KEY] = DateTime.Today;
		}

		public int ID
		{
			get { return GetInt(ID_KEY); }
			set { this[ID_KEY] = value; }
		}
	}
}
