using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// The fetal exam: Page1's values, the fetuses and the placentas.
	/// </summary>
	[Serializable]
	public class Ciaza16DataModule : CiazaDataModule
	{
		public static readonly string PLODY_KEY = "plody";
		public static readonly string LOZYSKA_KEY = "lozyska";
		public static readonly string ID_BADANIA_KEY = "id_badania";

		private static readonly string[] TYP_DATY = { "wg daty transferu zarodka", "wg ostatniej miesiączki", "wg znanego terminu porodu" };

		/// <summary>
		/// The patient's other saved exams, read by LoadAdditionalData.
		/// </summary>
		[NonSerialized]
		private ArrayList inneBadania;

		public override void Initialize()
		{
			base.Initialize();
			this[PLODY_KEY] = new DataList();
			this[LOZYSKA_KEY] = new DataList();
			this[ID_BADANIA_KEY] = Guid.NewGuid().ToString();
		}

		private static ItemSelector[] Selektory(Ciaza16Control c)
		{
			return new ItemSelector[] { c.Page2.PlodSelector, c.PageSB.PlodSelector, c.Page3a.PlodSelector, c.Page4.PrzeplywyPlodu.PrzeplywySelector, c.PageAC2.PlodSelector, c.PageSB.KosmowkaSelector };
		}

		/// <summary>
		/// Stores Page1 and makes every selector store its page.
		/// </summary>
		public override void GetData(Control control)
		{
			Ciaza16Control c = control as Ciaza16Control;
			if (c == null) return;
			Page1 p1 = c.Page1;
			((BadanieDataModule)this[BADANIE_TAB_KEY])[BadanieDataModule.DATA_BADANIA_KEY] = p1.Opis.DataBadania.Value.Date;
			this[OM_KEY] = p1.OstatniaMiesiaczka.Value.Date;
			this[DATA_TRANSFERU_KEY] = p1.DataTransferu.Value.Date;
			this[DATA_PORODU_KEY] = p1.dataZnanaPorodu.Value.Date;
			this[TYP_DATY_KEY] = p1.radioButton1.Checked ? 3 : p1.radioButtonTransfer.Checked ? 1 : 2;
			this[NIEZNANA_DATA_KEY] = p1.checkBoxNieznanaData.Checked;
			this[CIAZA_NUMER_KEY] = (int)p1.CiazaNumer.Value;
			this[WIEK_CIAZOWY_KEY] = p1.WiekCiazowy.Text;
			this[TYGODNIE_KEY] = c.TydzienWykresow();
			foreach (ItemSelector selektor in Selektory(c)) selektor.GetData();
		}

		/// <summary>
		/// Fills Page1; the control must be connected to this module first. The pregnancy number
		/// goes first: its handler restores the dates saved for it, which this exam's own dates
		/// then replace.
		/// </summary>
		public override void SetData(Control control)
		{
			Ciaza16Control c = control as Ciaza16Control;
			if (c == null) return;
			Page1 p1 = c.Page1;
			p1.CiazaNumer.Value = GetInt(CIAZA_NUMER_KEY);
			p1.Opis.DataBadania.Value = (DateTime)((BadanieDataModule)this[BADANIE_TAB_KEY])[BadanieDataModule.DATA_BADANIA_KEY];
			p1.OstatniaMiesiaczka.Value = (DateTime)this[OM_KEY];
			p1.DataTransferu.Value = (DateTime)this[DATA_TRANSFERU_KEY];
			p1.dataZnanaPorodu.Value = (DateTime)this[DATA_PORODU_KEY];
			int typ = GetInt(TYP_DATY_KEY);
			p1.radioButton1.Checked = typ == 3;
			p1.radioButtonTransfer.Checked = typ == 1;
			p1.radioButtonMiesiaczka.Checked = typ == 2;
			p1.checkBoxNieznanaData.Checked = GetBool(NIEZNANA_DATA_KEY);
			p1.ObliczWiek();
		}

		/// <summary>
		/// Reads the patient's other saved exams.
		/// </summary>
		public void LoadAdditionalData(DataManager dm)
		{
			this.inneBadania = new ArrayList();
			foreach (string plik in dm.Badania(((DaneOsoboweDataModule)this[DANE_OSOBOWE_KEY]).ID))
			{
				Ciaza16DataModule badanie = dm.Wczytaj(plik) as Ciaza16DataModule;
				if (badanie != null && badanie.GetString(ID_BADANIA_KEY) != GetString(ID_BADANIA_KEY)) this.inneBadania.Add(badanie);
			}
		}

		/// <summary>
		/// Fills Page1's tables (pregnancy number -> dates and date type) from the patient's other
		/// saved exams; a later exam of the same number wins.
		/// </summary>
		public void WypelnijTabeleCiaz(Page1 p1)
		{
			this.LoadAdditionalData(DataManager.Instance);
			p1.nrCiazy2DataMiesiaczki.Clear();
			p1.nrCiazy2DataTransferu.Clear();
			p1.nrCiazy2DataPorodu.Clear();
			p1.nrCiazy2WybranyTypDaty.Clear();
			foreach (Ciaza16DataModule badanie in this.inneBadania)
			{
				int nr = badanie.GetInt(CIAZA_NUMER_KEY);
				p1.nrCiazy2DataMiesiaczki[nr] = badanie[OM_KEY];
				p1.nrCiazy2DataTransferu[nr] = badanie[DATA_TRANSFERU_KEY];
				p1.nrCiazy2DataPorodu[nr] = badanie[DATA_PORODU_KEY];
				p1.nrCiazy2WybranyTypDaty[nr] = badanie[TYP_DATY_KEY];
			}
		}

		/// <summary>
		/// Puts the values of the patient's other exams of this pregnancy as extra points at their
		/// weeks; an empty key takes the weight of formula rodzaj (1 Shepard, 2 Campbell, 3-6
		/// Hadlock 1-4).
		/// </summary>
		public void AdditionalDataToWykres(Lormebex.Wykresy.Wykres wykres, int idPacjenta, int nrCiazy, string key, int rodzaj)
		{
			wykres.DodatkowePunkty.Clear();
			if (this.inneBadania == null) return;
			if (key == "") key = new string[] { PlodDataModule.MASA_SHEPARD_KEY, PlodDataModule.MASA_CAMPBELL_KEY, PlodDataModule.MASA_HADLOCK1_KEY, PlodDataModule.MASA_HADLOCK2_KEY, PlodDataModule.MASA_HADLOCK3_KEY, PlodDataModule.MASA_HADLOCK4_KEY }[rodzaj - 1];
			foreach (Ciaza16DataModule badanie in this.inneBadania)
			{
				if (((DaneOsoboweDataModule)badanie[DANE_OSOBOWE_KEY]).ID != idPacjenta || badanie.GetInt(CIAZA_NUMER_KEY) != nrCiazy) continue;
				foreach (AbstractDataModule plod in (DataList)badanie[PLODY_KEY])
				{
					double val = DataList.Liczba(plod[key]);
					if (val > 0) wykres.DodatkowePunkty.Add(new PointF((float)badanie.GetDouble(TYGODNIE_KEY), (float)val));
				}
			}
		}

		/// <summary>
		/// The exam head, each fetus ("Płód n" when there are several) and each placenta.
		/// </summary>
		public override Render FillRender(Render render)
		{
			DaneOsoboweDataModule dane = (DaneOsoboweDataModule)this[DANE_OSOBOWE_KEY];
			render.Font(Render.DefaultBoldFont);
			render.Write("Badanie ultrasonograficzne płodu");
			render.Font(Render.DefaultFont);
			render.NewLine();
			render.Write("Pacjentka ID: " + dane.ID + ", data urodzenia: " + ((DateTime)dane[DaneOsoboweDataModule.WIEK_KEY]).ToString("dd.MM.yyyy"));
			render.NewLine();
			render.Write("Data badania: " + ((DateTime)((BadanieDataModule)this[BADANIE_TAB_KEY])[BadanieDataModule.DATA_BADANIA_KEY]).ToString("dd.MM.yyyy") + ", ciąża nr " + GetInt(CIAZA_NUMER_KEY));
			render.NewLine();
			render.Write("Wiek ciążowy: ");
			if (GetBool(NIEZNANA_DATA_KEY) || EmptyVal(WIEK_CIAZOWY_KEY)) render.Write("nieznany");
			else render.Write(FunHelp.appendWeeks(GetString(WIEK_CIAZOWY_KEY)) + " " + TYP_DATY[GetInt(TYP_DATY_KEY) - 1]);
			render.NewLine();
			DataList plody = (DataList)this[PLODY_KEY];
			for (int i = 0; i < plody.Count; i++)
			{
				render.NewLine();
				if (plody.Count > 1)
				{
					render.Font(Render.DefaultBoldFont);
					render.Write("Płód " + (i + 1));
					render.Font(Render.DefaultFont);
					render.NewLine();
				}
				((AbstractDataModule)plody[i]).FillRender(render);
				render.NewLine();
			}
			DataList lozyska = (DataList)this[LOZYSKA_KEY];
			for (int i = 0; i < lozyska.Count; i++)
			{
				render.NewLine();
				render.Font(Render.DefaultBoldFont);
				render.Write(lozyska.Count > 1 ? "Łożysko " + (i + 1) + ": " : "Łożysko: ");
				render.Font(Render.DefaultFont);
				((AbstractDataModule)lozyska[i]).FillRender(render);
			}
			return render;
		}
	}
}
