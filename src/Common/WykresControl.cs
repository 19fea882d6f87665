/*
 * Holds a chart and repaints it when the chart is replaced or the control's Enabled state changes.
 * It passes Enabled to Draw, so a disabled control paints empty axes.
 */
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// Paints its chart; a disabled control shows the empty axes only.
	/// </summary>
	public class WykresControl : Control
	{
		private Lormebex.Wykresy.Wykres wykres;

		public WykresControl()
		{
			this.DoubleBuffered = true;
			this.BackColor = System.Drawing.Color.White;
		}

		public Lormebex.Wykresy.Wykres Wykres
		{
			get { return this.wykres; }
			set { this.wykres = value; this.Invalidate(); }
		}

		protected override void OnEnabledChanged(System.EventArgs e)
		{
			base.OnEnabledChanged(e);
			// Without this, toggling Enabled keeps the old drawing on screen until something else
			// invalidates the control.
			this.Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (this.wykres != null) this.wykres.Draw(e.Graphics, this.Enabled);
		}
	}
}
