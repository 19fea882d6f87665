using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex
{
	/// <summary>
	/// A control that shows the values of a data module.
	/// </summary>
	public interface IDataControl
	{
		void ConnectData(AbstractDataModule data);
	}

	/// <summary>
	/// A control made of pages; GetPages and GetNames pair each page with its title.
	/// </summary>
	public interface IAbstractControl
	{
		Control[] GetPages();
		string[] GetNames();
	}

	/// <summary>
	/// The store behind every module: values under string keys. The getters unbox directly, so
	/// a value must be read as the type it was stored with.
	/// </summary>
	[Serializable]
	public class AbstractDataModule
	{
		public static readonly CultureInfo INV = CultureInfo.InvariantCulture;

		protected string name = "";
		private Hashtable dane = new Hashtable();

		public object this[string key]
		{
			get { return this.dane[key]; }
			set { this.dane[key] = value; }
		}

		public virtual void Initialize()
		{
			this.dane.Clear();
		}

		public virtual void GetData(Control control)
		{
		}

		public virtual void SetData(Control control)
		{
		}

		public virtual Render FillRender(Render render)
		{
			return render;
		}

		public int GetInt(string key)
		{
			return (int)this[key];
		}

		public double GetDouble(string key)
		{
			return (double)this[key];
		}

		public bool GetBool(string key)
		{
			return (bool)this[key];
		}

		public string GetString(string key)
		{
			return (string)this[key];
		}

		/// <summary>
		/// True for a value that says nothing: null, "", 0 or 0.0.
		/// </summary>
		public bool EmptyVal(string key)
		{
			object val = this[key];
			if (val == null) return true;
			if (val is string) return Empty((string)val);
			if (val is int) return (int)val == 0;
			if (val is double) return (double)val == 0.0;
			return false;
		}

		public bool Empty(string val)
		{
			return val == null || val.Length == 0;
		}

		/// <summary>
		/// Controls of type T that are direct children of c, in TabIndex order.
		/// </summary>
		private static ArrayList Dzieci(Control c, Type typ)
		{
			ArrayList lista = new ArrayList();
			foreach (Control dziecko in c.Controls)
				if (typ.IsInstanceOfType(dziecko)) lista.Add(dziecko);
			return Sortuj(lista);
		}

		private static ArrayList Sortuj(ArrayList lista)
		{
			Control[] tab = (Control[])lista.ToArray(typeof(Control));
			// A stable sort keeps the order of equal TabIndex values.
			Array.Sort(tab, new Comparison<Control>((a, b) => a.TabIndex != b.TabIndex ? a.TabIndex.CompareTo(b.TabIndex) : lista.IndexOf(a).CompareTo(lista.IndexOf(b))));
			return new ArrayList(tab);
		}

		/// <summary>
		/// Every CheckBox inside c at any depth, depth first, children in TabIndex order.
		/// </summary>
		private static void WszystkieCheckBoxy(Control c, ArrayList wynik)
		{
			ArrayList dzieci = new ArrayList();
			foreach (Control dziecko in c.Controls) dzieci.Add(dziecko);
			foreach (Control dziecko in Sortuj(dzieci))
			{
				if (dziecko is CheckBox) wynik.Add(dziecko);
				WszystkieCheckBoxy(dziecko, wynik);
			}
		}

		private static int Bity(ArrayList boxy)
		{
			int wynik = 0;
			for (int i = 0; i < boxy.Count; i++)
				if (((CheckBox)boxy[i]).Checked) wynik |= 1 << i;
			return wynik;
		}

		private static void UstawBity(ArrayList boxy, int val)
		{
			for (int i = 0; i < boxy.Count; i++)
				((CheckBox)boxy[i]).Checked = (val & (1 << i)) != 0;
		}

		/// <summary>
		/// 1-based index of the checked radio among the direct children of c, 0 for none.
		/// </summary>
		public int GetRadioData(Control c)
		{
			ArrayList radia = Dzieci(c, typeof(RadioButton));
			for (int i = 0; i < radia.Count; i++)
				if (((RadioButton)radia[i]).Checked) return i + 1;
			return 0;
		}

		public void SetRadioData(string key, Control c)
		{
			int val = GetInt(key);
			ArrayList radia = Dzieci(c, typeof(RadioButton));
			for (int i = 0; i < radia.Count; i++)
				((RadioButton)radia[i]).Checked = i + 1 == val;
		}

		public int GetCheckBoxData(Control c)
		{
			return Bity(Dzieci(c, typeof(CheckBox)));
		}

		public void SetCheckBoxData(string key, Control c)
		{
			UstawBity(Dzieci(c, typeof(CheckBox)), GetInt(key));
		}

		public int GetCheckBoxPanelData(Control c)
		{
			ArrayList boxy = new ArrayList();
			WszystkieCheckBoxy(c, boxy);
			return Bity(boxy);
		}

		public void SetCheckBoxDataPanel(string key, Control c)
		{
			ArrayList boxy = new ArrayList();
			WszystkieCheckBoxy(c, boxy);
			UstawBity(boxy, GetInt(key));
		}

		/// <summary>
		/// "" unchecked, the box's Text when checked, the Text and " (nieoceniono)" when not assessed.
		/// </summary>
		public string GetCheckBoxMy(CheckBoxMy c)
		{
			if (c.CheckState == CheckState.Unchecked) return "";
			if (c.CheckState == CheckState.Indeterminate) return c.Text + CheckBoxMy.NIEOCENIONO;
			return c.Text;
		}

		public void SetCheckBoxMy(string key, CheckBoxMy c)
		{
			string val = GetString(key);
			if (Empty(val)) c.CheckState = CheckState.Unchecked;
			else if (val.EndsWith(CheckBoxMy.NIEOCENIONO)) c.CheckState = CheckState.Indeterminate;
			else c.CheckState = CheckState.Checked;
		}

		/// <summary>
		/// Blank for 0, else the invariant text of the value.
		/// </summary>
		public void SetNumeric(string key, NumericTextBox c)
		{
			double val = GetDouble(key);
			c.Text = val == 0.0 ? "" : val.ToString(INV);
		}

		/// <summary>
		/// "Label: ok." for 1, "Label: not ok - text." (underlined) for 2, "Label: nie uwidoczniono." for 3.
		/// </summary>
		public Render writeRadioTxt(Render render, string radioKey, string txtKey, string etykieta, string ok, string nieOk)
		{
			int val = GetInt(radioKey);
			if (val < 1 || val > 3) return render;
			render.Write(etykieta + ": ");
			if (val == 1) render.Write(ok);
			else if (val == 3) render.Write("nie uwidoczniono");
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write(nieOk);
				render.Font(Render.DefaultFont);
			}
			if (!EmptyVal(txtKey)) render.Write(" - " + GetString(txtKey));
			render.Write(". ");
			return render;
		}

		/// <summary>
		/// Writes an item only when it is not normal; writeRadioTxtGroup4OK lists the normal ones.
		/// </summary>
		public Render writeRadioTxt4NotOK(Render render, string radioKey, string txtKey, string etykieta, string ok, string nieOk)
		{
			if (GetInt(radioKey) == 1) return render;
			return writeRadioTxt(render, radioKey, txtKey, etykieta, ok, nieOk);
		}

		/// <summary>
		/// Lists together the items whose radio is 1.
		/// </summary>
		public Render writeRadioTxtGroup4OK(Render render, ArrayList klucze, ArrayList etykiety)
		{
			string txt = "";
			for (int i = 0; i < klucze.Count; i++)
			{
				string klucz = (string)klucze[i];
				if (GetInt(klucz) != 1) continue;
				if (!Empty(txt)) txt += ", ";
				txt += (string)etykiety[i];
			}
			if (!Empty(txt)) render.Write("Prawidłowe: " + txt + ". ");
			return render;
		}
	}
}
