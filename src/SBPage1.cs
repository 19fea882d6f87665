using System;
using System.Windows.Forms;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// "Anatomia płodu, łożysko": the anatomy of the fetus shown by PlodSelector and, below the
	/// tabs, the placenta shown by KosmowkaSelector. PlodDataModule reads every radio panel as the
	/// 1-based TabIndex order of its checked RadioButton and the group boxes' own CheckBoxes as bits.
	/// </summary>
	public partial class SBPage1
	{
		private bool ciazaMnoga = false;
		public bool CiazaMnoga
		{
			get { return this.ciazaMnoga; }
			set { this.ciazaMnoga = value; this.PlodSelector.Visible = value; }
		}

		/// <summary>
		/// The uniform rows: the item's name, then value 1 = the normal word, 2 = the abnormal word
		/// (the finding goes into the row's text box), 3 = "nie uwidoczniono", with the words
		/// FillRender prints. Built here rather than in InitializeComponent to keep the page within
		/// the project's byte budget.
		/// </summary>
		private void UtworzWiersze()
		{
			this.Wiersz(this.panelCzaszka1, "Czaszka", "prawidłowa", "nieprawidłowa");
			this.Wiersz(this.panelNerw1, "Komory boczne mózgu", "prawidłowej szerokości", "nieprawidłowe");
			this.Wiersz(this.panelNerw2, "Jama przegrody przeźroczystej", "prawidłowa", "nieprawidłowa");
			this.Wiersz(this.panelNerw3, "Sierp mózgu", "prawidłowy", "nieprawidłowy");
			this.Wiersz(this.panelNerw4, "Wzgórze", "prawidłowe", "nieprawidłowe");
			this.Wiersz(this.panelNerw5, "Móżdżek", "prawidłowy", "nieprawidłowy");
			this.Wiersz(this.panelNerw6, "Zbiornik wielki", "prawidłowy", "nieprawidłowy");
			this.Wiersz(this.panelTwarz1, "Oczodoły", "prawidłowe", "nieprawidłowe");
			this.Wiersz(this.panelTwarz2, "Profil twarzy", "prawidłowy", "nieprawidłowy");
			this.Wiersz(this.panelTwarz6, "Kość nosowa", "prawidłowa", "nieprawidłowa");
			this.Wiersz(this.panelTwarz4, "Ciągłość górnej wargi", "prawidłowa", "nieprawidłowa");
			this.Wiersz(this.panelTwarz5, "Podniebienie twarde", "prawidłowe", "nieprawidłowe");
			this.Wiersz(this.panelSzyja1, "Masy patologiczne", "brak", "obecne");
			this.Wiersz(this.panelSzyja2, "Przestrzenie płynowe", "brak", "obecne");
			this.Wiersz(this.panelSzyja3, "Uwypuklenia", "brak", "obecne");
			this.Wiersz(this.panelPiers1, "Kształt", "regularny", "nieregularny");
			this.Wiersz(this.panelPiers2, "Żebra", "prawidłowe", "nieprawidłowe");
			this.Wiersz(this.panelBrzuch1, "Położenie żołądka", "prawidłowe", "nieprawidłowe");
			this.Wiersz(this.panelBrzuch2, "Kształt żołądka", "prawidłowy", "nieprawidłowy");
			this.Wiersz(this.panelBrzuch3, "Jelita", "prawidłowe", "poszerzone");
			this.Wiersz(this.panelBrzuch4, "Nerki", "prawidłowe", "nieprawidłowe");
			this.Wiersz(this.panelBrzuch5, "Wielkość pęcherza moczowego", "prawidłowa", "poszerzona");
			this.Wiersz(this.panelBrzuch6, "Kształt pęcherza moczowego", "prawidłowy", "nieprawidłowy");
			this.Wiersz(this.panelBrzuch6b, "Przyczep brzuszny pępowiny", "prawidłowy", "nieprawidłowy");
			this.Wiersz(this.panelKosc1, "Defekty", "brak", "obecne");
			this.Wiersz(this.panelKoscLG, "Lewa kończyna górna", "prawidłowa", "nieprawidłowa");
			this.Wiersz(this.panelKoscPG, "Prawa kończyna górna", "prawidłowa", "nieprawidłowa");
			this.Wiersz(this.panelKoscLD, "Lewa kończyna dolna", "prawidłowa", "nieprawidłowa");
			this.Wiersz(this.panelKoscPD, "Prawa kończyna dolna", "prawidłowa", "nieprawidłowa");
		}

		private static readonly int[] wierszX = { 195, 365, 505 };
		private static readonly int[] wierszW = { 165, 135, 125 };

		/// <summary>
		/// Adds the three radios (TabIndex 0, 1, 2; the first checked, the store's default) and the
		/// item's Label to a row panel made in InitializeComponent (its text box has TabIndex 3).
		/// </summary>
		private void Wiersz(Panel panel, string nazwa, string dobrze, string zle)
		{
			string[] opcje = { dobrze, zle, "nie uwidoczniono" };
			panel.SuspendLayout();
			for (int i = 0; i < 3; i++)
			{
				RadioButton radio = new RadioButton();
				radio.Location = new System.Drawing.Point(wierszX[i], 2);
				radio.Name = panel.Name + "Radio" + (i + 1);
				radio.Size = new System.Drawing.Size(wierszW[i], 20);
				radio.TabIndex = i;
				radio.Text = opcje[i];
				radio.Checked = i == 0;
				panel.Controls.Add(radio);
			}
			Label label = new Label();
			label.Location = new System.Drawing.Point(0, 4);
			label.Name = panel.Name + "Label";
			label.Size = new System.Drawing.Size(190, 16);
			label.TabIndex = 4;
			label.Text = nazwa;
			panel.Controls.Add(label);
			panel.ResumeLayout(false);
		}
	}
}
