/*
 * A group box titled "Badanie" with a label and a short-format date picker for the exam date; it
 * wires no events itself, so Page1 and OknoGlowne each subscribe to DataBadania.ValueChanged.
 */
using System;
using System.Windows.Forms;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// The "Badanie" box of Page1: the exam date. Page1 wires DataBadania.ValueChanged.
	/// </summary>
	public class OpisBadania : System.Windows.Forms.GroupBox
	{
		public System.Windows.Forms.Label label1;
		public System.Windows.Forms.DateTimePicker DataBadania;
		private System.ComponentModel.Container components = null;

		public OpisBadania()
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
			this.label1 = new System.Windows.Forms.Label();
			this.DataBadania = new System.Windows.Forms.DateTimePicker();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(100, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "Data badania";
			// 
			// DataBadania
			// 
			this.DataBadania.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DataBadania.Location = new System.Drawing.Point(112, 22);
			this.DataBadania.Name = "DataBadania";
			this.DataBadania.Size = new System.Drawing.Size(120, 20);
			this.DataBadania.TabIndex = 1;
			// 
			// OpisBadania
			// 
			this.Controls.Add(this.label1);
			this.Controls.Add(this.DataBadania);
			this.Name = "OpisBadania";
			this.Size = new System.Drawing.Size(300, 56);
			this.Text = "Badanie";
			this.ResumeLayout(false);

		}
		#endregion
	}
}
