/*
 * Answer sheet for a matrices memory run: one blank matrix per matrix shown, laid out in rows on a
 * scrolling panel, whose squares change colour when clicked. Load computes the layout once and
 * adds a numbered label per matrix; Paint, MouseClick and the labels all use that same list of
 * positions. A one-second timer counts down five minutes, and either its end or the Check button
 * leads to corregir, which grades each answer against its matrix, scores, records and, in an
 * official competition, sends the attempt. The next button then hands over to the numbers test or
 * back to MatrixMemForm.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Communication;
using Model;

namespace Simulador3.Matrices
{
    /*
     * plantilla en la que se contestan las matrices mostradas: una matriz en blanco por cada una, cuyas casillas se colorean al pulsarlas
     */
    public partial class Solución : UserControl
    {
        /// <summary>
        /// Pixel side of each square, passed to Matriz for layout, drawing and hit testing.
        /// </summary>
        private const int side = 20;
        private static readonly Size
            margen = new Size(25, 50),
            separación = new Size(25, 50),
            separaciónLabelConSolución = new Size(0, 25);
        public int gruposBinarios;
        private bool corrigiendo;
        /// <summary>
        /// Starts at 5:00 and loses one second per timer tick.
        /// </summary>
        private TimeSpan tiempoRestante = new TimeSpan(0, 5, 0);
        private Matriz[] matrices;
        private Matriz[] respuestas;
        private int filas, columnas;
        private ConfiguraciónCompetición configuraciónCompetición;
        private Resultados resultados;
        private Récords récords;
        private ClientCommunicator client;
        private Puntuaciones puntuaciones = new Puntuaciones();
        private List<Label> labelsNúmeros = new List<Label>();
        private List<Point> posiciones = new List<Point>();

        /// <summary>
        /// The matrices array must hold at least one matrix, since its first element fixes the size
        /// of the sheet.
        /// </summary>
        public Solución(Matriz[] matrices, ConfiguraciónCompetición configuraciónCompetición, Resultados resultados, Récords récords, ClientCommunicator client)
        {
            InitializeComponent();
            this.matrices = matrices;
            this.configuraciónCompetición = configuraciónCompetición;
            this.resultados = resultados;
            this.récords = récords;
            this.client = client;
            // All matrices of a run share the size of the first one.
            filas = matrices[0].Size.Height;
            columnas = matrices[0].Size.Width;
            // One blank (all white) matrix per matrix shown; its colour is the one the run was
            // shown in, saved at GO.
            respuestas = new Matriz[matrices.Length];
            for (int i = 0; i < matrices.Length; i++)
            {
                // The sequence has one '0' per square, e.g. 20 characters for a 4 x 5 matrix.
                respuestas[i] = new Matriz(filas, columnas, Properties.Settings.Default.ColorCeldasMatrices, new string('0', filas * columnas));
                respuestas[i].Visible = true;
            }
        }

        private void Solución_Load(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(puntosLbl, "Total Points");
            EscribeDatosPersonales();
            EscribePuntos();
            // With Check off in an official competition, only the countdown ends the run.
            if (configuraciónCompetición.tipoEjecución == TipoEjecución.OfficialCompetition)
            {
                checkBtn.Enabled = false;
            }
            CalculaPosiciones();
            CrearLabelsNúmero();
            EscribeTiempo();
            timer1.Start();
        }

        private void EscribeDatosPersonales()
        {
            // The seat, title and name come from the application settings and are shown only in a
            // competition that is not amateur.
            if (configuraciónCompetición.Competición && !configuraciónCompetición.Amateur)
            {
                placeLabel.Text = "Seat " + Properties.Settings.Default.Place + "  " + Properties.Settings.Default.Title;
                nameLabel.Text = Properties.Settings.Default.Name;
                placeLabel.Visible = true;
                nameLabel.Visible = true;
            }
        }

        private void EscribePuntos()
        {
            if (configuraciónCompetición.Competición && !configuraciónCompetición.Amateur)
            {
                puntosLbl.Text = "Points: " + resultados.getPuntosTotal().ToString();
            }
            else
            {
                puntosLbl.Visible = false;
            }
        }

        private void CalculaPosiciones()
        {
            // As many matrices per row as fit in the panel (at least 1024 wide, as in
            // SoluciónSolo); the rest wrap to further rows and the panel scrolls.
            int anchoPanel = Math.Max(splitContainer1.Panel2.ClientSize.Width, 1024);
            int ancho = matrices[0].Width(side) + separación.Width;
            int alto = matrices[0].Height(side) + separación.Height;
            // The gap is added back because the last matrix of a row needs none after it. Example
            // with a 1024 panel and matrices 200 px wide: ancho = 225, porFila = (1024 - 50 + 25)
            // / 225 = 4, so matrix 5 (i = 4) starts a second row.
            int porFila = Math.Max(1, (anchoPanel - margen.Width * 2 + separación.Width) / ancho);

            posiciones.Clear();
            for (int i = 0; i < matrices.Length; i++)
            {
                // Example: i = 5 with porFila = 4 gives column 1, row 1, so X = 25 + 225.
                posiciones.Add(new Point(margen.Width + ancho * (i % porFila), margen.Height + alto * (i / porFila)));
            }
            // The row count is a ceiling division: 10 matrices at 4 per row give 9 / 4 + 1 = 3
            // rows.
            splitContainer1.Panel2.AutoScrollMinSize = new Size(margen.Width + ancho * Math.Min(porFila, matrices.Length),
                margen.Height + alto * ((matrices.Length - 1) / porFila + 1));
        }

        private void CrearLabelsNúmero()
        {
            for (int i = 0; i < matrices.Length; i++)
            {
                // Each label sits 25 px above its matrix.
                Label label = new Label
                {
                    Location = posiciones[i] - separaciónLabelConSolución,
                    Size = new Size(matrices[i].Width(side), 22),
                    Text = (i + 1).ToString(),
                    Font = new Font("Courier New", 12, FontStyle.Bold, GraphicsUnit.Point),
                    TextAlign = ContentAlignment.MiddleCenter,
                    BorderStyle = BorderStyle.FixedSingle
                };
                labelsNúmeros.Add(label);
                splitContainer1.Panel2.Controls.Add(label);
            }
        }

        private void splitContainer1_Panel2_Paint(object sender, PaintEventArgs e)
        {
            // Positions are kept without the scroll offset, which is applied here.
            e.Graphics.TranslateTransform(splitContainer1.Panel2.AutoScrollPosition.X, splitContainer1.Panel2.AutoScrollPosition.Y);
            for (int i = 0; i < respuestas.Length; i++)
            {
                respuestas[i].Draw(e.Graphics, posiciones[i], side);
            }
        }

        private void splitContainer1_Panel2_MouseClick(object sender, MouseEventArgs e)
        {
            if (corrigiendo)
            {
                return;
            }
            // AutoScrollPosition is negative once scrolled, so subtracting it turns the client
            // point into the unscrolled coordinates kept in posiciones.
            Point punto = e.Location - (Size)splitContainer1.Panel2.AutoScrollPosition;
            for (int i = 0; i < respuestas.Length; i++)
            {
                int fila = respuestas[i].FilaenCoordenadas(posiciones[i], punto, side);
                int columna = respuestas[i].ColumnaenCoordenadas(posiciones[i], punto, side);
                // Matriz does not range-check, so a click outside this matrix is skipped here.
                if (punto.X >= posiciones[i].X && punto.Y >= posiciones[i].Y && fila < filas && columna < columnas)
                {
                    respuestas[i].CambiaColorCuadro(fila, columna);
                    splitContainer1.Panel2.Invalidate();
                    return;
                }
            }
        }

        private void checkBtn_Click(object sender, EventArgs e)
        {
            // The timer is stopped first so that a later tick cannot grade a second time.
            timer1.Stop();
            checkBtn.Enabled = false;
            corregir();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // At zero the timer stops, so corregir runs only once from here.
            if (tiempoRestante.TotalSeconds <= 0)
            {
                timer1.Stop();
                checkBtn.Enabled = false;
                corregir();
            }
            else
            {
                // From 5:00, tick 300 reaches 0:00 and tick 301 grades, so grading comes about a
                // second after 0:00 is shown.
                tiempoRestante = tiempoRestante.Subtract(new TimeSpan(0, 0, 1));
            }
            EscribeTiempo();
        }

        private void EscribeTiempo()
        {
            // Only minutes and seconds are shown, which is enough for a countdown below an hour;
            // seconds are padded, e.g. 4:05.
            CronoLbl.Text = tiempoRestante.Minutes.ToString() + ":" + tiempoRestante.Seconds.ToString("00");
        }

        private void corregir()
        {
            // Set first so that clicks on the matrices are ignored once grading starts.
            corrigiendo = true;
            int correctas = 0;
            for (int i = 0; i < matrices.Length; i++)
            {
                // Each answer is graded against the matrix of the same index, and label i gets the
                // colour of that result.
                if (matrices[i].Corregir(respuestas[i].getSecuencia()))
                {
                    correctas++;
                    labelsNúmeros[i].BackColor = Color.Green;
                }
                else
                {
                    labelsNúmeros[i].BackColor = Color.Red;
                }
            }
            correctasLbl.Text = correctas.ToString() + " corrects";
            // calculaResultados runs before EscribePuntos so the total label is rewritten after
            // this attempt has been added to Resultados.
            int puntos = calculaResultados(correctas);
            siguienteBtn.Visible = true;
            siguienteBtn.Focus();
            EscribePuntos();
            // The attempt is sent only when the run is an official competition and the competition
            // flag is set.
            if (configuraciónCompetición.tipoEjecución == TipoEjecución.OfficialCompetition
                && configuraciónCompetición.Competición)
            {
                Model.Attempt att = new MatrixAttempt()
                {
                    Corrects = correctas,
                    Rows = filas,
                    Columns = columnas,
                    Points = puntos,
                    AttemptCount = resultados.intentosTotalPruebas(),
                    CompetitorName = Properties.Settings.Default.Name
                };
                Model.Communication.AttemptCD data = new Model.Communication.AttemptCD()
                {
                    Attempt = att,
                    ChampionshipPassword = configuraciónCompetición.CódigoSeguridad
                };
                // The handler is attached for this send; a retry attaches it again, so a failed
                // retry prompts again.
                client.SendCompleted += client_SendCompleted;
                client.SendAsync(data, 3);
            }
        }

        private int calculaResultados(int correctas)
        {
            // Points depend on the correct count and the number of squares per matrix, filas *
            // columnas.
            int puntos = puntuaciones.calculaPuntosMatrices(correctas, filas * columnas);
            lblTotalPuntos.Text = puntos.ToString() + " Points";
            // The background colour of the points label is chosen by Puntuaciones from the points.
            lblTotalPuntos.BackColor = puntuaciones.calculaColor(puntos);
            // Results are recorded only in a competition that is not Groups & Schools; training
            // and Schools have no Resultados. The record check runs in every mode.
            if (configuraciónCompetición.Competición && !configuraciónCompetición.Amateur)
            {
                resultados.IntentosMatrices.Add(puntos);
                resultados.TamañosMatrices.Add(filas * columnas);
                resultados.CorrectasMatrices.Add(correctas);
            }
            if (récords.ComprobarRécord(puntos, "Matrices"))
            {
                // The new record is saved before the world record notice is shown.
                récords.GuardarNuevoRécord(puntos, "Matrices");
                récords.AvisoRécordMundial("Matrices", puntos);
            }
            return puntos;
        }

        private void client_SendCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // The handler is detached on entry, so each send triggers it once; on success nothing
            // more happens.
            client.SendCompleted -= client_SendCompleted;
            if (e.Error != null)
            {
                DialogResult resultado = MessageBox.Show("Error al enviar los datos. ¿Desea reintentarlo?"
                    , "Error al enviar datos", MessageBoxButtons.RetryCancel);
                // On Cancel the data is not sent again.
                if (resultado == DialogResult.Retry)
                {
                    client.SendCompleted += client_SendCompleted;
                    // The retry sends the object carried in e.UserState, with the same second
                    // argument as the first send.
                    client.SendAsync(e.UserState, 3);
                }
            }
        }

        private void siguienteBtn_Click(object sender, EventArgs e)
        {
            // The same hosts as MatrixMem.fin: a competition goes on with the numbers test on the
            // simulator window, anything else returns to the display on the MatrixMemForm.
            if (configuraciónCompetición.Competición && !configuraciónCompetición.Amateur)
            {
                // The cast requires this control to be hosted on Speed_Memory_Simulator in this
                // mode.
                Speed_Memory_Simulator parent = (Speed_Memory_Simulator)(this.Parent);
                // The numbers test takes over the same Configuración, Resultados, Récords and
                // client, so the competition totals carry on.
                Numérico.Numérico numérico = new Numérico.Numérico(configuraciónCompetición, resultados, récords,
                    client, null);
                numérico.Dock = DockStyle.Fill;
                parent.Controls.Add(numérico);
                // The numbers test is added before this control is removed and disposed, so the
                // window is never left without content.
                parent.Controls.Remove(this);
                this.Dispose();
            }
            else
            {
                // Parent is read before Dispose, which removes this control from it.
                MatrixMemForm parent = (MatrixMemForm)(this.Parent);
                this.Dispose();
                parent.MuestraMatrixMem(configuraciónCompetición, resultados, récords);
            }
        }
    }
}
