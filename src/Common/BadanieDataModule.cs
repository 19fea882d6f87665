using System;

namespace Lormebex.Common
{
	/// <summary>
	/// The exam itself: its date.
	/// </summary>
	[Serializable]
	public class BadanieDataModule : AbstractDataModule
	{
		public static readonly string DATA_BADANIA_KEY = "data_badania";

		public override void Initialize()
		{
			base.Initialize();
			this[DATA_BADANIA_KEY] = DateTime.Today;
		}
	}
}
