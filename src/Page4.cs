namespace Lormebex.Ciaza.Ciaza16
{
	public partial class Page4
	{
		private bool ciazaMnoga = false;

		/// <summary>
		/// The flows' fetus selector is shown only in a multiple pregnancy.
		/// </summary>
		public bool CiazaMnoga
		{
			get { return this.ciazaMnoga; }
			set { this.ciazaMnoga = value; this.PrzeplywyPlodu.PrzeplywySelector.Visible = value; }
		}

		/// <summary>
		/// The chart host starts disabled and is enabled only while its check box is ticked, as on Page5.
		/// </summary>
		private void WykresRiskPoronCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			this.WykresRISKControl.Enabled = this.WykresRiskPoronCheck.Checked;
		}
	}
}
