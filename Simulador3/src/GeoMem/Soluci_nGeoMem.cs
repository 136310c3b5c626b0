/*
 * Runs one timed answer round of a color-and-shape recall test as a UserControl. For each of up to
 * 15 items it builds a row of 8 shape pickers and 10 color pickers under a numbered label, and
 * stores each choice in respuestas.SoluciónPropuesta as a two-digit code: shape in the tens, color
 * in the units. A one-second timer counts down config.TiempoRestante, and either its expiry or the
 * check button calls corregir. corregir locks input, scores the round, shows the correct images,
 * colors the labels green or red and, in an official competition, sends the attempt through the
 * client. The next button then replaces this control with another round or with the numeric test,
 * depending on the mode and on how many attempts are recorded.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Communication;
using Model;

namespace Simulador3.GeoMem
{
    public partial class SoluciónGeoMem : UserControl
    {
        /// <summary>
        /// Set to true by corregir; forma_Click and color_Click ignore every click while it is
        /// true, so answers cannot change after scoring.
        /// </summary>
        bool corrigiendo;
        /// <summary>
        /// Not assigned in the constructor; the caller must set it before the first timer tick,
        /// because timer1_Tick and corregir read it.
        /// </summary>
        public Configuración config;
        private ShapeFactory imágenes = new ShapeFactory();
        private Respuestas respuestas;
        private ConfiguraciónCompetición configuraciónCompetición;
        private Resultados resultados;
        private Récords récords;
        private int nFiguras;
        /// <summary>
        /// These hold Panel2.Controls indexes for each row's 8 shape and 10 color pickers, so
        /// restauraFormas and restauraColores can find them again; the constructor resizes these
        /// arrays to nFiguras rows.
        /// </summary>
        int[,] formas = new int[15, 8];
        int[,] colores = new int[15, 10];
        /// <summary>
        /// These flag per row whether a shape (f) or a color (c) is currently selected;
        /// noRespondidas reads both.
        /// </summary>
        bool[] fContestadas = new Boolean[15];
        bool[] cContestadas = new Boolean[15];
        /// <summary>
        /// Ordered lblnf1 to lblnf15, so index k belongs to item k+1; filled by
        /// cargarLabelsNúmeros.
        /// </summary>
        List<Label> labelsNúmeros = new List<Label>();
        List<PictureBox> picturesSolución = new List<PictureBox>();
        Puntuaciones puntuaciones = new Puntuaciones();
        ClientCommunicator client;

        public SoluciónGeoMem(ConfiguraciónCompetición configuraciónCompetición, Resultados resultados,
            Récords récords, Respuestas respuestas, ClientCommunicator client)
        {
            InitializeComponent();
            this.configuraciónCompetición = configuraciónCompetición;
            this.resultados = resultados;
            this.récords = récords;
            this.respuestas = respuestas;
            this.client = client;
            // Only 15 labels and picture boxes exist, so a solution of 20 items still shows 15
            // rows.
            nFiguras = respuestas.SoluciónCorrecta.Count;
            if (nFiguras > 15) nFiguras = 15;
            respuestas.inicializar();
            // Rows 0 to nFiguras-1 match item numbers 1 to nFiguras used in the picker names.
            formas = new int[nFiguras, 8];
            colores = new int[nFiguras, 10];
            fContestadas = new Boolean[nFiguras];
            cContestadas = new Boolean[nFiguras];
        }

        private void SoluciónGeoMem_Load(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(puntosLbl, "Total Points");
            this.EscribeDatosPersonales();
            this.EscribePuntos();
            // With the check button disabled, only the timer reaching zero can start scoring.
            if (configuraciónCompetición.tipoEjecución == TipoEjecución.OfficialCompetition)
            {
                checkBtn.Enabled = false;
            }
            corrigiendo = false;
            // Must run before dibujaPlantilla, because dibujaFormas and dibujaColores take their
            // grid positions from labelsNúmeros[0], [1] and [5].
            cargarLabelsNúmeros();
            dibujaPlantilla();
            timer1.Start();
        }

        private void EscribeDatosPersonales()
        {
            if (this.configuraciónCompetición.Competición && !this.configuraciónCompetición.Amateur)
            {
                placeLabel.Text = "Seat " + Simulador3.Properties.Settings.Default.Place
                    + "  " + Simulador3.Properties.Settings.Default.Title;
                nameLabel.Text = Simulador3.Properties.Settings.Default.Name;
                placeLabel.Visible = true;
                nameLabel.Visible = true;
            }
        }

        private void cargarLabelsNúmeros()
        {
            labelsNúmeros.Add(lblnf1);
            labelsNúmeros.Add(lblnf2);
            labelsNúmeros.Add(lblnf3);
            labelsNúmeros.Add(lblnf4);
            labelsNúmeros.Add(lblnf5);
            labelsNúmeros.Add(lblnf6);
            labelsNúmeros.Add(lblnf7);
            labelsNúmeros.Add(lblnf8);
            labelsNúmeros.Add(lblnf9);
            labelsNúmeros.Add(lblnf10);
            labelsNúmeros.Add(lblnf11);
            labelsNúmeros.Add(lblnf12);
            labelsNúmeros.Add(lblnf13);
            labelsNúmeros.Add(lblnf14);
            labelsNúmeros.Add(lblnf15);
            // This hides the labels for items that do not exist, e.g. with nFiguras 12, labels 13
            // to 15 are hidden.
            for (int c = nFiguras; c < 15; c++)
            {
                labelsNúmeros[c].Visible = false;
            }
        }

        private void MostrarResultados()
        {
            picturesSolución.Add(this.PictureBox1);
            picturesSolución.Add(this.PictureBox2);
            picturesSolución.Add(this.PictureBox3);
            picturesSolución.Add(this.PictureBox4);
            picturesSolución.Add(this.PictureBox5);
            picturesSolución.Add(this.PictureBox6);
            picturesSolución.Add(this.PictureBox7);
            picturesSolución.Add(this.PictureBox8);
            picturesSolución.Add(this.PictureBox9);
            picturesSolución.Add(this.PictureBox10);
            picturesSolución.Add(this.PictureBox11);
            picturesSolución.Add(this.PictureBox12);
            picturesSolución.Add(this.PictureBox13);
            picturesSolución.Add(this.PictureBox14);
            picturesSolución.Add(this.PictureBox15);
            // Only the first nFiguras boxes receive the correct image; the rest stay empty.
            for (int i = 0; i < nFiguras; i++)
            {
                picturesSolución[i].Image = imágenes.GetShapeCode(respuestas.SoluciónCorrecta[i]);
            }
        }

        private void forma_Click(object sender, EventArgs e)
        {
            if (!corrigiendo)
            {
                int num, figura, color;
                PictureBox PictureBoxtrans = (PictureBox)sender;
                // Names are "f" + item + shape index; a length of 3 means a one-digit item, e.g.
                // "f72" is item 7, shape 2, and "f125" is item 12, shape 5.
                if (PictureBoxtrans.Name.Length == 3)
                {
                    num = Convert.ToInt32(PictureBoxtrans.Name.Substring(1, 1));
                    figura = Convert.ToInt32(PictureBoxtrans.Name.Substring(2));
                }
                else
                {
                    num = Convert.ToInt32(PictureBoxtrans.Name.Substring(1, 2));
                    figura = Convert.ToInt32(PictureBoxtrans.Name.Substring(3));
                }
                // Shape index 0 stays 0 and 1 to 7 become 3 to 9, so the stored tens digit is
                // never 1 or 2.
                if (figura >= 1)
                {
                    figura += 2;
                }
                // The current color digit is kept. C# remainder keeps the sign of the dividend, so
                // a negative stored value such as -1 gives -1, which is clamped to 0.
                color = respuestas.SoluciónPropuesta[num - 1] % 10;
                if (color < 0)
                {
                    color = 0;
                }
                // A second click on the selected shape clears it, leaving only the color digit in
                // the answer.
                if (PictureBoxtrans.BorderStyle == BorderStyle.FixedSingle)
                {
                    PictureBoxtrans.BorderStyle = BorderStyle.None;
                    PictureBoxtrans.BackColor = Color.Transparent;
                    respuestas.SoluciónPropuesta[num - 1] = color;
                    fContestadas[num - 1] = false;
                }
                else
                {
                    // The row is cleared first so that at most one shape per item stays
                    // highlighted.
                    restauraFormas(num);
                    PictureBoxtrans.BorderStyle = BorderStyle.FixedSingle;
                    PictureBoxtrans.BackColor = Color.BlueViolet;
                    // For example, item 3 with shape index 2 gives figura 4; with a prior value 27
                    // the color is 7, so 47 is stored.
                    respuestas.SoluciónPropuesta[num - 1] = 10 * (figura) + color;
                    fContestadas[num - 1] = true;
                }
                noRespondidas();
            }
        }

        private void dibujaFormas(int num)
        {
            int i, j, x0, y0, incrementoY, incrementoX;
            PictureBox forma;

            // Grid origin and spacing come from the designer labels: x0 = 53-16 = 37, y0 = 11+28 =
            // 39, row step 176-11 = 165, column step 249-53 = 196. Item 7 gives i=1, j=1, so shape
            // c sits at x 233+22c, y 204.
            x0 = labelsNúmeros[0].Location.X - 16;
            y0 = labelsNúmeros[0].Location.Y + 28;
            incrementoY = labelsNúmeros[5].Location.Y - labelsNúmeros[0].Location.Y;
            incrementoX = labelsNúmeros[1].Location.X - labelsNúmeros[0].Location.X;
            num -= 1;
            i = num / 5;
            j = num % 5;
            for (int c = 0; c < 8; c++)
            {
                forma = new PictureBox();
                forma.Image = imágenes.imsol[c];
                forma.Size = new Size(18, 18);
                forma.SizeMode = PictureBoxSizeMode.Zoom;
                // This name is the only link back to the item and shape; forma_Click parses it,
                // and IndexOfKey uses it to find the new control.
                forma.Name = "f" + (num + 1).ToString() + c.ToString();
                forma.Location = new Point((incrementoX * j) + x0 + (c * 22), y0 + (i * incrementoY));
                forma.Click += new EventHandler(forma_Click);
                this.splitContainer1.Panel2.Controls.Add(forma);
                // The stored index stays valid only while controls are appended after it and none
                // before it are removed from Panel2.
                formas[num, c] = this.splitContainer1.Panel2.Controls.IndexOfKey(forma.Name);
            }
        }

        private void dibujaColores(int num)
        {
            int i, j, x0, y0, incrementoY, incrementoX;
            PictureBox color;

            // Colors use the same grid as the shapes but start 6 px further left and 20 px lower;
            // ten 18 px steps fit inside the 196 px column.
            x0 = labelsNúmeros[0].Location.X - 22;
            y0 = labelsNúmeros[0].Location.Y + 48;
            incrementoY = labelsNúmeros[5].Location.Y - labelsNúmeros[0].Location.Y;
            incrementoX = labelsNúmeros[1].Location.X - labelsNúmeros[0].Location.X;
            num -= 1;
            i = num / 5;
            j = num % 5;
            for (int c = 0; c < 10; c++)
            {
                color = new PictureBox();
                color.Image = imágenes.GetShape(20 + c);
                color.Size = new Size(15, 15);
                color.SizeMode = PictureBoxSizeMode.Zoom;
                // Parsed by color_Click the same way as the shape names, e.g. "c109" is item 10,
                // color 9.
                color.Name = "c" + (num + 1).ToString() + c.ToString();
                color.Location = new Point((incrementoX * j) + x0 + (c * 18), y0 + (i * incrementoY));
                color.Click += new EventHandler(color_Click);
                this.splitContainer1.Panel2.Controls.Add(color);
                colores[num, c] = this.splitContainer1.Panel2.Controls.IndexOfKey(color.Name);
            }
        }

        private void color_Click(object sender, EventArgs e)
        {
            int num, color, figura;
            PictureBox PictureBoxtrans = (PictureBox)sender;

            if (!corrigiendo)
            {
                if (PictureBoxtrans.Name.Length == 3)
                {
                    color = Convert.ToInt32(PictureBoxtrans.Name.Substring(2));
                    num = Convert.ToInt32(PictureBoxtrans.Name.Substring(1, 1));
                }
                else
                {
                    color = Convert.ToInt32(PictureBoxtrans.Name.Substring(3));
                    num = Convert.ToInt32(PictureBoxtrans.Name.Substring(1, 2));
                }
                // Integer division keeps the shape digit, e.g. 47 / 10 = 4.
                figura = respuestas.SoluciónPropuesta[num - 1] / 10;
                if (PictureBoxtrans.BorderStyle == BorderStyle.None)
                {
                    restauraColores(num);
                    PictureBoxtrans.BorderStyle = BorderStyle.FixedSingle;
                    // A selected color is drawn with imsol[color + 8], e.g. color 7 uses
                    // imsol[15]; deselecting restores the GetShape(20 + color) image set by
                    // dibujaColores.
                    PictureBoxtrans.Image = imágenes.imsol[color + 8];
                    respuestas.SoluciónPropuesta[num - 1] = 10 * figura + color;
                    cContestadas[num - 1] = true;
                }
                else
                {
                    PictureBoxtrans.BorderStyle = BorderStyle.None;
                    PictureBoxtrans.Image = imágenes.GetShape(20 + color);
                    // Deselecting keeps the shape digit and sets the color to 0, e.g. 47 becomes
                    // 40.
                    respuestas.SoluciónPropuesta[num - 1] = 10 * figura;
                    cContestadas[num - 1] = false;
                }
                noRespondidas();
            }
        }

        private void noRespondidas()
        {
            // An item label turns blue only when both a shape and a color are selected for it;
            // otherwise it is reset to transparent.
            for (int c = 0; c < nFiguras; c++)
            {
                if (fContestadas[c] && cContestadas[c])
                {
                    labelsNúmeros[c].BackColor = Color.DodgerBlue;
                }
                else
                {
                    labelsNúmeros[c].BackColor = Color.Transparent;
                }
            }
        }

        private void restauraColores(int num)
        {
            for (int c = 0; c < 10; c++)
            {
                // This looks up the picker by the index saved in dibujaColores rather than by
                // name.
                PictureBox colorAux = (PictureBox)(this.splitContainer1.Panel2.Controls[colores[num - 1, c]]);
                colorAux.Image = imágenes.GetShape(20 + c);
                colorAux.BorderStyle = BorderStyle.None;
            }
        }

        private void restauraFormas(int num)
        {
            for (int c = 0; c < 8; c++)
            {
                PictureBox formaAux = (PictureBox)(this.splitContainer1.Panel2.Controls[formas[num - 1, c]]);
                formaAux.BorderStyle = BorderStyle.None;
                formaAux.BackColor = Color.Transparent;
            }
        }

        private void dibujaPlantilla()
        {
            for (int c = 1; c <= nFiguras; c++)
            {
                dibujaFormas(c);
                dibujaColores(c);
            }
        }

        private void calculaResultados(int correctas, decimal tiempoInicial)
        {
            // The points, the label text and the background color all come from the same
            // PuntosFiguras value.
            int PuntosFiguras = puntuaciones.calculaPuntosColorShapes(correctas, tiempoInicial);
            lblTotalPuntos.Text = PuntosFiguras.ToString() + " Points";
            lblTotalPuntos.BackColor = puntuaciones.calculaColor(PuntosFiguras);
            // Attempts are recorded only outside initial training and amateur mode;
            // siguienteBtn_Click relies on this count.
            if (!configuraciónCompetición.EntrenamientoInicial
                && !configuraciónCompetición.Amateur)
            {
                resultados.IntentosFiguras.Add(PuntosFiguras);
                resultados.TiemposFiguras.Add(tiempoInicial);
                resultados.CorrectasFiguras.Add(correctas);
            }
            // A new record is saved and announced under the "Color Shapes" key.
            if (récords.ComprobarRécord(PuntosFiguras, "Color Shapes"))
            {
                récords.GuardarNuevoRécord(PuntosFiguras, "Color Shapes");
                récords.AvisoRécordMundial("Color Shapes", PuntosFiguras);
            }
        }

        private void cambiaColores()
        {
            // All 15 labels are colored from respuestaCorrecta, including labels that
            // cargarLabelsNúmeros hid.
            for (int c = 0; c < 15; c++)
            {
                if (respuestas.respuestaCorrecta(c))
                {
                    labelsNúmeros[c].BackColor = Color.Green;
                }
                else
                {
                    labelsNúmeros[c].BackColor = Color.Red;
                }
            }
        }

        private void checkBtn_Click(object sender, EventArgs e)
        {
            // Stopping the timer first prevents a later tick from reaching zero and calling
            // corregir a second time.
            timer1.Stop();
            checkBtn.Enabled = false;
            siguienteBtn.Focus();
            corregir();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // At zero or below the round is scored once and the timer stops; otherwise one second
            // is subtracted per tick.
            if (config.TiempoRestante.TotalSeconds <= 0)
            {
                timer1.Stop();
                checkBtn.Enabled = false;
                corregir();
            }
            else
            {
                config.TiempoRestante = config.TiempoRestante.Subtract(new TimeSpan(0, 0, 1));
            }
            // Seconds are padded to two digits, e.g. 65 s left shows "1:05". Only Minutes and
            // Seconds are used, so hours are not shown.
            if (config.TiempoRestante.Seconds < 10)
                CronoLbl.Text = config.TiempoRestante.Minutes.ToString() + ":0" +
                config.TiempoRestante.Seconds.ToString();
            else
                CronoLbl.Text = config.TiempoRestante.Minutes.ToString() + ":" +
                config.TiempoRestante.Seconds.ToString();
        }

        private void EscribePuntos()
        {
            if (this.configuraciónCompetición.Competición && !this.configuraciónCompetición.Amateur)
            {
                // This is called again from corregir, after calculaResultados may have added this
                // attempt to resultados.
                puntosLbl.Text = "Points: " + resultados.getPuntosTotal().ToString();
            }
            else
            {
                puntosLbl.Visible = false;
            }
        }

        private void corregir()
        {
            // Set before anything else so that clicks during scoring are ignored.
            corrigiendo = true;
            int correctas = respuestas.contarCorrectas();
            correctasLbl.Text = correctas.ToString() + " corrects";
            this.calculaResultados(correctas, config.TiempoInicial);
            this.MostrarResultados();
            this.cambiaColores();
            siguienteBtn.Visible = true;
            siguienteBtn.Focus();
            this.EscribePuntos();
            // The attempt is sent only when the run is an official competition and Competición is
            // set.
            if (this.configuraciónCompetición.tipoEjecución == TipoEjecución.OfficialCompetition
                && this.configuraciónCompetición.Competición)
            {
                // Points are recomputed with the same inputs as in calculaResultados, so they
                // match the displayed score.
                Model.Attempt att = new ColorShapesAttempt() {
                    Corrects = correctas,
                    AttemptCount = resultados.intentosTotalPruebas(),
                    Points = puntuaciones.calculaPuntosColorShapes(correctas, config.TiempoInicial),
                    CompetitorName = Simulador3.Properties.Settings.Default.Name
                };
                Model.Communication.AttemptCD data = new Model.Communication.AttemptCD()
                {
                    Attempt = att,
                    ChampionshipPassword = this.configuraciónCompetición.CódigoSeguridad
                };
                // The handler is attached for this send; a retry attaches it again, so a failed
                // retry prompts again.
                client.SendCompleted += client_SendCompleted;
                client.SendAsync(data, 3);
            }
        }

        private void client_SendCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // The handler removes itself first, so each send is handled by exactly one
            // subscription.
            client.SendCompleted -= client_SendCompleted;
            if (e.Error != null)
            {
                DialogResult resultado = MessageBox.Show("Error al enviar los datos. ¿Desea reintentarlo?"
                    , "Error al enviar datos", MessageBoxButtons.RetryCancel);
                if (resultado == DialogResult.Retry)
                {
                    // A retry resends the object carried in e.UserState, with the same second
                    // argument, and attaches the handler again; choosing Cancel ends the sending.
                    object state = e.UserState;
                    client.SendCompleted += client_SendCompleted;
                    client.SendAsync(state, 3);
                }
            }
        }

        private static void LiberarControles(Control.ControlCollection controles)
        {
            // Calls Dispose on each control found in the given collection.
            foreach (Control control in controles)
            {
                control.Dispose();
            }
        }

        private void siguienteBtn_Click(object sender, EventArgs e)
        {

            if (configuraciónCompetición.EntrenamientoInicial
                || configuraciónCompetición.Amateur)
            {
                if (configuraciónCompetición.Competición)
                {
                    // The parent is read before Dispose because a disposed control is removed from
                    // its parent, leaving Parent null.
                    GeoMemForm parent = (GeoMemForm)(this.Parent);
                    this.Dispose();
                    parent.MuestraGeoMem(configuraciónCompetición, resultados, récords);
                }
                else
                {
                    GeoMemForm parent = (GeoMemForm)(this.Parent);
                    this.Dispose();
                    parent.MuestraGeoMem(configuraciónCompetición, resultados, récords);
                }
            }
            else
            {
                // After the first recorded attempt, its time becomes the time limit and a second
                // GeoMem round starts; with any other count the round is followed by the numeric
                // test with no time limit.
                if (resultados.IntentosFiguras.Count == 1)
                {
                    configuraciónCompetición.tiempoMáximoFiguras = config.TiempoInicial;
                    Speed_Memory_Simulator parent = (Speed_Memory_Simulator)(this.Parent);
                    this.Dispose();
                    parent.MuestraGeoMem(configuraciónCompetición, resultados, récords, client);
                }
                else
                {
                    configuraciónCompetición.tiempoMáximoFiguras = 0;
                    Speed_Memory_Simulator parent = (Speed_Memory_Simulator)(this.Parent);
                    // The new control is created and added before this control is removed and
                    // disposed, so the parent is never left empty.
                    Numérico.Numérico numérico = new Numérico.Numérico(configuraciónCompetición, resultados, récords,
                        client, null);
                    numérico.Dock = DockStyle.Fill;
                    parent.Controls.Add(numérico);
                    parent.Controls.Remove(this);
                    this.Dispose();
                }
            }
        }
    }
}
