/*
 * Builds the printed fetal section of a pregnancy ultrasound report by reading stored values
 * through GetInt, GetDouble, GetString and GetBool and writing Polish text into the Render passed
 * in. Fetal sex, position, heart activity and movements come first. An indented biometry block
 * follows, where chosen gestational-age estimates from the FunHelp tables are listed after each
 * measurement, then the estimated weight and size class. The last part is an anatomy walk-through
 * (skull, central nervous system, face, chest, abdomen, skeleton, neck, heart and heart
 * pathologies), or one sentence when the anatomy flag says it could not be seen. Output order
 * follows the order of the Write calls, and bold or underline is switched on and back to the
 * default font around each highlighted phrase.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex.Ciaza.Ciaza16
{
	public partial class PlodDataModule : AbstractDataModule
	{
		#region Funkcje Render()
		/// <summary>
		/// Fills the given Render and returns it, so callers can chain it. The instance is changed
		/// in place: fonts, margins and lines are written straight into it. Inside, the helper
		/// calls (writeRadioTxt and its variants) hand back a render that is assigned back to the
		/// local variable, so later writes go to whatever instance they return. The method ends
		/// with ResetMargin, so a margin set during biometry or anatomy does not spill into
		/// whatever the caller writes next.
		/// </summary>
		public override Render FillRender(Render render)
		{
			//Plec plodu
			if(!GetBool(PLECDRUK_KEY))
			{
				render.Font(Render.DefaultBoldFont);
				// The sex line is printed only when PLECDRUK_KEY is false. Codes 3, 2 and 1 choose
				// the text. Any other code, such as 0, writes no text, but the bold line is still
				// ended by NewLine and the font is restored.
				int val  = GetInt(PLEC_KEY);
				if (val == 3) render.Write("Płeć męska.");
				if (val == 2) render.Write("Płeć żeńska.");
				if (val == 1) render.Write("Płeć niemożliwa do oceny, ze wzgledu na brak wizualizacji.");
				render.NewLine();
                render.Font(Render.DefaultFont);
			}

			render.Write("Położenie płodu: ");
			// Position code 5 means a free-text position, read from POLOZENIE_INNE_KEY. Every
			// other code is an index into the Strings.Ciaza16.POLOZENIE table through
			// Strings.GetString.
			int poloz = GetInt(POLOZENIE_KEY);
            if(poloz != 5)
            {
                render.Write(Strings.GetString(poloz, Strings.Ciaza16.POLOZENIE));
            }
            else
            {
                render.Write(GetString(POLOZENIE_INNE_KEY));
            }

            render.NewLine();

            // The presentation line is skipped entirely for 0 or negative codes. A positive code
            // is read again and looked up in the USTAWIENIE table.
            poloz = GetInt(USTAWIENIE_KEY);
            if (poloz >0)
            {
                render.Write("Ustawienie: ");
                poloz = GetInt(USTAWIENIE_KEY);
                render.Write(Strings.GetString(poloz, Strings.Ciaza16.USTAWIENIE));
                render.NewLine();
            }


			//newline
			//Czynnosc serca plodu
			render.Write("Czynność serca płodu: ");
			// Only code 1 counts as visible heart activity. Any other value, 0 included, prints
			// "niewidoczna" underlined, so the abnormal wording stands out. The beats-per-minute
			// figure is added only when ASP_WARTOSC_KEY is not empty.
			int val22 = GetInt(ASP_KEY);
			if(val22 == 1)
			{
				render.Write("widoczna");
				if(!EmptyVal(ASP_WARTOSC_KEY))
				{
					render.Write(" - " + GetInt(ASP_WARTOSC_KEY).ToString() + " uderzeń/min");
				}
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("niewidoczna");
				render.Font(Render.DefaultFont);
			}
			// Rhythm details are added only for visible activity. Sinus rhythm comes from a
			// boolean. The regularity code works as follows: 1 is regular, 2 is irregular, and 3
			// appends free text from NIEMIAROWA_KEY, but only when that text is not empty. Any
			// other code adds nothing.
			if(val22 == 1)
			{
				if(GetBool(RYTM_KEY)) render.Write(", rytm zatokowy");
				int valNiemi = GetInt(NIEMIAROWA_CHECK);
				if(valNiemi == 1) render.Write(", miarowa");
				else if(valNiemi == 2) render.Write(", niemiarowa");
				else if(valNiemi == 3 && !EmptyVal(NIEMIAROWA_KEY))
				{
					render.Write(", " + GetString(NIEMIAROWA_KEY));
				}
			}

			//newline
			render.NewLine();
			//Ruchy plodu
			render.Write("Ruchy płodu: ");
			// Movements follow the same pattern: code 1 is written plainly, and any other value is
			// underlined as not visible.
			val22 = GetInt(RUCHY_KEY);
			if(val22 == 1) render.Write("widoczne");
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("niewidoczne");
				render.Font(Render.DefaultFont);
			}

			//newline
			render.NewLine();
			//Biometria plodu:
			render.Font(Render.DefaultBoldFont);
			render.Write("Biometria płodu: ");
			render.Font(Render.DefaultFont);
			render.NewLine();
			// The three spaces are written before SetMargin, so the margin is taken at the current
			// indented position. Every following biometry line then wraps at that indent until
			// ResetMargin is called after the fetal size line.
			render.Write("   ");
			render.SetMargin();


			//BPD
			double val3 = 0;
			double bpd = 0;
			double fod = 0;
			// With BPDS_OB_KEY set, the corrected BPD is printed first and the stored raw BPD
			// follows as "BPD/s/". Both are written only when the corrected value exceeds 0.001,
			// so a zero FOD suppresses both. Values use InvariantCulture so the decimal separator
			// is always a dot. A no-break space (U+00A0) keeps each number joined to its unit.
			if(GetBool(BPDS_OB_KEY))
			{
				bpd = GetDouble(BPD_KEY);
				fod = GetDouble(FOD_KEY);
				if(fod != 0.0)
				{
					// Corrected BPD is the square root of BPD times FOD divided by 1.265. Example:
					// BPD 80 mm and FOD 100 mm give sqrt(80 * 100 / 1.265) = 79.52 mm. When FOD is
					// 0 this is skipped, val3 stays 0, and nothing is printed.
					val3 = Math.Sqrt(bpd * fod / 1.265);
				}
				if(val3 > 0.001)
				{
					// The "0.##" format drops trailing zeros and keeps at most two decimals. For
					// example, 80 becomes "80" and 79.5 becomes "79.5".
					render.Write("BPD = " + val3.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture) + "\u00A0mm");
					render.Write(", BPD/s/ = " + bpd.ToString(System.Globalization.CultureInfo.InvariantCulture) + "\u00A0mm");
				}
			}
			else
			{
				val3 = GetDouble(BPD_KEY);
				if(val3 > 0)
				{
					render.Write(" BPD = " + val3.ToString(System.Globalization.CultureInfo.InvariantCulture) + "\u00A0mm");
				}
			}
			string txt = "";
			// GA_BPD_CHECK is a bit mask choosing which gestational-age tables to cite. It always
			// uses the raw BPD_KEY value, not the corrected val3, whichever branch printed above.
			// When the mask is 0, no NewLine is written here, so FOD continues on the BPD line.
			int val2 = GetInt(GA_BPD_CHECK);
			if(val2 != 0)
			{
				double vBPD = GetDouble(BPD_KEY);
				if(vBPD > 0)
				{
					ArrayList ar = FunHelp.ObliczBPD_NEW2014(vBPD);
					// FunHelp.ObliczBPD_NEW2014 returns one entry per reference table. The loop
					// walks from the last index down, so selected entries appear in reverse table
					// order. Example: mask 5 (bits 0 and 2) with three entries adds entry 2 and
					// then entry 0. Bits at or beyond ar.Count are never tested.
					for(int k = ar.Count - 1;k >= 0;k--)
					{
						// (mask | 2^k) == mask is true only when bit k is already set. Math.Pow
						// returns a double, so it is converted back to int before the OR.
						if(((val2 | Convert.ToInt32(Math.Pow(2, k))) == val2))
						{
							// Each entry's string is split by FunHelp.splitBiometry. Field 3 of
							// the result is the part passed to appendWeeks and listed, so each
							// entry must split into at least four parts.
							string[] tab = FunHelp.splitBiometry(ar[k].ToString());
							txt = txt + FunHelp.appendWeeks(tab[3]) + ", ";
						}
					}
					// Removes the trailing ", " left by the loop. Example: "a, b, " becomes "a,
					// b". When no bit matched, txt stays empty and nothing is cut. The ", "
					// written next is output in either case.
					if(!txt.Equals(""))
						txt = txt.Substring(0, txt.Length - 2);
					render.Write(txt);
					render.Write(", ");
				}
				render.NewLine();
			}

			//FOD
			if(GetBool(FOD_OB_KEY))
			{
				// FOD, the cephalic index string and its classification print only when FOD_OB_KEY
				// is set. Classification codes 1 to 3 add a label, and any other code adds none.
				// The CI value is printed as stored and is not computed here.
				render.Write(" FOD = " + GetDouble(FOD_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture) + "\u00A0mm");
				render.Write(". ");
				render.Write("Indeks główki (CI) = " + GetString(CI_KEY));
				val2 = GetInt(CI_RODZ_KEY);
				if(val2 == 1) render.Write(", główka normalna");
				if(val2 == 2) render.Write(", dolichocefalia");
				if(val2 == 3) render.Write(", brachycefalia");
				render.NewLine();
			}

			//HC
			val3 = GetDouble(HC_KEY);
			// HC, AC and FL each print only when the stored value is positive. Each then uses its
			// own GA_*_CHECK mask with the same reverse-order bit selection and trimming as BPD.
			// HC and AC always end with NewLine (the one after HC and the one after AC), even when
			// the value was not printed.
			if(val3 > 0)
			{
				render.Write(" HC = " + GetDouble(HC_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture));
				render.Write("\u00A0mm ");
				txt = "";
				val2 = GetInt(GA_HC_CHECK);
				if(val2 != 0)
				{
					ArrayList ar = FunHelp.ObliczHC_NEW2014(val3);
					for(int w = ar.Count - 1;w >= 0;w--)
					{
						if(((val2 | Convert.ToInt32(Math.Pow(2, w))) == val2))
						{
							string[] tab = FunHelp.splitBiometry(ar[w].ToString());
							txt = txt + FunHelp.appendWeeks(tab[3]) + ", ";
						}
					}
					if(!txt.Equals(""))
						txt = txt.Substring(0, txt.Length - 2);
					render.Write(txt);
					render.Write(", ");
				}
			}
			render.NewLine();

			//WB
			if (GetBool(BRZUCH_OB_KEY))
			{
				// Abdominal diameters print only when BRZUCH_OB_KEY is set. Both values are
				// written even when they are 0, because nothing here checks them.
				render.Write ("Wymiary brzucha: ");
				render.Write("przednio-tylny: " + GetDouble(PRZED_TYL_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture) + "\u00A0mm");
				render.Write(", boczno-boczny: " + GetDouble(BOCZ_BOCZ_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture) + "\u00A0mm");
				render.NewLine();
			}


			//AC
			val3 = GetDouble(AC_KEY);
			if(val3 > 0)
			{
				render.Write(" AC = " + GetDouble(AC_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture));
				render.Write("\u00A0mm ");
				txt = "";
				val2 = GetInt(GA_AC_CHECK);
				if(val2 != 0)
				{
					ArrayList ar = FunHelp.ObliczAC_NEW2014(val3);
					for(int r = ar.Count - 1;r >= 0;r--)
					{
						if(((val2 | Convert.ToInt32(Math.Pow(2, r))) == val2))
						{
							string[] tab = FunHelp.splitBiometry(ar[r].ToString());
							txt = txt + FunHelp.appendWeeks(tab[3]) + ", ";
						}
					}
					if(!txt.Equals(""))
						txt = txt.Substring(0, txt.Length - 2);
					render.Write(txt);
					render.Write(", ");
				}
			}
			render.NewLine();


			//FL
			val3 = GetDouble(FL_KEY);
			if(val3 > 0)
			{
				// FL has no NewLine after it. HL, when printed, starts its own line, and otherwise
				// the expected-length values below continue on the FL line.
				render.Write(" FL = " + GetDouble(FL_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture));
				render.Write("\u00A0mm ");
				txt = "";
				val2 = GetInt(GA_FL_CHECK);
				if(val2 != 0)
				{
					ArrayList ar = FunHelp.ObliczFL_NEW2014(val3);
					for(int t = ar.Count - 1;t >= 0;t--)
					{
						if(((val2 | Convert.ToInt32(Math.Pow(2, t))) == val2))
						{
							string[] tab = FunHelp.splitBiometry(ar[t].ToString());
							txt = txt + FunHelp.appendWeeks(tab[3]) + ", ";
						}
					}
					if(!txt.Equals(""))
						txt = txt.Substring(0, txt.Length - 2);
					render.Write(txt);
					render.Write(", ");
				}
			}

			//HL
			txt = "";
			val3 = GetDouble(HL_KEY);
			// HL needs both a positive value and the HL_KEYC flag. txt is cleared before the test,
			// so an earlier measurement's estimates cannot leak into this one.
			if(val3 > 0 && GetBool(HL_KEYC))
			{
				render.NewLine();
				render.Write("HL = " + GetDouble(HL_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture));
				render.Write("\u00A0mm ");
				val2 = GetInt(GA_HL_CHECK);
				if(val2 != 0)
				{
					ArrayList ar = FunHelp.ObliczHL_NEW2014(val3);
					for(int x = ar.Count - 1;x >= 0;x--)
					{
						if(((val2 | Convert.ToInt32(Math.Pow(2, x))) == val2))
						{
							string[] tab = FunHelp.splitBiometry(ar[x].ToString());
							txt = txt + FunHelp.appendWeeks(tab[3]) + ", ";
						}
					}
					if(!txt.Equals(""))
						txt = txt.Substring(0, txt.Length - 2);
					render.Write(txt);
					render.Write(", ");
				}
			}

			//FLs/HLs
			if(GetBool(FLs_KEYC))
			{
				// The expected FL is rounded to two decimals and the expected HL to one. Example:
				// 45.678 prints as 45.68 and 31.46 as 31.5. Each prints only when its own check
				// flag is set, with no check on whether the value is positive.
				render.Write("Spodziewane FL = " + Math.Round(GetDouble(FLs_KEY), 2).ToString(System.Globalization.CultureInfo.InvariantCulture));
				render.Write("\u00A0mm, ");
			}
			if(GetBool(HLs_KEYC))
			{
				render.Write("Spodziewane HL = " + Math.Round(GetDouble(HLs_KEY), 1).ToString(System.Globalization.CultureInfo.InvariantCulture));
				render.Write("\u00A0mm, ");
			}

			//NEW_LINE
			render.NewLine();

			//stosunki
			if(GetDouble(FL_KEY) > 0)
			{
				// The ratios are read as stored strings and not recomputed. FL-based ratios need
				// FL > 0 plus a positive partner measurement. HC/AC is tested on its own, so it
				// can print even when FL is 0.
				if(GetDouble(BPD_KEY) > 0) render.Write("FL/BPD = " + GetString(FL_BPD_KEY) + "\u00A0%, ");
				if(GetDouble(HC_KEY) > 0) render.Write("FL/HC = " + GetString(FL_HC_KEY)  + "\u00A0%, ");
				if(GetDouble(AC_KEY) > 0) render.Write("FL/AC = " + GetString(FL_AC_KEY) + "\u00A0%, ");
			}
			if(GetDouble(AC_KEY) > 0 && GetDouble(HC_KEY) > 0) render.Write("HC/AC = " + GetString(HC_AC_KEY) + "\u00A0%, ");

			//TCD
			txt = "";
			// TCD starts a new line only when it is actually printed, that is, when both the mask
			// is nonzero and the width is positive. The estimate selection matches the earlier
			// measurements.
			val2 = GetInt(GA_TCD_CHECK);
			if(val2 != 0)
			{
				double vTCD = GetDouble(TCD_KEY);
				if(vTCD > 0)
				{
					ArrayList ar = FunHelp.ObliczTCD_NEW2014(vTCD);
					render.NewLine();
					render.Write("Móżdżek (TCD): ");
					render.Write("szerokość ");
					render.Write(vTCD.ToString(System.Globalization.CultureInfo.InvariantCulture) + "\u00A0mm ");
					for(int x = ar.Count - 1;x >= 0;x--)
					{
						if(((val2 | Convert.ToInt32(Math.Pow(2, x))) == val2))
						{
							string[] tab = FunHelp.splitBiometry(ar[x].ToString());
							txt = txt + FunHelp.appendWeeks(tab[3]) + ", ";
						}
					}
					if(!txt.Equals(""))
						txt = txt.Substring(0, txt.Length - 2);
					render.Write(txt);
					render.Write(", ");
				}
			}

			//OBD
			txt = "";
			// This NewLine runs unconditionally, so OOD, IOD, FIB, FT, TC, TIB and ULN share one
			// line that begins after TCD. Each of them is skipped when its mask is 0 or its value
			// is not positive.
			render.NewLine();
			val2 = GetInt(GA_OBD_CHECK);
			if(val2 != 0)
			{
				double vTCD = GetDouble(OBD_KEY);
				if(vTCD > 0)
				{
					ArrayList ar = FunHelp.ObliczOBD(vTCD);
					// From here through ULN, the measurement itself is formatted with the current
					// culture through ToString(), while the estimates still come from the FunHelp
					// tables as above.
					render.Write("OOD = " + vTCD.ToString());
					render.Write("\u00A0mm ");
					for(int x = ar.Count - 1;x >= 0;x--)
					{
						if(((val2 | Convert.ToInt32(Math.Pow(2, x))) == val2))
						{
							string[] tab = FunHelp.splitBiometry(ar[x].ToString());
							txt = txt + FunHelp.appendWeeks(tab[3]) + ", ";
						}
					}
					if(!txt.Equals(""))
						txt = txt.Substring(0, txt.Length - 2);
					render.Write(txt);
					render.Write(", ");
				}
			}


			//IOD
			txt = "";
			val2 = GetInt(GA_IOD_CHECK);
			if(val2 != 0)
			{
				double vTCD = GetDouble(IOD_KEY);
				if(vTCD > 0)
				{
					ArrayList ar = FunHelp.ObliczIOD(vTCD);
					render.Write("IOD = " + vTCD.ToString());
					render.Write("\u00A0mm ");
					for(int x = ar.Count - 1;x >= 0;x--)
					{
						if(((val2 | Convert.ToInt32(Math.Pow(2, x))) == val2))
						{
							string[] tab = FunHelp.splitBiometry(ar[x].ToString());
							txt = txt + FunHelp.appendWeeks(tab[3]) + ", ";
						}
					}
					if(!txt.Equals(""))
						txt = txt.Substring(0, txt.Length - 2);
					render.Write(txt);
					render.Write(", ");
				}
			}

			//FIB
			txt = "";
			val2 = GetInt(GA_FIB_CHECK);
			if(val2 != 0)
			{
				double vTCD = GetDouble(FIB_KEY);
				if(vTCD > 0)
				{
					ArrayList ar = FunHelp.ObliczFIB(vTCD);
					render.Write("FIB = " + vTCD.ToString());
					render.Write("\u00A0mm ");
					for(int x = ar.Count - 1;x >= 0;x--)
					{
						if(((val2 | Convert.ToInt32(Math.Pow(2, x))) == val2))
						{
							string[] tab = FunHelp.splitBiometry(ar[x].ToString());
							txt = txt + FunHelp.appendWeeks(tab[3]) + ", ";
						}
					}
					if(!txt.Equals(""))
						txt = txt.Substring(0, txt.Length - 2);
					render.Write(txt);
					render.Write(", ");
				}
			}


			//FT
			txt = "";
			val2 = GetInt(GA_FT_CHECK);
			if(val2 != 0)
			{
				double vTCD = GetDouble(FT_KEY);
				if(vTCD > 0)
				{
					ArrayList ar = FunHelp.ObliczFT(vTCD);
					render.Write("FT = " + vTCD.ToString());
					render.Write("\u00A0mm ");
					for(int x = ar.Count - 1;x >= 0;x--)
					{
						if(((val2 | Convert.ToInt32(Math.Pow(2, x))) == val2))
						{
							string[] tab = FunHelp.splitBiometry(ar[x].ToString());
							txt = txt + FunHelp.appendWeeks(tab[3]) + ", ";
						}
					}
					if(!txt.Equals(""))
						txt = txt.Substring(0, txt.Length - 2);
					render.Write(txt);
					render.Write(", ");
				}
			}


			//TC
			txt = "";
			val2 = GetInt(GA_TC_CHECK);
			if(val2 != 0)
			{
				double vTCD = GetDouble(TC_KEY);
				if(vTCD > 0)
				{
					ArrayList ar = FunHelp.ObliczTC(vTCD);
					render.Write("TC = " + vTCD.ToString());
					render.Write("\u00A0mm ");
					for(int x = ar.Count - 1;x >= 0;x--)
					{
						if(((val2 | Convert.ToInt32(Math.Pow(2, x))) == val2))
						{
							string[] tab = FunHelp.splitBiometry(ar[x].ToString());
							txt = txt + FunHelp.appendWeeks(tab[3]) + ", ";
						}
					}
					if(!txt.Equals(""))
						txt = txt.Substring(0, txt.Length - 2);
					render.Write(txt);
					render.Write(", ");
				}
			}


			//TIB
			txt = "";
			val2 = GetInt(GA_TIB_CHECK);
			if(val2 != 0)
			{
				double vTCD = GetDouble(TIB_KEY);
				if(vTCD > 0)
				{
					ArrayList ar = FunHelp.ObliczTIB(vTCD);
					render.Write("TIB = " + vTCD.ToString());
					render.Write("\u00A0mm ");
					for(int x = ar.Count - 1;x >= 0;x--)
					{
						if(((val2 | Convert.ToInt32(Math.Pow(2, x))) == val2))
						{
							string[] tab = FunHelp.splitBiometry(ar[x].ToString());
							txt = txt + FunHelp.appendWeeks(tab[3]) + ", ";
						}
					}
					if(!txt.Equals(""))
						txt = txt.Substring(0, txt.Length - 2);
					render.Write(txt);
					render.Write(", ");
				}
			}


			//ULN
			txt = "";
			// ULN ends with NewLine where the others end with ", ". The mean age, weight and size
			// class therefore start on a fresh line only when ULN was printed.
			val2 = GetInt(GA_ULN_CHECK);
			if(val2 != 0)
			{
				double vTCD = GetDouble(ULN_KEY);
				if(vTCD > 0)
				{
					ArrayList ar = FunHelp.ObliczULN(vTCD);
					render.Write("ULN = " + vTCD.ToString());
					render.Write("\u00A0mm ");
					for(int x = ar.Count - 1;x >= 0;x--)
					{
						if(((val2 | Convert.ToInt32(Math.Pow(2, x))) == val2))
						{
							string[] tab = FunHelp.splitBiometry(ar[x].ToString());
							txt = txt + FunHelp.appendWeeks(tab[3]) + ", ";
						}
					}
					if(!txt.Equals(""))
						txt = txt.Substring(0, txt.Length - 2);
					render.Write(txt);
					render.NewLine();
				}
			}


			//sredni wiek plodu
			if(!EmptyVal(SREDNI_WIEK_KEY))
			{
				// The mean gestational age is a stored string passed through appendWeeks. It
				// prints only when SREDNI_WIEK_KEY is not empty.
				render.Write("Średni wiek płodu obliczony z biometrii płodu: ");
				render.Write(FunHelp.appendWeeks(GetString(SREDNI_WIEK_KEY)) + ", ");
			}


			//masa plodu
			val2 = GetInt(MASA_RODZAJ_KEY);
			// MASA_RODZAJ_KEY is a bit mask over six weight formulas: bit values 1, 2, 4, 8, 16
			// and 32 each add one stored weight in grams. A ", " is inserted only once masa
			// already holds text. Example: mask 5 gives the first and third entries joined by a
			// comma. When the mask is 0, the whole weight phrase is skipped.
			if(val2 != 0)
			{
				render.Write("Przypuszczalna masa płodu: ");
				string masa = "";
				if((val2 | 1) == val2) masa = masa + "(Shepard) " + GetString(MASA_SHEPARD_KEY) + "\u00A0g";
				if((val2 | 2) == val2)
				{
					if(!Empty(masa)) masa += ", ";
					masa = masa + "(Campbell) " + GetString(MASA_CAMPBELL_KEY) + "\u00A0g";
				}
				if((val2 | 4) == val2)
				{
					if(!Empty(masa)) masa += ", ";
					masa = masa + "(Hadlock 1) " + GetString(MASA_HADLOCK1_KEY) + "\u00A0g";
				}
				if((val2 | 8) == val2)
				{
					if(!Empty(masa)) masa += ", ";
					masa = masa + "(Hadlock 2) " + GetString(MASA_HADLOCK2_KEY) + "\u00A0g";
				}
				if((val2 | 16) == val2)
				{
					if(!Empty(masa)) masa += ", ";
					masa = masa + "(Hadlock 3) " + GetString(MASA_HADLOCK3_KEY) + "\u00A0g";
				}
				if((val2 | 32) == val2)
				{
					if(!Empty(masa)) masa += ", ";
					masa = masa + "(Hadlock 4) " + GetString(MASA_HADLOCK4_KEY) + "\u00A0g";
				}
				render.Write(masa);
				render.Write(", ");
			}

			//Wielkosc plodu
			render.Write("Wielkość płodu: ");
			// Size codes 1 and 3 print fixed labels. Code 2 prints SGA followed by symmetric when
			// SGA_KEY is 1, and asymmetric for any other SGA code. Any other size code prints only
			// the label prefix and the closing period.
			int val1 = GetInt(WIELKOSC_KEY);
			if(val1 == 1) render.Write("AGA - zgodna z wiekiem ciążowym");
			else if(val1 == 2)
			{
				render.Write("SGA ");
				int valS = GetInt(SGA_KEY);
				if(valS == 1) render.Write("symetryczna");
				else render.Write("niesymetryczna");
			}
			else if(val1 == 3) render.Write("LGA -makrosomia");
			render.Write(".");

			render.NewLine();
			// Ends the biometry indent before the bold anatomy heading. The heading itself starts
			// at the left margin.
			render.ResetMargin();
			//Anatomia plodu
			render.Font(Render.DefaultBoldFont);
			render.Write("Anatomia płodu: ");
			render.Font(Render.DefaultFont);
			// When NIEUWIDOCZNIONAANATOMIA is set, the whole anatomy and heart walk-through is
			// replaced by the single poor-visualisation sentence in the else branch. Otherwise a
			// new indented block starts, using the same space-then-SetMargin order as biometry.
			if(!GetBool(NIEUWIDOCZNIONAANATOMIA))
			{
				render.NewLine();
				render.Write("   ");
				render.SetMargin();

				//CZASZKA
				val1 = GetInt(ANAT_CZASZKA_RADIO1);
				// Skull codes 1 and 2 print normal or abnormal. Code 3 prints not visualised and
				// skips every skull detail. Every other code, 0 included, falls into the detail
				// branch with no verdict before it.
				render.Font(Render.DefaultBoldFont);
				render.Write("Czaszka: ");
				render.Font(Render.DefaultFont);
				if(val1 == 1) 
				{
					render.Write("prawidłowa. ");
				}
				else if(val1 == 2)
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("nieprawidłowa. ");
					render.Font(Render.DefaultFont);
				}
				if(val1 == 3) render.Write("nie uwidoczniono. ");
				else
				{
                    if (!EmptyVal(CZASZKA_ROZMIAR_KEY))
                    {
                        render.Write("Rozmiar: ");
                        render.Write(GetString(CZASZKA_ROZMIAR_KEY) + " mm. ");
                    }
                    render.Write("Kształt: ");
					val1 = GetInt(ANAT_CZASZKA_RADIO2);
					if(val1 == 1) render.Write("prawidłowy (owalny). ");
					else if(val1 == 2) render.Write("'cytryna'. ");
					else if(val1 == 3) render.Write("'truskawka'. ");
					else if(val1 == 4) render.Write("'liść koniczyny'. ");

					// ANAT_CZASZKA_CHECK bits: 2 prints bone defects and 1 prints exposed brain
					// structures, both underlined. Only a mask of exactly 0 prints normal bone
					// continuity, so a mask with only other bits set prints no continuity
					// statement.
					val1 = GetInt(ANAT_CZASZKA_CHECK);
					if((val1 | 2) == val1)
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("Występują defekty kostne. ");
						render.Font(Render.DefaultFont);
					}
					if((val1 | 1) == val1)
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("Występują widoczne na zewnątrz struktury mózgowe. ");
						render.Font(Render.DefaultFont);
					}
					if(val1 == 0) render.Write("Ciągłość kości:  prawidłowa. ");
					render.Write("Gęstość mineralna kości: ");
					val1 = GetInt(ANAT_CZASZKA_RADIO3);
					if(val1 == 1) render.Write("prawidłowa. ");
					else if(val1 == 2) render.Write("niejednolita. ");
				}


				//NERWOWY
				render.NewLine();
				render.Font(Render.DefaultBoldFont);
				render.Write("Ośrodkowy układ nerwowy: ");
				render.Font(Render.DefaultFont);
				// All six CNS radio codes must equal 1, and the static printSimpleDescription
				// setting must be on, for the one-word normal summary. Otherwise the group helper
				// and one per-structure helper call are made. The key list and label list passed
				// to the group helper are given in the same order.
				bool wszystkieOK = GetInt(ANAT_NERW_RADIO1) == 1 && GetInt(ANAT_NERW_RADIO2) == 1 && GetInt(ANAT_NERW_RADIO3) == 1 && GetInt(ANAT_NERW_RADIO4) == 1 && GetInt(ANAT_NERW_RADIO5) == 1 && GetInt(ANAT_NERW_RADIO6) == 1;
				if(wszystkieOK && Lormebex.Firma.printSimpleDescription) render.Write("prawidłowy");
				else
				{
					render = writeRadioTxtGroup4OK(render, new ArrayList() {ANAT_NERW_RADIO1, ANAT_NERW_RADIO2, ANAT_NERW_RADIO3, ANAT_NERW_RADIO4, ANAT_NERW_RADIO5, ANAT_NERW_RADIO6 }, new ArrayList() {"komory boczne mózgu", "jama przegrody przeźroczystej", "sierp mózgu", "wzgórze", "móźdżek", "zbiornik wielki" });
					render = writeRadioTxt4NotOK(render, ANAT_NERW_RADIO1, ANAT_NERW_TXT1, "Komory boczne mózgu", "prawidłowej szerokości", "nieprawidłowe");
					render = writeRadioTxt4NotOK(render, ANAT_NERW_RADIO2, ANAT_NERW_TXT2, "Jama przegrody przeźroczystej", "prawidłowa", "nieprawidłowa");
					render = writeRadioTxt4NotOK(render, ANAT_NERW_RADIO3, ANAT_NERW_TXT3, "Sierp mózgu", "prawidłowy", "nieprawidłowy");
					render = writeRadioTxt4NotOK(render, ANAT_NERW_RADIO4, ANAT_NERW_TXT4, "Wzgórze", "prawidłowe", "nieprawidłowe");
					string val = "nieprawidłowy";
					if(GetBool(ANAT_NERW_BANAN)) val += " (objaw banana)";
					render = writeRadioTxt4NotOK(render, ANAT_NERW_RADIO5, ANAT_NERW_TXT5, "Móźdżek", "prawidłowy", val);
					render = writeRadioTxt4NotOK(render, ANAT_NERW_RADIO6, ANAT_NERW_TXT6, "Zbiornik wielki", "prawidłowy", "nieprawidłowy");
				}

				//TWARZ
				render.NewLine();
				render.Font(Render.DefaultBoldFont);
				render.Write("Twarz: ");
				render.Font(Render.DefaultFont);
				// The face check uses radios 1, 2, 6, 4 and 5 in that order. The group call and
				// the per-item calls keep the same order, with matching labels.
				wszystkieOK = GetInt(ANAT_TWARZ_RADIO1) == 1 && GetInt(ANAT_TWARZ_RADIO2) == 1 && GetInt(ANAT_TWARZ_RADIO6) == 1 && GetInt(ANAT_TWARZ_RADIO4) == 1 && GetInt(ANAT_TWARZ_RADIO5) == 1;
				if(wszystkieOK && Lormebex.Firma.printSimpleDescription) render.Write("prawidłowa");
				else
				{
					render = writeRadioTxtGroup4OK(render, new ArrayList() { ANAT_TWARZ_RADIO1, ANAT_TWARZ_RADIO2, ANAT_TWARZ_RADIO6, ANAT_TWARZ_RADIO4, ANAT_TWARZ_RADIO5 }, new ArrayList() { "oczodoły", "profil twarzy", "kość nosowa", "ciągłość górnej wargi", "podniebienie twarde" });
					render = writeRadioTxt4NotOK(render, ANAT_TWARZ_RADIO1, ANAT_TWARZ_TXT1, "Oczodoły", "prawidłowe", "nieprawidłowe");
					render = writeRadioTxt4NotOK(render, ANAT_TWARZ_RADIO2, ANAT_TWARZ_TXT2, "Profil twarzy", "prawidłowy", "nieprawidłowy");
					render = writeRadioTxt4NotOK(render, ANAT_TWARZ_RADIO6, ANAT_TWARZ_TXT6, "Kość nosowa", "prawidłowa", "nieprawidłowa");
					render = writeRadioTxt4NotOK(render, ANAT_TWARZ_RADIO4, ANAT_TWARZ_TXT4, "Ciągłość górnej wargi", "prawidłowa", "nieprawidłowa");
					render = writeRadioTxt4NotOK(render, ANAT_TWARZ_RADIO5, ANAT_TWARZ_TXT5, "Podniebienie twarde", "prawidłowe", "nieprawidłowe");
				}

				//KLATKA PIERSIOWA
				render.NewLine();
				render.Font(Render.DefaultBoldFont);
				render.Write("Klatka piersiowa: ");
				render.Font(Render.DefaultFont);
				// For the simple chest summary, the ribs radio must be 1, the lung mask must be 0
				// and the extra lung text must be empty. The chest shape is written in both
				// branches, so it is never dropped by the summary.
				wszystkieOK = GetInt(ANAT_PIERS_RADIO2) == 1 && GetInt(ANAT_PIERS_CHECK) == 0 && EmptyVal(ANAT_PIERS_TXT3);
				if(wszystkieOK && Lormebex.Firma.printSimpleDescription) 
				{
					render.Write("prawidłowa, ");
					render = writeRadioTxt(render, ANAT_PIERS_RADIO1, ANAT_PIERS_TXT1, "Kształt", "regularny", "nieregularny");
				}
				else
				{
					render = writeRadioTxt(render, ANAT_PIERS_RADIO1, ANAT_PIERS_TXT1, "Kształt", "regularny", "nieregularny");
					render = writeRadioTxt(render, ANAT_PIERS_RADIO2, ANAT_PIERS_TXT2, "Żebra", "prawidłowe", "nieprawidłowe");
					render.Write("Płuca: ");
					// The lung mask prints normal only when it is exactly 0. Bit 32 (not
					// visualised) wins over the other bits, so bits 1 to 16 are ignored when it is
					// set.
					val1 = GetInt(ANAT_PIERS_CHECK);
					if(val1 == 0) render.Write("prawidłowe");
					// jakasE records whether a lung finding is already written, so each later
					// finding is preceded by ", ". For example, mask 3 writes the two findings
					// separated by one comma. Each finding is underlined and the font is restored
					// right after it.
					bool jakasE = false;
					if((val1 | 32) == val1) 
					{
						jakasE = true;
						render.Font(Render.DefaultFont);
						render.Write("nie uwidoczniono");
					}
					else
					{
						if((val1 | 1) == val1) 
						{
							if(jakasE) render.Write(", ");
							jakasE = true;
							render.Font(Render.DefaultUnderlineFont);
							render.Write("niejednolita echogenność");
							render.Font(Render.DefaultFont);
						}
						if((val1 | 2) == val1) 
						{
							if(jakasE) render.Write(", ");
							jakasE = true;
							render.Font(Render.DefaultUnderlineFont);
							render.Write("z masami patologicznymi");
							render.Font(Render.DefaultFont);
						}
						if((val1 | 4) == val1) 
						{
							if(jakasE) render.Write(", ");
							jakasE = true;
							render.Font(Render.DefaultUnderlineFont);
							render.Write("ze zbiornikami płynowymi");
							render.Font(Render.DefaultFont);
						}
						if((val1 | 8) == val1) 
						{
							if(jakasE) render.Write(", ");
							jakasE = true;
							render.Font(Render.DefaultUnderlineFont);
							render.Write("z przesunięciem śródpiersia");
							render.Font(Render.DefaultFont);
						}
						if((val1 | 16) == val1) 
						{
							if(jakasE) render.Write(", ");
							jakasE = true;
							render.Font(Render.DefaultUnderlineFont);
							render.Write("z nieprawidłową przeponą");
							render.Font(Render.DefaultFont);
						}
					}
					// The free lung text is appended after the mask findings, with a separating
					// comma only when something came before. It is written even when bit 32 was
					// set.
					if(!EmptyVal(ANAT_PIERS_TXT3))
					{
						if(jakasE) render.Write(", ");
						jakasE = true;
						render.Write(GetString(ANAT_PIERS_TXT3));
					}
					render.Write(".");
				}

				//JAMA BRZUSZNA
				render.NewLine();
				render.Font(Render.DefaultBoldFont);
				render.Write("Jama brzuszna: ");
				render.Font(Render.DefaultFont);
				// The simple abdomen summary needs all seven radios equal to 1, the wall mask
				// equal to 0 and the wall text empty. Any other state leads to the full breakdown.
				wszystkieOK = GetInt(ANAT_BRZUCH_RADIO1) == 1 && GetInt(ANAT_BRZUCH_RADIO2) == 1 && GetInt(ANAT_BRZUCH_RADIO3) == 1 && GetInt(ANAT_BRZUCH_RADIO4) == 1 && GetInt(ANAT_BRZUCH_RADIO5) == 1 && GetInt(ANAT_BRZUCH_RADIO6) == 1 && GetInt(ANAT_BRZUCH_RADIO6b) == 1 && GetInt(ANAT_BRZUCH_CHECK) == 0 && EmptyVal(ANAT_BRZUCH_TXT7);
				if(wszystkieOK && Lormebex.Firma.printSimpleDescription) 
				{
					render.Write("prawidłowa. ");
				}
				else
				{
					render = writeRadioTxtGroup4OK(render, new ArrayList() { ANAT_BRZUCH_RADIO1, ANAT_BRZUCH_RADIO2, ANAT_BRZUCH_RADIO3, ANAT_BRZUCH_RADIO4, ANAT_BRZUCH_RADIO5, ANAT_BRZUCH_RADIO6, ANAT_BRZUCH_RADIO6b }, new ArrayList() { "położenie żołądka", "kształt żołądka", "jelita", "nerki", "wielkość pęcherza moczowego", "kształt pęcherza moczowego", "przyczep brzuszny pępowiny" });
					render.Font(Render.DefaultFont);
					render = writeRadioTxt4NotOK(render, ANAT_BRZUCH_RADIO1, ANAT_BRZUCH_TXT1, "Położenie żołądka", "prawidłowe", "nieprawidłowe");
					render = writeRadioTxt4NotOK(render, ANAT_BRZUCH_RADIO2, ANAT_BRZUCH_TXT2, "Kształt żołądka", "prawidłowy", "nieprawidłowy");
					render = writeRadioTxt4NotOK(render, ANAT_BRZUCH_RADIO3, ANAT_BRZUCH_TXT3, "Jelita", "prawidłowe", "poszerzone");
					// Kidneys are handled inline rather than through the per-item helper. Code 2
					// writes the underlined dilation widths for the left and right kidney and any
					// text. When all three are empty, a generic abnormal word is written instead.
					// Code 3 writes not visualised with optional text. Code 1 writes nothing here.
					val1 = GetInt(ANAT_BRZUCH_RADIO4);
					if(val1 == 2) //nie OK
					{
						render.Write("Nerki: ");
						render.Font(Render.DefaultUnderlineFont);
						if(!EmptyVal(UKM_LN_KEY)) render.Write("poszerzenie układu kielichowo-miedniczkowego nerki lewej: " + GetDouble(UKM_LN_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture) + " mm, ");
						if(!EmptyVal(UKM_PN_KEY)) render.Write("poszerzenie układu kielichowo-miedniczkowego nerki prawej: " + GetDouble(UKM_PN_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture) + " mm, ");
						if(!EmptyVal(ANAT_BRZUCH_TXT4)) render.Write(GetString(ANAT_BRZUCH_TXT4) + ". ");
						if(EmptyVal(ANAT_BRZUCH_TXT4) && EmptyVal(UKM_PN_KEY) && EmptyVal(UKM_LN_KEY)) render.Write("nieprawidłowe. ");
						render.Font(Render.DefaultFont);
					}
					else if(val1 == 3) 
					{
						render.Write("Nerki: ");
						render.Write("nie uwidoczniono");
						if(!EmptyVal(ANAT_BRZUCH_TXT4)) render.Write(" - " + GetString(ANAT_BRZUCH_TXT4));
						render.Write(". ");
					}//nie uwidoczniona
					render = writeRadioTxt4NotOK(render, ANAT_BRZUCH_RADIO5, ANAT_BRZUCH_TXT5, "Wielkość pęcherza moczowego", "prawidłowa", "poszerzona");
					render = writeRadioTxt4NotOK(render, ANAT_BRZUCH_RADIO6, ANAT_BRZUCH_TXT6, "Kształt pęcherza moczowego", "prawidłowy", "nieprawidłowy");
					render = writeRadioTxt4NotOK(render, ANAT_BRZUCH_RADIO6b, ANAT_BRZUCH_TXT6b, "Przyczep brzuszny pępowiny", "prawidłowy", "nieprawidłowy");
					// ANAT_BRZUCH_CHECK bit 4 means not visualised and takes precedence. Otherwise
					// the line appears when bits 1 or 2 give a value from 1 to 3, or when free
					// text exists. Example: mask 3 prints gastroschisis, a comma, then
					// omphalocele.
					val1 = GetInt(ANAT_BRZUCH_CHECK);
					if((val1 | 4) == val1) 
					{
						render.Write("Zaburzenia ciągłości przedniej ściany brzucha: nie uwidoczniono. ");
					}
					else if((val1 > 0 && val1 < 4) || !EmptyVal(ANAT_BRZUCH_TXT7))
					{
						render.Write("Zaburzenia ciągłości przedniej ściany brzucha: ");
						if((val1 | 2) == val1)
						{
							render.Font(Render.DefaultUnderlineFont);
							render.Write("wytrzewienie (gastroschisis)");
							render.Font(Render.DefaultFont);
						}
						if((val1 | 1) == val1)
						{
							if((val1 | 2) == val1) render.Write(", ");
							render.Font(Render.DefaultUnderlineFont);
							render.Write("przepuklina pępowinowa (omphalocele)");
							render.Font(Render.DefaultFont);
						}
						if(!EmptyVal(ANAT_BRZUCH_TXT7))
						{
							// The comma before the wall text is written whenever the mask is
							// positive. Bit 4 cannot reach here, because that case is taken by the
							// branch above.
							if(val1 > 0) render.Write(", ");
							render.Font(Render.DefaultUnderlineFont);
							render.Write(GetString(ANAT_BRZUCH_TXT7));
							render.Font(Render.DefaultFont);
						}
						render.Write(". ");
					}
				}
				// The umbilical-cord vessel count is outside the summary branch, so it is printed
				// after both the simple and the detailed abdomen text. Codes other than 1 to 3
				// print nothing.
				val1 = GetInt(ANAT_BRZUCH_RADIO7);
				if(val1 == 1) render.Write("Pępowina dwunaczyniowa. ");
				if(val1 == 2) render.Write("Pępowina trójnaczyniowa. ");
				if(val1 == 3) render.Write("Naczyniowość pępowiny: nie uwidoczniono. ");

				//UKLAD kostny
				render.NewLine();
				render.Font(Render.DefaultBoldFont);
				render.Write("Układ kostny: ");
				render.Font(Render.DefaultFont);
				// Skeleton summary: all five radios must equal 1 and the simple-description
				// setting must be on. In that case only the hand states (1 open, 2 closed) are
				// added, each after a comma. Any other hand code adds nothing.
				wszystkieOK = GetInt(ANAT_KOSCI_RADIO1) == 1 && GetInt(ANAT_KOSCI_RADIOLG) == 1 && GetInt(ANAT_KOSCI_RADIOPG) == 1 && GetInt(ANAT_KOSCI_RADIOLD) == 1 && GetInt(ANAT_KOSCI_RADIOPD) == 1;
				if(wszystkieOK && Lormebex.Firma.printSimpleDescription)
				{
					render.Write("prawidłowy");
					string dlonl;
					int dlo = GetInt(ANAT_DLONL);
					switch(dlo)
					{
						case 1:
							dlonl = "otwarta";
							break;
						case 2:
							dlonl = "zamknięta";
							break;
						default :
							dlonl = "";
							break;
					}
					if(dlonl != "") render.Write(", dłoń lewa " + dlonl);
					string dlonp;
					dlo = GetInt(ANAT_DLONP);
					switch(dlo)
					{
						case 1:
							dlonp = "otwarta";
							break;
						case 2:
							dlonp = "zamknięta";
							break;
						default :
							dlonp = "";
							break;
					}
					if(dlonp != "") render.Write(", dłoń prawa " + dlonp);
				}
				else
				{
					render = writeRadioTxt(render, ANAT_KOSCI_RADIO1, ANAT_KOSCI_TXT1, "Defekty", "brak", "obecne");
					string dlon;
					int dl1 = GetInt(ANAT_DLONL);
					switch(dl1)
					{
						case 1:
							dlon = " (dłoń otwarta)";
							break;
						case 2:
							dlon = " (dłoń zamknięta)";
							break;
						default :
							dlon = "";
							break;
					}
					// In the detailed branch, the hand state is appended to the upper-limb label
					// in parentheses. It is dropped when that limb's radio is 3, so no hand
					// posture is shown for that limb code.
					if(GetInt(ANAT_KOSCI_RADIOLG) == 3)
						dlon = "";
					string dlon2;
					int dl2 = GetInt(ANAT_DLONP);
					switch(dl2)
					{
						case 1:
							dlon2 = " (dłoń otwarta)";
							break;
						case 2:
							dlon2 = " (dłoń zamknięta)";
							break;
						default :
							dlon2 = "";
							break;
					}
					if(GetInt(ANAT_KOSCI_RADIOPG) == 3)
						dlon2 = "";

					render = writeRadioTxt(render, ANAT_KOSCI_RADIOLG, ANAT_KOSCI_TXTLG, "Lewa kończyna górna" + dlon, "prawidłowa", "nieprawidłowa");
					render = writeRadioTxt(render, ANAT_KOSCI_RADIOPG, ANAT_KOSCI_TXTPG, "Prawa kończyna górna" + dlon2, "prawidłowa", "nieprawidłowa");
					render = writeRadioTxt(render, ANAT_KOSCI_RADIOLD, ANAT_KOSCI_TXTLD, "Lewa kończyna dolna", "prawidłowa", "nieprawidłowa");
					render = writeRadioTxt(render, ANAT_KOSCI_RADIOPD, ANAT_KOSCI_TXTPD, "Prawa kończyna dolna", "prawidłowa", "nieprawidłowa");
				}

				//SZYJA
				render.NewLine();
				render.Font(Render.DefaultBoldFont);
				render.Write("Szyja: ");
				render.Font(Render.DefaultFont);
				wszystkieOK = GetInt(ANAT_SZYJA_RADIO1) == 1 && GetInt(ANAT_SZYJA_RADIO2) == 1 && GetInt(ANAT_SZYJA_RADIO3) == 1;
				// The neck not-visualised flag is tested first, so it overrides both the simple
				// summary and the per-item breakdown.
				if(GetBool(SZYJA_UWID)) render.Write("nie uwidoczniono.");
				else if(wszystkieOK && Lormebex.Firma.printSimpleDescription) render.Write("prawidłowa");
				else
				{
					render = writeRadioTxt(render, ANAT_SZYJA_RADIO1, ANAT_SZYJA_TXT1, "Masy patologiczne", "brak", "obecne");
					render = writeRadioTxt(render, ANAT_SZYJA_RADIO2, ANAT_SZYJA_TXT2, "Przestrzenie płynowe", "brak", "obecne");
					render = writeRadioTxt(render, ANAT_SZYJA_RADIO3, ANAT_SZYJA_TXT3, "Uwypuklenia", "brak", "obecne");
				}

				// The margin is reset before the heart heading, so the heart lines start at the
				// page margin rather than at the anatomy indent. The final ResetMargin then has no
				// indent left to clear.
				render.ResetMargin();
				//SERCE
				render.NewLine();
				render.Font(Render.DefaultBoldFont);
				render.Write("Serce: ");
				render.Font(Render.DefaultFont);
				render.NewLine();

				render = writeRadioTxt(render, SERCE_LOK_RADIO, SERCE_LOK_TXT, "Położenie", "prawidłowe", "nieprawidłowe");
				render = writeRadioTxt(render, SERCE_WIELK_RADIO, SERCE_WIELK_TXT, "Wielkość serca", "prawidłowa", "nieprawidłowa");
				render.Write("Oś serca: ");
				if(!EmptyVal(OS_WART_KEY))
				{
					// The heart axis angle prints only when a value is stored. The normal or
					// abnormal verdict follows in both cases, and only code 1 counts as normal.
					render.Write(GetDouble(OS_WART_KEY).ToString(INV));
					render.Write("\u00A0°, ");
				}
				val1 = GetInt(OS_KEY);
				if(val1 == 1) render.Write("prawidłowa");
				else
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("nieprawidłowa");
					render.Font(Render.DefaultFont);
					if(!EmptyVal(OS_NIEP_KEY)) render.Write("- " + GetString(OS_NIEP_KEY));
				}
				render.Write(". ");
				render = writeRadioTxt(render, SERCE_WYSIEK_RADIO, SERCE_WYSIEK_TXT, "Wysięk w osierdziu", "brak", "występuje");
				render.Write("Rytm serca: ");
				val1 = GetInt(SERCE_RYTM_RADIO);
				if(val1 == 1) render.Write("prawidłowy");
				else
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("nieprawidłowy");
					render.Font(Render.DefaultFont);
					if(!EmptyVal(SERCE_RYTM_TXT)) render.Write("- " + GetString(SERCE_RYTM_TXT));
				}
				render.Write(". ");
				render = writeRadioTxt(render, JAMA_KEY, JAMA_KOM, "Obraz 4 jam serca", "prawidłowy", "nieprawidłowy");
				render = writeRadioTxt(render, TRZY_NACZ_KEY, TRZY_NACZ_NIEP_KY, "Obraz trzech naczyń (3 Vessel View)", "prawidłowy", "nieprawidłowy");
				// ENABLED_DATA_KEY2 is a bit mask deciding which optional heart views are printed.
				// The print order is 128, 64, 16, 32, 8, 1, 2, 4, which differs from the bit
				// order. A cleared bit removes that view entirely rather than printing it as
				// missing.
				int data2 = GetInt(ENABLED_DATA_KEY2);
				if(data2 == (data2 | 128))
				{
					render = writeRadioTxt(render, TRZY_NACZ3VT_KEY, TRZY_NACZ3VT_NIEP_KY, "Obraz trzech naczyń  i tchawicy (3 Vessel and Trachea)", "prawidłowy", "nieprawidłowy");	
				}
				if(data2 == (data2 | 64))
				{
					render.Write("Odpływ z lewej komory (LVOT): ");
					val1 = GetInt(LVOT_KEY);
					if(val1 == 1) render.Write("prawidłowy");
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("nieprawidłowy");
						render.Font(Render.DefaultFont);
						if(!EmptyVal(LVOT_NIEP_KEY)) render.Write(" - " + GetString(LVOT_NIEP_KEY));
					}
					render.Write(". ");
				}
				if(data2 == (data2 | 16))
				{
					render.Write("Odpływ z prawej komory (RVOT): ");
					val1 = GetInt(RVOT_KEY);
					if(val1 == 1) render.Write("prawidłowy");
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("nieprawidłowy");
						render.Font(Render.DefaultFont);
						if(!EmptyVal(RVOT_NIEP_KEY)) render.Write(" - " + GetString(RVOT_NIEP_KEY));
					}
					render.Write(". ");
				}
				if(data2 == (data2 | 32))
				{
					render.Write("Skrzyżowanie naczyń w górnym śródpiersiu: ");
					val1 = GetInt(SERCE_KRZYZ_RADIO);
					if(val1 == 1) render.Write("uwidocznione");
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("nieuwidocznione");
						render.Font(Render.DefaultFont);
						if(!EmptyVal(SERCE_KRZYZ_TXT)) render.Write(" - " + GetString(SERCE_KRZYZ_TXT));
					}
					render.Write(". ");
				}
				if(data2 == (data2 | 8))
				{
					// With bit 8 set, both areas are written even when they are 0. The HA/CA ratio
					// is the stored string and is printed only when present.
					render.Write("HA: ");
					render.Write(GetDouble(HA_WART_KEY).ToString(INV));
					render.Write("\u00A0cm², ");
					render.Write("CA: ");
					render.Write(GetDouble(CA_WART_KEY).ToString(INV));
					render.Write("\u00A0cm², ");
					if(!EmptyVal(HACA_KEY)) 
					{
						render.Write("HA/CA: " + GetString(HACA_KEY) + ", ");
					}
					val1 = GetInt(HA_KEY);
					if(val1 == 1) render.Write("prawidłowy");
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("nieprawidłowy");
						render.Font(Render.DefaultFont);
						if(!EmptyVal(HA_NIEPR_KEY)) render.Write("- " + GetString(HA_NIEPR_KEY));
					}
					render.Write(". ");
				}
				if(data2 == (data2 | 1))
				{
					render.Write("Obraz łuku aorty: ");
					val1 = GetInt(LUKORTY_RADIO);
					if(val1 == 1) render.Write("prawidłowy");
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("nieprawidłowy");
						render.Font(Render.DefaultFont);
						if(!EmptyVal(LUKORTY_KOM)) render.Write("- " + GetString(LUKORTY_KOM));
					}
					render.Write(". ");
				}
				if(data2 == (data2 | 2))
				{
					render.Write("Obraz łuku przewodu tętniczego: ");
					val1 = GetInt(LUKTETN_RADIO);
					if(val1 == 1) render.Write("prawidłowy");
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("nieprawidłowy");
						render.Font(Render.DefaultFont);
						if(!EmptyVal(LUKTETN_KOM)) render.Write("- " + GetString(LUKTETN_KOM));
					}
					render.Write(". ");
				}
				if(data2 == (data2 | 4))
				{
					render.Write("Spływ żyl głównych do prawego przedsionka: ");
					val1 = GetInt(SPLYWZYL_RADIO);
					if(val1 == 1) render.Write("prawidłowy");
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("nieprawidłowy");
						render.Font(Render.DefaultFont);
						if(!EmptyVal(SPLYWZYL_KOM)) render.Write("- " + GetString(SPLYWZYL_KOM));
					}
					render.Write(". ");
				}

				// The pathology list is built only when SERCE_WYBOR_KEY is false. Each checkbox
				// string goes through render.WriteCheckBoxMy, and an empty result means that
				// pathology is skipped.
				if(!GetBool(SERCE_WYBOR_KEY))
				{
					render.Write("Patologie serca: ");
					string txttxt = render.WriteCheckBoxMy(GetString(SERCE_VSD_KEY));
					if(!txttxt.Equals(""))
					{
						txttxt = txttxt + ", ";
						// A result containing "nieocen" is written without sub-details and in the
						// default font. Otherwise the detail phrases chosen by the matching mask
						// are appended and the text is underlined. The font is reset after each
						// write, so one entry's style never carries into the next.
						if(txttxt.IndexOf("nieocen") < 0)
						{
							int valCheck = GetInt(SERCE_VSDCHECK_KEY);
							if(valCheck == (valCheck | 1)) txttxt = txttxt + "okołobłoniasty, ";
							if(valCheck == (valCheck | 2)) txttxt = txttxt + "mięśniowy, ";
							if(valCheck == (valCheck | 4)) txttxt = txttxt + "'duży', ";
							render.Font(Render.DefaultUnderlineFont);
						}
						render.Write(txttxt);
						render.Font(Render.DefaultFont);
					}
					txttxt = render.WriteCheckBoxMy(GetString(SERCE_AVSD_KEY));
					if(!txttxt.Equals(""))
					{
						txttxt = txttxt + ", ";
						if(txttxt.IndexOf("nieocen") < 0)
						{
							if(GetInt(SERCE_AVSDRADIO_KEY) == 1) txttxt = txttxt + "częściowy, ";
							else if(GetInt(SERCE_AVSDRADIO_KEY) == 2) txttxt = txttxt + "całkowity, ";
							render.Font(Render.DefaultUnderlineFont);
						}
						render.Write(txttxt);
						render.Font(Render.DefaultFont);
					}
					txttxt = render.WriteCheckBoxMy(GetString(SERCE_1KOMORA_KEY));
					if(!txttxt.Equals(""))
					{
						txttxt = txttxt + ", ";
						if(txttxt.IndexOf("nieocen") < 0)
						{
							int valCheck = GetInt(SERCE_1KOMORACHECK_KEY);
							if(valCheck == (valCheck | 1)) txttxt = txttxt + "napływ z obu przesionków (double inflet), ";
							if(valCheck == (valCheck | 2)) txttxt = txttxt + "atrezja zastawki mitralnej, ";
							render.Font(Render.DefaultUnderlineFont);
						}
						render.Write(txttxt);
						render.Font(Render.DefaultFont);
					}
					txttxt = render.WriteCheckBoxMy(GetString(SERCE_AS_KEY));
					if(!txttxt.Equals(""))
					{
						txttxt = txttxt + ", ";
						if(txttxt.IndexOf("nieocen") < 0)
						{
							int valCheck = GetInt(SERCE_ASCHECK_KEY);
							if(valCheck == (valCheck | 1)) txttxt = txttxt + "przerost mięśniówki lewej komory, ";
							if(valCheck == (valCheck | 2)) txttxt = txttxt + "poszerzenie światła lewej komory, ";
							if(valCheck == (valCheck | 4)) txttxt = txttxt + "obniżona kurczliwość lewej komory, ";
							// The speed phrase needs both bit 8 and a positive stored velocity. A
							// set bit with a zero velocity adds nothing.
							if(valCheck == (valCheck | 8) && GetDouble(SERCE_ASDOUBLE_KEY) > 0) txttxt = txttxt + "prędkość maksymalna w Ao wstępującej " + GetDouble(SERCE_ASDOUBLE_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture) + " m/s, ";
							render.Font(Render.DefaultUnderlineFont);
						}
						render.Write(txttxt);
						render.Font(Render.DefaultFont);
					}
					txttxt = render.WriteCheckBoxMy(GetString(SERCE_CoA_KEY));
					if(!txttxt.Equals(""))
					{
						txttxt = txttxt + ", ";
						if(txttxt.IndexOf("nieocen") < 0)
						{
							int valCheck = GetInt(SERCE_CoACHECK_KEY);
							if(valCheck == (valCheck | 1) && GetDouble(SERCE_CoADOUBLE_KEY) > 0) txttxt = txttxt + "zwężenie aorty na poziomie " + GetDouble(SERCE_CoADOUBLE_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture) + ", ";
							if(valCheck == (valCheck | 2)) txttxt = txttxt + "dysproporcja wielkości komór na korzyść lewej komory, ";
							if(valCheck == (valCheck | 4)) txttxt = txttxt + "dysproporcja obrazu trzech naczyń (aorta węższa od pnia płucnego), ";
							render.Font(Render.DefaultUnderlineFont);
						}
						render.Write(txttxt);
						render.Font(Render.DefaultFont);
					}
					txttxt = render.WriteCheckBoxMy(GetString(SERCE_PRZERWANYLUK_KEY));
					if(!txttxt.Equals(""))
					{
						txttxt = txttxt + ", ";
						if(txttxt.IndexOf("nieocen") < 0)
						{
							int valCheck = GetInt(SERCE_PRZERWANYLUKCHECK_KEY);
							if(valCheck == (valCheck | 1) && GetDouble(SERCE_PRZERWANYLUKDOUBLE_KEY) > 0) txttxt = txttxt + "brak kontynuacji aorty na poziomie " + GetDouble(SERCE_PRZERWANYLUKDOUBLE_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture) + ", ";
							if(valCheck == (valCheck | 2)) txttxt = txttxt + "dysproporcja wielkości komór na korzyść prawej komory, ";
							if(valCheck == (valCheck | 4)) txttxt = txttxt + "dysproporcja obrazu trzech naczyń (aorta węższa od pnia płucnego), ";
							render.Font(Render.DefaultUnderlineFont);
						}
						render.Write(txttxt);
						render.Font(Render.DefaultFont);
					}
					txttxt = render.WriteCheckBoxMy(GetString(SERCE_HLHS_KEY));
					if(!txttxt.Equals(""))
					{
						txttxt = txttxt + ", ";
						if(txttxt.IndexOf("nieocen") < 0)
						{
							int valCheck = GetInt(SERCE_HLHSCHECK_KEY);
							if(valCheck == (valCheck | 2)) txttxt = txttxt + "przepływ lewo-prawy w zakresie otworu owalnego, ";
							if(valCheck == (valCheck | 8)) txttxt = txttxt + "dysproporcja wielkości komór na korzyść prawej komory, ";
							if(valCheck == (valCheck | 4)) txttxt = txttxt + "dysproporcja obrazu trzech naczyń (aorta węższa od pnia płucnego), ";
							if(valCheck == (valCheck | 16)) txttxt = txttxt + "brak napływu do lewej komory, ";
							if(valCheck == (valCheck | 32)) txttxt = txttxt + "aorta wstępująca napełniana wstecznie od strony przewodu tętniczego, ";
							// In this mask the order of phrases is bits 2, 8, 4, 16, 32, 1, 64,
							// 128. Bits 64 and 128 each choose between two wordings through their
							// own radio, and any radio code other than 1 gets the second wording.
							if(valCheck == (valCheck | 1))
							{
								txttxt = txttxt + "niedomykalność zastawki trójdzielnej";
								if(GetDouble(SERCE_HLHSDOUBLE_KEY) > 0) txttxt = txttxt + " (prędkość fali zwrotnej: " + GetDouble(SERCE_HLHSDOUBLE_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture) + "m/s)";
								txttxt = txttxt + ", ";
							}
							if(valCheck == (valCheck | 64))
							{
								if(GetInt(SERCE_HLHSRADIOOWALNY_KEY) == 1) txttxt = txttxt + "otwór owalny prawidłowy, ";
								else txttxt = txttxt + "otwór owalny restrykcyjny, ";
							}
							if(valCheck == (valCheck | 128))
							{
								if(GetInt(SERCE_HLHSRADIOPRZEPLYW_KEY) == 1) txttxt = txttxt + "przepływ w żylach płucnych prawidłowy, ";
								else
								{
									txttxt = txttxt + "przepływ w żylach płucnych nieprawidłowy";
									if(!EmptyVal(SERCE_HLHSTEXTPRZEPLYW_KEY)) txttxt = txttxt + ": " + GetString(SERCE_HLHSTEXTPRZEPLYW_KEY);
									txttxt = txttxt + ", ";
								}
							}
							render.Font(Render.DefaultUnderlineFont);
						}
						render.Write(txttxt);
						render.Font(Render.DefaultFont);
					}
					txttxt = render.WriteCheckBoxMy(GetString(SERCE_PS_KEY));
					if(!txttxt.Equals(""))
					{
						txttxt = txttxt + ", ";
						if(txttxt.IndexOf("nieocen") < 0)
						{
							int valCheck = GetInt(SERCE_PSCHECK_KEY);
							if(valCheck == (valCheck | 2)) txttxt = txttxt + "dysproporcja wielkości komór na korzyść lewej komory, ";
							if(valCheck == (valCheck | 4)) txttxt = txttxt + "dysproporcja obrazu trzech naczyń (aorta szersza od pnia płucnego), ";
							if(valCheck == (valCheck | 1))
							{
								txttxt = txttxt + "niedomykalność zastawki trójdzielnej";
								if(GetDouble(SERCE_PSDOUBLE_KEY) > 0) txttxt = txttxt + " (prędkość fali zwrotnej: " + GetDouble(SERCE_PSDOUBLE_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture) + "m/s)";
								txttxt = txttxt + ", ";
							}
							render.Font(Render.DefaultUnderlineFont);
						}
						render.Write(txttxt);
						render.Font(Render.DefaultFont);
					}
					txttxt = render.WriteCheckBoxMy(GetString(SERCE_EBSTEIN_KEY));
					if(!txttxt.Equals(""))
					{
						txttxt = txttxt + ", ";
						if(txttxt.IndexOf("nieocen") < 0)
						{
							int valCheck = GetInt(SERCE_EBSTEINCHECK_KEY);
							if(valCheck == (valCheck | 2)) txttxt = txttxt + "powiększony prawy przedsionek, ";
							if(valCheck == (valCheck | 4)) txttxt = txttxt + "powiększona sylwetka serca, ";
							if(valCheck == (valCheck | 1))
							{
								txttxt = txttxt + "niedomykalność zastawki trójdzielnej";
								if(GetDouble(SERCE_EBSTEINDOUBLE_KEY) > 0) txttxt = txttxt + " (prędkość fali zwrotnej: " + GetDouble(SERCE_EBSTEINDOUBLE_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture) + "m/s)";
								txttxt = txttxt + ", ";
							}
							render.Font(Render.DefaultUnderlineFont);
						}
						render.Write(txttxt);
						render.Font(Render.DefaultFont);
					}
					txttxt = render.WriteCheckBoxMy(GetString(SERCE_TGA_KEY));
					if(!txttxt.Equals(""))
					{
						txttxt = txttxt + ", ";
						if(txttxt.IndexOf("nieocen") < 0)
						{
							int valCheck = GetInt(SERCE_TGACHECK_KEY);
							if(valCheck == (valCheck | 1)) txttxt = txttxt + "równoległe odejście dużych naczyń (brak skrzyżowania aorty z pniem płucnym), ";
							render.Font(Render.DefaultUnderlineFont);
						}
						render.Write(txttxt);
						render.Font(Render.DefaultFont);
					}
					txttxt = render.WriteCheckBoxMy(GetString(SERCE_TOF_KEY));
					if(!txttxt.Equals(""))
					{
						txttxt = txttxt + ", ";
						if(txttxt.IndexOf("nieocen") < 0)
						{
							int valCheck = GetInt(SERCE_TOFCHECK_KEY);
							if(valCheck == (valCheck | 4)) txttxt = txttxt + "ubytek przegrody międzykomorowej (VSD), ";
							if(valCheck == (valCheck | 8)) txttxt = txttxt + "aorta 'jeździec', ";
							if(valCheck == (valCheck | 1)) txttxt = txttxt + "wąski pień płucny, ";
							if(valCheck == (valCheck | 2)) txttxt = txttxt + "prawidłowe skrzyżowanie 'dużych' naczyń, ";
							render.Font(Render.DefaultUnderlineFont);
						}
						render.Write(txttxt);
						render.Font(Render.DefaultFont);
					}
					txttxt = render.WriteCheckBoxMy(GetString(SERCE_DORV_KEY));
					if(!txttxt.Equals(""))
					{
						txttxt = txttxt + ", ";
						if(txttxt.IndexOf("nieocen") < 0)
						{
							int valCheck = GetInt(SERCE_DORVCHECK_KEY);
							if(valCheck == (valCheck | 4)) txttxt = txttxt + "odejście obu 'dużych' naczyń z prawej komory, ";
							if(valCheck == (valCheck | 8)) txttxt = txttxt + "ubytek przegrody międzykomorowej (VSD), ";
							if(valCheck == (valCheck | 1)) txttxt = txttxt + "stenoza płucna, ";
							if(valCheck == (valCheck | 2)) txttxt = txttxt + "koarktacja aorty, ";
							render.Font(Render.DefaultUnderlineFont);
						}
						render.Write(txttxt);
						render.Font(Render.DefaultFont);
					}
					txttxt = render.WriteCheckBoxMy(GetString(SERCE_TAC_KEY));
					if(!txttxt.Equals(""))
					{
						txttxt = txttxt + ", ";
						if(txttxt.IndexOf("nieocen") < 0)
						{
							int valCheck = GetInt(SERCE_TACCHECK_KEY);
							if(valCheck == (valCheck | 1)) txttxt = txttxt + "odejście pnia tętniczego z nad przegrody międzyprzedsionkowej, ";
							render.Font(Render.DefaultUnderlineFont);
						}
						render.Write(txttxt);
						render.Font(Render.DefaultFont);
					}

					txttxt = render.WriteCheckBoxMy(GetString(SERCE_HETEROTAKSJA_KEY));
					if(!txttxt.Equals(""))
					{
						txttxt = txttxt + ", ";
						if(txttxt.IndexOf("nieocen") < 0)
						{
							// Heterotaxy radio 1 selects right isomerism and any other code
							// selects left isomerism. The two branches read separate text, check
							// and radio keys.
							if(GetInt(SERCE_HETEROTAKSJARADIO_KEY) == 1)
							{
								txttxt = txttxt + "izomeryzm prawostronny (asplenia)";
								if(!EmptyVal(SERCE_HETEROTAKSJATEXTASPLENIA_KEYIZO)) txttxt = txttxt + ": " + GetString(SERCE_HETEROTAKSJATEXTASPLENIA_KEYIZO);
								txttxt = txttxt + ", ";
								int valCheck = GetInt(SERCE_HETEROTAKSJACHECKASPLENIA_KEY);
								if(valCheck == (valCheck|1) && !EmptyVal(SERCE_HETEROTAKSJATEXTASPLENIA_KEY)) txttxt = txttxt + "serce: " + GetString(SERCE_HETEROTAKSJATEXTASPLENIA_KEY) + ", ";
							}
							else
							{
								txttxt = txttxt + "izomeryzm lewostronny (polisplenia)";
								if(!EmptyVal(SERCE_HETEROTAKSJATEXTPOLISPLENIA_KEYIZO)) txttxt = txttxt + ": " + GetString(SERCE_HETEROTAKSJATEXTPOLISPLENIA_KEYIZO);
								txttxt = txttxt + ", ";
								int valCheck = GetInt(SERCE_HETEROTAKSJACHECKPOLISPLENIA_KEY);
								// Each set bit adds its text, in the order 128, 64, 1, 2, 4, 16, 8,
								// 32. The asplenia branch above tests only bit 1.
								if(valCheck == (valCheck|128) && !EmptyVal(SERCE_HETEROTAKSJATEXTPOLISPLENIA_KEY)) txttxt = txttxt + "serce: " + GetString(SERCE_HETEROTAKSJATEXTPOLISPLENIA_KEY) + ", ";
								if(valCheck == (valCheck|64)) txttxt = txttxt + "aorta położona centralnie, ";
								if(valCheck == (valCheck|1)) txttxt = txttxt + "żołądek i wątroba po lewej stronie, ";
								if(valCheck == (valCheck|2)) txttxt = txttxt + "żołądek i wątroba po prawej stronie, ";
								if(valCheck == (valCheck|4)) txttxt = txttxt + "żyła główna górna dodatkowa, ";
								if(valCheck == (valCheck|16))
								{
									txttxt = txttxt + "blok przedsionkowo-komorowy ";
									int valCheckCheck = GetInt(SERCE_HETEROTAKSJARADIOBLOK_KEY);
									if(valCheckCheck == 1) txttxt = txttxt + "1 stopnia, ";
									if(valCheckCheck == 2) txttxt = txttxt + "2 stopnia, ";
									if(valCheckCheck == 3) txttxt = txttxt + "3 stopnia, ";
								}
								if(valCheck == (valCheck|8)) txttxt = txttxt + "'przerwanie' ciągłości żyły głównej dolnej, ";
								if(valCheck == (valCheck|32)) txttxt = txttxt + "żyła nieparzysta poszerzona, przebiega grzbietowo od aorty, ";
							}
							render.Font(Render.DefaultUnderlineFont);
						}
						render.Write(txttxt);
						render.Font(Render.DefaultFont);
					}
					// These four pathologies have no sub-details. Any non-empty result is
					// underlined as is.
					txttxt = render.WriteCheckBoxMy(GetString(SERCE_EKTOPIACORDIS_KEY));
					if(!txttxt.Equals(""))
					{
						txttxt = txttxt + ", ";
						render.Font(Render.DefaultUnderlineFont);
						render.Write(txttxt);
						render.Font(Render.DefaultFont);
					}
					txttxt = render.WriteCheckBoxMy(GetString(SERCE_GUZ_KEY));
					if(!txttxt.Equals(""))
					{
						txttxt = txttxt + ", ";
						render.Font(Render.DefaultUnderlineFont);
						render.Write(txttxt);
						render.Font(Render.DefaultFont);
					}
					txttxt = render.WriteCheckBoxMy(GetString(SERCE_OGNISKOHIPERECHOGENICZNE_KEY));
					if(!txttxt.Equals(""))
					{
						txttxt = txttxt + ", ";
						render.Font(Render.DefaultUnderlineFont);
						render.Write(txttxt);
						render.Font(Render.DefaultFont);
					}
					txttxt = render.WriteCheckBoxMy(GetString(SERCE_INNE_KEY));
					if(!txttxt.Equals(""))
					{
						txttxt = txttxt + ", ";
						render.Font(Render.DefaultUnderlineFont);
						render.Write(txttxt);
						render.Font(Render.DefaultFont);
					}
					
					// Each entry above ends with ", ". deleteLastEmptyComma is called before the
					// closing period, so the list can end cleanly.
					render.deleteLastEmptyComma();
					// "prawidłowe" is written only when none of the eighteen pathology checkboxes
					// is checked according to CheckBoxMy.isChecked. This test is separate from
					// whether WriteCheckBoxMy returned text.
					if(!CheckBoxMy.isChecked(GetString(SERCE_1KOMORA_KEY)) && !CheckBoxMy.isChecked(GetString(SERCE_AS_KEY))
						 && !CheckBoxMy.isChecked(GetString(SERCE_AVSD_KEY))&& !CheckBoxMy.isChecked(GetString(SERCE_CoA_KEY))
						 && !CheckBoxMy.isChecked(GetString(SERCE_DORV_KEY))&& !CheckBoxMy.isChecked(GetString(SERCE_EBSTEIN_KEY))
						 && !CheckBoxMy.isChecked(GetString(SERCE_EKTOPIACORDIS_KEY))&& !CheckBoxMy.isChecked(GetString(SERCE_GUZ_KEY))
						 && !CheckBoxMy.isChecked(GetString(SERCE_HETEROTAKSJA_KEY))&& !CheckBoxMy.isChecked(GetString(SERCE_HLHS_KEY))
						 && !CheckBoxMy.isChecked(GetString(SERCE_INNE_KEY))&& !CheckBoxMy.isChecked(GetString(SERCE_OGNISKOHIPERECHOGENICZNE_KEY))
						 && !CheckBoxMy.isChecked(GetString(SERCE_PRZERWANYLUK_KEY))&& !CheckBoxMy.isChecked(GetString(SERCE_PS_KEY))
						 && !CheckBoxMy.isChecked(GetString(SERCE_TAC_KEY))&& !CheckBoxMy.isChecked(GetString(SERCE_TGA_KEY))
						 && !CheckBoxMy.isChecked(GetString(SERCE_TOF_KEY))&& !CheckBoxMy.isChecked(GetString(SERCE_VSD_KEY)))
					{
						render.Write("prawidłowe");
					}
					render.Write(". ");
				}
			}
			else
			{ //WYBITNIE ZLA WIZUALIZACJA
				render.Write("wybitnie zła wizualizacja uniemożliwiająca detaliczną ocenę anatomii i serca. ");
			}

			//MIEJSCE NA TEKST WOLNY
			if(!EmptyVal(ZLAWIZUALANAT_TXT)) render.Write(GetString(ZLAWIZUALANAT_TXT));


			// Any free text from ZLAWIZUALANAT_TXT is written above in both branches, whether the
			// anatomy was described or marked as poorly visualised. This last ResetMargin clears
			// any margin the anatomy walk-through may have left before the render goes back to the
			// caller.
			render.ResetMargin();
			return render;
		}
		#endregion Funkcje Render()
	}
}
