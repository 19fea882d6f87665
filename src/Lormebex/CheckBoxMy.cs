using System;
using System.Windows.Forms;

namespace Lormebex
{
	public delegate void CheckBoxMyEventHandler(CheckBoxMy control);

	/// <summary>
	/// A finding box with three states: unchecked, checked, and indeterminate for "not assessed".
	/// </summary>
	public class CheckBoxMy : CheckBox
	{
		public const string NIEOCENIONO = " (nieoceniono)";

		public event CheckBoxMyEventHandler OnCheckChange;

		public CheckBoxMy()
		{
			this.ThreeState = true;
		}

		private CheckState zgloszony = CheckState.Unchecked;

		// Mono raises only CheckedChanged when Checked is set from code, .NET both events: each
		// state change is reported once.
		protected override void OnCheckStateChanged(EventArgs e)
		{
			base.OnCheckStateChanged(e);
			this.Zglos();
		}

		protected override void OnCheckedChanged(EventArgs e)
		{
			base.OnCheckedChanged(e);
			this.Zglos();
		}

		private void Zglos()
		{
			if (this.CheckState == this.zgloszony) return;
			this.zgloszony = this.CheckState;
			if (this.OnCheckChange != null) this.OnCheckChange(this);
		}

		/// <summary>
		/// Whether a stored value marks the finding (checked or not assessed).
		/// </summary>
		public static bool isChecked(string val)
		{
			return val != null && val.Length > 0;
		}
	}
}
