/*
 * Holds a grid of Cuadro cells, each either white or the matrix's own color, built at random, from
 * a bool array or from a '0'/'1' string, always in row-major order. getSecuencia writes the grid
 * back in that same order, so its output can rebuild an equal matrix or be checked by Corregir.
 * CambiaColorCuadro flips one cell, and Draw paints the cells as squares of a given side only
 * while Visible is true.
 */
using System;
using System.Drawing;

namespace Simulador3.Matrices
{
	public class Matriz
	{
		Cuadro[,] cuadros;
		Color[] colores;
		Color color;

		public Matriz(int filas, int columnas, Color color)
		{
			// Index 0 is white and index 1 the chosen color; the sequence constructors and
			// Corregir map the digit or bool to this index.
			colores = new Color[2] { Color.White, color };
			
			int indiceColor;
			Color colorCuadroActual;
			Random r = new Random((int)DateTime.Now.Ticks);
			this.color = color;

			// Crear
			cuadros = new Cuadro[filas, columnas];
			for (int i = 0; i < filas; i++)
			{
				for (int j = 0; j < columnas; j++)
				{
					indiceColor = r.Next(2);
					colorCuadroActual = colores[indiceColor];
					cuadros[i, j] = new Cuadro(colorCuadroActual);
				}
			}

			Visible = false;
		}

		/// <summary>
		/// Reads secuencia row by row; it needs at least filas × columnas entries, and any extras
		/// are ignored.
		/// </summary>
		public Matriz(int filas, int columnas, Color color, bool[] secuencia)
		{
			colores = new Color[2] { Color.White, color };
			int pos = 0;
			this.color = color;

			cuadros = new Cuadro[filas, columnas];
			for (int i = 0; i < filas; i++)
			{
				for (int j = 0; j < columnas; j++)
				{
					if (secuencia[pos])
						cuadros[i, j] = new Cuadro(colores[1]);
					else
						cuadros[i, j] = new Cuadro(colores[0]);
					pos++;
				}
			}

			Visible = false;
		}

		public Matriz(int filas, int columnas, Color color, string secuencia)
		{
			colores = new Color[2] { Color.White, color };
			int pos = 0;
			this.color = color;

			cuadros = new Cuadro[filas, columnas];
			for (int i = 0; i < filas; i++)
			{
				for (int j = 0; j < columnas; j++)
				{
					// For a 2×3 matrix, "101100" makes the first row color, white, color and the
					// second row color, white, white.
					if (secuencia.Substring(pos, 1) == "1")
						cuadros[i, j] = new Cuadro(colores[1]);
					else
						cuadros[i, j] = new Cuadro(colores[0]);
					pos++;
				}
			}

			Visible = false;
		}

		public bool[] getSecuencia(bool boleanos)
		{
			int pos = 0;
			bool[] secuencia = new bool[cuadros.Length];
			for (int i = 0; i < cuadros.GetLength(0); i++)
			{
				for (int j = 0; j < cuadros.GetLength(1); j++)
				{
					if (cuadros[i, j].Color == Color.White)
						secuencia[pos] = false;
					else
						secuencia[pos] = true;
					pos++;
				}
			}
			return secuencia;
		}

		public string getSecuencia()
		{
			int pos = 0;
			string secuencia = "";
			for (int i = 0; i < cuadros.GetLength(0); i++)
			{
				for (int j = 0; j < cuadros.GetLength(1); j++)
				{
					if (cuadros[i, j].Color == Color.White)
						secuencia += "0";
					else
						secuencia += "1";
					pos++;
				}
			}
			return secuencia;
		}

		/// <summary>
		/// Replaces the cell with a new Cuadro instead of changing it in place, switching between
		/// white and this.color.
		/// </summary>
		public void CambiaColorCuadro(int fila, int columna)
		{
			if (cuadros[fila, columna].Color == Color.White)
				cuadros[fila, columna] = new Cuadro(this.color);
			else
				cuadros[fila, columna] = new Cuadro(Color.White);
		}

		public void CambiaColorBordes(Color color)
		{
			foreach (Cuadro cuadro in cuadros)
				cuadro.CambiaColorBordes(color);
		}

		/// <summary>
		/// Integer division by side gives the row; with location (10,20), click (45,70) and side
		/// 15, the offset is (35,50), so the row is 3 and the column 2. The result is not clamped
		/// to the grid.
		/// </summary>
		public int FilaenCoordenadas(Point location, Point coordenadas, int side)
		{
			int fila;
			Point referencia = new Point(coordenadas.X - location.X, coordenadas.Y - location.Y);
			fila = referencia.Y / side;
			return fila;
		}

		public int ColumnaenCoordenadas(Point location, Point coordenadas, int side)
		{
			int columna;
			Point referencia = new Point(coordenadas.X - location.X, coordenadas.Y - location.Y);
			columna = referencia.X / side;
			return columna;
		}

		public void Draw(Graphics graphics, Point location, int side)
		{
			if (Visible)
			{
				Point position = new Point();
				for (int fila = 0; fila < cuadros.GetLength(0); fila++)
				{
					for (int columna = 0; columna < cuadros.GetLength(1); columna++)
					{
						position.X = location.X + columna * side;
						position.Y = location.Y + fila * side;
						cuadros[fila, columna].Draw(graphics, position, side);
					}
				}
			}
		}

		#region Vars

		public bool Visible
		{
			get;
			set;
		}

		#endregion

		/// <summary>
		/// Pixel size from the cell side; 5 columns of side 20 give 100.
		/// </summary>
		public int Width(int side)
		{
			int width = side * cuadros.GetLength(1);
			return width;
		}

		public int Height(int side)
		{
			int height = side * cuadros.GetLength(0);
			return height;
		}

		/// <summary>
		/// Counts cells, not pixels: Height is the number of rows and Width the number of columns.
		/// </summary>
		public Size Size
		{
			get { return new Size { Height = cuadros.GetLength(0), Width = cuadros.GetLength(1) }; }
		}

		public bool Corregir(string soluciónPropuesta)
		{
			int indiceColor, pos = 0;

			// A shorter answer fails at once; a longer one is compared only on its leading
			// characters.
			if (soluciónPropuesta.Length < cuadros.Length)
				return false;

			// Iterating a rectangular array visits it in row-major order, matching how
			// getSecuencia and the string constructor lay out the digits.
			foreach (Cuadro cuadro in cuadros)
			{
				indiceColor = int.Parse(soluciónPropuesta[pos++].ToString());
				if (cuadro.Color != colores[indiceColor])
					return false;
			}
			return true;
		}
	}
}
