/*
 * Checks that the main window shows the exam's eight pages as tabs in this order, with Page2
 * filling the second tab and the tab control hosted inside the exam control.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Lormebex.Tests
{
	public class StartTests
	{
		[Fact]
		public void OknoPokazujeStronyBadaniaJakoZakladki()
		{
			using (Okno t = new Okno())
			{
				Assert.Equal(new[] { "Dane badania", "Ocena i Biometria płodu 1", "Biometria 2", "Anatomia płodu, łożysko", "Serce", "Ocena szyjki macicy, przepływy naczyniowe", "Wykresy", "Podsumowanie" },
					t.okno.tabControl.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
				Assert.Same(t.c.Page2, t.okno.tabControl.TabPages[1].Controls[0]);
				Assert.Same(t.c, t.okno.tabControl.Parent);
			}
		}
	}
}
