using System.Configuration;

namespace Lormebex
{
	/// <summary>
	/// The practice's settings, read from the program's App.config.
	/// </summary>
	public class Firma
	{
		/// <summary>
		/// Normal anatomy sections print as one word ("prawidłowy/prawidłowa"). Default true.
		/// </summary>
		public static bool printSimpleDescription = ConfigurationManager.AppSettings["printSimpleDescription"] != "false";
	}
}
