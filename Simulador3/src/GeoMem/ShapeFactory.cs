/*
 * Builds and holds a grid of shape images, one row per shape and one column per palette colour,
 * plus eighteen solution images, all loaded by the constructor. The constructor sets the default
 * palette, fills the grid from embedded resources and loads the solution images. Calling
 * CreateShapes(true) instead draws every shape in the current palette: CreateShape picks a drawer
 * per shape, and the polygon drawers build unit-circle points, normalise them with PointsToScreen
 * and paint a black outline with an inset fill. The palette can be saved to and read back from
 * XML, but it only reaches the images when CreateShapes(true) runs again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Xml;
using Simulador3.GeoMem.Properties;

namespace Simulador3.GeoMem
{
    public class ShapeFactory
    {
        /// <summary>
        /// Width of every row in the shape grid and size of the palette; GetShape splits codes by
        /// this number, so codes are decimal pairs.
        /// </summary>
        private const int colorCount = 10;
        private Image[][] shapes;
        /// <summary>
        /// Base pixel size of drawn shapes. Square, circle and star bitmaps are this size, and
        /// polygon points are normalised to it.
        /// </summary>
        int sideLength = 360;
        Color[] shapeColors = new Color[colorCount];
        /// <summary>
        /// Thickness of the black rim left around the coloured fill in circles, rectangles and
        /// polygons: half of it (4 px) on each side.
        /// </summary>
        int penWidth = 8;
        /// <summary>
        /// Used only by CreateStar, which strokes its outline instead of insetting a fill.
        /// </summary>
        Pen pen = new Pen(Color.Black, 4);
        Brush blackBrush = new SolidBrush(Color.Black);
        /// <summary>
        /// Eighteen solution images filled by CargaImágenesSolución; public so callers index it
        /// directly.
        /// </summary>
        public Image[] imsol = new Image[18];

        public ShapeFactory()
        {
            SetDefaultColors();
            CreateShapes();
            CargaImágenesSolución();
        }

        public Image[][] Shapes
        {
            get
            {
                // Returns the live array, so changes made by a caller alter the factory's own
                // grid.
                return shapes;
            }
        }

        /// <summary>
        /// Decodes a two-digit code: the last digit is the colour, the rest the row. Code 37 gives
        /// row 3, colour 7. There is no range check here, so n must fall inside the grid.
        /// </summary>
        public Image GetShape(int n)
        {
            int color = n % colorCount;
            int shape = n / colorCount;
            return shapes[shape][color];
        }
        public Image GetShapeCode(int n)
        {
            // Codes from 30 upward are shifted down by 20 so they land on rows 1 and up. 57
            // becomes 37, row 3 colour 7, which CreateShapes fills from resource _57. Codes below
            // 30 are not shifted.
            if (n >= 30)
            {
                n = n - 20;
            }
            // Anything outside 0..79 after the shift, such as 100 (becoming 80) or any negative
            // code, falls back to row 0, colour 0.
            if (n < 0 || n >= 80)
            {
                return GetShape(0);
            }
            return GetShape(n);
        }
        public void SetDefaultColors()
        {
            // Index 0 is black, the same colour as the outline rim drawn around each shape.
            shapeColors[0] = Color.Black;
            shapeColors[1] = Color.FromArgb(151, 75, 0);
            shapeColors[2] = Color.Red;
            shapeColors[3] = Color.FromArgb(255, 140, 85);
            shapeColors[4] = Color.Yellow;
            shapeColors[5] = Color.FromArgb(0, 255, 0);
            shapeColors[6] = Color.Blue;
            shapeColors[7] = Color.FromArgb(128, 0, 128);
            shapeColors[8] = Color.Gray;
            shapeColors[9] = Color.White;
        }

        public void SetColor(int n, Color color)
        {
            // Changes only the palette entry. n must be 0..9, and images already in the grid keep
            // their old colour until CreateShapes(true) runs.
            shapeColors[n] = color;
        }

        public Color GetColor(int n)
        {
            return shapeColors[n];
        }

        public void CreateShapes(bool customColors = false)
        {
            // Rows are indexed by the ShapeName integer value, so its values have to run from 0
            // upward without gaps to fit this array.
            shapes = new Image[Enum.GetNames(typeof(ShapeName)).Length][];

            foreach (ShapeName shapeName in Enum.GetValues(typeof(ShapeName)))
            {
                shapes[(int)shapeName] = new Image[colorCount];
            }

            // Only this branch uses shapeColors; the resource branch ignores the palette entirely.
            if (customColors)
            {
                foreach (ShapeName shapeName in Enum.GetValues(typeof(ShapeName)))
                {
                    for (int i = 0; i < shapeColors.Length; i++)
                    {
                        shapes[(int)shapeName][i] = CreateShape(shapeName, shapeColors[i]);
                    }
                }
            }
            else
            {
                // Row r, column c comes from a resource named by digits. Row 0 uses _0x, and rows
                // 1 to 7 use _3x to _9x, which lines up with the shift of 20 applied in
                // GetShapeCode.
                shapes[0][0] = Resource1._00;
                shapes[0][1] = Resource1._01;
                shapes[0][2] = Resource1._02;
                shapes[0][3] = Resource1._03;
                shapes[0][4] = Resource1._04;
                shapes[0][5] = Resource1._05;
                shapes[0][6] = Resource1._06;
                shapes[0][7] = Resource1._07;
                shapes[0][8] = Resource1._08;
                shapes[0][9] = Resource1._09;

                shapes[1][0] = Resource1._30;
                shapes[1][1] = Resource1._31;
                shapes[1][2] = Resource1._32;
                shapes[1][3] = Resource1._33;
                shapes[1][4] = Resource1._34;
                shapes[1][5] = Resource1._35;
                shapes[1][6] = Resource1._36;
                shapes[1][7] = Resource1._37;
                shapes[1][8] = Resource1._38;
                shapes[1][9] = Resource1._39;

                shapes[2][0] = Resource1._40;
                shapes[2][1] = Resource1._41;
                shapes[2][2] = Resource1._42;
                shapes[2][3] = Resource1._43;
                shapes[2][4] = Resource1._44;
                shapes[2][5] = Resource1._45;
                shapes[2][6] = Resource1._46;
                shapes[2][7] = Resource1._47;
                shapes[2][8] = Resource1._48;
                shapes[2][9] = Resource1._49;

                shapes[3][0] = Resource1._50;
                shapes[3][1] = Resource1._51;
                shapes[3][2] = Resource1._52;
                shapes[3][3] = Resource1._53;
                shapes[3][4] = Resource1._54;
                shapes[3][5] = Resource1._55;
                shapes[3][6] = Resource1._56;
                shapes[3][7] = Resource1._57;
                shapes[3][8] = Resource1._58;
                shapes[3][9] = Resource1._59;

                shapes[4][0] = Resource1._60;
                shapes[4][1] = Resource1._61;
                shapes[4][2] = Resource1._62;
                shapes[4][3] = Resource1._63;
                shapes[4][4] = Resource1._64;
                shapes[4][5] = Resource1._65;
                shapes[4][6] = Resource1._66;
                shapes[4][7] = Resource1._67;
                shapes[4][8] = Resource1._68;
                shapes[4][9] = Resource1._69;

                shapes[5][0] = Resource1._70;
                shapes[5][1] = Resource1._71;
                shapes[5][2] = Resource1._72;
                shapes[5][3] = Resource1._73;
                shapes[5][4] = Resource1._74;
                shapes[5][5] = Resource1._75;
                shapes[5][6] = Resource1._76;
                shapes[5][7] = Resource1._77;
                shapes[5][8] = Resource1._78;
                shapes[5][9] = Resource1._79;

                shapes[6][0] = Resource1._80;
                shapes[6][1] = Resource1._81;
                shapes[6][2] = Resource1._82;
                shapes[6][3] = Resource1._83;
                shapes[6][4] = Resource1._84;
                shapes[6][5] = Resource1._85;
                shapes[6][6] = Resource1._86;
                shapes[6][7] = Resource1._87;
                shapes[6][8] = Resource1._88;
                shapes[6][9] = Resource1._89;

                shapes[7][0] = Resource1._90;
                shapes[7][1] = Resource1._91;
                shapes[7][2] = Resource1._92;
                shapes[7][3] = Resource1._93;
                shapes[7][4] = Resource1._94;
                shapes[7][5] = Resource1._95;
                shapes[7][6] = Resource1._96;
                shapes[7][7] = Resource1._97;
                shapes[7][8] = Resource1._98;
                shapes[7][9] = Resource1._99;
            }
        }

        /// <summary>
        /// Writes a Colors root with one Color element per palette entry, holding ColorNumber, R, G
        /// and B. Alpha is not stored, so OpenColorsConfig rebuilds every colour as opaque.
        /// </summary>
        public void SaveColorsConfig(string file)
        {
            int colorNum = 0;
            XmlDocument xmlDoc = new XmlDocument();
            XmlElement raiz = xmlDoc.CreateElement("Colors");
            xmlDoc.AppendChild(raiz);
            foreach (Color color in shapeColors)
            {
                XmlElement elColor = xmlDoc.CreateElement("Color");
                XmlElement elColorNumber = xmlDoc.CreateElement("ColorNumber");
                XmlText tColorNumber = xmlDoc.CreateTextNode(colorNum.ToString());
                elColorNumber.AppendChild(tColorNumber);
                elColor.AppendChild(elColorNumber);

                XmlElement elR = xmlDoc.CreateElement("R");
                XmlText tR = xmlDoc.CreateTextNode(color.R.ToString());
                elR.AppendChild(tR);
                elColor.AppendChild(elR);

                XmlElement elG = xmlDoc.CreateElement("G");
                XmlText tG = xmlDoc.CreateTextNode(color.G.ToString());
                elG.AppendChild(tG);
                elColor.AppendChild(elG);

                XmlElement elB = xmlDoc.CreateElement("B");
                XmlText tB = xmlDoc.CreateTextNode(color.B.ToString());
                elB.AppendChild(tB);
                elColor.AppendChild(elB);

                raiz.AppendChild(elColor);
                colorNum++;
            }
            xmlDoc.Save(file);
        }

        public bool OpenColorsConfig(string file)
        {
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, the loader fetches no external resources referenced by the file.
            xmlDoc.XmlResolver = null;
            bool cargado;
            // Entry 0 is reset to black before the file is even checked, so it changes even when
            // loading fails or the file is missing.
            shapeColors[0] = Color.Black;
            if (File.Exists(file))
            {
                try
                {
                    // Entries are set one by one while reading. If a later element fails to parse,
                    // the catch returns false, but the colours already applied stay in the
                    // palette.
                    xmlDoc.Load(file);
                    XmlNodeList nodelist = xmlDoc.GetElementsByTagName("Colors");
                    XmlNodeList colores = ((XmlElement)nodelist[0]).GetElementsByTagName("Color");
                    foreach (XmlElement el in colores)
                    {
                        XmlNodeList colorNumber = el.GetElementsByTagName("ColorNumber");
                        // A missing child element, a non-numeric value, a ColorNumber outside 0..9
                        // or a component above 255 (rejected by Color.FromArgb) throws. The catch
                        // below turns that into a false result.
                        int colorNum = Convert.ToInt16(colorNumber[0].InnerText);
                        XmlNodeList r = el.GetElementsByTagName("R");
                        int R = Convert.ToInt16(r[0].InnerText);
                        XmlNodeList g = el.GetElementsByTagName("G");
                        int G = Convert.ToInt16(g[0].InnerText);
                        XmlNodeList b = el.GetElementsByTagName("B");
                        int B = Convert.ToInt16(b[0].InnerText);
                        shapeColors[colorNum] = Color.FromArgb(R, G, B);
                    }
                    cargado = true;
                }
                catch
                {
                    cargado = false;
                }
            }
            else
            {
                // A missing file returns false and leaves every entry except 0 untouched.
                return false;
            }
            return cargado;
        }

        private Image CreateShape(ShapeName shapeName, Color color)
        {
            switch (shapeName)
            {
                case ShapeName.Circle:
                    return CreateCircle(color);
                case ShapeName.Triangle:
                    return CreateTriangle(color);
                case ShapeName.Square:
                    return CreateSquare(color);
                case ShapeName.Pentagon:
                    return CreatePentagon(color);
                case ShapeName.Hexagon:
                    return CreateHexagon(color);
                case ShapeName.Heptagon:
                    return CreateHeptagon(color);
                case ShapeName.Rectangle:
                    return CreateRectangle(color);
                case ShapeName.Star:
                    return CreateStar(color);
                default:
                    break;
            }

            // A shape with no drawer yields null, leaving a null slot in that row of the grid.
            return null;
        }

        private Image CreateCircle(Color color)
        {
            using Brush brush = new SolidBrush(color);

            Bitmap bitmap = new Bitmap(sideLength, sideLength);
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.SmoothingMode = SmoothingMode.HighQuality;
                // Paints the full disc black first, then a disc inset by 4 px on every side (351
                // px across) in the colour, leaving a 4 px black ring.
                graphics.FillEllipse(blackBrush, 0, 0, bitmap.Width - 1, bitmap.Height - 1);
                graphics.FillEllipse(brush, penWidth / 2, penWidth / 2, bitmap.Width - 1 - penWidth, bitmap.Height - 1 - penWidth);
            }

            return bitmap;
        }

        private Image CreateTriangle(Color color)
        {
            using Brush brush = new SolidBrush(color);

            // (sideLength / 2) * sideLength / 2 equals 180 squared, so this is the equilateral
            // height: sqrt(129600 - 32400) ≈ 311.8, rounded to 312.
            int height = (int)Math.Round(Math.Sqrt(sideLength * sideLength - (sideLength / 2) * sideLength / 2));
            Bitmap bitmap = new Bitmap(sideLength, height);
            Point[] points = new Point[3];
            points[0] = new Point(0, bitmap.Height - 1);
            points[1] = new Point(bitmap.Width - 1, bitmap.Height - 1);
            points[2] = new Point(bitmap.Width / 2 - 1, 0);

            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.SmoothingMode = SmoothingMode.HighQuality;
                DrawPolygon(graphics, points, brush);
            }
            return bitmap;
        }

        private void DrawPolygon(Graphics graphics, IEnumerable<Point> points, Brush brush)
        {
            // Draws the polygon in black. Then, inside, a bit smaller, in its own colour.
            using Brush blackBrush = new SolidBrush(Color.Black);
            // Scaling happens about the origin, so the inset only stays centred when the points
            // start at 0, as every caller's points do.
            int maxLength = Math.Max(points.Max(p => p.X), points.Max(p => p.Y));

            // The inner copy is scaled by (max - penWidth) / max and then moved right and down by
            // penWidth / 2. Translate subtracts the offset, so -4 means +4. Example: max 359 gives
            // a scale of 351/359, which leaves a black rim about 4 px wide.
            float innerScale = (maxLength - penWidth) / (float)maxLength;

            // Works on a float copy so the original integer points stay unchanged for the black
            // fill.
            List<PointF> innerPoints = points.Select(p => new PointF(p.X, p.Y)).ToList();
            Scale(innerPoints, innerScale);
            Translate(innerPoints, new PointF(-penWidth / 2, -penWidth / 2));

            // The order matters: the black polygon goes first and the smaller coloured one on top,
            // so only the rim stays black.
            graphics.FillPolygon(blackBrush, points.ToArray());
            graphics.FillPolygon(brush, innerPoints.ToArray());
        }

        private Image CreateSquare(Color color)
        {
            using Brush brush = new SolidBrush(color);

            Bitmap bitmap = new Bitmap(sideLength, sideLength);
            Point[] points = new Point[4];
            points[0] = new Point(0, bitmap.Height - 1);
            points[1] = new Point(bitmap.Width - 1, bitmap.Height - 1);
            points[2] = new Point(bitmap.Width - 1, 0);
            points[3] = new Point(0, 0);
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.SmoothingMode = SmoothingMode.HighQuality;
                DrawPolygon(graphics, points, brush);
            }

            return bitmap;
        }

        private Image CreatePentagon(Color color)
        {
            int verticeCount = 5;
            // (π − 2π/5) / 2 = 54°. Vertices fall at 54°, 126°, 198°, 270° and 342°, so the 54°
            // and 126° pair forms a level bottom edge. With y pointing down, the 270° vertex
            // becomes the top point.
            double startAngle = (Math.PI - 2 * Math.PI / verticeCount) / 2;

            return CreateRegularPolygon(verticeCount, color, sideLength, startAngle);
        }

        private Image CreateHexagon(Color color)
        {
            // With no offset the vertices sit at 0°, 60° and so on, giving level top and bottom
            // edges. After normalising, the points span 359 × 311, which sizes the bitmap.
            return CreateRegularPolygon(6, color, sideLength);
        }

        private Image CreateHeptagon(Color color)
        {
            int verticeCount = 7;
            // 5π/14 ≈ 64.3° puts the first two vertices symmetric about the vertical axis, giving
            // a level bottom edge. The vertex at 270° is the top point.
            double startAngle = (Math.PI - 2 * Math.PI / verticeCount) / 2;

            return CreateRegularPolygon(verticeCount, color, sideLength, startAngle);
        }

        private Image CreateRectangle(Color color)
        {
            int sideLengthA = sideLength;
            // 360 / 1.618 truncates to 222, so the bitmap is 222 wide and 360 tall, in portrait
            // orientation.
            int sideLengthB = (int)(sideLengthA / 1.618);
            using Brush brush = new SolidBrush(color);

            Bitmap bitmap = new Bitmap(sideLengthB, sideLengthA);

            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.SmoothingMode = SmoothingMode.HighQuality;
                graphics.FillRectangle(blackBrush, 0, 0, sideLengthB - 1, sideLengthA - 1);
                graphics.FillRectangle(brush, penWidth / 2, penWidth / 2, sideLengthB - 1 - penWidth, sideLengthA - 1 - penWidth);
            }

            return bitmap;
        }

        private Image CreateStar(Color color)
        {
            using Brush brush = new SolidBrush(color);
            int pointCount = 5;

            Bitmap bitmap = new Bitmap(sideLength, sideLength);
            // Even-indexed vertices sit at one third of the radius and odd ones on the unit
            // circle, alternating every 36° from 18°. The outer points are at 54°, 126°, 198°,
            // 270° and 342°, so the top tip is at 270°.
            double innerRadius = 1 / 3.0;
            double angle;
            double stepAngle = 2 * Math.PI / (pointCount * 2);
            double startAngle = Math.PI / 10;
            List<PointF> points = new List<PointF>();

            for (int i = 0; i < pointCount * 2; i++)
            {
                angle = startAngle + stepAngle * i;
                PointF point = new PointF();

                if (i % 2 == 0)
                {
                    point.X = (float)(innerRadius * Math.Cos(angle));
                    point.Y = (float)(innerRadius * Math.Sin(angle));
                    points.Add(point);
                }
                else
                {
                    point.X = (float)(Math.Cos(angle));
                    point.Y = (float)(Math.Sin(angle));
                    points.Add(point);
                }
            }
            // PointsToScreen rewrites the list in place, so points already lie in 0..359 after
            // this call.
            Point[] screenPoints = PointsToScreen(points, sideLength);

            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.SmoothingMode = SmoothingMode.HighQuality;
                graphics.FillPolygon(brush, screenPoints);
                // Normalises the already-scaled points again to 356 − 1, so the 4 px pen stroke,
                // centred on the path, stays inside the bitmap.
                graphics.DrawPolygon(pen, PointsToScreen(points, sideLength - (int)pen.Width));
            }

            return bitmap;
        }

        private Image CreateRegularPolygon(int verticeCount, Color color, int maxLength, double angleOffset = 0)
        {
            using Brush brush = new SolidBrush(color);
            double angle;
            double stepAngle = 2 * Math.PI / verticeCount;
            List<PointF> points = new List<PointF>();
            for (int i = 0; i < verticeCount; i++)
            {
                angle = angleOffset + stepAngle * i;
                PointF point = new Point();
                point.X = (float)(Math.Cos(angle));
                point.Y = (float)(Math.Sin(angle));
                points.Add(point);
            }

            // The maxLength parameter is not read; normalisation always uses the field sideLength.
            Point[] screenPoints = PointsToScreen(points, sideLength);
            // The bitmap is sized by the largest coordinates, so a shape that is wider than tall
            // gets a shorter bitmap rather than a square one.
            Bitmap bitmap = new Bitmap(screenPoints.Max(p => p.X), screenPoints.Max(p => p.Y));
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.SmoothingMode = SmoothingMode.HighQuality;
                DrawPolygon(g, screenPoints, brush);
            }
            return bitmap;
        }

        private Point[] PointsToScreen(List<PointF> points, int sideLength)
        {
            // Moves the smallest x and y to 0 and scales both axes by the same factor, so the
            // larger extent becomes sideLength − 1 and the aspect ratio is kept. For example, a
            // hexagon with width 2 is scaled by 359 / 2 = 179.5.
            PointF offset = new PointF(points.Min(p => p.X), points.Min(p => p.Y));
            Translate(points, offset);
            float maxLength = Math.Max(points.Max(p => p.X), points.Max(p => p.Y));
            float scale = (float)(sideLength - 1) / maxLength;
            Scale(points, scale);

            // Rounding to whole pixels can shift vertices by up to half a pixel.
            Point[] screenPoints = points.Select(p => new Point((int)Math.Round(p.X), (int)Math.Round(p.Y))).ToArray();

            return screenPoints;
        }

        private void Scale(List<PointF> points, float scale)
        {
            for (int i = 0; i < points.Count; i++)
            {
                points[i] = new PointF(points[i].X * scale, points[i].Y * scale);
            }
        }

        private void Translate(List<PointF> points, PointF offset)
        {
            for (int i = 0; i < points.Count; i++)
            {
                // Subtracts the offset, so a negative offset moves points right and down.
                points[i] = new PointF(points[i].X - offset.X, points[i].Y - offset.Y);
            }
        }

        private void CargaImágenesSolución()
        {
            // Slots 0–7 and 8–17 come from two separate resource groups; callers index imsol by
            // these positions.
            imsol[0] = Resource1.s09;
            imsol[1] = Resource1.s39;
            imsol[2] = Resource1.s49;
            imsol[3] = Resource1.s59;
            imsol[4] = Resource1.s69;
            imsol[5] = Resource1.s79;
            imsol[6] = Resource1.s89;
            imsol[7] = Resource1.s99;
            imsol[8] = Resource1.c40;
            imsol[9] = Resource1.c41;
            imsol[10] = Resource1.c42;
            imsol[11] = Resource1.c43;
            imsol[12] = Resource1.c44;
            imsol[13] = Resource1.c45;
            imsol[14] = Resource1.c46;
            imsol[15] = Resource1.c47;
            imsol[16] = Resource1.c48;
            imsol[17] = Resource1.c49;
        }
    }
}
