/*
 * Shows the exam's description as laid-out pages and offers a print preview of it. When the
 * control becomes visible, or when the preview button is clicked, Odswiez finds the enclosing
 * Ciaza16Control, calls GetData on its data, fills a new Render and hands it to Opis, which lays
 * it out. Printing reuses that Render: the page handler lays it out on the first page only, then
 * draws one page per call, counting with strona and strony.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// The exam's printed description on screen, refreshed whenever the page is shown, and its
	/// print preview.
	/// </summary>
	public class PageSuma : System.Windows.Forms.UserControl
	{
		public string tytul = "Podsumowanie";
		public System.Windows.Forms.Button buttonPodglad;
		public System.Windows.Forms.Panel panelOpis;
		public Lormebex.Printing.RenderControl Opis;
		public Lormebex.Printing.Render render;
		/// <summary>
		/// Index of the next page to print; it returns to 0 after the last page, so the next print
		/// lays the text out again.
		/// </summary>
		private int strona = 0;
		private int strony = 0;
		private System.ComponentModel.Container components = null;

		public PageSuma()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.buttonPodglad = new System.Windows.Forms.Button();
			this.panelOpis = new System.Windows.Forms.Panel();
			this.Opis = new Lormebex.Printing.RenderControl();
			this.panelOpis.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonPodglad
			// 
			this.buttonPodglad.Location = new System.Drawing.Point(8, 8);
			this.buttonPodglad.Name = "buttonPodglad";
			this.buttonPodglad.Size = new System.Drawing.Size(160, 24);
			this.buttonPodglad.TabIndex = 0;
			this.buttonPodglad.Text = "Podgląd wydruku";
			this.buttonPodglad.Click += new System.EventHandler(this.buttonPodglad_Click);
			// 
			// panelOpis
			// 
			this.panelOpis.AutoScroll = true;
			this.panelOpis.Controls.Add(this.Opis);
			this.panelOpis.Location = new System.Drawing.Point(8, 40);
			this.panelOpis.Name = "panelOpis";
			this.panelOpis.Size = new System.Drawing.Size(840, 640);
			this.panelOpis.TabIndex = 1;
			// 
			// Opis
			// 
			this.Opis.Location = new System.Drawing.Point(0, 0);
			this.Opis.Name = "Opis";
			this.Opis.Size = new System.Drawing.Size(794, 1123);
			this.Opis.TabIndex = 0;
			// 
			// PageSuma
			// 
			this.Controls.Add(this.buttonPodglad);
			this.Controls.Add(this.panelOpis);
			this.Name = "PageSuma";
			this.Size = new System.Drawing.Size(856, 688);
			this.VisibleChanged += new System.EventHandler(this.PageSuma_VisibleChanged);
			this.panelOpis.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Stores the pages into the exam and writes its description anew.
		/// </summary>
		public void Odswiez()
		{
			Ciaza16Control ciaza = (Ciaza16Control)Lormebex.Common.Util.GetParent(this, typeof(Ciaza16Control));
			if (ciaza == null || ciaza.data == null) return;
			ciaza.data.GetData(ciaza);
			this.render = ciaza.data.FillRender(new Render());
			this.Opis.Render = this.render;
		}

		private void PageSuma_VisibleChanged(object sender, EventArgs e)
		{
			if (this.Visible) this.Odswiez();
		}

		private void buttonPodglad_Click(object sender, EventArgs e)
		{
			this.Odswiez();
			if (this.render == null) return;
			PrintDocument dokument = new PrintDocument();
			dokument.PrintPage += new PrintPageEventHandler(this.dokument_PrintPage);
			PrintPreviewDialog podglad = new PrintPreviewDialog();
			podglad.Document = dokument;
			podglad.ShowDialog(this);
		}

		private void dokument_PrintPage(object sender, PrintPageEventArgs e)
		{
			if (this.strona == 0) this.strony = this.render.Uloz(e.Graphics, e.MarginBounds);
			this.render.RysujStrone(e.Graphics, this.strona, 0);
			this.strona++;
			// With strony at 3, the call for page 2 raises strona to 3, which ends the print job.
			e.HasMorePages = this.strona < this.strony;
			if (!e.HasMorePages) this.strona = 0;
		}
	}
}
