using System.Drawing;

namespace Simulador3.Matrices
{
	/// <summary>
	/// One square of a Matriz: its colour and the colour of its border.
	/// </summary>
	public class Cuadro
	{
		Color colorBordes = Color.Black;

		public Cuadro(Color color)
		{
			Color = color;
		}

		public Color Color { get; private set; }

		public void CambiaColorBordes(Color color)
		{
			colorBordes = color;
		}

		public void Draw(Graphics graphics, Point position, int side)
		{
			using (Brush brush = new SolidBrush(Color))
				graphics.FillRectangle(brush, position.X, position.Y, side, side);
			using (Pen pen = new Pen(colorBordes))
				graphics.DrawRectangle(pen, position.X, position.Y, side, side);
		}
	}
}
