using System;
using System.Windows.Forms;

namespace Lormebex.Ciaza.Ciaza16
{
	public delegate void PlodIloscChanged(Page1 page1);
	public delegate void OnObliczWiek(Page1 page1);
	public delegate void CiazaNumerChanged(Page1 page1);
	public delegate void NieznanaDataChanged(Page1 page1);

	/// <summary>
	/// "Dane badania": the exam date, the twin flag, the pregnancy number and the date the
	/// gestational age is counted from.
	/// </summary>
	public partial class Page1
	{
		public event PlodIloscChanged PlodIloscChanged;
		public event OnObliczWiek OnObliczWiek;
		public event CiazaNumerChanged CiazaNumerChanged;
		public event NieznanaDataChanged NieznanaDataChanged;

		/// <summary>
		/// Pregnancy number -> last period date, transfer date, delivery date (DateTime) and the
		/// chosen date type (int: 1 transfer, 2 period, 3 delivery date). Filled by the data module.
		/// </summary>
		public System.Collections.Hashtable nrCiazy2DataMiesiaczki = new System.Collections.Hashtable();
		public System.Collections.Hashtable nrCiazy2DataTransferu = new System.Collections.Hashtable();
		public System.Collections.Hashtable nrCiazy2DataPorodu = new System.Collections.Hashtable();
		public System.Collections.Hashtable nrCiazy2WybranyTypDaty = new System.Collections.Hashtable();

		private double weeks = 0;

		/// <summary>
		/// The gestational age in weeks computed by the last ObliczWiek (0 when unknown).
		/// </summary>
		public double Weeks
		{
			get { return this.weeks; }
		}

		/// <summary>
		/// Days from the chosen date to the exam date: the last period itself, a day-5 embryo
		/// transfer (19 days after the period) or 280 days before a known delivery date. An unknown
		/// date or a negative result gives 0. Writes WiekCiazowy as "W+D" and raises OnObliczWiek.
		/// </summary>
		public void ObliczWiek()
		{
			DateTime d = this.Opis.DataBadania.Value.Date;
			int days = 0;
			if (this.checkBoxNieznanaData.Checked)
				days = 0;
			else if (this.radioButtonMiesiaczka.Checked)
				days = (d - this.OstatniaMiesiaczka.Value.Date).Days;
			else if (this.radioButtonTransfer.Checked)
				days = (d - this.DataTransferu.Value.Date).Days + 19;
			else if (this.radioButton1.Checked)
				days = 280 - (this.dataZnanaPorodu.Value.Date - d).Days;
			if (days < 0)
				days = 0;
			this.weeks = days / 7.0;
			this.WiekCiazowy.Text = days > 0 ? (days / 7) + "+" + (days % 7) : "";
			if (this.OnObliczWiek != null)
				this.OnObliczWiek(this);
		}

		/// <summary>
		/// A date can be edited only while its radio is chosen; nothing can while the date is
		/// marked unknown.
		/// </summary>
		private void UstawDaty()
		{
			bool znana = !this.checkBoxNieznanaData.Checked;
			this.radioButtonMiesiaczka.Enabled = znana;
			this.radioButtonTransfer.Enabled = znana;
			this.radioButton1.Enabled = znana;
			this.OstatniaMiesiaczka.Enabled = znana && this.radioButtonMiesiaczka.Checked;
			this.DataTransferu.Enabled = znana && this.radioButtonTransfer.Checked;
			this.dataZnanaPorodu.Enabled = znana && this.radioButton1.Checked;
		}

		private void DataBadania_ValueChanged(object sender, System.EventArgs e)
		{
			this.ObliczWiek();
		}

		private void OstatniaMiesiaczka_ValueChanged(object sender, System.EventArgs e)
		{
			this.ObliczWiek();
		}

		private void DataTransferu_ValueChanged(object sender, System.EventArgs e)
		{
			this.ObliczWiek();
		}

		private void dataZnanaPorodu_ValueChanged(object sender, System.EventArgs e)
		{
			this.ObliczWiek();
		}

		/// <summary>
		/// A radio raises CheckedChanged when it is cleared and when it is set; the age is
		/// recomputed once, in the newly chosen radio's handler.
		/// </summary>
		private void radioButtonMiesiaczka_CheckedChanged(object sender, System.EventArgs e)
		{
			this.UstawDaty();
			if (this.radioButtonMiesiaczka.Checked)
				this.ObliczWiek();
		}

		private void radioButtonTransfer_CheckedChanged(object sender, System.EventArgs e)
		{
			this.UstawDaty();
			if (this.radioButtonTransfer.Checked)
				this.ObliczWiek();
		}

		private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			this.UstawDaty();
			if (this.radioButton1.Checked)
				this.ObliczWiek();
		}

		/// <summary>
		/// The host's NieznanaDataChanged handler recomputes the age.
		/// </summary>
		private void checkBoxNieznanaData_CheckedChanged(object sender, System.EventArgs e)
		{
			this.UstawDaty();
			if (this.NieznanaDataChanged != null)
				this.NieznanaDataChanged(this);
		}

		private void checkBoxCiazaMnoga_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.PlodIloscChanged != null)
				this.PlodIloscChanged(this);
		}

		private void CiazaNumer_ValueChanged(object sender, System.EventArgs e)
		{
			if (this.CiazaNumerChanged != null)
				this.CiazaNumerChanged(this);
		}
	}
}
