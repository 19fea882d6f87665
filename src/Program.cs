/*
 * Enables visual styles and runs OknoGlowne as the main form.
 */
using System;
using System.Windows.Forms;

namespace Lormebex
{
	public class Program
	{
		[STAThread]
		public static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new Lormebex.Ciaza.Ciaza16.OknoGlowne());
		}
	}
}
