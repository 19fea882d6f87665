using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Lormebex.Ciaza.Ciaza16;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Lormebex.Tests
{
	/// <summary>
	/// The program's main window over a data folder of its own, shown as a user sees it.
	/// </summary>
	public class Okno : IDisposable
	{
		public OknoGlowne okno;
		public Ciaza16Control c;
		public string katalog;

		public Okno() : this(Path.Combine(Path.GetTempPath(), "lormebex-" + Guid.NewGuid().ToString("N")))
		{
		}

		public Okno(string katalog)
		{
			this.katalog = katalog;
			DataManager.Instance.Katalog = katalog;
			this.okno = new OknoGlowne();
			this.okno.Show();
			Application.DoEvents();
			this.c = this.okno.Ciaza;
		}

		public void Dispose()
		{
			this.okno.Close();
			this.okno.Dispose();
		}

		/// <summary>
		/// Brings the control's tab to the front and presses its button with the given text.
		/// </summary>
		public void Klik(Control c, string tekst)
		{
			for (Control p = c; p != null; p = p.Parent)
				if (p is TabPage) this.okno.tabControl.SelectedTab = (TabPage)p;
			Application.DoEvents();
			c.Controls.OfType<Button>().First(b => b.Text == tekst).PerformClick();
			Application.DoEvents();
		}

		public static RadioButton Radio(Control panel, int n)
		{
			return panel.Controls.OfType<RadioButton>().OrderBy(r => r.TabIndex).ElementAt(n - 1);
		}

		public static CheckBox Box(Control panel, int n)
		{
			return panel.Controls.OfType<CheckBox>().OrderBy(r => r.TabIndex).ElementAt(n - 1);
		}

		/// <summary>
		/// The exam's description as the summary page writes it.
		/// </summary>
		public Lormebex.Printing.Render Opis()
		{
			this.c.PageSuma.Odswiez();
			return this.c.PageSuma.render;
		}
	}
}
