using System;
using System.Windows.Forms;

namespace Lormebex.Common
{
	public class Util
	{
		/// <summary>
		/// The nearest control of the given type up the Parent chain, or null.
		/// </summary>
		public static Control GetParent(Control control, Type type)
		{
			for (Control c = control.Parent; c != null; c = c.Parent)
				if (type.IsInstanceOfType(c)) return c;
			return null;
		}
	}
}
