using System;
using System.Globalization;
using System.Windows.Forms;

namespace Lormebex
{
	/// <summary>
	/// A text box for a number. "," and "." both mark the decimals; text that is not a number reads 0.
	/// </summary>
	public class NumericTextBox : TextBox
	{
		public double DoubleValue
		{
			get
			{
				double val;
				if (double.TryParse(this.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out val)) return val;
				return 0.0;
			}
			set { this.Text = value.ToString(CultureInfo.InvariantCulture); }
		}

		public int IntValue
		{
			get { return (int)Math.Round(this.DoubleValue); }
			set { this.Text = value.ToString(CultureInfo.InvariantCulture); }
		}
	}
}
