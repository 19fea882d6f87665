/*
 * Displays a Render as A4-sized white pages stacked on a gray background, 10 pixels apart. Setting
 * Render lays the text out once to size the control for all its pages, and OnPaint lays it out
 * again with the paint Graphics before drawing each page at its offset.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Printing
{
	/// <summary>
	/// Shows a Render on screen as the A4 pages it prints on, one below the other.
	/// </summary>
	public class RenderControl : Control
	{
		public static readonly Size STRONA = new Size(794, 1123);
		/// <summary>
		/// Margins are 60 pixels on each side: 60+674+60 = 794 wide and 60+1003+60 = 1123 high.
		/// </summary>
		public static readonly RectangleF OBSZAR = new RectangleF(60, 60, 674, 1003);

		private Render render;

		public RenderControl()
		{
			this.DoubleBuffered = true;
			this.BackColor = Color.Gray;
		}

		public Render Render
		{
			get { return this.render; }
			set
			{
				this.render = value;
				using (Graphics g = this.CreateGraphics())
					this.Size = new Size(STRONA.Width, value.Uloz(g, OBSZAR) * (STRONA.Height + 10));
				this.Invalidate();
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (this.render == null) return;
			int strony = this.render.Uloz(e.Graphics, OBSZAR);
			for (int i = 0; i < strony; i++)
			{
				int y = i * (STRONA.Height + 10);
				e.Graphics.FillRectangle(Brushes.White, 0, y, STRONA.Width, STRONA.Height);
				this.render.RysujStrone(e.Graphics, i, y);
			}
		}
	}
}
