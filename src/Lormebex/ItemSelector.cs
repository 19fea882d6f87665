using System;
using System.Windows.Forms;

namespace Lormebex
{
	/// <summary>
	/// "Płód n/N" with previous, next, plus and minus buttons. It moves the values between a page
	/// and the modules of a list; every change is handed to NextSelector round the ring, so all
	/// pages show the same item.
	/// </summary>
	public class ItemSelector : UserControl
	{
		public ItemSelector NextSelector;
		public string Tekst = "Płód";

		private Control strona;
		private Type typModulu;
		private DataList lista;
		private int biezacy = 0;

		private Label etykieta;
		private Button poprzedni;
		private Button nastepny;
		private Button plus;
		private Button minus;

		public ItemSelector()
		{
			this.etykieta = new Label();
			this.poprzedni = new Button();
			this.nastepny = new Button();
			this.plus = new Button();
			this.minus = new Button();
			this.SuspendLayout();
			this.etykieta.Location = new System.Drawing.Point(0, 5);
			this.etykieta.Size = new System.Drawing.Size(94, 20);
			this.poprzedni.Location = new System.Drawing.Point(96, 2);
			this.poprzedni.Size = new System.Drawing.Size(32, 24);
			this.poprzedni.Text = "<";
			this.poprzedni.Click += new EventHandler(this.Poprzedni_Click);
			this.nastepny.Location = new System.Drawing.Point(130, 2);
			this.nastepny.Size = new System.Drawing.Size(32, 24);
			this.nastepny.Text = ">";
			this.nastepny.Click += new EventHandler(this.Nastepny_Click);
			this.plus.Location = new System.Drawing.Point(164, 2);
			this.plus.Size = new System.Drawing.Size(32, 24);
			this.plus.Text = "+";
			this.plus.Click += new EventHandler(this.PlusButton_Click);
			this.minus.Location = new System.Drawing.Point(198, 2);
			this.minus.Size = new System.Drawing.Size(32, 24);
			this.minus.Text = "-";
			this.minus.Click += new EventHandler(this.MinusButton_Click);
			this.Controls.Add(this.etykieta);
			this.Controls.Add(this.poprzedni);
			this.Controls.Add(this.nastepny);
			this.Controls.Add(this.plus);
			this.Controls.Add(this.minus);
			this.Size = new System.Drawing.Size(230, 28);
			this.ResumeLayout(false);
		}

		public int MaxItems
		{
			get { return this.lista == null ? 0 : this.lista.Count; }
		}

		/// <summary>
		/// 1-based. Setting it stores the page into the shown module and shows the other one.
		/// </summary>
		public int CurrentItem
		{
			get { return this.biezacy; }
			set { this.Pokaz(value, true, this); }
		}

		/// <summary>
		/// Creates and initializes a first module when the list is empty, and shows item 1.
		/// </summary>
		public void Connect(Control page, Type moduleType, AbstractDataModule parent, DataList list)
		{
			this.strona = page;
			this.typModulu = moduleType;
			this.lista = list;
			if (list.Count == 0) list.Add(this.NowyModul());
			this.biezacy = 0;
			this.Pokaz(1, false, null);
		}

		/// <summary>
		/// Stores the page into the module it shows.
		/// </summary>
		public void GetData()
		{
			if (this.biezacy >= 1 && this.biezacy <= this.MaxItems)
				((AbstractDataModule)this.lista[this.biezacy - 1]).GetData(this.strona);
		}

		private AbstractDataModule NowyModul()
		{
			AbstractDataModule modul = (AbstractDataModule)Activator.CreateInstance(this.typModulu);
			modul.Initialize();
			return modul;
		}

		/// <summary>
		/// Shows item nr; zrodlo is the selector the change started from (null: this one alone).
		/// </summary>
		private void Pokaz(int nr, bool zapisz, ItemSelector zrodlo)
		{
			if (this.lista == null) return;
			if (zapisz) this.GetData();
			this.biezacy = Math.Max(1, Math.Min(nr, this.MaxItems));
			((AbstractDataModule)this.lista[this.biezacy - 1]).SetData(this.strona);
			this.etykieta.Text = this.Tekst + " " + this.biezacy + "/" + this.MaxItems;
			if (zrodlo != null && this.NextSelector != null && this.NextSelector != zrodlo)
				this.NextSelector.Pokaz(nr, zapisz, zrodlo);
		}

		private void Poprzedni_Click(object sender, EventArgs e)
		{
			if (this.biezacy > 1) this.Pokaz(this.biezacy - 1, true, this);
		}

		private void Nastepny_Click(object sender, EventArgs e)
		{
			if (this.biezacy < this.MaxItems) this.Pokaz(this.biezacy + 1, true, this);
		}

		private void PlusButton_Click(object sender, EventArgs e)
		{
			if (this.lista == null) return;
			// Every page is stored first: the new module's Initialize reads the choices they save.
			ItemSelector s = this;
			do
			{
				s.GetData();
				s = s.NextSelector;
			} while (s != null && s != this);
			this.lista.Add(this.NowyModul());
			this.Pokaz(this.MaxItems, false, this);
		}

		/// <summary>
		/// Deletes the shown item (one always stays) and shows the one before it.
		/// </summary>
		public void MinusButton_Click(object sender, EventArgs e)
		{
			if (this.MaxItems <= 1) return;
			this.lista.RemoveAt(this.biezacy - 1);
			this.Pokaz(this.biezacy - 1, false, this);
		}
	}
}
