using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Communication;
using Simulador3.Properties;

namespace Simulador3.GeoMem
{
    /// <summary>
    /// Display phase of a Color Shapes attempt: GO shows a random sequence of coloured shapes, one
    /// at a time, and then hands it to the answer sheet. In the speed test it only measures how
    /// late the shapes appear.
    /// </summary>
    public partial class GeoMem : UserControl
    {
        #region Atributos
        ConfiguraciónCompetición configuraciónCompetición;
        Resultados resultados;
        Récords récords;
        ClientCommunicator client;
        ShapeFactory imágenes = new ShapeFactory();
        Random random = new Random((int)DateTime.Now.Ticks);
        Respuestas respuestas;
        Configuración config;

        // Shape codes the answer sheet offers: option 0 is code 0 and options 1–7 are codes 3–9.
        int[] formas = { 0, 3, 4, 5, 6, 7, 8, 9 };
        // One answer sheet holds 15 shapes. Only training may ask for another count.
        int NFIGURAS = 15;
        // Seconds to answer on the answer sheet.
        int tiempoRespuesta = 60;

        int n;
        int intervalo;
        Stopwatch reloj = new Stopwatch();
        double retrasoTotal;

        int tiempoEsperaRecibido = 4;
        int tiempoEsperaRecibidoRestante = 4;

        /// <summary>
        /// A .smss colours file, opened on Load.
        /// </summary>
        public string _file;
        #endregion

        #region Constructor
        /// <summary>
        /// This constructor leaves resultados null, as in MatrixMem; the training window uses it.
        /// </summary>
        public GeoMem(ConfiguraciónCompetición configuraciónCompetición)
        {
            InitializeComponent();
            this.configuraciónCompetición = configuraciónCompetición;
            récords = new Récords();
            // The built-in pictures are not used: the shapes are drawn in the factory's colours.
            imágenes.CreateShapes(true);
        }

        public GeoMem(ConfiguraciónCompetición configuraciónCompetición, Resultados resultados, Récords récords, ClientCommunicator client)
        {
            InitializeComponent();
            this.configuraciónCompetición = configuraciónCompetición;
            this.resultados = resultados;
            this.récords = récords;
            imágenes.CreateShapes(true);

            this.client = client;
            if (client != null)
            {
                client.ReceiveCompleted += client_ReceiveCompleted;
                client.ReceiveAsync();
            }
        }
        #endregion

        #region Load
        void client_ReceiveCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // As in MatrixMem, "Empezar" enables GO about four seconds later.
            if (e.UserState as string == "Empezar")
            {
                tiempoEsperaRecibidoRestante = tiempoEsperaRecibido;
                tmrEsperaRecibido.Start();
            }
        }

        private void tmrEsperaRecibido_Tick(object sender, EventArgs e)
        {
            tiempoEsperaRecibidoRestante--;
            if (tiempoEsperaRecibidoRestante <= 0)
            {
                GOBtn.Enabled = true;
                GOBtn.Focus();
                tmrEsperaRecibido.Stop();
            }
        }

        private void GeoMem_Load(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnAbrir, "Open colors");
            toolTip1.SetToolTip(btnGuardar, "Save colors");
            toolTip1.SetToolTip(puntosLbl, "Total Points");
            EscribePuntos();
            EscribeDatosPersonales();
            AjustaIntento();
            MuestraControles();

            if (configuraciónCompetición.tipoEjecución == TipoEjecución.OfficialCompetition)
            {
                GOBtn.Enabled = configuraciónCompetición.EnableGo;
            }

            // SoluciónGeoMem sets the cap to the first attempt's time, so the second attempt
            // cannot be slower. Lowering Maximum also lowers a larger Value.
            if (configuraciónCompetición.tiempoMáximoFiguras > 0)
            {
                tiempoNumeric.Maximum = configuraciónCompetición.tiempoMáximoFiguras;
            }

            if (_file != null)
            {
                AbrirColores(_file);
            }
            GOBtn.Focus();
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

        private void EscribeDatosPersonales()
        {
            if (configuraciónCompetición.Competición && !configuraciónCompetición.Amateur)
            {
                placeLabel.Text = "Seat " + Settings.Default.Place + "  " + Settings.Default.Title;
                nameLabel.Text = Settings.Default.Name;
                placeLabel.Visible = true;
                nameLabel.Visible = true;
            }
        }

        private void AjustaIntento()
        {
            if (configuraciónCompetición.Competición && !configuraciónCompetición.Amateur)
            {
                intento2Lbl.Visible = true;
                intento2Lbl.Text = "Attempt " + (resultados.IntentosFiguras.Count + 1).ToString();
            }
        }

        private void MuestraControles()
        {
            if (configuraciónCompetición.EntrenamientoInicial)
            {
                númeroNumeric.Visible = true;
                númeroLabel.Visible = true;
                btnAbrir.Visible = true;
                btnGuardar.Visible = true;
            }
        }
        #endregion

        #region GO
        private void GOBtn_Click(object sender, EventArgs e)
        {
            DesactivarControles();
            config = new Configuración();
            config.TiempoInicial = tiempoNumeric.Value;

            int nFiguras = NFIGURAS;
            if (configuraciónCompetición.EntrenamientoInicial)
            {
                nFiguras = (int)númeroNumeric.Value;
            }
            // Each item is 10 * shape code + colour, as GetShapeCode draws it and the answer sheet
            // answers it.
            respuestas = new Respuestas();
            for (int i = 0; i < nFiguras; i++)
            {
                respuestas.SoluciónCorrecta.Add(10 * formas[random.Next(formas.Length)] + random.Next(10));
            }

            intervalo = (int)(config.TiempoInicial * 1000);
            n = 0;
            retrasoTotal = 0;
            reloj.Restart();
            MuestraFigura();
            tmr.Interval = intervalo;
            tmr.Start();
        }

        /// <summary>
        /// Shape n is due n shape-times after GO. Each tick adds how far from that time it came, in
        /// ms, and the next interval is taken from the schedule, so the lateness does not pile up.
        /// </summary>
        private void tmr_Tick(object sender, EventArgs e)
        {
            n++;
            retrasoTotal += Math.Abs(reloj.Elapsed.TotalMilliseconds - (double)n * intervalo);
            if (n < respuestas.SoluciónCorrecta.Count)
            {
                MuestraFigura();
                tmr.Interval = Math.Max(1, (int)((n + 1) * (double)intervalo - reloj.Elapsed.TotalMilliseconds));
            }
            else
            {
                fin();
            }
        }

        private void MuestraFigura()
        {
            figuraPic.Image = imágenes.GetShapeCode(respuestas.SoluciónCorrecta[n]);
            lbln.Text = (n + 1).ToString();
            splitContainer2.Panel2.Refresh();
        }

        private void fin()
        {
            tmr.Stop();
            reloj.Stop();
            figuraPic.Image = null;
            lbln.Text = " ";

            // The speed test keeps the mean lateness for the launcher, which grades it when the
            // window closes.
            if (configuraciónCompetición.Test)
            {
                configuraciónCompetición.DelayTest = retrasoTotal / n;
                lbln.Text = "Delay: " + configuraciónCompetición.DelayTest.ToString("0.0") + " ms";
                IniciarControles();
                return;
            }

            config.TiempoRestante = new TimeSpan(0, 0, tiempoRespuesta);
            if (configuraciónCompetición.Competición && !configuraciónCompetición.Amateur)
            {
                // This control is leaving, so it no longer handles the client's messages.
                if (client != null)
                {
                    client.ReceiveCompleted -= client_ReceiveCompleted;
                }
                // Parent is read before Dispose, which detaches the control.
                Speed_Memory_Simulator form = (Speed_Memory_Simulator)this.Parent;
                this.Dispose();
                form.MuestraPlantillaSolución(configuraciónCompetición, resultados, récords, respuestas, config, client);
            }
            else
            {
                GeoMemForm form = (GeoMemForm)this.Parent;
                this.Dispose();
                // A sequence longer than one answer sheet is only reviewed, page by page.
                if (respuestas.SoluciónCorrecta.Count <= NFIGURAS)
                {
                    form.MuestraPlantillaSolución(configuraciónCompetición, resultados, récords, respuestas, config, null);
                }
                else
                {
                    form.MuestraPlantillaSoluciónSolo(configuraciónCompetición, resultados, récords, respuestas, config);
                }
            }
        }

        private void DesactivarControles()
        {
            GOBtn.Enabled = false;
            tiempoNumeric.Enabled = false;
            númeroNumeric.Enabled = false;
            btnAbrir.Enabled = false;
            btnGuardar.Enabled = false;
        }

        private void IniciarControles()
        {
            GOBtn.Enabled = true;
            tiempoNumeric.Enabled = true;
            númeroNumeric.Enabled = true;
            btnAbrir.Enabled = true;
            btnGuardar.Enabled = true;
            GOBtn.Focus();
        }
        #endregion

        #region Colores
        private void btnAbrir_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "Open colors";
            openFileDialog.Filter = "Speed Memory Shapes Simulator (*.smss) |*.smss";
            // Only the first dialog starts in the program folder.
            if (!configuraciónCompetición.AbiertoColorShapes)
            {
                openFileDialog.InitialDirectory = Application.StartupPath;
                configuraciónCompetición.AbiertoColorShapes = true;
            }
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                AbrirColores(openFileDialog.FileName);
            }
            GOBtn.Focus();
        }

        /// <summary>
        /// OpenColorsConfig changes only the colour table, so the shapes are drawn again.
        /// </summary>
        private void AbrirColores(string file)
        {
            imágenes.OpenColorsConfig(file);
            imágenes.CreateShapes(true);
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = "Save colors";
            saveFileDialog.Filter = "Speed Memory Shapes Simulator (*.smss) |*.smss";
            if (!configuraciónCompetición.AbiertoColorShapes)
            {
                saveFileDialog.InitialDirectory = Application.StartupPath;
                configuraciónCompetición.AbiertoColorShapes = true;
            }
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                imágenes.SaveColorsConfig(saveFileDialog.FileName);
            }
            GOBtn.Focus();
        }
        #endregion
    }
}
