using System;
using System.Collections;
using System.Configuration;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Lormebex
{
	/// <summary>
	/// The program's own store in its data folder: the saved exams (one file each, named after the
	/// patient's ID) and the saved panel choices.
	/// </summary>
	public class DataManager
	{
		private static DataManager instance;

		public static DataManager Instance
		{
			get
			{
				if (instance == null) instance = new DataManager();
				return instance;
			}
		}

		/// <summary>
		/// The data folder: the KatalogDanych setting, else Lormebex in the user's application data.
		/// </summary>
		public string Katalog;

		private DataManager()
		{
			this.Katalog = ConfigurationManager.AppSettings["KatalogDanych"];
			if (this.Katalog == null || this.Katalog.Length == 0)
				this.Katalog = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Lormebex");
		}

		private string KatalogBadan
		{
			get
			{
				string katalog = Path.Combine(this.Katalog, "badania");
				Directory.CreateDirectory(katalog);
				return katalog;
			}
		}

		private string PlikUstawien
		{
			get { return Path.Combine(this.Katalog, "ustawienia.txt"); }
		}

		/// <summary>
		/// Saves an exam; a new exam (plik null) gets a new file, and so does an exam whose patient
		/// ID changed, whose old file is then removed. Returns the file.
		/// </summary>
		public string Zapisz(MainDataModule badanie, int idPacjenta, string plik)
		{
			string stary = plik != null && !Path.GetFileName(plik).StartsWith(idPacjenta + "_") ? plik : null;
			if (plik == null || stary != null) plik = Path.Combine(this.KatalogBadan, idPacjenta + "_" + DateTime.Now.Ticks + ".dat");
			using (FileStream strumien = File.Create(plik))
				new BinaryFormatter().Serialize(strumien, badanie);
			if (stary != null) File.Delete(stary);
			return plik;
		}

		public MainDataModule Wczytaj(string plik)
		{
			using (FileStream strumien = File.OpenRead(plik))
				return (MainDataModule)new BinaryFormatter().Deserialize(strumien);
		}

		/// <summary>
		/// The files of a patient's saved exams, oldest first.
		/// </summary>
		public string[] Badania(int idPacjenta)
		{
			string[] pliki = Directory.GetFiles(this.KatalogBadan, idPacjenta + "_*.dat");
			Array.Sort(pliki);
			return pliki;
		}

		private Hashtable WczytajUstawienia()
		{
			Hashtable ustawienia = new Hashtable();
			if (!File.Exists(this.PlikUstawien)) return ustawienia;
			foreach (string linia in File.ReadAllLines(this.PlikUstawien))
			{
				int i = linia.IndexOf('=');
				if (i > 0) ustawienia[linia.Substring(0, i)] = linia.Substring(i + 1);
			}
			return ustawienia;
		}

		public int WczytajUstawienie(string nazwa)
		{
			string val = (string)this.WczytajUstawienia()[nazwa];
			return val == null ? 0 : int.Parse(val);
		}

		public void ZapiszUstawienie(string nazwa, int val)
		{
			Hashtable ustawienia = this.WczytajUstawienia();
			ustawienia[nazwa] = val.ToString();
			Directory.CreateDirectory(this.Katalog);
			ArrayList linie = new ArrayList();
			foreach (DictionaryEntry wpis in ustawienia) linie.Add(wpis.Key + "=" + wpis.Value);
			File.WriteAllLines(this.PlikUstawien, (string[])linie.ToArray(typeof(string)));
		}
	}
}
