using System;
using System.Collections;
using System.Drawing;
using System.Text;

namespace Lormebex.Printing
{
	/// <summary>
	/// A description made of text runs, each in its font, with line breaks and a left margin.
	/// Uloz lays it out on pages of a given size, wrapping the words and breaking the pages;
	/// ToString gives the plain text.
	/// </summary>
	public class Render
	{
		public static readonly Font DefaultFont = new Font(FontFamily.GenericSansSerif, 10f);
		public static readonly Font DefaultBoldFont = new Font(FontFamily.GenericSansSerif, 10f, FontStyle.Bold);
		public static readonly Font DefaultUnderlineFont = new Font(FontFamily.GenericSansSerif, 10f, FontStyle.Underline);

		// An element is a Fragment (text in a font) or one of the markers below.
		private static readonly object NOWA_LINIA = new object();
		private static readonly object MARGINES = new object();
		private static readonly object BEZ_MARGINESU = new object();

		private class Fragment
		{
			public string Tekst;
			public Font Czcionka;
			public int Strona;
			public PointF Miejsce;
		}

		private ArrayList elementy = new ArrayList();
		private Font czcionka = DefaultFont;
		private ArrayList ulozone = new ArrayList();

		public void Font(Font font)
		{
			this.czcionka = font;
		}

		public void Write(string tekst)
		{
			if (tekst == null || tekst.Length == 0) return;
			Fragment f = new Fragment();
			f.Tekst = tekst;
			f.Czcionka = this.czcionka;
			this.elementy.Add(f);
		}

		public void NewLine()
		{
			this.elementy.Add(NOWA_LINIA);
		}

		/// <summary>
		/// The following lines start where the current line has got to.
		/// </summary>
		public void SetMargin()
		{
			this.elementy.Add(MARGINES);
		}

		public void ResetMargin()
		{
			this.elementy.Add(BEZ_MARGINESU);
		}

		/// <summary>
		/// Removes the ", " that ends the text written last.
		/// </summary>
		public void deleteLastEmptyComma()
		{
			for (int i = this.elementy.Count - 1; i >= 0; i--)
			{
				Fragment f = this.elementy[i] as Fragment;
				if (f == null) return;
				string tekst = f.Tekst.TrimEnd(' ');
				if (tekst.Length == 0) continue;
				if (!tekst.EndsWith(",")) return;
				f.Tekst = tekst.Substring(0, tekst.Length - 1);
				this.elementy.RemoveRange(i + 1, this.elementy.Count - i - 1);
				return;
			}
		}

		/// <summary>
		/// The text to print for a CheckBoxMy value: the finding, or the finding marked not assessed.
		/// </summary>
		public string WriteCheckBoxMy(string val)
		{
			return val == null ? "" : val;
		}

		/// <summary>
		/// Lays the text out on pages whose printable area is obszar; returns the number of pages.
		/// </summary>
		public int Uloz(Graphics g, RectangleF obszar)
		{
			this.ulozone.Clear();
			StringFormat format = StringFormat.GenericTypographic;
			format.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces;
			float linia = DefaultFont.GetHeight(g) * 1.2f;
			float x = obszar.Left, y = obszar.Top, margines = obszar.Left;
			int strona = 0;
			foreach (object element in this.elementy)
			{
				if (element == NOWA_LINIA)
				{
					x = margines;
					y += linia;
				}
				else if (element == MARGINES) margines = x;
				else if (element == BEZ_MARGINESU) margines = obszar.Left;
				else
				{
					Fragment f = (Fragment)element;
					foreach (string slowo in Slowa(f.Tekst))
					{
						float w = g.MeasureString(slowo, f.Czcionka, PointF.Empty, format).Width;
						if (x + w > obszar.Right && x > margines && slowo.Trim().Length > 0)
						{
							x = margines;
							y += linia;
						}
						if (y + linia > obszar.Bottom)
						{
							strona++;
							y = obszar.Top;
						}
						Fragment u = new Fragment();
						u.Tekst = slowo;
						u.Czcionka = f.Czcionka;
						u.Strona = strona;
						u.Miejsce = new PointF(x, y);
						this.ulozone.Add(u);
						x += w;
					}
				}
			}
			return strona + 1;
		}

		/// <summary>
		/// The words of a text, each with the spaces that follow it.
		/// </summary>
		private static ArrayList Slowa(string tekst)
		{
			ArrayList slowa = new ArrayList();
			int poczatek = 0;
			for (int i = 0; i < tekst.Length; i++)
			{
				if (tekst[i] == ' ' && (i + 1 == tekst.Length || tekst[i + 1] != ' '))
				{
					slowa.Add(tekst.Substring(poczatek, i + 1 - poczatek));
					poczatek = i + 1;
				}
			}
			if (poczatek < tekst.Length) slowa.Add(tekst.Substring(poczatek));
			return slowa;
		}

		/// <summary>
		/// Draws page strona (from 0) as laid out by the last Uloz.
		/// </summary>
		public void RysujStrone(Graphics g, int strona, float przesuniecieY)
		{
			StringFormat format = StringFormat.GenericTypographic;
			format.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces;
			foreach (Fragment f in this.ulozone)
				if (f.Strona == strona) g.DrawString(f.Tekst, f.Czcionka, Brushes.Black, f.Miejsce.X, f.Miejsce.Y + przesuniecieY, format);
		}

		/// <summary>
		/// The plain text: runs as written, a line break per NewLine, margins as spaces.
		/// </summary>
		public override string ToString()
		{
			StringBuilder tekst = new StringBuilder();
			int linia = 0, margines = 0;
			foreach (object element in this.elementy)
			{
				if (element == NOWA_LINIA)
				{
					tekst.Append('\n').Append(' ', margines);
					linia = tekst.Length - margines;
				}
				else if (element == MARGINES) margines = tekst.Length - linia;
				else if (element == BEZ_MARGINESU) margines = 0;
				else tekst.Append(((Fragment)element).Tekst);
			}
			return tekst.ToString();
		}

		/// <summary>
		/// The runs written in the given font, e.g. the underlined findings.
		/// </summary>
		public string[] Teksty(Font font)
		{
			ArrayList wynik = new ArrayList();
			foreach (object element in this.elementy)
				if (element is Fragment && ((Fragment)element).Czcionka == font) wynik.Add(((Fragment)element).Tekst);
			return (string[])wynik.ToArray(typeof(string));
		}
	}
}
