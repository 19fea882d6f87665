/*
 * Plots measurement points on a small chart whose axes span MinX..MaxX (weeks) and MinY..MaxY. A
 * chart is built with its pixel size, then Okno sets the plot area. Points and DodatkowePunkty are
 * filled, and Draw renders everything through Ekran's linear mapping. The subclasses differ only
 * in the title, the unit and MaxY.
 */
using System;
using System.Collections;
using System.Drawing;

namespace Lormebex.Wykresy
{
	/// <summary>
	/// A chart of the exam's points (one per fetus) and the extra points of earlier exams, in an
	/// axis window set by MinX..MaxX, MinY..MaxY.
	/// </summary>
	public class Wykres
	{
		public string Tytul = "";
		public string Opis = "Płód";
		public string OpisX = "tyg.";
		public string OpisY = "";
		/// <summary>
		/// Ekran divides by MaxX - MinX and MaxY - MinY, so each pair must differ.
		/// </summary>
		public float MinX = 12, MaxX = 42, MinY = 0, MaxY = 100;
		/// <summary>
		/// Indexed by fetus; Draw colours and labels each point by its index here.
		/// </summary>
		public ArrayList Points = new ArrayList();
		public ArrayList DodatkowePunkty = new ArrayList();

		private static readonly Color[] KOLORY = { Color.Red, Color.Blue, Color.Green, Color.Magenta };

		private int szerokosc;
		private int wysokosc;
		private RectangleF okno;

		public Wykres(int width, int height)
		{
			this.szerokosc = width;
			this.wysokosc = height;
		}

		/// <summary>
		/// Lays out the plot area inside the chart, leaving room for the title and the axis texts.
		/// </summary>
		public void Okno()
		{
			// Must run before Draw, since Ekran and the frame use okno. A 300×200 chart gives a
			// plot area at (30,18) of 260×162.
			this.okno = new RectangleF(30, 18, this.szerokosc - 40, this.wysokosc - 38);
		}

		public void SetPoint(PointF p, int i)
		{
			while (this.Points.Count <= i) this.Points.Add(PointF.Empty);
			this.Points[i] = p;
		}

		private PointF Ekran(PointF p)
		{
			// Linear scaling, with Y measured up from the bottom edge. With the defaults and the
			// 260-wide area above, X = 27 lies halfway, at 30 + 130 = 160.
			return new PointF(this.okno.Left + (p.X - this.MinX) / (this.MaxX - this.MinX) * this.okno.Width,
				this.okno.Bottom - (p.Y - this.MinY) / (this.MaxY - this.MinY) * this.okno.Height);
		}

		/// <summary>
		/// Draws the title, the axes with their scales, and the points that have a value.
		/// </summary>
		public void Draw(Graphics g, bool aktywny)
		{
			using (Font czcionka = new Font(FontFamily.GenericSansSerif, 7f))
			{
				Brush tekst = aktywny ? Brushes.Black : Brushes.Gray;
				g.DrawString(this.Tytul, czcionka, tekst, 2, 2);
				g.DrawRectangle(Pens.Gray, this.okno.X, this.okno.Y, this.okno.Width, this.okno.Height);
				// Five grid lines per axis at quarter steps; the default X scale reads 12, 19.5,
				// 27, 34.5, 42.
				for (int i = 0; i <= 4; i++)
				{
					float x = this.MinX + (this.MaxX - this.MinX) * i / 4;
					float y = this.MinY + (this.MaxY - this.MinY) * i / 4;
					PointF px = Ekran(new PointF(x, this.MinY));
					PointF py = Ekran(new PointF(this.MinX, y));
					g.DrawLine(Pens.LightGray, px.X, this.okno.Top, px.X, this.okno.Bottom);
					g.DrawLine(Pens.LightGray, this.okno.Left, py.Y, this.okno.Right, py.Y);
					g.DrawString(x.ToString("0.#"), czcionka, tekst, px.X - 8, this.okno.Bottom + 2);
					g.DrawString(y.ToString("0.##"), czcionka, tekst, 0, py.Y - 6);
				}
				g.DrawString(this.OpisX, czcionka, tekst, this.okno.Right - 20, this.okno.Bottom + 10);
				g.DrawString(this.OpisY, czcionka, tekst, 2, 9);
				// An inactive chart shows only the gray frame and scales, without any points.
				if (!aktywny) return;
				foreach (PointF p in this.DodatkowePunkty)
				{
					PointF e = Ekran(p);
					g.FillRectangle(Brushes.Gray, e.X - 3, e.Y - 3, 6, 6);
				}
				for (int i = 0; i < this.Points.Count; i++)
				{
					PointF p = (PointF)this.Points[i];
					// Skips padding entries and any point whose value is not positive.
					if (p.Y <= 0) continue;
					PointF e = Ekran(p);
					// Colours cycle through the four in KOLORY, so a fifth fetus is red again.
					Brush pedzel = new SolidBrush(KOLORY[i % KOLORY.Length]);
					g.FillEllipse(pedzel, e.X - 3, e.Y - 3, 7, 7);
					// The per-fetus caption appears only when there are several fetuses.
					if (this.Points.Count > 1) g.DrawString(this.Opis + " " + (i + 1), czcionka, pedzel, e.X + 4, e.Y - 12);
					pedzel.Dispose();
				}
			}
		}
	}

	// Each chart sets its title and axis window; the points come from the exam.
	public class BPDWykres : Wykres
	{
		public BPDWykres(int width, int height) : base(width, height) { Tytul = "BPD"; OpisY = "mm"; MaxY = 110; }
	}

	public class HCWykres : Wykres
	{
		public HCWykres(int width, int height) : base(width, height) { Tytul = "HC"; OpisY = "mm"; MaxY = 380; }
	}

	public class ACWykres : Wykres
	{
		public ACWykres(int width, int height) : base(width, height) { Tytul = "AC"; OpisY = "mm"; MaxY = 400; }
	}

	public class FLWykres : Wykres
	{
		public FLWykres(int width, int height) : base(width, height) { Tytul = "FL"; OpisY = "mm"; MaxY = 85; }
	}

	public class Waga1Wykres : Wykres
	{
		public Waga1Wykres(int width, int height) : base(width, height) { Tytul = "Masa płodu"; OpisY = "g"; MaxY = 5000; }
	}

	public class PIWykres : Wykres
	{
		public PIWykres(int width, int height) : base(width, height) { Tytul = "UA PI"; OpisY = "PI"; MaxY = 3; }
	}

	public class PILWykres : Wykres
	{
		public PILWykres(int width, int height) : base(width, height) { Tytul = "PI tętnicy macicznej lewej"; OpisY = "PI"; MaxY = 3; }
	}

	public class PIRWykres : Wykres
	{
		public PIRWykres(int width, int height) : base(width, height) { Tytul = "PI tętnicy macicznej prawej"; OpisY = "PI"; MaxY = 3; }
	}

	public class PISRWykres : Wykres
	{
		public PISRWykres(int width, int height) : base(width, height) { Tytul = "MCA PI"; OpisY = "PI"; MaxY = 3; }
	}
}
