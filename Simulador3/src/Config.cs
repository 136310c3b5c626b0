/*
 * Holds the layout and timing settings for a grid of Decimal or Binary digits, and moves them to
 * and from disk. A Config is built in one of four ways: from explicit values, from a named preset,
 * or from a file path. For a path, the extension picks the XML reader Abrir or the line-by-line
 * reader AbrirAntiguo. Guardar writes the XML form back, with one Posición per character passed
 * in. Abrir fills Coordenadas, Manuales and SeparacionesManual as parallel lists, one entry per
 * saved position. The AjustaConfig overloads and PruebaCampeonato compare Tipo and Segundos
 * against a test, and the overloads can also rewrite them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace Simulador3
{
    /// <summary>
    /// Serializable marks the class for binary serialization, and Fuente carries XmlIgnore for
    /// XmlSerializer, but the two file formats here are written and read by hand rather than
    /// through either serializer.
    /// </summary>
    [System.Serializable]
    public class Config
    {
        /// <summary>
        /// Screen positions read by Abrir, in file order. Index k here matches index k in Manuales
        /// and SeparacionesManual. CoordenadasIzquierda searches this list, so the points added so
        /// far decide the separations of later points.
        /// </summary>
        public List<Point> Coordenadas = new List<Point>();
        /// <summary>
        /// One flag per position, taken from a Posición's Manual attribute. AbrirAntiguo instead
        /// adds Números false entries and no coordinates.
        /// </summary>
        public List<bool> Manuales = new List<bool>();
        /// <summary>
        /// Offset of each loaded position from the nearest point to its left found by
        /// CoordenadasIzquierda, or from the origin when there is none.
        /// </summary>
        public List<Point> SeparacionesManual = new List<Point>();

        /// <summary>
        /// Copies each argument into the matching property, and grupoBinarios goes to
        /// GruposBinarios. The three position lists stay empty.
        /// </summary>
        public Config(int columnas, bool sentinel, Font fuente, Color fColor, int sepFilas, int sepColumnas, int margenSuperior, int margenIzquierdo, string celdasVacías, string columnasVacías, int saltoColumnas, int números, decimal segundos, string tipo, int grupoBinarios)
        {
            this.Columnas = columnas;
            this.Sentinel = sentinel;
            this.Fuente = fuente;
            this.FColor = fColor;
            this.SepFilas = sepFilas;
            this.SepColumnas = sepColumnas;
            this.MargenSuperior = margenSuperior;
            this.MargenIzquierdo = margenIzquierdo;
            this.CeldasVacías = celdasVacías;
            this.ColumnasVacías = columnasVacías;
            this.SaltoColumnas = saltoColumnas;
            this.Números = números;
            this.Segundos = segundos;
            this.Tipo = tipo;
            this.GruposBinarios = grupoBinarios;
        }

        /// <summary>
        /// Leaves every property at its default: null strings and Fuente, zeros and false. Clone
        /// starts from this.
        /// </summary>
        public Config()
        {
        }

        /// <summary>
        /// FileInfo.Extension keeps the leading dot, and lowering the case lets "DATA.SMNS" match
        /// ".smns". A name with no extension matches neither branch of the path constructor.
        /// </summary>
        string GetExtension(string path)
        {
            return new FileInfo(path).Extension.ToLower();
        }

        /// <summary>
        /// Picks the reader by extension: ".smns" goes to the XML reader Abrir and ".rc" to the
        /// line-based AbrirAntiguo. Any other extension leaves the object as the parameterless
        /// constructor would. The Clear calls run on lists the field initializers have just created
        /// empty.
        /// </summary>
        public Config(string file)
        {
            this.Coordenadas.Clear();
            this.Manuales.Clear();

            if (GetExtension(file) == ".smns")
            {
                this.Abrir(file);

                return;
            }
            if (GetExtension(file) == ".rc")
            {
                this.AbrirAntiguo(file);   

            }
        }

        /// <summary>
        /// Builds a new Config from source's scalar settings and ignores the instance it is called
        /// on. Fuente and CeldasVacíasList are reference types, so target shares the same Font and
        /// list objects with source. Coordenadas, Manuales, SeparacionesManual and Automático are
        /// not copied, so target's lists start empty.
        /// </summary>
        public Config Clone(Config source)
        {
            Config target = new Config();
            target.CeldasVacías = source.CeldasVacías;
            target.CeldasVacíasList = source.CeldasVacíasList;
            target.Columnas = source.Columnas;
            target.ColumnasVacías = source.ColumnasVacías;
            target.FColor = source.FColor;
            target.Fuente = source.Fuente;
            target.GruposBinarios = source.GruposBinarios;
            target.MargenIzquierdo = source.MargenIzquierdo;
            target.MargenSuperior = source.MargenSuperior;
            target.Números = source.Números;
            target.SaltoColumnas = source.SaltoColumnas;
            target.Segundos = source.Segundos;
            target.Sentinel = source.Sentinel;
            target.SepColumnas = source.SepColumnas;
            target.SepFilas = source.SepFilas;
            target.Tipo = source.Tipo;
            return target;
        }

        /// <summary>
        /// Fills the settings for one of four named presets, and prueba must match a case label
        /// exactly. With any other name no case runs and every property keeps its default, Fuente
        /// included. amateur widens SepColumnas from 33 to 41 and moves MargenIzquierdo from 0 to
        /// 40, and both font choices are bold at emSize. Decimal presets use 20 columns; Binary
        /// presets use 21 columns and GruposBinarios 3. Every preset sets SepFilas 60 and
        /// SaltoColumnas 36.
        /// </summary>
        public Config(int dígitos, string prueba, bool amateur, FontFamily fontFamily, float emSize)
        {
            Font FuenteNormal = new Font(fontFamily, emSize, FontStyle.Bold);
            Font FuenteAmateur = new Font(fontFamily, emSize, FontStyle.Bold);
            
            switch (prueba)
            {
                case "Decimal 1 second":
                    Columnas = 20;
                    Sentinel = false;
                    if (amateur)
                        Fuente = FuenteAmateur;
                    else
                        Fuente = FuenteNormal;
                    FColor = Color.Black;
                    if (amateur)
                        this.SepColumnas = 41;
                    else
                        this.SepColumnas = 33;
                    this.MargenSuperior = 00;
                    if (amateur)
                        this.MargenIzquierdo = 40;
                    else
                        this.MargenIzquierdo = 00;
                    CeldasVacías = "";
                    // Kept as text in the comma-list form that cargarColumnasVacías parses.
                    ColumnasVacías = "3,6,9,12,15,18,21,24,27,30";
                    SaltoColumnas = 36;
                    Números = dígitos;
                    Segundos = 1;
                    this.Tipo = "Decimal";
                    this.GruposBinarios = 0;
                    SepFilas = 60;
                    break;

                case "Decimal 4 seconds":
                    Columnas = 20;
                    Sentinel = false;
                    if (amateur)
                        Fuente = FuenteAmateur;
                    else
                        Fuente = FuenteNormal;
                    FColor = Color.Black;
                    if (amateur)
                        this.SepColumnas = 41;
                    else
                        this.SepColumnas = 33;
                    this.MargenSuperior = 00;
                    if (amateur)
                        this.MargenIzquierdo = 40;
                    else
                        this.MargenIzquierdo = 00;
                    CeldasVacías = "";
                    ColumnasVacías = "3,6,9,12,15,18,21,24,27,30";
                    SaltoColumnas = 36;
                    Números = dígitos;
                    Segundos = 4;
                    this.Tipo = "Decimal";
                    this.GruposBinarios = 0;
                    SepFilas = 60;
                    break;

                case "Binary 1 second":
                    int vacíasDesde = 0;
                    int vacíasHasta = 0;
                    Columnas = 21;
                    Sentinel = false;
                    if (amateur)
                        Fuente = FuenteAmateur;
                    else
                        Fuente = FuenteNormal;
                    FColor = Color.Black;
                    if (amateur)
                        this.SepColumnas = 41;
                    else
                        this.SepColumnas = 33;
                    this.MargenSuperior = 00;
                    if (amateur)
                        this.MargenIzquierdo = 40;
                    else
                        this.MargenIzquierdo = 00;

                    // The start of the empty-cell range depends on whether (dígitos-1)/3 is even
                    // or odd. For dígitos 30, 29/3 is 9, which is odd, so the start is
                    // (29/6+1)*3+1 = 16. For dígitos 9, 8/3 is 2, which is even, so the start is
                    // 9-(8/6*3)+1 = 7.
                    if (((dígitos - 1) / 3) % 2 == 0)
                        vacíasDesde = dígitos + ((((dígitos - 1) / 6 * 3) * -1) + 1);
                    else
                        vacíasDesde = (((dígitos - 1) / 6 + 1) * 3) + 1;

                    // The quotient (dígitos-1)/42 adds 21 to the start per unit, while the end is
                    // 21 plus 42 per unit. dígitos 30 has quotient 0 and gives "16-21". dígitos 45
                    // has quotient 1, so the start 25 becomes 46 and the end 63, giving "46-63".
                    // dígitos 42 gives start 22 past end 21, so CeldasVacías is empty.
                    vacíasDesde += Columnas * ((dígitos - 1) / (Columnas * 2));
                    vacíasHasta = Columnas + (((dígitos - 1) / (Columnas * 2)) * (Columnas * 2));
                    if (vacíasDesde <= vacíasHasta)
                        CeldasVacías = vacíasDesde + "-" + vacíasHasta;
                    else
                        CeldasVacías = "";
                    ColumnasVacías = "4,8,12,16,20,24";
                    if (amateur)
                        this.SepColumnas = 41;
                    else
                        this.SepColumnas = 33;
                    Números = dígitos;
                    Segundos = 1;
                    this.SaltoColumnas = 36;
                    this.Tipo = "Binary";
                    this.GruposBinarios = 0;
                    SepFilas = 60;

                    // Replaces the 0 assigned just above, so Binary presets end with
                    // GruposBinarios 3.
                    GruposBinarios = 3;
                    break;

                case "Binary 4 seconds":
                    int vacíasDesde4 = 0;
                    int vacíasHasta4 = 0;
                    Columnas = 21;
                    Sentinel = false;
                    if (amateur)
                        Fuente = FuenteAmateur;
                    else
                        Fuente = FuenteNormal;
                    FColor = Color.Black;
                    if (amateur)
                        this.SepColumnas = 41;
                    else
                        this.SepColumnas = 33;
                    this.MargenSuperior = 00;
                    if (amateur)
                        this.MargenIzquierdo = 40;
                    else
                        this.MargenIzquierdo = 00;

                    // Same range arithmetic as the Binary 1 second case. Only Segundos differs.
                    if (((dígitos - 1) / 3) % 2 == 0)
                        vacíasDesde4 = dígitos + ((((dígitos - 1) / 6 * 3) * -1) + 1);
                    else
                        vacíasDesde4 = (((dígitos - 1) / 6 + 1) * 3) + 1;

                    vacíasDesde4 += Columnas * ((dígitos - 1) / (Columnas * 2));
                    vacíasHasta4 = Columnas + (((dígitos - 1) / (Columnas * 2)) * (Columnas * 2));
                    if (vacíasDesde4 <= vacíasHasta4)
                        CeldasVacías = vacíasDesde4 + "-" + vacíasHasta4;
                    else
                        CeldasVacías = "";
                    ColumnasVacías = "4,8,12,16,20,24";
                    this.SaltoColumnas = 36;
                    Números = dígitos;
                    Segundos = 4;
                    this.Tipo = "Binary";
                    this.GruposBinarios = 0;
                    SepFilas = 60;

                    GruposBinarios = 3;
                    break;
            }
        }

        /// <summary>
        /// Returns the stored point with the largest X strictly below the reference's X, ignoring
        /// Y. The search starts from (0,0), so a point with X at or below 0 is never chosen, and
        /// (0,0) comes back when nothing lies to the left. Among points with equal X the first
        /// found is kept. With (10,5), (40,5) and (70,5) stored, reference (70,5) yields (40,5) and
        /// reference (10,65) yields (0,0).
        /// </summary>
        private Point CoordenadasIzquierda(Point coordenadasReferencia)
        {
            Point posición = new Point(0, 0);
            foreach (Point p in this.Coordenadas)
            {
                if (p.X < coordenadasReferencia.X && p.X > posición.X)
                    posición = p;
            }
            return posición;
        }

        /// <summary>
        /// Reads the XML that Guardar writes, so tag names must match Guardar's exactly, including
        /// the unaccented "celdasVacias" beside the accented "columnasVacías". A missing file shows
        /// an error box and leaves the settings at their defaults. A file with no Configuraciones
        /// element throws NullReferenceException from the call on añadir[0], and nothing here
        /// catches it.
        /// </summary>
        void Abrir(string file)
        {
            XmlDocument doc = new XmlDocument();
            // A null resolver stops XmlDocument from fetching external DTDs or entities while
            // loading.
            doc.XmlResolver = null;
            if (File.Exists(file))
            {
                doc.Load(file);
                // GetElementsByTagName searches all descendants, not only direct children, and
                // only the first Configuraciones element is used.
                XmlNodeList añadir = doc.GetElementsByTagName("Configuraciones");
                XmlNodeList config = ((XmlElement)añadir[0]).GetElementsByTagName("Config");
                // Every Config element is read in turn. A later one overwrites the scalar
                // properties, while its positions are appended after the earlier ones.
                foreach (XmlElement element in config)
                {
                    // i is 0 on every pass, so each lookup below takes the first matching
                    // descendant of the current Config.
                    int i = 0;
                    XmlNodeList columnas = element.GetElementsByTagName("columnas");
                    XmlNodeList Sentinel = element.GetElementsByTagName("Sentinel");
                    XmlNodeList fuente = element.GetElementsByTagName("fuente");
                    XmlNodeList color = element.GetElementsByTagName("Color");
                    XmlNodeList sepFilas = element.GetElementsByTagName("sepFilas");
                    XmlNodeList sepColumnas = element.GetElementsByTagName("sepColumnas");
                    XmlNodeList margenSuperior = element.GetElementsByTagName("margenSuperior");
                    XmlNodeList margenIzquierdo = element.GetElementsByTagName("margenIzquierdo");
                    XmlNodeList celdasVacías = element.GetElementsByTagName("celdasVacias");
                    XmlNodeList columnasVacías = element.GetElementsByTagName("columnasVacías");
                    XmlNodeList saltoColumnas = element.GetElementsByTagName("saltoColumnas");
                    XmlNodeList números = element.GetElementsByTagName("Números");
                    XmlNodeList segundos = element.GetElementsByTagName("Segundos");
                    XmlNodeList decBin = element.GetElementsByTagName("DecBin");
                    XmlNodeList gruposBinarios = element.GetElementsByTagName("GruposBinarios");
                    XmlNodeList posiciones = element.GetElementsByTagName("Posiciones");

                    string fTipo = fuente[i].Attributes["Tipo"].Value;
                    // Convert.ToDecimal reads Tamaño with the current culture's number format. It
                    // matches the float text Guardar wrote only when both run under the same
                    // culture.
                    float fTamaño = (float)Convert.ToDecimal(fuente[i].Attributes["Tamaño"].Value);
                    bool fNegrita = Convert.ToBoolean(fuente[i].Attributes["Negrita"].Value);
                    // Guardar wrote each channel as two hex digits through hex2, so the
                    // concatenation is RRGGBB. For R 0, G 128 and B 255 it is "0080FF", which
                    // FromHtml parses as "#0080FF".
                    string colores = color[i].Attributes["Red"].Value + color[i].Attributes["Green"].Value + color[i].Attributes["Blue"].Value;

                    FColor = ColorTranslator.FromHtml("#" + colores);

                    if (fNegrita)
                    {
                        Fuente = new Font(fTipo, fTamaño, FontStyle.Bold);
                    }
                    else
                    {
                        Fuente = new Font(fTipo, fTamaño, FontStyle.Regular);
                    }

                    // Sentinel and GruposBinarios are optional. When the element is absent the
                    // list indexer returns null, InnerText throws NullReferenceException, and the
                    // property keeps its previous value.
                    try
                    {
                        this.Sentinel = Convert.ToBoolean(Sentinel[i].InnerText);
                    }
                    catch (NullReferenceException)
                    { }

                    try
                    {
                        this.GruposBinarios = Convert.ToInt32(gruposBinarios[i].InnerText);
                    }
                    catch (NullReferenceException)
                    { }

                    // These elements have no such guard. A missing one throws
                    // NullReferenceException out of Abrir, and text that does not parse throws
                    // FormatException.
                    Tipo = decBin[i].InnerText;
                    Columnas = Convert.ToInt32(columnas[i].InnerText);
                    SepFilas = Convert.ToInt32(sepFilas[i].InnerText);
                    SepColumnas = Convert.ToInt32(sepColumnas[i].InnerText);
                    MargenSuperior = Convert.ToInt32(margenSuperior[i].InnerText);
                    MargenIzquierdo = Convert.ToInt32(margenIzquierdo[i].InnerText);
                    CeldasVacías = celdasVacías[i].InnerText;
                    ColumnasVacías = columnasVacías[i].InnerText;
                    SaltoColumnas = Convert.ToInt32(saltoColumnas[i].InnerText);
                    Números = Convert.ToInt32(números[i].InnerText);
                    Segundos = Convert.ToDecimal(segundos[i].InnerText);

                    // The positions block is optional. Each Posición needs X, Y and Manual
                    // attributes, and all three are read before anything is added. A missing one
                    // ends the loop but keeps the points already added, so the three lists stay
                    // the same length.
                    try
                    {
                        XmlNodeList posición = ((XmlElement)posiciones[i]).GetElementsByTagName("Posición");
                        foreach (XmlElement pos in posición)
                        {
                            Point coord = new Point();
                            Point sep = new Point();
                            int x = Convert.ToInt32(pos.Attributes["X"].Value);
                            int y = Convert.ToInt32(pos.Attributes["Y"].Value);
                            bool man = Convert.ToBoolean(pos.Attributes["Manual"].Value);

                            coord.X = x;
                            coord.Y = y;
                            this.Coordenadas.Add(coord);

                            this.Manuales.Add(man);

                            // The new point is already in Coordenadas, but the strict less-than in
                            // CoordenadasIzquierda excludes it, so the offset comes from an
                            // earlier point. (70,5) after (40,5) gives (30,0), and a point with
                            // nothing to its left keeps its own coordinates as its offset.
                            sep = new Point(coord.X - this.CoordenadasIzquierda(coord).X, coord.Y - this.CoordenadasIzquierda(coord).Y);
                            this.SeparacionesManual.Add(sep);
                        }
                    }
                    catch (NullReferenceException)
                    { }

                    i++;
                }
            }
            else
            {
                MessageBox.Show("File " + file + " doesn't exist", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Reads the older line-oriented format, one value per line in a fixed order, and some
        /// lines are read only to be skipped. Several values are rescaled by fixed ratios, the font
        /// is bold Arial in black, and GruposBinarios is set to 3. If the file ends early, ReadLine
        /// returns null, and Convert turns a null string into 0 for the numeric fields.
        /// </summary>
        void AbrirAntiguo(string f)
        {
            string lectura;
            int margenSuperior;
            int margenIzquierdo;

            using StreamReader lectorArchivo = new StreamReader(f);

            lectura = lectorArchivo.ReadLine();
            this.Números = Convert.ToInt32(lectura);

            lectura = lectorArchivo.ReadLine();
            this.Segundos = Convert.ToDecimal(lectura);

            lectura = lectorArchivo.ReadLine();
            // Any line other than exactly "Decimal" is taken as Binary.
            if (lectura == "Decimal")
                this.Tipo = "Decimal";
            else
                this.Tipo = "Binary";

            // The fourth line is read and discarded, and the fifth holds Columnas.
            lectura = lectorArchivo.ReadLine();
            lectura = lectorArchivo.ReadLine();
            this.Columnas = Convert.ToInt32(lectura);

            lectura = lectorArchivo.ReadLine();
            this.Fuente = new Font(new FontFamily("Arial"), (float)Convert.ToDouble(lectura), FontStyle.Bold);

            // No line supplies a color, so black is fixed.
            this.FColor = Color.Black;

            lectura = lectorArchivo.ReadLine();
            // Convert.ToInt32 on a decimal rounds to the nearest integer, with ties to even. 90
            // becomes 60, and 100 becomes 66.67 and then 67.
            SepFilas = Convert.ToInt32(Convert.ToDecimal(lectura) * 2 / 3);

            lectura = lectorArchivo.ReadLine();
            // Scaled by 32/50, so 50 becomes 32, and 60 becomes 38.4 and then 38.
            this.SepColumnas = Convert.ToInt32(Convert.ToDecimal(lectura) * 32 / 50);

            lectura = lectorArchivo.ReadLine();
            // Scaled by 5/7, so 56 becomes 40.
            this.SaltoColumnas = Convert.ToInt32(Convert.ToDecimal(lectura) * 5 / 7);

            lectura = lectorArchivo.ReadLine();
            margenSuperior = Convert.ToInt32(lectura);
            // Old margins are 20 larger; a negative result clamps to 0: 15 gives 0, 30 gives 10.
            margenSuperior = margenSuperior - 20;
            if (margenSuperior < 0)
                margenSuperior = 0;
            this.MargenSuperior = margenSuperior;

            lectura = lectorArchivo.ReadLine();
            margenIzquierdo = Convert.ToInt32(lectura);
            margenIzquierdo = margenIzquierdo - 20;
            if (margenIzquierdo < 0)
                margenIzquierdo = 0;
            this.MargenIzquierdo = margenIzquierdo;

            lectura = lectorArchivo.ReadLine();
            this.CeldasVacías = lectura;
            
            lectura = lectorArchivo.ReadLine();
            this.ColumnasVacías = lectura;

            // Eight more lines are read and discarded, so every field above depends on its fixed
            // line position.
            lectura = lectorArchivo.ReadLine();

            lectura = lectorArchivo.ReadLine();

            lectura = lectorArchivo.ReadLine();

            lectura = lectorArchivo.ReadLine();

            lectura = lectorArchivo.ReadLine();

            lectura = lectorArchivo.ReadLine();

            lectura = lectorArchivo.ReadLine();

            lectura = lectorArchivo.ReadLine();
            //En este Constructor GruposBinarios se pone a tres
            GruposBinarios = 3;

            // Each parsed column index is raised by its position in the parsed list and written
            // with a trailing comma, so "3,6,9" becomes "3,7,11,". The order follows
            // cargarColumnasVacías, which places a range's end before the range's other members.
            string columnasVacíasDesplazadas = "";
            int i = 0;
            foreach (int e in cargarColumnasVacías(this.ColumnasVacías))
            {
                columnasVacíasDesplazadas = columnasVacíasDesplazadas + (e + i) + ",";
                i = i + 1;
            }
            this.ColumnasVacías = columnasVacíasDesplazadas;

            // Only Manuales is filled, with Números false entries. Coordenadas and
            // SeparacionesManual stay empty.
            for (int repetir = 0; repetir < this.Números; repetir++)
            {
                this.Manuales.Add(false);
            }

            lectorArchivo.Close();
        }

        /// <summary>
        /// Writes a single Config under a Configuraciones root, using the tag and attribute names
        /// Abrir reads, and saves it to file, replacing any existing file. The positions come from
        /// listaCarácteres, one Posición per Carácter with its Coordenadas and manual flag. This
        /// object's own Coordenadas list is not used.
        /// </summary>
        public void Guardar(string file, List<Carácter> listaCarácteres)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement Elem = doc.CreateElement("Configuraciones");

            doc.AppendChild(Elem);

            XmlElement Añadir = doc.CreateElement("Config");
            Elem.AppendChild(Añadir);

            XmlElement columnas = doc.CreateElement("columnas");
            XmlText columnasText = doc.CreateTextNode(this.Columnas.ToString());
            columnas.AppendChild(columnasText);
            Añadir.AppendChild(columnas);

            XmlElement Sentinel = doc.CreateElement("Sentinel");
            XmlText SentinelText = doc.CreateTextNode(this.Sentinel.ToString());
            Sentinel.AppendChild(SentinelText);
            Añadir.AppendChild(Sentinel);

            XmlElement fuente = doc.CreateElement("fuente");

            XmlAttribute tipo = doc.CreateAttribute("Tipo");
            tipo.Value = Fuente.FontFamily.Name;
            fuente.Attributes.Append(tipo);
            XmlAttribute tamaño = doc.CreateAttribute("Tamaño");
            tamaño.Value = Fuente.Size.ToString();
            fuente.Attributes.Append(tamaño);
            XmlAttribute negra = doc.CreateAttribute("Negrita");
            negra.Value = Fuente.Bold.ToString();
            fuente.Attributes.Append(negra);
            Añadir.AppendChild(fuente);

            XmlElement color = doc.CreateElement("Color");
            XmlAttribute Red = doc.CreateAttribute("Red");
            // {0:X} prints a byte as one or two hex digits, and hex2 pads it to two so Abrir can
            // rebuild RRGGBB by plain concatenation. 10 gives "A", padded to "0A".
            Red.Value = hex2(string.Format("{0:X}", FColor.R));
            color.Attributes.Append(Red);
            XmlAttribute Green = doc.CreateAttribute("Green");
            Green.Value = hex2(string.Format("{0:X}", FColor.G));
            color.Attributes.Append(Green);
            XmlAttribute Blue = doc.CreateAttribute("Blue");
            Blue.Value = hex2(string.Format("{0:X}", FColor.B));
            color.Attributes.Append(Blue);
            Añadir.AppendChild(color);

            XmlElement sepFilas = doc.CreateElement("sepFilas");
            XmlText sepFilasText = doc.CreateTextNode(this.SepFilas.ToString());
            sepFilas.AppendChild(sepFilasText);
            Añadir.AppendChild(sepFilas);

            XmlElement sepColumnas = doc.CreateElement("sepColumnas");
            XmlText sepColumnasText = doc.CreateTextNode(this.SepColumnas.ToString());
            sepColumnas.AppendChild(sepColumnasText);
            Añadir.AppendChild(sepColumnas);

            XmlElement margenSuperior = doc.CreateElement("margenSuperior");
            XmlText margenSuperiorText = doc.CreateTextNode(this.MargenSuperior.ToString());
            margenSuperior.AppendChild(margenSuperiorText);
            Añadir.AppendChild(margenSuperior);

            XmlElement margenIzquierdo = doc.CreateElement("margenIzquierdo");
            XmlText margenIzquierdoText = doc.CreateTextNode(this.MargenIzquierdo.ToString());
            margenIzquierdo.AppendChild(margenIzquierdoText);
            Añadir.AppendChild(margenIzquierdo);

            XmlElement celdasVacías = doc.CreateElement("celdasVacias");
            XmlText celdasVacíasText = doc.CreateTextNode(this.CeldasVacías);
            celdasVacías.AppendChild(celdasVacíasText);
            Añadir.AppendChild(celdasVacías);

            XmlElement columnasVacías = doc.CreateElement("columnasVacías");
            XmlText columnasVacíasText = doc.CreateTextNode(this.ColumnasVacías);
            columnasVacías.AppendChild(columnasVacíasText);
            Añadir.AppendChild(columnasVacías);

            XmlElement saltoColumnas = doc.CreateElement("saltoColumnas");
            XmlText saltoColumnasText = doc.CreateTextNode(this.SaltoColumnas.ToString());
            saltoColumnas.AppendChild(saltoColumnasText);
            Añadir.AppendChild(saltoColumnas);            

            XmlElement números = doc.CreateElement("Números");
            XmlText númerosText = doc.CreateTextNode(this.Números.ToString());
            números.AppendChild(númerosText);
            Añadir.AppendChild(números);            

            XmlElement segundos = doc.CreateElement("Segundos");
            // Written with the current culture, and Abrir also parses it under the current
            // culture.
            XmlText segundosText = doc.CreateTextNode(this.Segundos.ToString());
            segundos.AppendChild(segundosText);
            Añadir.AppendChild(segundos);

            XmlElement DecBin = doc.CreateElement("DecBin");
            XmlText DecBinText = doc.CreateTextNode(this.Tipo);
            DecBin.AppendChild(DecBinText);
            Añadir.AppendChild(DecBin);

            XmlElement gruposBinarios = doc.CreateElement("GruposBinarios");
            XmlText gruposBinariosText = doc.CreateTextNode(this.GruposBinarios.ToString());
            gruposBinarios.AppendChild(gruposBinariosText);
            Añadir.AppendChild(gruposBinarios);
            
            // An empty listaCarácteres writes an empty Posiciones element, and Abrir then reads no
            // positions.
            XmlElement posiciones = doc.CreateElement("Posiciones");
            foreach (Carácter c in listaCarácteres)
            {
                XmlElement posición = doc.CreateElement("Posición");

                //Guardar X
                XmlAttribute X = doc.CreateAttribute("X");
                X.Value = c.Coordenadas.X.ToString();
                posición.Attributes.Append(X);
                //Guardar Y
                XmlAttribute Y = doc.CreateAttribute("Y");
                Y.Value = c.Coordenadas.Y.ToString();
                posición.Attributes.Append(Y);
                //Guardar Manual
                XmlAttribute manual = doc.CreateAttribute("Manual");
                manual.Value = c.manual.ToString();
                posición.Attributes.Append(manual);

                posiciones.AppendChild(posición);
            }
            Añadir.AppendChild(posiciones);

            doc.Save(file);
        }

        /// <summary>
        /// Adds a leading zero to a one-character string. Longer input comes back unchanged.
        /// </summary>
        string hex2(string h)
        {
            if (h.Length == 1)
                return ("0" + h);
            return h;
        }

        /// <summary>
        /// Turns text such as "3,5-7,9" into a list of distinct integers. Digits accumulate, a
        /// comma ends a number, and a hyphen makes the preceding number a range start. Every other
        /// character is ignored, so "1 2" reads as 12. A range adds its end first, then start up to
        /// end minus one, so "3,5-7,9" gives 3, 7, 5, 6, 9. A reversed range such as "7-5" adds
        /// only 5.
        /// </summary>
        List<int> cargarColumnasVacías(string str)
        {
            List<int> columnasVacías = new List<int>();
            //En este Objeto almacenamos todas las cifras hasta que encontramos un ',' o un '-'
            string cifraStr = "";
            int cifraInt32;
            //En este Objeto almacenamos la primera parte del rango de números
            int cifraInt32Valor0 = 0;
            bool esRango = false;
            foreach (char c in str)
            {
                if (c >= '0' && c <= '9')//Añadir al Objeto cifraStr
                    cifraStr = cifraStr + c;

                else if (c == ',')//Intentará crear una cifra y, si puede, la inserta en el Objeto
                {
                    // An empty number, as in ",," or a leading comma, makes Convert.ToInt32 throw
                    // FormatException, which is swallowed, and esRango then stays set for the next
                    // number. A value beyond Int32 range throws OverflowException, which this
                    // catch does not take.
                    try
                    {
                        cifraInt32 = Convert.ToInt32(cifraStr);
                        cifraStr = "";
                        if (!columnasVacías.Contains(cifraInt32))
                            columnasVacías.Add(cifraInt32);
                        if (esRango)
                        {
                            //Insertar resto de números rango
                            for (int e = cifraInt32Valor0; e < cifraInt32; e++)
                            {
                                if (!columnasVacías.Contains(e))
                                    columnasVacías.Add(e);
                            }
                            esRango = false;
                        }
                    }
                    catch (FormatException)
                    {
                    }
                }
                else if (c == '-')//Intentará crear una cifra y, si puede, la inserta en el Objeto y activa "esRango"
                {
                    try
                    {
                        cifraInt32Valor0 = Convert.ToInt32(cifraStr);
                        cifraStr = "";
                        esRango = true;
                    }
                    catch (FormatException)
                    {
                    }
                }
            }
            // The last number has no trailing comma, so it is handled here in the same way. This
            // catch takes any exception, overflow included.
            if (cifraStr != "")
            {
                try
                {
                    cifraInt32 = Convert.ToInt32(cifraStr);
                    if (!columnasVacías.Contains(cifraInt32))
                        columnasVacías.Add(cifraInt32);
                    if (esRango)
                    {
                        //Insertar resto de números rango
                        for (int e = cifraInt32Valor0; e < cifraInt32; e++)
                        {
                            if (!columnasVacías.Contains(e))
                                columnasVacías.Add(e);
                        }
                        esRango = false;
                    }
                }
                catch (Exception)
                {
                }
            }
            return columnasVacías;
        }

        /// <summary>
        /// intento is shifted up by 1, then matched in blocks of five. 1–5 and 21–25 need Decimal
        /// at 1 second, 6–10 and 26–30 Decimal at 4, 11–15 and 31–35 Binary at 1, and 16–20 and
        /// 36–40 Binary at 4. Returns true when Tipo or Segundos differs, and writes them only if
        /// modificar is true. intento 7 becomes 8, so a Binary config returns true. Any intento of
        /// 4 or less, negatives included, falls in the first block; 40 and above return false.
        /// </summary>
        public bool AjustaConfig(int intento, bool modificar)
        {
            bool cambiado = false;
            intento = intento + 1;
            if (intento <= 5 || (21 <= intento && intento <= 25)) //Parte 1 Oficial y amateur
            {
                if (Tipo != "Decimal")
                {
                    if (modificar == true)
                        this.Tipo = "Decimal";
                    cambiado = true;
                }
                if (Segundos != 1)
                {
                    if (modificar == true)
                        this.Segundos = 1;
                    cambiado = true;
                }
            }
            else if ((6 <= intento && intento <= 10) || (26 <= intento && intento <= 30)) //Parte 2 Oficial y amateur
            {
                if (Tipo != "Decimal")
                {
                    if (modificar == true)
                        this.Tipo = "Decimal";
                    cambiado = true;
                }
                if (Segundos != 4)
                {
                    if (modificar == true)
                        this.Segundos = 4;
                    cambiado = true;
                }
            }
            else if ((11 <= intento && intento <= 15) || (31 <= intento && intento <= 35)) //Parte 3 Oficial y amateur
            {
                if (Tipo != "Binary")
                {
                    if (modificar == true)
                        this.Tipo = "Binary";
                    cambiado = true;
                }
                if (Segundos != 1)
                {
                    if (modificar == true)
                        this.Segundos = 1;
                    cambiado = true;
                }
            }
            else if ((16 <= intento && intento <= 20) || (36 <= intento && intento <= 40)) //Parte 4 Oficial y amateur
            {
                if (Tipo != "Binary")
                {
                    if (modificar == true)
                        this.Tipo = "Binary";
                    cambiado = true;
                }
                if (Segundos != 4)
                {
                    if (modificar == true)
                        this.Segundos = 4;
                    cambiado = true;
                }
            }
            return (cambiado);
        }

        /// <summary>
        /// Maps a test name to its required Tipo and Segundos and reports whether the current
        /// values differ. With modificar false it only checks. An unknown name returns false and
        /// changes nothing. Segundos is decimal, so 0.5M compares exactly.
        /// </summary>
        public bool AjustaConfig(string prueba, bool modificar)
        {
            bool cambiado = false;
            switch (prueba)
            {
                case "Decimal 1 second": //0 Decimal Oficial
                    if (Tipo != "Decimal" || Segundos != 1)
                    {
                        if (modificar == true)
                        {
                            this.Tipo = "Decimal";
                            this.Segundos = 1;
                        }
                        cambiado = true;
                    }
                    break;

                case "Decimal 4 seconds": //1 Decimal Oficial
                    if (Tipo != "Decimal" || Segundos != 4)
                    {
                        if (modificar == true)
                        {
                            this.Tipo = "Decimal";
                            this.Segundos = 4;
                        }
                        cambiado = true;
                    }
                    break;

                case "Binary 1 second": //2 Binary Oficial
                    if (Tipo != "Binary" || Segundos != 1)
                    {
                        if (modificar == true)
                        {
                            this.Tipo = "Binary";
                            this.Segundos = 1;
                        }
                        cambiado = true;
                    }
                    break;

                case "Binary 4 seconds": //3 Binary Oficial
                    if (Tipo != "Binary" || Segundos != 4)
                    {
                        if (modificar == true)
                        {
                            this.Tipo = "Binary";
                            this.Segundos = 4;
                        }
                        cambiado = true;
                    }
                    break;

                case "Decimal 0.5 seconds": //5 Decimal Amateur
                    if (Tipo != "Decimal" || Segundos != 0.5M)
                    {
                        if (modificar == true)
                        {
                            this.Tipo = "Decimal";
                            this.Segundos = 0.5M;
                        }
                        cambiado = true;
                    }
                    break;

                case "Decimal 2 seconds": //6 Decimal Amateur
                    if (Tipo != "Decimal" || Segundos != 2)
                    {
                        if (modificar == true)
                        {
                            this.Tipo = "Decimal";
                            this.Segundos = 2;
                        }
                        cambiado = true;
                    }
                    break;

                case "Decimal 3 seconds": //7 Decimal Amateur
                    if (Tipo != "Decimal" || Segundos != 3)
                    {
                        if (modificar == true)
                        {
                            this.Tipo = "Decimal";
                            this.Segundos = 3;
                        }
                        cambiado = true;
                    }
                    break;

                case "Binary 0.5 seconds": //8 Binary Amateur
                    if (Tipo != "Binary" || Segundos != 0.5M)
                    {
                        if (modificar == true)
                        {
                            this.Tipo = "Binary";
                            this.Segundos = 0.5M;
                        }
                        cambiado = true;
                    }
                    break;

                case "Binary 2 seconds": //9 Binary Amateur
                    if (Tipo != "Binary" || Segundos != 2)
                    {
                        if (modificar == true)
                        {
                            this.Tipo = "Binary";
                            this.Segundos = 2;
                        }
                        cambiado = true;
                    }
                    break;

                case "Binary 3 seconds": //10 Binary Amateur
                    if (Tipo != "Binary" || Segundos != 3)
                    {
                        if (modificar == true)
                        {
                            this.Tipo = "Binary";
                            this.Segundos = 3;
                        }
                        cambiado = true;
                    }
                    break;
            }

            return (cambiado);
        }

        /// <summary>
        /// Covers only the four 1- and 4-second tests, and also flags Números above dígitosMax;
        /// Números equal to dígitosMax does not count. When a change is applied, Números is set to
        /// dígitosMax even if it was below. Números 30, dígitosMax 50 and Tipo Binary under
        /// "Decimal 1 second" end with Números 50.
        /// </summary>
        public bool AjustaConfig(string prueba, bool modificar, int dígitosMax)
        {
            bool cambiado = false;
            switch (prueba)
            {
                case "Decimal 1 second": //0 Decimal Oficial
                    if (Tipo != "Decimal" || Segundos != 1 || Números > dígitosMax)
                    {
                        if (modificar == true)
                        {
                            this.Tipo = "Decimal";
                            this.Segundos = 1;
                            this.Números = dígitosMax;
                        }
                        cambiado = true;
                    }
                    break;

                case "Decimal 4 seconds": //1 Decimal Oficial
                    if (Tipo != "Decimal" || Segundos != 4 || Números > dígitosMax)
                    {
                        if (modificar == true)
                        {
                            this.Tipo = "Decimal";
                            this.Segundos = 4;
                            this.Números = dígitosMax;
                        }
                        cambiado = true;
                    }
                    break;

                case "Binary 1 second": //2 Binary Oficial
                    if (Tipo != "Binary" || Segundos != 1 || Números > dígitosMax)
                    {
                        if (modificar == true)
                        {
                            this.Tipo = "Binary";
                            this.Segundos = 1;
                            this.Números = dígitosMax;
                        }
                        cambiado = true;
                    }
                    break;

                case "Binary 4 seconds": //3 Binary Oficial
                    if (Tipo != "Binary" || Segundos != 4 || Números > dígitosMax)
                    {
                        if (modificar == true)
                        {
                            this.Tipo = "Binary";
                            this.Segundos = 4;
                            this.Números = dígitosMax;
                        }
                        cambiado = true;
                    }
                    break;
            }

            return (cambiado);
        }

        /// <summary>
        /// True for the four pairs of Decimal or Binary with 1 or 4 seconds, the same four the
        /// preset constructor and the three-argument AjustaConfig handle. The comparison is
        /// case-sensitive, so "decimal" returns false.
        /// </summary>
        public bool PruebaCampeonato()
        {
            if (Tipo == "Decimal" && Segundos == 1)
                return (true);
            else if (Tipo == "Decimal" && Segundos == 4)
                return (true);
            else if (Tipo == "Binary" && Segundos == 1)
                return (true);
            else if (Tipo == "Binary" && Segundos == 4)
                return (true);
            else
                return (false);
        }

        public bool Automático { get; set; }
        public int Columnas { get; set; }
        public bool Sentinel { get; set; }
        [XmlIgnore]
        public Font Fuente { get; set; }
        /// <summary>
        /// Saved as three two-digit hex attributes with no alpha, and FromHtml on six digits gives
        /// an opaque color.
        /// </summary>
        public Color FColor { get; set; }
        public int SepFilas { get; set; }
        public int SepColumnas { get; set; }
        public int MargenSuperior { get; set; }
        public int MargenIzquierdo { get; set; }
        /// <summary>
        /// A range text such as "16-21" from the Binary presets, or empty. AbrirAntiguo copies its
        /// line as is.
        /// </summary>
        public string CeldasVacías { get; set; }
        /// <summary>
        /// A comma list in the form cargarColumnasVacías parses. The trailing comma that
        /// AbrirAntiguo leaves is accepted by that parser.
        /// </summary>
        public string ColumnasVacías { get; set; }
        public int SaltoColumnas { get; set; }
        public int Números { get; set; }
        /// <summary>
        /// decimal, so values such as 0.5 compare exactly in AjustaConfig and PruebaCampeonato.
        /// </summary>
        public decimal Segundos { get; set; }
        /// <summary>
        /// Set to "Decimal" or "Binary" by the presets, AbrirAntiguo and AjustaConfig, while Abrir
        /// copies the DecBin text as is. Every check compares exact strings.
        /// </summary>
        public string Tipo { get; set; }
        public int GruposBinarios { get; set; }
        public List<int> CeldasVacíasList { get; set; }
    }
}
