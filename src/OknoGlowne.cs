/*
 * Shows one exam at a time: the constructor puts each page of Ciaza16Control on a tab of its own,
 * then starts a new exam for the patient in the boxes. Pokaz connects an exam and copies it into
 * the controls; Zapisz copies the controls back, saves, and keeps the returned file in plik. The
 * ID and birth-date boxes write straight into the shown exam's personal-data module, and
 * OdswiezPacjentke keeps ListaBadan and plikiBadan in step, index for index.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// The main window: the patient, saving and opening her exams, and the exam's pages as tabs
	/// inside the Ciaza16Control.
	/// </summary>
	public class OknoGlowne : System.Windows.Forms.Form
	{
		public System.Windows.Forms.Panel panelPacjentka;
		public System.Windows.Forms.Label labelId;
		public System.Windows.Forms.NumericUpDown IdPacjentki;
		public System.Windows.Forms.Label labelDataUrodzenia;
		public System.Windows.Forms.DateTimePicker DataUrodzenia;
		public System.Windows.Forms.Label labelWiek;
		public System.Windows.Forms.Button buttonNowe;
		public System.Windows.Forms.Button buttonZapisz;
		public System.Windows.Forms.ComboBox ListaBadan;
		public System.Windows.Forms.Button buttonOtworz;
		public Ciaza16Control Ciaza;
		public System.Windows.Forms.TabControl tabControl;
		/// <summary>
		/// The file the shown exam was opened from or saved to; null for a new exam.
		/// </summary>
		public string plik;
		/// <summary>
		/// The file of each ListaBadan entry, at the same index; files that don't load as a
		/// Ciaza16DataModule are left out of both.
		/// </summary>
		private ArrayList plikiBadan = new ArrayList();
		private System.ComponentModel.Container components = null;

		public OknoGlowne()
		{
			InitializeComponent();
			Control[] strony = this.Ciaza.GetPages();
			// Read by the same index as GetPages, so the i-th name titles the i-th page.
			string[] nazwy = this.Ciaza.GetNames();
			for (int i = 0; i < strony.Length; i++)
			{
				TabPage zakladka = new TabPage(nazwy[i]);
				zakladka.AutoScroll = true;
				zakladka.Controls.Add(strony[i]);
				this.tabControl.TabPages.Add(zakladka);
			}
			// The age label is recomputed when the exam date changes, not only the birth date.
			this.Ciaza.Page1.Opis.DataBadania.ValueChanged += new EventHandler(this.DataBadania_ValueChanged);
			// Runs after the tabs and handler exist, so the window opens on a fresh exam.
			this.Nowe();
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Ciaza is added before panelPacjentka, so the top-docked panel takes its strip first and
		/// Ciaza fills the rest.
		/// </summary>
		private void InitializeComponent()
		{
			this.panelPacjentka = new System.Windows.Forms.Panel();
			this.labelId = new System.Windows.Forms.Label();
			this.IdPacjentki = new System.Windows.Forms.NumericUpDown();
			this.labelDataUrodzenia = new System.Windows.Forms.Label();
			this.DataUrodzenia = new System.Windows.Forms.DateTimePicker();
			this.labelWiek = new System.Windows.Forms.Label();
			this.buttonNowe = new System.Windows.Forms.Button();
			this.buttonZapisz = new System.Windows.Forms.Button();
			this.ListaBadan = new System.Windows.Forms.ComboBox();
			this.buttonOtworz = new System.Windows.Forms.Button();
			this.Ciaza = new Ciaza16Control();
			this.tabControl = new System.Windows.Forms.TabControl();
			((System.ComponentModel.ISupportInitialize)(this.IdPacjentki)).BeginInit();
			this.panelPacjentka.SuspendLayout();
			this.Ciaza.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelPacjentka
			// 
			this.panelPacjentka.Controls.Add(this.labelId);
			this.panelPacjentka.Controls.Add(this.IdPacjentki);
			this.panelPacjentka.Controls.Add(this.labelDataUrodzenia);
			this.panelPacjentka.Controls.Add(this.DataUrodzenia);
			this.panelPacjentka.Controls.Add(this.labelWiek);
			this.panelPacjentka.Controls.Add(this.buttonNowe);
			this.panelPacjentka.Controls.Add(this.buttonZapisz);
			this.panelPacjentka.Controls.Add(this.ListaBadan);
			this.panelPacjentka.Controls.Add(this.buttonOtworz);
			this.panelPacjentka.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelPacjentka.Name = "panelPacjentka";
			this.panelPacjentka.Size = new System.Drawing.Size(1024, 36);
			this.panelPacjentka.TabIndex = 0;
			// 
			// labelId
			// 
			this.labelId.Location = new System.Drawing.Point(8, 10);
			this.labelId.Name = "labelId";
			this.labelId.Size = new System.Drawing.Size(80, 20);
			this.labelId.Text = "ID pacjentki";
			// 
			// IdPacjentki
			// 
			this.IdPacjentki.Location = new System.Drawing.Point(88, 8);
			this.IdPacjentki.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
			this.IdPacjentki.Name = "IdPacjentki";
			this.IdPacjentki.Size = new System.Drawing.Size(80, 20);
			this.IdPacjentki.TabIndex = 0;
			this.IdPacjentki.ValueChanged += new System.EventHandler(this.IdPacjentki_ValueChanged);
			// 
			// labelDataUrodzenia
			// 
			this.labelDataUrodzenia.Location = new System.Drawing.Point(176, 10);
			this.labelDataUrodzenia.Name = "labelDataUrodzenia";
			this.labelDataUrodzenia.Size = new System.Drawing.Size(92, 20);
			this.labelDataUrodzenia.Text = "Data urodzenia";
			// 
			// DataUrodzenia
			// 
			this.DataUrodzenia.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DataUrodzenia.Location = new System.Drawing.Point(268, 8);
			this.DataUrodzenia.Name = "DataUrodzenia";
			this.DataUrodzenia.Size = new System.Drawing.Size(100, 20);
			this.DataUrodzenia.TabIndex = 1;
			this.DataUrodzenia.ValueChanged += new System.EventHandler(this.DataUrodzenia_ValueChanged);
			// 
			// labelWiek
			// 
			this.labelWiek.Location = new System.Drawing.Point(376, 10);
			this.labelWiek.Name = "labelWiek";
			this.labelWiek.Size = new System.Drawing.Size(80, 20);
			// 
			// buttonNowe
			// 
			this.buttonNowe.Location = new System.Drawing.Point(460, 6);
			this.buttonNowe.Name = "buttonNowe";
			this.buttonNowe.Size = new System.Drawing.Size(100, 24);
			this.buttonNowe.TabIndex = 2;
			this.buttonNowe.Text = "Nowe badanie";
			this.buttonNowe.Click += new System.EventHandler(this.buttonNowe_Click);
			// 
			// buttonZapisz
			// 
			this.buttonZapisz.Location = new System.Drawing.Point(564, 6);
			this.buttonZapisz.Name = "buttonZapisz";
			this.buttonZapisz.Size = new System.Drawing.Size(70, 24);
			this.buttonZapisz.TabIndex = 3;
			this.buttonZapisz.Text = "Zapisz";
			this.buttonZapisz.Click += new System.EventHandler(this.buttonZapisz_Click);
			// 
			// ListaBadan
			// 
			this.ListaBadan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ListaBadan.Location = new System.Drawing.Point(644, 8);
			this.ListaBadan.Name = "ListaBadan";
			this.ListaBadan.Size = new System.Drawing.Size(260, 21);
			this.ListaBadan.TabIndex = 4;
			// 
			// buttonOtworz
			// 
			this.buttonOtworz.Location = new System.Drawing.Point(908, 6);
			this.buttonOtworz.Name = "buttonOtworz";
			this.buttonOtworz.Size = new System.Drawing.Size(70, 24);
			this.buttonOtworz.TabIndex = 5;
			this.buttonOtworz.Text = "Otwórz";
			this.buttonOtworz.Click += new System.EventHandler(this.buttonOtworz_Click);
			// 
			// Ciaza
			// 
			this.Ciaza.Controls.Add(this.tabControl);
			this.Ciaza.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Ciaza.TabIndex = 1;
			// 
			// tabControl
			// 
			this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl.Name = "tabControl";
			this.tabControl.TabIndex = 0;
			// 
			// OknoGlowne
			// 
			this.ClientSize = new System.Drawing.Size(1024, 768);
			this.Controls.Add(this.Ciaza);
			this.Controls.Add(this.panelPacjentka);
			this.Name = "OknoGlowne";
			this.Text = "Badanie USG płodu";
			((System.ComponentModel.ISupportInitialize)(this.IdPacjentki)).EndInit();
			this.panelPacjentka.ResumeLayout(false);
			this.Ciaza.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private DaneOsoboweDataModule Dane
		{
			// Read on each use, so after Pokaz connects another exam it names that exam's module.
			get { return (DaneOsoboweDataModule)this.Ciaza.data[MainDataModule.DANE_OSOBOWE_KEY]; }
		}

		/// <summary>
		/// Shows an exam: connects it, fills Page1, and shows its patient and her other exams.
		/// </summary>
		public void Pokaz(Ciaza16DataModule badanie, string plik)
		{
			this.plik = plik;
			this.Ciaza.ConnectData(badanie);
			// The ID handler then finds both IDs equal and returns, and the birth-date handler
			// writes back the same date.
			this.IdPacjentki.Value = this.Dane.ID;
			this.DataUrodzenia.Value = (DateTime)this.Dane[DaneOsoboweDataModule.WIEK_KEY];
			badanie.SetData(this.Ciaza);
			// Last, because it reads the patient's ID from the newly connected exam.
			this.OdswiezPacjentke();
		}

		/// <summary>
		/// A new exam of the patient shown.
		/// </summary>
		public void Nowe()
		{
			Ciaza16DataModule badanie = new Ciaza16DataModule();
			badanie.Initialize();
			DaneOsoboweDataModule dane = (DaneOsoboweDataModule)badanie[MainDataModule.DANE_OSOBOWE_KEY];
			// The new exam copies the patient from the boxes; .Date drops the time of day.
			dane.ID = (int)this.IdPacjentki.Value;
			dane[DaneOsoboweDataModule.WIEK_KEY] = this.DataUrodzenia.Value.Date;
			this.Pokaz(badanie, null);
		}

		public void Zapisz()
		{
			// Without this copy the save would hold only the values from the last SetData.
			this.Ciaza.data.GetData(this.Ciaza);
			// Later saves pass this file back to DataManager.
			this.plik = DataManager.Instance.Zapisz(this.Ciaza.data, this.Dane.ID, this.plik);
			this.OdswiezPacjentke();
		}

		/// <summary>
		/// Reloads the list of the patient's exams, Page1's dates of her pregnancies and the
		/// earlier exams on the charts.
		/// </summary>
		private void OdswiezPacjentke()
		{
			this.ListaBadan.Items.Clear();
			this.plikiBadan.Clear();
			foreach (string p in DataManager.Instance.Badania(this.Dane.ID))
			{
				Ciaza16DataModule b = DataManager.Instance.Wczytaj(p) as Ciaza16DataModule;
				if (b == null) continue;
				this.plikiBadan.Add(p);
				this.ListaBadan.Items.Add(((DateTime)((BadanieDataModule)b[MainDataModule.BADANIE_TAB_KEY])[BadanieDataModule.DATA_BADANIA_KEY]).ToString("dd.MM.yyyy") + ", ciąża nr " + b.GetInt(CiazaDataModule.CIAZA_NUMER_KEY) + ", " + b.GetString(CiazaDataModule.WIEK_CIAZOWY_KEY));
			}
			this.Ciaza.data.WypelnijTabeleCiaz(this.Ciaza.Page1);
			this.Ciaza.UpdateExtraPoints();
			this.Wiek();
		}

		private void Wiek()
		{
			this.Ciaza.setWiek();
			this.labelWiek.Text = "wiek: " + this.Ciaza.wiekPacjent;
		}

		private void IdPacjentki_ValueChanged(object sender, EventArgs e)
		{
			// Skips the reload when no exam is connected or the box only echoes the exam, as when
			// Pokaz sets it.
			if (this.Ciaza.data == null || this.Dane.ID == (int)this.IdPacjentki.Value) return;
			this.Dane.ID = (int)this.IdPacjentki.Value;
			this.OdswiezPacjentke();
		}

		private void DataUrodzenia_ValueChanged(object sender, EventArgs e)
		{
			if (this.Ciaza.data == null) return;
			this.Dane[DaneOsoboweDataModule.WIEK_KEY] = this.DataUrodzenia.Value.Date;
			this.Wiek();
		}

		private void DataBadania_ValueChanged(object sender, EventArgs e)
		{
			this.Wiek();
		}

		private void buttonNowe_Click(object sender, EventArgs e)
		{
			this.Nowe();
		}

		private void buttonZapisz_Click(object sender, EventArgs e)
		{
			this.Zapisz();
		}

		private void buttonOtworz_Click(object sender, EventArgs e)
		{
			// With no entry selected nothing opens.
			if (this.ListaBadan.SelectedIndex < 0) return;
			string p = (string)this.plikiBadan[this.ListaBadan.SelectedIndex];
			this.Pokaz((Ciaza16DataModule)DataManager.Instance.Wczytaj(p), p);
		}
	}
}
