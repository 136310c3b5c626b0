/*
 * Builds a grid of digit characters for a memorization test, lays them out on a drawing panel and
 * fills them with random digits. It also coordinates with a remote client that can start the
 * attempt. Form1_Load reads the designer control values into config, then picks a configuration
 * source: a preset tied to the attempt count, automatic adjustment, a file or the startup default.
 * Recolocar rebuilds listaCarácteres through AddNumber, which places each character with posición,
 * CalculaVacías and AjustaColumnasVacías. config is the shared layout state, and Recolocar does
 * nothing while cargandoConfig is true. A remote "Empezar" command starts a countdown that enables
 * GO and starts the solving timer.
 */
using Model;
using Simulador3.Helpers;
using Simulador3.Properties;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Media;
using System.Windows.Forms;
using Communication;

namespace Simulador3.Numérico
{
    public partial class Numérico : UserControl
    {
        #region campos
        // Parámetros de la configuración actual para realizar la prueba
        private ConfiguraciónCompetición configuraciónCompetición;
        // Para volver después del intento al tipoEjecución original
        private TipoEjecución tipoEjecuciónInicial;
        // Interfaz para comunicar los resultados
        private Resultados resultados;
        // Interfaz para comunicar los records
        private Récords récords;
        // Tamaño de la letra que se utiliza para escribir los números
        private SizeF sizeLetra;
        /// <summary>
        /// Borrar removes each of these boxes from the lower panel of splitContainer1 but does not
        /// empty the list itself.
        /// </summary>
        private List<System.Windows.Forms.TextBox> txtSolución = new List<System.Windows.Forms.TextBox>();
        // Dígito más alto que va a aparecer en la prueba
        private int maxi = 9;
        // Generador de números aleatorios
        private System.Random r = new System.Random((int)DateTime.Now.Ticks);
        // Lista de los dígitos (caracteres) que se presentan en esta prueba
        private List<Carácter> listaCarácteres = new List<Carácter>();
        // Lista ordenada de los dígitos que se presentan en esta prueba
        private List<Carácter> listaCarácteresOrdenada = new List<Carácter>();
        // Lista de los dígitos (caracteres) seleccionados
        private List<Carácter> listaCarácteresSeleccionados = new List<Carácter>();
        // Lista de los dígitos (caracteres) que se han colocado manualmente
        private Hashtable listaCarácteresManual = new Hashtable();
        // Hashtable con los caracteres seleccionados
        private Hashtable hashCarácteres = new Hashtable();
        // Lista de los dígitos (caracteres) de la solución propuesta en la prueba
        private List<char> soluciónPropuesta = new List<char>();
        // Lista de los Label que se forman automáticamente en la prueba de dígitos binarios
        private List<Label> labelsBinarios = new List<Label>();
        // Lista de los TextBox que se forman automáticamente en la prueba de dígitos binarios
        private List<TextBox> textBoxBinarios = new List<TextBox>();
        // Booleano para saber si se ha pulsado el botón comprobar
        private bool corrigiendo = false;
        // Booleano para saber si se está cargando una configuración
        private bool cargandoConfig = false;
        // Booleano para saber si debe mostrarse el Crono User Control
        private bool mostrarCrono = true;
        // Booleano para saber si estamos en la pestaña de configuración
        private bool verManual = false;
        // Tiempo (en segundos) que queda para solucionar la prueba
        private int restante = 0;
        // Mostrar la señal para que el sujeto sepa donde empezar a transcribir
        private PictureBox señalPic = new PictureBox();
        // Número mínimo de dígitos que se han recibido activando el modo rápido
        private int dígitosMínimos = 0;
        // Tiempo de espera en segundos que hay que esperar a recibir todos los dígitos de equipos remotos
        private int tiempoEsperaRecibido = 4;
        // Tiempo de espera restante para activar el GOBtn
        private int tiempoEsperaRecibidoRestante = 4;
        // Selección inicial de los dígitos a seleccionar
        private Point selecciónInicial = new Point();
        // Selección final de los dígitos a seleccionar
        private Point selecciónFinal = new Point();
        // Lista de las columnas que0 están vacías
        private List<int> columnasVacías = new List<int>();
        // Lista de las celdas que están vacías
        private List<int> celdasVacías = new List<int>();
        // Guarda la posición original de un carácter que se está moviendo
        decimal movidoX;
        decimal movidoY;
        // Contiene los datos de la configuración de binarios
        private Binarios binarios = new Binarios();
        // Contiene los datos del archivo de configuración
        private Config config = new Config();
        private Puntuaciones puntuaciones = new Puntuaciones();
        /// <summary>
        /// Path given to the constructor. Form1_Load and CargaConfigInicial decide what to load
        /// from its extension: "smss" goes to GeoMem, "smms" to MatrixMem, and "smns" becomes the
        /// numeric configuration.
        /// </summary>
        private string _file;
        /// <summary>
        /// MuestraControles reads this only in OfficialCompetition mode; when it is true, GO starts
        /// enabled.
        /// </summary>
        private bool intentoConfirmación;
        #endregion
        // Constructor del User Control
        public Numérico(ConfiguraciónCompetición configuraciónCompetición, Resultados resultados, Récords récords, ClientCommunicator client = null, string file = null)
            : base()
        {
            // Must run first, because the receive handler subscribed below touches siguienteBtn,
            // competitionBtn, GOBtn and the timers, and all of them must already exist.
            InitializeComponent();
            this.configuraciónCompetición = configuraciónCompetición;
            // Captured here, before anything in the control can change
            // configuraciónCompetición.tipoEjecución.
            this.tipoEjecuciónInicial = configuraciónCompetición.tipoEjecución;
            this.resultados = resultados;
            this.récords = récords;
            this.client = client;
            _file = file;

            // Si es un cliente remoto, activamos el botón GO en cuanto lleguen los datos
            if (client != null)
            {
                // The handler is attached before the receive starts, so a completion that arrives
                // quickly still finds a subscriber.
                client.ReceiveCompleted += client_ReceiveCompleted;
                client.ReceiveAsync();
            }

        }

        /// <summary>
        /// The command arrives as e.UserState. The "as" cast gives null for any non-string state,
        /// so only the exact string "Empezar" does anything and every other value is ignored.
        /// </summary>
        void client_ReceiveCompleted(object sender, AsyncCompletedEventArgs e)
        {
            string comando = e.UserState as string;
            if (comando == "Empezar")
            {
                // A visible Next button means the previous attempt has finished, so the handler
                // advances before starting the new one.
                if (siguienteBtn.Visible)
                {
                    Siguiente();
                    // Siguiente may have put GeoMem or MatrixMem in place of this control, which
                    // then has nothing more to do with this message.
                    if (Parent == null)
                    {
                        // With no parent left, the remaining steps would act on a control that is
                        // no longer shown.
                        return;
                    }
                }
                // The designer text survives only in Training mode, because every other mode in
                // MuestraControles renames the button to "&Training".
                if (competitionBtn.Text == "Compe&tition")
                {
                    // The click handler is called with a null sender and null args, so it must not
                    // depend on either.
                    competitionBtn_Click(null, null);
                }
                // Each "Empezar" restarts the full wait. With the default of 4 and the timer's
                // 1000 ms interval, GO becomes available about four seconds later.
                tiempoEsperaRecibidoRestante = tiempoEsperaRecibido;
                tmrEsperaRecibido.Start();
            }
        }

        /// <summary>
        /// Counts down one step per tick. Starting from 4, the fourth tick reaches 0, which enables
        /// and focuses GO, stops this timer and starts the solving countdown.
        /// </summary>
        void tmrEsperaRecibido_Tick(object sender, EventArgs e)
        {
            tiempoEsperaRecibidoRestante--;
            // The check uses "<=" rather than "==", so a count that starts at zero or below still
            // finishes on the first tick.
            if (tiempoEsperaRecibidoRestante <= 0)
            {
                GOBtn.Enabled = true;
                GOBtn.Focus();
                tmrEsperaRecibido.Stop();
                IniciarCrono();
            }
        }

        /// <summary>
        /// The remaining time comes from CalculaRestante, with restar passed through.
        /// tmrTiempoSolucionar then runs at its 1000 ms interval and restanteLbl shows the
        /// countdown.
        /// </summary>
        private void IniciarCrono(int restar = 0)
        {
            // Iniciamos el crono
            restante = CalculaRestante(restar);
            tmrTiempoSolucionar.Enabled = true;
            restanteLbl.Visible = true;
        }

        /// <summary>
        /// Busca el carácter más lejano a la derecha y abajo de la prueba
        /// </summary>
        /// <returns>Devuelve la posición del carácter más lejano</returns>
        public Point buscaLejano()
        {
            // The largest X and largest Y are tracked separately, so they can come from two
            // different characters. For example, characters at (40,60) and (100,30) give the
            // corner (100,60) before the letter size is added.
            int máximoX = 0;
            int máximoY = 0;
            foreach (Carácter t in listaCarácteres)
            {
                if (t.Coordenadas.X > máximoX)
                {
                    máximoX = t.Coordenadas.X;
                }

                if (t.Coordenadas.Y > máximoY)
                {
                    máximoY = t.Coordenadas.Y;
                }
            }

            // The letter size is added so the point covers the last character's whole glyph, and
            // the float sizes are truncated. With a letter size of 25.6x38.4, the corner (100,60)
            // becomes (125,98). An empty list returns just the truncated letter size.
            return new Point(máximoX + (int)sizeLetra.Width, máximoY + (int)sizeLetra.Height);
        }

        /// <summary>
        /// Copies every setting control into config. The text colour is not copied, which is why
        /// Form1_Load sets config.FColor separately.
        /// </summary>
        private void ControlesaConfig()
        {
            // Guardar controles en los atributos de configuración
            config.CeldasVacías = celdasVacíasTxt.Text;
            config.Columnas = (int)ColumnasNumeric.Value;
            config.ColumnasVacías = columnasVacíasTxt.Text;
            // Bold is decided by the button's back colour. The designer starts it at
            // GradientActiveCaption, so the font is bold until ConfigaControles resets the colour
            // to Control for a regular font.
            if (negritaBtn.BackColor != System.Drawing.SystemColors.Control)
            {
                config.Fuente = new Font(fuenteCmb.Text, (float)tamañoNum.Value, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            }
            else
            {
                config.Fuente = new Font(fuenteCmb.Text, (float)tamañoNum.Value, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            }
            config.GruposBinarios = (int)gruposBinarios.Value;
            config.MargenIzquierdo = (int)MargenIzquierdoNumeric.Value;
            config.MargenSuperior = (int)MargenSuperiorNumeric.Value;
            config.Números = (int)nNumeric.Value;
            config.SaltoColumnas = (int)columnaSaltoNum.Value;
            config.Segundos = tNumeric.Value;
            config.Sentinel = sentinelChk.Checked;
            config.SepColumnas = (int)SeparaciónColumnasNumeric.Value;
            config.SepFilas = (int)SeparaciónFilasNumeric.Value;
            config.Tipo = TipoCmb.Text;
        }

        /// <summary>
        /// Pushes config back into the controls. NumericUpDown.Value throws
        /// ArgumentOutOfRangeException outside Minimum..Maximum, so every stored number must fit
        /// its control's range, and only the font size is range-checked here. Each assignment can
        /// also raise the control's change event.
        /// </summary>
        private void ConfigaControles()
        {
            // Introducir en los controles los datos del archivo de configuración
            celdasVacíasTxt.Text = config.CeldasVacías;
            ColumnasNumeric.Value = config.Columnas;
            columnasVacíasTxt.Text = config.ColumnasVacías;
            if (config.Fuente.Style == FontStyle.Regular)
            {
                negritaBtn.BackColor = System.Drawing.SystemColors.Control;
                negritaBtn.UseVisualStyleBackColor = true;
            }
            else
            {
                negritaBtn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            }
            // The family name is written as free text, so it need not be one of the listed fonts.
            fuenteCmb.Text = config.Fuente.FontFamily.Name;
            // tamañoNum accepts 8 up to the default maximum of 100. Any other size is tried again
            // divided by ten, and if that also fails it falls back to 41. For example, 410 becomes
            // 41, 150 becomes 15, and 4 (giving 0.4) becomes 41.
            if ((decimal)config.Fuente.Size >= tamañoNum.Minimum && (decimal)config.Fuente.Size <= tamañoNum.Maximum)
            {
                tamañoNum.Value = (decimal)config.Fuente.Size;
            }
            else
            {
                decimal valor = (decimal)config.Fuente.Size / 10;
                if (valor >= tamañoNum.Minimum && valor <= tamañoNum.Maximum)
                {
                    tamañoNum.Value = valor;
                }
                else
                {
                    tamañoNum.Value = 41;
                }
            }
            gruposBinarios.Value = config.GruposBinarios;
            MargenIzquierdoNumeric.Value = config.MargenIzquierdo;
            MargenSuperiorNumeric.Value = config.MargenSuperior;
            columnaSaltoNum.Value = config.SaltoColumnas;
            tNumeric.Value = config.Segundos;
            sentinelChk.Checked = config.Sentinel;
            SeparaciónColumnasNumeric.Value = config.SepColumnas;
            SeparaciónFilasNumeric.Value = config.SepFilas;
            TipoCmb.Text = config.Tipo;
            nNumeric.Value = config.Números;
        }
        
        private void Form1_Load(object sender, EventArgs e)
        {
            // Hides panel1 and the setup runs while it is hidden; Mostrar at the end of this
            // method shows it again.
            Borrar();
            EscribeDatosPersonales();
            EscribePuntos();

            // Guardar la configuración que vaya a mostrarse
            enableGoCheckBox.Checked = configuraciónCompetición.EnableGo;
            autoChk.Checked = configuraciónCompetición.ConfiguraciónAutomática;
            // Seeds config from the designer defaults before any preset, file or automatic
            // adjustment replaces parts of it.
            ControlesaConfig();
            config.FColor = Color.Black;

            // Mejoras de rendimiento
            this.SetStyle(ControlStyles.ResizeRedraw |
                 ControlStyles.AllPaintingInWmPaint |
                 ControlStyles.OptimizedDoubleBuffer, true);
            // Control.SetStyle is protected, so it is invoked on panel1 through reflection to get
            // double-buffered painting. UpdateStyles then applies the new styles.
            typeof(Panel).GetMethod("SetStyle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(panel1, new object[] { ControlStyles.ResizeRedraw |
                 ControlStyles.AllPaintingInWmPaint |
                 ControlStyles.OptimizedDoubleBuffer, true });
            typeof(Panel).GetMethod("UpdateStyles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(panel1, null);
            // Fin de la mejora

            MuestraControles();
            CargaToolTip();
            cargarCeldasVacías();
            cargarColumnasVacías();
            CambiarSentidoMatrices(Settings.Default.DerechaMatrices);
            // The joker attempt fixes six digits in both the control and config, and skips the
            // preset and file loading below.
            if (configuraciónCompetición.IntentoComodín)
            {
                // estamos en el intento de prueba (joker)
                // Fijar controles de forma adecuada
                nNumeric.Value = config.Números = 6;
                RestriccionesComodín();
                pruebaLbl.Text = configuraciónCompetición.Comodín;
                intento2Lbl.Text = "Joker";
            }
            else
            {
                // Cargamos la configuración
                bool cambiado = false;
                // Returns true only when a preset matches the current attempt count. autoChk is
                // then cleared, and cambiado later stops Abrir from overwriting the preset.
                if (CargarConfigPorDefecto())
                {
                    // No debe reajustarse nada.
                    autoChk.Checked = false;
                    cambiado = true;
                }
                else
                {
                    // Ponemos número de dígitos mínimo para modelos reducidos
                    if (configuraciónCompetición.Amateur)
                    {
                        // Without a preset, the starting digit count is 4 for amateur runs and 6
                        // otherwise.
                        nNumeric.Value = 4;
                    }
                    else
                    {
                        nNumeric.Value = 6;
                    }
                }
                // The && short-circuits, so config.AjustaConfig runs only when automatic
                // configuration is on. When it reports a change, the user is told and the new
                // values go back into the controls.
                if (configuraciónCompetición.ConfiguraciónAutomática && config.AjustaConfig(resultados.intentosTotales(), true))
                {
                    MessageBox.Show("Parameters adapted to: " + CalculaPrueba(resultados.intentosTotales()), "Configuration changed", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ConfigaControles();
                }
                else
                {
                    if (!configuraciónCompetición.ConfiguraciónAutomática && !cambiado)
                    {
                        Abrir();
                    }
                }
                if (configuraciónCompetición.Amateur)
                {
                    // The flag makes Recolocar return early, so any rebuild reached through
                    // control change events waits until every value from the new Config is in.
                    cargandoConfig = true;
                    config = new Config(config.Números, CalculaPrueba(true), configuraciónCompetición.Amateur, new FontFamily(fuenteCmb.Text), (float)tamañoNum.Value);
                    ConfigaControles();
                    cargandoConfig = false;
                }
                AjustaRestriccionesPrueba(false);
                if (configuraciónCompetición.Exhibición)
                {
                    // Exhibition runs adjust config by the test name. Their attempt label counts
                    // exhibition attempts plus one, so after two stored attempts it reads "Attempt
                    // 3".
                    config.AjustaConfig(NombrePrueba(configuraciónCompetición.Prueba), true);
                    ConfigaControles();
                    pruebaLbl.Text = NombrePrueba(configuraciónCompetición.Prueba);
                    intento2Lbl.Text = "Attempt " + (resultados.intentosTotalesExhibición() + 1).ToString();
                }
                else
                {
                    pruebaLbl.Text = CalculaPrueba(resultados.intentosTotales());
                    if (!configuraciónCompetición.Amateur)
                    {
                        intento2Lbl.Text = "Attempt " + CalculaIntentoPrueba(resultados.intentosTotales()).ToString();
                    }
                }
            }
            // The start marker is a 12x12 stretched arrow placed in the grid panel; Borrar later
            // moves it next to the first character.
            señalPic.Image = Resources.Forward2;
            señalPic.Size = new Size(12, 12);
            señalPic.SizeMode = PictureBoxSizeMode.StretchImage;
            this.splitContainer1.Panel2.Controls.Add(señalPic);
            // Held true from here until the end of the method, so binary grouping, file loading
            // and the initial configuration cannot trigger Recolocar in between.
            cargandoConfig = true;
            AjustarGruposBinarios();
            RellenarGruposBinarios((int)gruposBinarios.Value);
            if (_file != null)
            {
                FileHelper file = new FileHelper();
                switch (file.GetExtension(_file))
                {
                    // Only the GeoMem and MatrixMem extensions are handled here; "smns" files are
                    // loaded by CargaConfigInicial just below.
                    case "smss":
                        CargarGeoMem(true, _file);
                        break;
                    case "smms":
                        CargarMatrixMem(true, _file);
                        break;
                    default:
                        break;
                }

            }
            // Automatic layout runs only when neither an initial file nor the default file was
            // loaded, and never in the joker attempt.
            if (!CargaConfigInicial() && !configuraciónCompetición.IntentoComodín)
            {
                configurarAutomático(autoChk.Checked);
            }
            // Runs after the presets, so the saved group count overrides any value a binary preset
            // set earlier.
            LeerGrupoBinarios();
            cargandoConfig = false;

            Mostrar();
        }

        /// <summary>
        /// Uses the saved group count when it falls within the control's 0..4 range. Otherwise, for
        /// example a saved 7, the value comes from binarios.CargaBinariosMásAltos().
        /// </summary>
        private void LeerGrupoBinarios()
        {
            // Obtenemos el valor de los números de la configuración
            decimal nGrupos = Settings.Default.gruposBinarios;
            if (nGrupos >= gruposBinarios.Minimum && nGrupos <= gruposBinarios.Maximum)
            {
                gruposBinarios.Value = nGrupos;
            }
            else
            {
                gruposBinarios.Value = binarios.CargaBinariosMásAltos();
            }
        }

        /// <summary>
        /// The seat, title and name labels appear only in competition runs that are not amateur;
        /// otherwise they keep their hidden designer state.
        /// </summary>
        private void EscribeDatosPersonales()
        {
            if (configuraciónCompetición.Competición)
            {
                if (!configuraciónCompetición.Amateur)
                {
                    placeLabel.Text = "Seat " + Settings.Default.Place + "  " + Settings.Default.Title;
                    nameLabel.Text = Settings.Default.Name;
                    placeLabel.Visible = true;
                    nameLabel.Visible = true;
                }
            }
        }

        /// <summary>
        /// Chooses a preset by the total attempt count: 20 selects ConfigDec1s, 25 ConfigDec4s, 30
        /// ConfigBin1s and 35 ConfigBin4s. Any other count, or a null preset, leaves config
        /// unchanged.
        /// </summary>
        private bool CargarConfigPorDefecto()
        {
            corrigiendo = false;
            // The flag is not cleared before returning. Recolocar below therefore returns without
            // rebuilding, and the flag stays set until a later caller clears it.
            cargandoConfig = true;
            bool cambiado = false;
            if (resultados.intentosTotales() == 20 && configuraciónCompetición.ConfigDec1s != null)
            {
                config = configuraciónCompetición.ConfigDec1s;
                cambiado = true;
            }
            else
            {
                if (resultados.intentosTotales() == 25 && configuraciónCompetición.ConfigDec4s != null)
                {
                    config = configuraciónCompetición.ConfigDec4s;
                    cambiado = true;
                }
                else
                {
                    if (resultados.intentosTotales() == 30 && configuraciónCompetición.ConfigBin1s != null)
                    {
                        config = configuraciónCompetición.ConfigBin1s;
                        // The binary presets also carry their group count, and it is copied into
                        // the control straight away.
                        gruposBinarios.Value = config.GruposBinarios;
                        cambiado = true;
                    }
                    else if (resultados.intentosTotales() == 35 && configuraciónCompetición.ConfigBin4s != null)
                    {
                        config = configuraciónCompetición.ConfigBin4s;
                        gruposBinarios.Value = config.GruposBinarios;
                        cambiado = true;
                    }
                }
            }
            if (cambiado)
            {
                ConfigaControles();
                AjustaConfig();
                Recolocar();
                Mostrar();
                GOBtn.Focus();
            }
            return cambiado;
        }

        private void CargaToolTip()
        {
            toolTip1.SetToolTip(this.verificarBtn, "Verify");
            toolTip1.SetToolTip(this.siguienteBtn, "Next");
            toolTip1.SetToolTip(this.verConfiguraciónBtn, "Configuration");
            toolTip1.SetToolTip(this.btnAbrir, "Open configuration");
            toolTip1.SetToolTip(this.btnGuardar, "Save configuration");
            toolTip1.SetToolTip(this.ResultsBtn, "Results");
            // MuestraControles sets this tag in Training and Schools modes, so this method must
            // run after it to swap the tooltip, as it does in Form1_Load.
            if (Convert.ToString(ResultsBtn.Tag) == "Calculator")
            {
                toolTip1.SetToolTip(this.ResultsBtn, "Calculator");
            }
            toolTip1.SetToolTip(this.MatrixMemBtn, "MatrixMem");
            toolTip1.SetToolTip(this.GeoMemBtn, "GeoMem");
            toolTip1.SetToolTip(this.puntosLbl, "Total Points");
            toolTip1.SetToolTip(this.AbrirBinariosBtn, "Open binary configuration");
            toolTip1.SetToolTip(this.GuardarBinariosBtn, "Save binary configuration");
        }

        /// <summary>
        /// Sets up the visible and enabled controls for each run mode. Every mode except Training
        /// gets whole-second times and the "&amp;Training" label; modes without a case are left in
        /// their designer state.
        /// </summary>
        private void MuestraControles()
        {
            switch (configuraciónCompetición.tipoEjecución)
            {
                case TipoEjecución.Training:
                    {
                        competitionBtn.Visible = false;
                        intento2Lbl.Visible = false;
                        ResultsBtn.Image = Resources.Puntuación22;
                        ResultsBtn.Tag = "Calculator";
                        tNumeric.Enabled = true;
                        TipoCmb.Enabled = true;
                        fastModeChk.Visible = true;
                        pruebaLbl.ForeColor = Color.Blue;
                        GeoMemBtn.Visible = true;
                        MatrixMemBtn.Visible = true;
                        enableGoCheckBox.Visible = false;
                        cronoCheckBox.Visible = true;
                        break;
                    }
                case TipoEjecución.Test:
                    {
                        competitionBtn.Text = "&Training";
                        tNumeric.DecimalPlaces = 0;
                        fastModeChk.Visible = false;
                        fastModeChk.Checked = false;
                        pruebaLbl.ForeColor = Color.Black;
                        enableGoCheckBox.Enabled = false;
                        cronoCheckBox.Visible = false;
                        GeoMemBtn.Visible = false;
                        MatrixMemBtn.Visible = false;
                        break;
                    }
                case TipoEjecución.OfficialCompetition:
                    {
                        competitionBtn.Text = "&Training";
                        tNumeric.DecimalPlaces = 0;
                        fastModeChk.Visible = false;
                        fastModeChk.Checked = false;
                        pruebaLbl.ForeColor = Color.Black;
                        GeoMemBtn.Visible = false;
                        MatrixMemBtn.Visible = false;
                        cronoCheckBox.Visible = false;
                        // GO starts enabled for a confirmation attempt, a joker attempt or when
                        // EnableGo is set. Otherwise it waits for the remote countdown in
                        // tmrEsperaRecibido_Tick.
                        if (intentoConfirmación || configuraciónCompetición.IntentoComodín || configuraciónCompetición.EnableGo)
                        {
                            // Ya que desde el cliente habilitado no se puede variar el parámetro del número de números
                            GOBtn.Enabled = true;
                        }
                        else
                        {
                            GOBtn.Enabled = false;
                        }
                        break;
                    }
                case TipoEjecución.Schools:
                    {
                        competitionBtn.Text = "&Training";
                        tNumeric.DecimalPlaces = 0;
                        fastModeChk.Visible = false;
                        fastModeChk.Checked = false;
                        pruebaLbl.ForeColor = Color.Black;
                        intento2Lbl.Text = "Attempt";
                        competitionBtn.Visible = false;
                        ResultsBtn.Image = Resources.Puntuación22;
                        ResultsBtn.Tag = "Calculator";
                        configuraciónCompetición.IntentoAmateur = 1;
                        IntentoNum.Visible = true;
                        verConfiguraciónBtn.Visible = false;
                        btnAbrir.Visible = false;
                        btnGuardar.Visible = false;
                        tNumeric.Enabled = true;
                        TipoCmb.Enabled = true;
                        // Value is set to 1 before the range changes, so it always stays legal.
                        // With the range 1..4 and a step of 3, the arrows move only between 1 and
                        // 4.
                        tNumeric.Value = 1;
                        tNumeric.Increment = 3;
                        tNumeric.Maximum = 4;
                        tNumeric.Minimum = 1;
                        enableGoCheckBox.Visible = false;
                        cronoCheckBox.Visible = false;
                        break;
                    }
                case TipoEjecución.Exhibition:
                    {
                        competitionBtn.Text = "&Training";
                        tNumeric.DecimalPlaces = 0;
                        fastModeChk.Visible = false;
                        fastModeChk.Checked = false;
                        pruebaLbl.ForeColor = Color.Black;
                        GeoMemBtn.Visible = true;
                        MatrixMemBtn.Visible = true;
                        enableGoCheckBox.Visible = false;
                        cronoCheckBox.Visible = true;
                        break;
                    }
                case TipoEjecución.TrainingCompetition:
                    {
                        competitionBtn.Text = "&Training";
                        tNumeric.DecimalPlaces = 0;
                        fastModeChk.Visible = false;
                        fastModeChk.Checked = false;
                        pruebaLbl.ForeColor = Color.Black;
                        GeoMemBtn.Visible = true;
                        MatrixMemBtn.Visible = true;
                        cronoCheckBox.Visible = false;

                    }
                    break;
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// An "smns" file passed at start-up comes first. Otherwise default.smns in the application
        /// folder is used, but only for initial training. Both paths clear autoChk and leave
        /// cargandoConfig set for Form1_Load to clear.
        /// </summary>
        private bool CargaConfigInicial()
        {
            // Funciones de carga de configuración inicial
            FileHelper file = new FileHelper();
            // Si hay un archivo de gestión de memoria que no es matrix ni geo
            if (_file != null && file.GetExtension(_file) == "smns")
            {
                cargandoConfig = true;
                autoChk.Checked = false;
                config = new Config(_file);
                AjustaConfig();
                return true;
            }
            if (configuraciónCompetición.EntrenamientoInicial && File.Exists(Application.StartupPath + "\\" + "default.smns"))
            {
                cargandoConfig = true;
                autoChk.Checked = false;
                config = new Config(Application.StartupPath + "\\" + "default.smns");
                AjustaConfig();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Añade un número a la lista de caracteres buscando su posición
        /// </summary>
        private void AddNumber()
        {
            // The slot is the current count plus the empty cells before it, so the new character's
            // index equals its position in the list.
            Point p = posición(listaCarácteres.Count, CalculaVacías(listaCarácteres.Count));
            int id = listaCarácteres.Count;
            // This is a placeholder value. Index i gets (i+1) mod (maxi+1): with maxi 9, index 0
            // gives '1', index 8 gives '9' and index 9 gives '0'. Char.Parse needs a one-character
            // string, so this holds only while maxi is at most 9.
            char valor = System.Char.Parse(((listaCarácteres.Count + 1) % (maxi + 1)).ToString());
            // A character the user placed by hand keeps its saved coordinates under the same id
            // and is flagged manual again, so a rebuild does not move it.
            if (listaCarácteresManual.ContainsKey(id))
            {
                Carácter car = (Carácter)listaCarácteresManual[id];
                listaCarácteres.Add(new Carácter(id, valor, car.Coordenadas));
                listaCarácteres[listaCarácteres.Count - 1].manual = true;
            }
            else
            {
                listaCarácteres.Add(new Carácter(id, valor, p));
            }
            CalculaTab();
        }

        // Guardar columnas vacías y colocar cada carácter en la posición correspondiente con ese dato en cuenta
        private int AjustaColumnasVacías(int número, int cvacías)
        {
            // The slot index is column plus row times Columnas. Each empty column met while
            // walking up to the target column adds one to veces, and the loop bound grows with
            // veces. For example, with Columnas 11 and column 3 empty, slot 2 meets column 3 and
            // gets 1×43 = 43. With columns 3 and 6 empty, slot 4 gets 2×43 = 86.
            int veces = 0;
            número += cvacías;
            for (int i = 0; i <= (número % config.Columnas + veces) % (config.Columnas + veces); i++)
            {
                while (columnasVacías.Contains(i + 1))
                {
                    veces++;
                    i++;
                }
            }
            return config.SaltoColumnas * veces;
        }

        /// <summary>
        /// Devuelve el número de celdas vacías que hay antes del número especificado
        /// </summary>
        /// <param name="número">Número antes del que queremos saber el total de celdas vacías</param>
        /// <returns>Número de celdas vacías</returns>
        private int CalculaVacías(int número)
        {
            int veces = 0;
            int máximo = 0;
            int contador = 0;
            // número is turned into a 1-based cell number. The first loop then pushes it past each
            // empty cell it reaches, with the bound growing as it goes. For example, with cells 12
            // through 19 empty, index 11 ends at cell 20.
            número += 1;
            for (int i = 1; i <= número; i++)
            {
                if (celdasVacías.Contains(i))
                {
                    número++;
                }
            }
            for (int i = 1; i <= número; i++)
            {
                if (celdasVacías.Contains(i))
                {
                    veces++;
                    if (máximo < i)
                    {
                        máximo = i;
                    }
                }
            }
            // After counting the empties up to the final cell, this counts the run of consecutive
            // empty cells starting at the highest one counted, minus one. In the example above
            // veces is 8 and the run adds 0, so the function returns 8 and index 11 is drawn in
            // slot 19.
            while (celdasVacías.Contains(máximo))
            {
                máximo++;
                contador++;
            }
            if (contador > 0)
            {
                contador--;
            }
            return veces + contador;
        }

        /// <summary>
        /// Calcula la posición a partir de un número y del total de celdas vacías anteriores a él
        /// </summary>
        /// <param name="número">Número para el que queremos conocer su posición</param>
        /// <param name="cvacías">Número de celdas vacías antes de él</param>
        /// <returns>Coordenadas de la posición</returns>
        private Point posición(int número, int cvacías)
        {
            Point pos = new Point();
            // The column count is coerced to 1 so the division and modulo below never divide by
            // zero; note this changes config itself.
            if (config.Columnas <= 0)
            {
                config.Columnas = 1;
            }
            int x;
            int y;
            // For example, with Columnas 11, SepColumnas 33, SepFilas 56, zero margins and no
            // empties, index 13 sits in row 1, column 2, at (20+66, 20+56) = (86,76).
            int vueltas = (número + cvacías) / config.Columnas;
            x = AjustaColumnasVacías(número, cvacías) + (20 + config.MargenIzquierdo + ((número + cvacías) % config.Columnas) * config.SepColumnas);
            y = config.MargenSuperior + 20 + vueltas * config.SepFilas;
            pos.X = x;
            pos.Y = y;
            return pos;
        }

        private void RemoveNumber()
        {
            if (listaCarácteres.Count > 0)
            {
                // The last character is dropped, then the whole grid is rebuilt from the controls,
                // and that rebuild is skipped while a configuration is loading.
                listaCarácteres.RemoveAt(listaCarácteres.Count - 1);
            }
            Recolocar();
        }

        private void Recolocar()
        {
            // Skipped entirely while a configuration is loading. Otherwise it reads the controls,
            // saves the hand-placed characters so AddNumber can restore them by id, and rebuilds
            // the list from scratch.
            if (!cargandoConfig)
            {
                ControlesaConfig();
                GuardaCarácteresManual();
                listaCarácteres.Clear();
                AñadirNúmeros();
            }
        }

        /// <summary>
        /// Guarda los carácteres marcados como manual y todos los carácteres en tablas indexadas por su Id.
        /// </summary>
        private void GuardaCarácteresManual()
        {
            // Both tables are cleared before refilling because Hashtable.Add throws
            // ArgumentException on a key that is already present. Ids must therefore be unique
            // within listaCarácteres, and CarácterIzquierda must return a character for every
            // entry.
            listaCarácteresManual.Clear();
            foreach (Carácter c in listaCarácteres)
            {
                if (c.manual)
                {
                    c.IdIzquierda = CarácterIzquierda(c).Id;
                    listaCarácteresManual.Add(c.Id, c);
                }
            }
            hashCarácteres.Clear();
            foreach (Carácter c in listaCarácteres)
            {
                c.IdIzquierda = CarácterIzquierda(c).Id;
                hashCarácteres.Add(c.Id, c);
            }

        }

        /// <summary>
        /// Generar los números de forma aleatoria para la prueba actual
        /// </summary>
        private void GenerarAleatorios()
        {
            char valor;
            bool válido = false;
            int nulos = 0;
            List<char> dígitos = new List<char>();
            List<char> dígitosDistintos = new List<char>();
            // Keeps drawing whole sequences until one is accepted. Decimal draws need at least
            // five distinct digits unless there are fewer than five digits in all.
            while (!válido)
            {
                dígitos.Clear();
                dígitosDistintos.Clear();
                nulos = 0;
                if (maxi == 9)
                {
                    for (int f = 0; f < config.Números; f++)
                    {
                        valor = System.Char.Parse(r.Next(maxi + 1).ToString());
                        dígitos.Add(valor);
                        if (!dígitosDistintos.Contains(valor))
                        {
                            dígitosDistintos.Add(valor);
                        }
                    }
                    if (dígitosDistintos.Count >= 5 || config.Números < 5)
                    {
                        válido = true;
                    }
                }
                else
                {
                    for (int f = 0; f < config.Números; f++)
                    {
                        valor = System.Char.Parse(r.Next(maxi + 1).ToString());
                        dígitos.Add(valor);
                        if (valor.Equals('0'))
                        {
                            nulos++;
                        }
                    }
                    // Si tiene muchos nulos es incorrecto.
                    // O si tiene muy pocos nulos
                    double porcentaje = (double)nulos / (double)config.Números;
                    // For any other maxi, the share of zeros must lie between 25% and 75%, unless
                    // there are fewer than four digits. With 8 digits, 2 to 6 zeros are accepted
                    // and 1 or 7 are redrawn.
                    if ((porcentaje >= 0.25 && porcentaje <= 0.75) || config.Números < 4)
                    {
                        válido = true;
                    }
                }
            }
            // Only the value of each existing character changes, not its position. The list must
            // already hold at least config.Números entries, or the indexer throws
            // ArgumentOutOfRangeException.
            for (int f = 0; f < config.Números; f++)
            {
                listaCarácteres[f].Valor = dígitos[f];
            }
        }

        private void Borrar()
        {
            panel1.Visible = false;
            foreach (TextBox txt in txtSolución)
            {
                this.splitContainer1.Panel2.Controls.Remove(txt);
            }
            foreach (Carácter car in listaCarácteres)
            {
                // The marker goes next to the first character with tab 1, a third of the letter
                // height below its top. It is shown only when Sentinel is on and no correction is
                // under way; if no character has tab 1, the marker is left untouched.
                if (car.tab == 1)
                {
                    if (config.Sentinel && !corrigiendo)
                    {
                        señalPic.Visible = true;
                    }
                    else
                    {
                        señalPic.Visible = false;
                    }
                    señalPic.Location = new Point(car.Coordenadas.X, car.Coordenadas.Y + (int)(sizeLetra.Height / 3));
                    break;
                }
            }
        }

        private void Mostrar()
        {
            panel1.Visible = true;
        }
        // Variables para gestionar el tiempo que le queda al sujeto para intentarlo
        System.DateTime inicial = new System.DateTime();
        System.TimeSpan cronots = new System.TimeSpan();
        /// <summary>
        /// Set by the constructor; it is null when the control does not take part in a remote
        /// session.
        /// </summary>
        ClientCommunicator client;

        private bool crono = false;
    }
}
