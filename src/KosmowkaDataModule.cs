/*
 * Moves one placenta's values between a Kosmowka control and the key store, and writes them as one
 * report sentence. GetData and SetData read and write the same four keys. Each radio choice is
 * stored as its 1-based position, with 0 for none.
 */
using System;
using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// One placenta: where it lies, its thickness, its Grannum grade and a comment.
	/// </summary>
	[Serializable]
	public class KosmowkaDataModule : AbstractDataModule
	{
		public static readonly string POLOZENIE_KEY = "lozysko_pol";
		public static readonly string GRUBOSC_KEY = "lozysko_grub";
		public static readonly string DOJRZALOSC_KEY = "lozysko_dojrz";
		public static readonly string KOMENTARZ_KEY = "lozysko_kom";

		/// <summary>
		/// The order must follow the TabIndex order of Kosmowka's location radios, because the
		/// stored number is that radio's 1-based position.
		/// </summary>
		private static readonly string[] POLOZENIE = { "położone na ścianie przedniej", "położone na ścianie tylnej", "położone w dnie macicy", "położone na ścianie bocznej prawej", "położone na ścianie bocznej lewej", "przodujące" };
		private static readonly string[] DOJRZALOSC = { "0", "I", "II", "III" };

		public KosmowkaDataModule()
		{
			name = "Kosmowka16";
		}

		public override void Initialize()
		{
			base.Initialize();
			this[POLOZENIE_KEY] = 1;
			// Stored as a double because GetDouble unboxes directly; an int here would make that
			// cast throw.
			this[GRUBOSC_KEY] = 0.0;
			// 0 means no grade was chosen, and FillRender then leaves the grade out because
			// EmptyVal counts int 0 as empty.
			this[DOJRZALOSC_KEY] = 0;
			this[KOMENTARZ_KEY] = "";
		}

		public override void GetData(Control control)
		{
			Kosmowka k = control as Kosmowka;
			if (k == null) return;
			this[POLOZENIE_KEY] = GetRadioData(k.panelPolozenie);
			this[GRUBOSC_KEY] = k.Grubosc.DoubleValue;
			this[DOJRZALOSC_KEY] = GetRadioData(k.panelDojrzalosc);
			this[KOMENTARZ_KEY] = k.Komentarz.Text;
		}

		public override void SetData(Control control)
		{
			Kosmowka k = control as Kosmowka;
			if (k == null) return;
			SetRadioData(POLOZENIE_KEY, k.panelPolozenie);
			SetNumeric(GRUBOSC_KEY, k.Grubosc);
			SetRadioData(DOJRZALOSC_KEY, k.panelDojrzalosc);
			k.Komentarz.Text = GetString(KOMENTARZ_KEY);
		}

		public override Render FillRender(Render render)
		{
			string txt = Strings.GetString(GetInt(POLOZENIE_KEY), POLOZENIE);
			// A ", " goes before a part only when txt already holds text. A thickness of 35.5
			// prints as "grubość 35.5 mm" in invariant format, and a non-breaking space keeps the
			// number next to its unit.
			if (!EmptyVal(GRUBOSC_KEY)) txt += (Empty(txt) ? "" : ", ") + "grubość " + GetDouble(GRUBOSC_KEY).ToString(INV) + "\u00A0mm";
			if (!EmptyVal(DOJRZALOSC_KEY)) txt += (Empty(txt) ? "" : ", ") + "stopień dojrzałości wg Grannuma: " + Strings.GetString(GetInt(DOJRZALOSC_KEY), DOJRZALOSC);
			render.Write(txt + ". ");
			if (!EmptyVal(KOMENTARZ_KEY)) render.Write(GetString(KOMENTARZ_KEY));
			render.NewLine();
			return render;
		}
	}
}
