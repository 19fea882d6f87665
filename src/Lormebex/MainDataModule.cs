using System;
using Lormebex.Common;

namespace Lormebex
{
	/// <summary>
	/// An exam: the patient's data and the exam's own data, each in a module of its own.
	/// </summary>
	[Serializable]
	public class MainDataModule : AbstractDataModule
	{
		public static readonly string DANE_OSOBOWE_KEY = "dane_osobowe";
		public static readonly string BADANIE_TAB_KEY = "badanie";

		public override void Initialize()
		{
			base.Initialize();
			DaneOsoboweDataModule dane = new DaneOsoboweDataModule();
			dane.Initialize();
			this[DANE_OSOBOWE_KEY] = dane;
			BadanieDataModule badanie = new BadanieDataModule();
			badanie.Initialize();
			this[BADANIE_TAB_KEY] = badanie;
		}
	}
}
