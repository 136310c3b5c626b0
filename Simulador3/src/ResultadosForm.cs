/*
 * Shows the results of a test session in a read-only grid, a points total and the competitor's
 * seat and name. The constructor only stores the results and the competition settings; the Load
 * handler does the work, in order: it writes the personal labels, sets the tooltips, hides the
 * security code, copies the attempts into local lists and then builds the grid rows. In exhibition
 * mode one row is shown for the chosen test and the headline shows the Confirmed value. Otherwise
 * six rows are built, scored through Puntuaciones, coloured by score band and summed into a total,
 * which is checked against the records once the session is finished. The small buttons open point
 * tables, the records window or the calculator, and the picture in the corner closes the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Simulador3
{
    /// <summary>
    /// Ventana que muestra los resultados de la prueba realizada.
    /// </summary>
    public partial class ResultadosForm : Form
    {
        /// <summary>
        /// Lista de las puntuaciones obtenidas en las pruebas Decimales 1 segundo.
        /// </summary>
        private System.Collections.Generic.List<double> intentosDec1s = new System.Collections.Generic.List<double>(11);
        /// <summary>
        /// Lista de las puntuaciones obtenidas en las pruebas Decimales 4 segundos.
        /// </summary>
        private System.Collections.Generic.List<double> intentosDec4s = new System.Collections.Generic.List<double>(11);
        /// <summary>
        /// Lista de las puntuaciones obtenidas en las pruebas Figuras.
        /// </summary>
        public System.Collections.Generic.List<int> intentosFiguras = new System.Collections.Generic.List<int>(3);
        /// <summary>
        /// Lista de las puntuaciones obtenidas en las pruebas Binarios 1 segundo.
        /// </summary>
        private System.Collections.Generic.List<double> intentosBin1s = new System.Collections.Generic.List<double>(11);
        /// <summary>
        /// Lista de las puntuaciones obtenidas en las pruebas Binarios 4 segundos.
        /// </summary>
        private System.Collections.Generic.List<double> intentosBin4s = new System.Collections.Generic.List<double>(11);
        /// <summary>
        /// Lista de las puntuaciones obtenidas en las pruebas Matrices.
        /// </summary>
        public System.Collections.Generic.List<int> intentosMatrices = new System.Collections.Generic.List<int>(2);
        /// <summary>
        /// Resultados de las pruebas.
        /// </summary>
        private Resultados resultados;
        /// <summary>
        /// Configuración de la competición.
        /// </summary>
        private ConfiguraciónCompetición configuraciónCompetición;
        /// <summary>
        /// Lista de las puntuaciones obtenidas en las pruebas Exhibición.
        /// </summary>
        private System.Collections.Generic.List<double> intentosExhibición = new System.Collections.Generic.List<double>(11);
        private System.Collections.Generic.List<double> intentosDec05s = new System.Collections.Generic.List<double>(11);
        private System.Collections.Generic.List<double> intentosDec2s = new System.Collections.Generic.List<double>(11);
        private System.Collections.Generic.List<double> intentosDec3s = new System.Collections.Generic.List<double>(11);
        private System.Collections.Generic.List<double> intentosBin05s = new System.Collections.Generic.List<double>(11);
        private System.Collections.Generic.List<double> intentosBin2s = new System.Collections.Generic.List<double>(11);
        private System.Collections.Generic.List<double> intentosBin3s = new System.Collections.Generic.List<double>(11);
        private System.Collections.Generic.List<double> intentosDec100 = new System.Collections.Generic.List<double>(11);
        private System.Collections.Generic.List<double> intentosBin100 = new System.Collections.Generic.List<double>(11);

        /// <summary>
        /// Comprueba si se ha conseguido un nueo récord del Programa.
        /// </summary>
        private Récords récords = new Récords();

        /// <summary>
        /// Constructor de la clase ResultadosForm que crea los componentes en pantalla y establece los parámetros de la ventana.
        /// </summary>
        /// <param name="resultados"></param>
        /// <param name="configuraciónCompetición"></param>
        public ResultadosForm(Resultados resultados, ConfiguraciónCompetición configuraciónCompetición)
        {
            // Both arguments are kept for ResultadosForm_Load and the button handlers, which read
            // them only after the form is shown.
            this.resultados = resultados;
            this.configuraciónCompetición = configuraciónCompetición;
            this.InitializeComponent();
        }

        /// <summary>
        /// Establece la ayuda de cada elemento.
        /// </summary>
        private void CargaToolTip()
        {
            // Tooltips for the four icon buttons, which show no text of their own.
            toolTip1.SetToolTip(this.PointsBtn, "Numeric Points");
            toolTip1.SetToolTip(this.recordsBtn, "Records");
            toolTip1.SetToolTip(this.GeoMemBtn, "Color Shapes Points");
            toolTip1.SetToolTip(this.CalculadoraBtn, "Calculator");
        }   
    
        /// <summary>
        /// Establece el texto de la barra de título de la ventana y rellena la tabla con los resultados.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ResultadosForm_Load(object sender, EventArgs e)
        {
            // The title is built at load time from the application's product name.
            this.Text = Application.ProductName + " - Results";
            // Any exception raised by the steps below is caught and ignored, so the form still
            // opens, showing whatever rows had been added before the failure.
            try
            {
                this.EscribeDatosPersonales();
                CargaToolTip();
                // Both branches hide the two security-code labels. Only when Acabado reports a
                // finished session is the code from the competition settings also written into
                // SecurityCodeLbl, where it is stored but not visible.
                if (!this.resultados.Acabado())
                {
                    this.SecurityCode2Lbl.Visible = false;
                    this.SecurityCodeLbl.Visible = false;
                }
                else
                {
                    this.SecurityCode2Lbl.Visible = false;
                    this.SecurityCodeLbl.Visible = false;
                    this.SecurityCodeLbl.Text = this.configuraciónCompetición.CódigoSeguridad;
                }
                // The order matters. RellenaDataGrid removes the best attempt from the local
                // copies to find the second best, so they must be filled first. The lists inside
                // resultados are only read, never changed.
                this.CopiarResultados();
                this.RellenaDataGrid();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Seat, title and name come from the saved application settings. The labels start hidden
        /// in the designer and are made visible here.
        /// </summary>
        private void EscribeDatosPersonales()
        {
            this.placeLabel.Text = "Seat " + Properties.Settings.Default.Place + "  " + Properties.Settings.Default.Title;
            this.nameLabel.Text = Properties.Settings.Default.Name;
            this.placeLabel.Visible = true;
            this.nameLabel.Visible = true;
        }

        /// <summary>
        /// Copia los resultados en listas locales de cada test.
        /// </summary>
        private void CopiarResultados()
        {
            // Each standard test gets its own local copy, which RellenaDataGrid later trims when
            // it looks for a second-best attempt.
            foreach (double d in this.resultados.IntentosDec1s)
            {
                this.intentosDec1s.Add(d);
            }
            foreach (double d in this.resultados.IntentosDec4s)
            {
                this.intentosDec4s.Add(d);
            }
            foreach (int i in this.resultados.IntentosFiguras)
            {
                this.intentosFiguras.Add(i);
            }
            foreach (double d in this.resultados.IntentosBin1s)
            {
                this.intentosBin1s.Add(d);
            }
            foreach (double d in this.resultados.IntentosBin4s)
            {
                this.intentosBin4s.Add(d);
            }
            foreach (int i in this.resultados.IntentosMatrices)
            {
                this.intentosMatrices.Add(i);
            }
            // The six exhibition lists (decimal and binary at 0.5, 2 and 3 seconds) are all
            // appended to the single intentosExhibición list, in that order. The exhibition row
            // therefore draws its attempts, Best and second best from their combined contents.
            foreach (double d in this.resultados.IntentosDec05s)
            {
                this.intentosExhibición.Add(d);
            }
            foreach (double d in this.resultados.IntentosDec2s)
            {
                this.intentosExhibición.Add(d);
            }
            foreach (double d in this.resultados.IntentosDec3s)
            {
                this.intentosExhibición.Add(d);
            }
            foreach (double d in this.resultados.IntentosBin05s)
            {
                this.intentosExhibición.Add(d);
            }
            foreach (double d in this.resultados.IntentosBin2s)
            {
                this.intentosExhibición.Add(d);
            }
            foreach (double d in this.resultados.IntentosBin3s)
            {
                this.intentosExhibición.Add(d);
            }
        }

        /// <summary>
        /// Llena la tabla que se muestra en el programa con los resultados de la prueba realizada.
        /// </summary>
        private void RellenaDataGrid()
        {
            // Each row is a 15-string array matching the grid columns: 0 Test, 1–10 attempts, 11
            // Joker, 12 Best, 13 Confirmed and 14 Points. Attempts fill from index 1 onward, so an
            // eleventh attempt lands in the Joker column. Cells never written stay null and show
            // empty.
            int c;
            double confirmadoExhibición = 0;
            string[] resultadosExhibición;
            int i, total = 0;
            Puntuaciones puntuaciones = new Puntuaciones();
            string[] resultadosDecimales1s, resultadosDecimales4s, resultadosFiguras, resultadosBinarios1s, resultadosBinarios4s, resultadosMatrices;

            // Exhibition mode builds a single row with no points column, no colouring and no
            // total.
            if (this.configuraciónCompetición.Exhibición == true)
            {
                resultadosExhibición = new string[15];
                // The row's title comes from the configured test rather than a fixed label.
                resultadosExhibición[0] = configuraciónCompetición.NombrePrueba();
                c = 1;
                // The combined exhibition attempts go into columns 1 onward, in the order
                // CopiarResultados appended them.
                foreach (double d in this.intentosExhibición)
                {
                    resultadosExhibición[c] = d.ToString();
                    c++;
                }
                // Max throws InvalidOperationException on an empty list. With no attempts, Best
                // and Confirmed stay empty. With exactly one attempt, the second Max after the
                // removal throws, so Confirmed keeps whatever the switch wrote.
                try
                {
                    // Best is the highest attempt across the combined list.
                    resultadosExhibición[12] = this.intentosExhibición.Max().ToString();
                    // A test not listed here leaves confirmadoExhibición at 0, so Confirmed then
                    // comes from the second-best attempt alone.
                    switch (configuraciónCompetición.Prueba)                    
                    {
                        case Prueba.Decimal05Seconds:
                            resultadosExhibición[13] = this.resultados.ConfirmadoDec05s.ToString();
                            confirmadoExhibición = this.resultados.ConfirmadoDec05s;
                            break;
                        case Prueba.Decimal2Seconds:
                            resultadosExhibición[13] = this.resultados.ConfirmadoDec2s.ToString();
                            confirmadoExhibición = this.resultados.ConfirmadoDec2s;
                            break;
                        case Prueba.Decimal3Seconds:
                            resultadosExhibición[13] = this.resultados.ConfirmadoDec3s.ToString();
                            confirmadoExhibición = this.resultados.ConfirmadoDec3s;
                            break;
                        case Prueba.Binary05Seconds:
                            resultadosExhibición[13] = this.resultados.ConfirmadoBin05s.ToString();
                            confirmadoExhibición = this.resultados.ConfirmadoBin05s;
                            break;
                        case Prueba.Binary2Seconds:
                            resultadosExhibición[13] = this.resultados.ConfirmadoBin2s.ToString();
                            confirmadoExhibición = this.resultados.ConfirmadoBin2s;
                            break;
                        case Prueba.Binary3Seconds:
                            resultadosExhibición[13] = this.resultados.ConfirmadoBin3s.ToString();
                            confirmadoExhibición = this.resultados.ConfirmadoBin3s;
                            break;                                                                
                    }
                    // Remove drops only one occurrence of the best, so Confirmed becomes the
                    // larger of the stored confirmed value and the second-best attempt. Example:
                    // attempts 30, 42 and 38 with a stored value of 35 give Best 42. The remaining
                    // maximum is 38, and since 38 > 35 is true, Confirmed is 38. With attempts 42
                    // and 42, the second best is also 42.
                    this.intentosExhibición.Remove(this.intentosExhibición.Max());
                    if (confirmadoExhibición > this.intentosExhibición.Max())
                    {
                        resultadosExhibición[13] = confirmadoExhibición.ToString();
                    }
                    else
                    {
                        resultadosExhibición[13] = this.intentosExhibición.Max().ToString();
                    }
                }
                catch (InvalidOperationException) { }
                // In this mode the headline label is relabelled "Confirmed:" and shows column 13
                // instead of a points total. Black text is used because these rows get no coloured
                // background.
                this.dataGridView1.Rows.Add(resultadosExhibición);
                this.dataGridView1.DefaultCellStyle.ForeColor = Color.Black;
                this.TotalPointsLbl2.Text = "Confirmed:";
                this.TotalPointsLbl.Text = resultadosExhibición[13];
            }
            else
            {
                // Six rows are built in a fixed order; the row indices 0–5 used for colouring
                // below depend on that order.
                resultadosDecimales1s = new string[15];
                resultadosDecimales4s = new string[15];
                resultadosFiguras = new string[15];
                resultadosBinarios1s = new string[15];
                resultadosBinarios4s = new string[15];
                resultadosMatrices = new string[15];
                resultadosDecimales1s[0] = "Decimals 1 second";
                resultadosDecimales4s[0] = "Decimals 4 seconds";
                resultadosFiguras[0] = "Color Shapes";
                resultadosBinarios1s[0] = "Binary 1 second";
                resultadosBinarios4s[0] = "Binary 4 seconds";
                resultadosMatrices[0] = "Matrix";
                // Attempts for display are read from resultados, not from the local copies, which
                // are still whole at this point. The counter is reset to 1 for each row.
                i = 1;
                foreach (double d in this.resultados.IntentosDec1s)
                {
                    resultadosDecimales1s[i] = d.ToString();
                    i++;
                }
                i = 1;
                foreach (double d in this.resultados.IntentosDec4s)
                {
                    resultadosDecimales4s[i] = d.ToString();
                    i++;
                }
                i = 1;
                foreach (int d in this.resultados.IntentosFiguras)
                {
                    resultadosFiguras[i] = d.ToString();
                    i++;
                }
                i = 1;
                foreach (double d in this.resultados.IntentosBin1s)
                {
                    resultadosBinarios1s[i] = d.ToString();
                    i++;
                }
                i = 1;
                foreach (double d in this.resultados.IntentosBin4s)
                {
                    resultadosBinarios4s[i] = d.ToString();
                    i++;
                }
                i = 1;
                foreach (int d in this.resultados.IntentosMatrices)
                {
                    resultadosMatrices[i] = d.ToString();
                    i++;
                }
                // Each timed test follows the same steps. Best is the highest attempt, Points is
                // Puntuaciones applied to Best, and that score is added to total. Confirmed starts
                // as the stored confirmed value. When at least two attempts exist, it is replaced
                // by the larger of that value and the second-best attempt. With a single attempt,
                // the stored value stands.
                if (this.resultados.IntentosDec1s.Count > 0)
                {
                    resultadosDecimales1s[12] = this.resultados.IntentosDec1s.Max().ToString();
                    resultadosDecimales1s[14] = puntuaciones.calculaPuntosDec1s(this.resultados.IntentosDec1s.Max()).ToString();
                    total += puntuaciones.calculaPuntosDec1s(this.resultados.IntentosDec1s.Max());
                    resultadosDecimales1s[13] = this.resultados.ConfirmadoDec1s.ToString();
                    this.intentosDec1s.Remove(this.intentosDec1s.Max());
                    if (intentosDec1s.Count > 0)
                    {
                        // On a tie, the else branch writes the second-best attempt, which is the
                        // same number as the stored value.
                        if (this.resultados.ConfirmadoDec1s > this.intentosDec1s.Max())
                        {
                            resultadosDecimales1s[13] = this.resultados.ConfirmadoDec1s.ToString();
                        }
                        else
                        {
                            resultadosDecimales1s[13] = this.intentosDec1s.Max().ToString();
                        }
                    }
                }
                // Same steps as the decimal 1-second row, using the 4-second scoring.
                if (this.resultados.IntentosDec4s.Count > 0)
                {
                    resultadosDecimales4s[12] = this.resultados.IntentosDec4s.Max().ToString();
                    resultadosDecimales4s[14] = puntuaciones.calculaPuntosDec4s(this.resultados.IntentosDec4s.Max()).ToString();
                    total += puntuaciones.calculaPuntosDec4s(this.resultados.IntentosDec4s.Max());
                    resultadosDecimales4s[13] = this.resultados.ConfirmadoDec4s.ToString();
                    this.intentosDec4s.Remove(this.intentosDec4s.Max());
                    if (intentosDec4s.Count > 0)
                    {
                        if (this.resultados.ConfirmadoDec4s > this.intentosDec4s.Max())
                        {
                            resultadosDecimales4s[13] = this.resultados.ConfirmadoDec4s.ToString();
                        }
                        else
                        {
                            resultadosDecimales4s[13] = this.intentosDec4s.Max().ToString();
                        }
                    }
                }
                // Colour Shapes attempts are used as points directly, so Best, Confirmed and
                // Points all take the maximum and the second-best step is skipped. The same
                // maximum is added to total.
                if (this.resultados.IntentosFiguras.Count > 0)
                {
                    resultadosFiguras[12] = resultadosFiguras[14] = resultadosFiguras[13] = this.resultados.IntentosFiguras.Max().ToString();
                    total += this.resultados.IntentosFiguras.Max();
                }
                // Same steps as the decimal rows, using the binary 1-second scoring.
                if (this.resultados.IntentosBin1s.Count > 0)
                {
                    resultadosBinarios1s[12] = this.resultados.IntentosBin1s.Max().ToString();
                    resultadosBinarios1s[14] = puntuaciones.calculaPuntosBin1s(this.resultados.IntentosBin1s.Max()).ToString();
                    total += puntuaciones.calculaPuntosBin1s(this.resultados.IntentosBin1s.Max());
                    resultadosBinarios1s[13] = this.resultados.ConfirmadoBin1s.ToString();
                    this.intentosBin1s.Remove(this.intentosBin1s.Max());
                    if (intentosBin1s.Count > 0)
                    {
                        if (this.resultados.ConfirmadoBin1s > this.intentosBin1s.Max())
                        {
                            resultadosBinarios1s[13] = this.resultados.ConfirmadoBin1s.ToString();
                        }
                        else
                        {
                            resultadosBinarios1s[13] = this.intentosBin1s.Max().ToString();
                        }
                    }
                }
                // Same steps again, using the binary 4-second scoring.
                if (this.resultados.IntentosBin4s.Count > 0)
                {
                    resultadosBinarios4s[12] = this.resultados.IntentosBin4s.Max().ToString();
                    resultadosBinarios4s[14] = puntuaciones.calculaPuntosBin4s(this.resultados.IntentosBin4s.Max()).ToString();
                    total += puntuaciones.calculaPuntosBin4s(this.resultados.IntentosBin4s.Max());
                    resultadosBinarios4s[13] = this.resultados.ConfirmadoBin4s.ToString();
                    this.intentosBin4s.Remove(this.intentosBin4s.Max());
                    if (intentosBin4s.Count > 0)
                    {
                        if (this.resultados.ConfirmadoBin4s > this.intentosBin4s.Max())
                        {
                            resultadosBinarios4s[13] = this.resultados.ConfirmadoBin4s.ToString();
                        }
                        else
                        {
                            resultadosBinarios4s[13] = this.intentosBin4s.Max().ToString();
                        }
                    }
                }
                // Matrix works like Colour Shapes: the maximum fills Best, Confirmed and Points,
                // and is added to total.
                if (this.resultados.IntentosMatrices.Count > 0)
                {
                    resultadosMatrices[12] = resultadosMatrices[14] = resultadosMatrices[13] = this.resultados.IntentosMatrices.Max().ToString(); total += this.resultados.IntentosMatrices.Max();
                }

                // The grid starts empty and cannot add rows itself, so these six rows become
                // indices 0–5 in this order.
                this.dataGridView1.Rows.Add(resultadosDecimales1s);
                this.dataGridView1.Rows.Add(resultadosDecimales4s);
                this.dataGridView1.Rows.Add(resultadosFiguras);
                this.dataGridView1.Rows.Add(resultadosBinarios1s);
                this.dataGridView1.Rows.Add(resultadosBinarios4s);
                this.dataGridView1.Rows.Add(resultadosMatrices);
                // White text is set because every row below gets a dark or saturated background
                // from CambiarColor.
                this.dataGridView1.DefaultCellStyle.ForeColor = Color.White;
                // Convert.ToInt32 returns 0 for a null string, so a test with no attempts has an
                // empty Points cell and is coloured in the lowest band. Each row's colour comes
                // from its own Points cell, not from the total.
                dataGridView1.Rows[0].DefaultCellStyle.BackColor = CambiarColor(Convert.ToInt32(resultadosDecimales1s[14]));
                dataGridView1.Rows[1].DefaultCellStyle.BackColor = CambiarColor(Convert.ToInt32(resultadosDecimales4s[14]));
                dataGridView1.Rows[2].DefaultCellStyle.BackColor = CambiarColor(Convert.ToInt32(resultadosFiguras[14]));
                dataGridView1.Rows[3].DefaultCellStyle.BackColor = CambiarColor(Convert.ToInt32(resultadosBinarios1s[14]));
                dataGridView1.Rows[4].DefaultCellStyle.BackColor = CambiarColor(Convert.ToInt32(resultadosBinarios4s[14]));
                dataGridView1.Rows[5].DefaultCellStyle.BackColor = CambiarColor(Convert.ToInt32(resultadosMatrices[14]));
                // Because && short-circuits, records are checked only for a finished session;
                // unfinished runs never reach ComprobarRécord. The notice is raised only when that
                // check succeeds.
                if (this.resultados.Acabado() && this.récords.ComprobarRécord(total, "Total"))
                {
                    this.récords.AvisoRécordMundial("Total", total);
                }
                // The total is the sum of the points of the tests that have at least one attempt.
                this.TotalPointsLbl.Text = total.ToString();
            }
        }

        /// <summary>
        /// Calcula el color de la celda en función de la puntuación obtenida.
        /// </summary>
        /// <param name="puntuación">Puntuación obtenida en la prueba.</param>
        /// <returns>Color de la celda en función de la puntuación.</returns>
        private Color CambiarColor(int puntuación)
        {
            // Each upper bound is inclusive and the bands are checked from the lowest up. For
            // example, 100 is Magenta, 101 is Orange, 350 is YellowGreen, 1000 is DarkBlue, 1400
            // is Maroon and 1401 or more is Black. Zero and negative scores fall into Magenta.
            if (puntuación <= 100)
                return Color.Magenta;
            else if (puntuación <= 200)
                return Color.Orange;
            else if (puntuación <= 400)
                return Color.YellowGreen;
            else if (puntuación <= 600)
                return Color.SeaGreen;
            else if (puntuación <= 800)
                return Color.Blue;
            else if (puntuación <= 1000)
                return Color.DarkBlue;
            else if (puntuación <= 1400)
                return Color.Maroon;
            else return Color.Black;
        }

        /// <summary>
        /// Abre la tabla con los puntos correspondientes a cada test.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PointsBtn_Click(object sender, EventArgs e)
        {
            using PointsForm pf = new PointsForm();
            // The table image is disposed explicitly once the modal dialog closes. The form itself
            // is disposed by the using declaration when the method returns.
            pf.pictureBox1.Image = Properties.Resources.Tablas1;
            pf.ShowDialog();
            pf.pictureBox1.Image.Dispose();
        }

        /// <summary>
        /// Abre la ventana con los récords del Programa.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void recordsBtn_Click(object sender, EventArgs e)
        {
            // In exhibition mode the records window is constructed with true. Either way it is
            // shown modally and disposed when the branch ends.
            if (this.configuraciónCompetición.Exhibición == true)
            {
                using RécordsForm recordsForm = new RécordsForm(true);
                recordsForm.ShowDialog();
            }
            else
            {
                using RécordsForm recordsForm = new RécordsForm();
                recordsForm.ShowDialog();
            }
        }

        /// <summary>
        /// Cierra la ventana de los resultados.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            // The picture in the corner serves as the close button for this form.
            this.Close();
        }

        /// <summary>
        /// Abre la tabla con los puntos correspondientes a cada test.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GeoMemBtn_Click(object sender, EventArgs e)
        {
            using PointsForm pf = new PointsForm();
            // Same pattern as PointsBtn_Click, but with the Colour Shapes points table.
            pf.pictureBox1.Image = Properties.Resources.TablasGeoMem;
            pf.ShowDialog();
            pf.pictureBox1.Image.Dispose();
        }

        private void CalculadoraBtn_Click(object sender, EventArgs e)
        {
            // The calculator receives the same results object plus the competition value, and is
            // shown modeless. The results window stays usable while it is open, and it is not
            // disposed here.
            Calculator calculator = new Calculator(this.resultados, this.configuraciónCompetición.Competición);
            calculator.Show();
        }

    }
}
