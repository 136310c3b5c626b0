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
        /// TextBoxes placed in splitContainer1.Panel2. Borrar removes them from the panel but not
        /// from this list.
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
        /// Path given to the constructor. Its extension decides how it is loaded.
        /// </summary>
        private string _file;
        /// <summary>
        /// When true, GO is enabled in an official competition without waiting for a remote start.
        /// </summary>
        private bool intentoConfirmación;
        #endregion
        // Constructor del User Control
        public Numérico(ConfiguraciónCompetición configuraciónCompetición, Resultados resultados, Récords récords, ClientCommunicator client = null, string file = null)
            : base()
        {
            InitializeComponent();
            this.configuraciónCompetición = configuraciónCompetición;
            this.tipoEjecuciónInicial = configuraciónCompetición.tipoEjecución;
            this.resultados = resultados;
            this.récords = récords;
            this.client = client;
            _file = file;

            // Si es un cliente remoto, activamos el botón GO en cuanto lleguen los datos
            if (client != null)
            {
                // Subscribed before ReceiveAsync starts, so a fast completion is not missed.
                client.ReceiveCompleted += client_ReceiveCompleted;
                client.ReceiveAsync();
            }

        }

        void client_ReceiveCompleted(object sender, AsyncCompletedEventArgs e)
        {
            string comando = e.UserState as string;
            // Only the "Empezar" command is acted on. Any other state is ignored.
            if (comando == "Empezar")
            {
                if (siguienteBtn.Visible)
                {
                    Siguiente();
                    // Siguiente may have put GeoMem or MatrixMem in place of this control, which
                    // then has nothing more to do with this message.
                    if (Parent == null)
                    {
                        return;
                    }
                }
                // Compares the text including the '&' mnemonic marker. Every other mode sets
                // "&Training", so the click is simulated only while the button still shows its
                // competition caption.
                if (competitionBtn.Text == "Compe&tition")
                {
                    competitionBtn_Click(null, null);
                }
                // With a 1000 ms tick and a wait of 4, GO is enabled about 4 seconds after the
                // command arrives.
                tiempoEsperaRecibidoRestante = tiempoEsperaRecibido;
                tmrEsperaRecibido.Start();
            }
        }

        void tmrEsperaRecibido_Tick(object sender, EventArgs e)
        {
            tiempoEsperaRecibidoRestante--;
            if (tiempoEsperaRecibidoRestante <= 0)
            {
                // GO is enabled and focused before the solving clock starts, so the user can begin
                // as soon as time runs.
                GOBtn.Enabled = true;
                GOBtn.Focus();
                tmrEsperaRecibido.Stop();
                IniciarCrono();
            }
        }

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
            // The X and Y maxima may come from different characters. With an empty list the result
            // is just the letter size.
            int ni = 0;
            int qi = 0;
            foreach (Carácter t in listaCarácteres)
            {
                if (t.Coordenadas.X > ni)
                {
                    ni = t.Coordenadas.X;
                }

                if (t.Coordenadas.Y > qi)
                {
                    qi = t.Coordenadas.Y;
                }
            }

            // Adding the letter size turns the furthest origin into the bottom-right corner of the
            // grid.
            return new Point(ni + (int)sizeLetra.Width, qi + (int)sizeLetra.Height);
        }

        private void ControlesaConfig()
        {
            // Guardar controles en los atributos de configuración
            config.CeldasVacías = celdasVacíasTxt.Text;
            config.Columnas = (int)ColumnasNumeric.Value;
            config.ColumnasVacías = columnasVacíasTxt.Text;
            // The bold state is carried only by negritaBtn.BackColor. Any colour other than
            // Control means bold, matching ConfigaControles.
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

        private void ConfigaControles()
        {
            // Introducir en los controles los datos del archivo de configuración
            celdasVacíasTxt.Text = config.CeldasVacías;
            ColumnasNumeric.Value = config.Columnas;
            columnasVacíasTxt.Text = config.ColumnasVacías;
            // Any style other than Regular, italic included, is shown as bold.
            if (config.Fuente.Style == FontStyle.Regular)
            {
                negritaBtn.BackColor = System.Drawing.SystemColors.Control;
                negritaBtn.UseVisualStyleBackColor = true;
            }
            else
            {
                negritaBtn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            }
            fuenteCmb.Text = config.Fuente.FontFamily.Name.ToString();
            if ((decimal)config.Fuente.Size >= tamañoNum.Minimum && (decimal)config.Fuente.Size <= tamañoNum.Maximum)
            {
                tamañoNum.Value = (decimal)config.Fuente.Size;
            }
            else
            {
                // A size outside the control range is retried divided by 10, e.g. 410 becomes 41.
                // If that also fails, 41 is used.
                decimal valor = (decimal)config.Fuente.Size / new decimal(10);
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
            // Set last, so its ValueChanged handler runs with every other control already holding
            // the loaded values.
            nNumeric.Value = config.Números;
        }
        
        private void Form1_Load(object sender, EventArgs e)
        {
            Borrar();
            EscribeDatosPersonales();
            EscribePuntos();

            // Guardar la configuración que vaya a mostrarse
            enableGoCheckBox.Checked = configuraciónCompetición.EnableGo;
            autoChk.Checked = configuraciónCompetición.ConfiguraciónAutomática;
            // Copies the designer defaults into config before any loading, so later steps start
            // from complete values.
            ControlesaConfig();
            config.FColor = Color.Black;

            // Mejoras de rendimiento
            this.SetStyle(ControlStyles.ResizeRedraw |
                 ControlStyles.AllPaintingInWmPaint |
                 ControlStyles.OptimizedDoubleBuffer, true);
            // Control.SetStyle and UpdateStyles are protected, so reflection is used to reach them
            // on panel1. UpdateStyles applies the new flags. Double buffering avoids flicker when
            // the grid is redrawn.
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
            if (configuraciónCompetición.IntentoComodín)
            {
                // estamos en el intento de prueba (joker)
                // Fijar controles de forma adecuada
                nNumeric.Value = config.Números = 6;
                // Sets both the control and config.Números so the joker attempt always uses 6
                // digits.
                RestriccionesComodín();
                pruebaLbl.Text = configuraciónCompetición.Comodín;
                intento2Lbl.Text = "Joker";
            }
            else
            {
                // Cargamos la configuración
                bool cambiado = false;
                // A preset configuration for this attempt number disables automatic adjustment.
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
                        nNumeric.Value = 4;
                    }
                    else
                    {
                        nNumeric.Value = 6;
                    }
                }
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
                    // Rebuilds config while changes are suppressed, so ConfigaControles does not
                    // trigger Recolocar on each control.
                    cargandoConfig = true;
                    config = new Config(config.Números, CalculaPrueba(true), configuraciónCompetición.Amateur, new FontFamily(fuenteCmb.Text), (float)tamañoNum.Value);
                    ConfigaControles();
                    cargandoConfig = false;
                }
                AjustaRestriccionesPrueba(false);
                if (configuraciónCompetición.Exhibición)
                {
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
            señalPic.Image = Resources.Forward2;
            señalPic.Size = new Size(12, 12);
            señalPic.SizeMode = PictureBoxSizeMode.StretchImage;
            this.splitContainer1.Panel2.Controls.Add(señalPic);
            // While cargandoConfig is true, Recolocar does nothing, so control changes made during
            // loading do not rebuild the grid half-configured. It is reset at the end of this
            // method.
            cargandoConfig = true;
            AjustarGruposBinarios();
            RellenarGruposBinarios((int)gruposBinarios.Value);
            if (_file != null)
            {
                FileHelper file = new FileHelper();
                switch (file.GetExtension(_file))
                {
                    // The file extension picks the loader: smss for GeoMem, smms for MatrixMem.
                    // Others are handled in CargaConfigInicial or ignored.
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
            // A configuration file or default.smns takes priority. Automatic configuration applies
            // only when neither was loaded and this is not the joker attempt. CargaConfigInicial
            // still runs in the joker case.
            if (!CargaConfigInicial() && !configuraciónCompetición.IntentoComodín)
            {
                configurarAutomático(autoChk.Checked);
            }
            LeerGrupoBinarios();
            cargandoConfig = false;

            Mostrar();
        }

        private void LeerGrupoBinarios()
        {
            // Obtenemos el valor de los números de la configuración
            decimal nGrupos = Settings.Default.gruposBinarios;
            // The stored setting is used only if it fits the control range. Otherwise the value
            // from the binary configuration is used.
            if (nGrupos >= gruposBinarios.Minimum && nGrupos <= gruposBinarios.Maximum)
            {
                gruposBinarios.Value = nGrupos;
            }
            else
            {
                gruposBinarios.Value = binarios.CargaBinariosMásAltos();
            }
        }

        private void EscribeDatosPersonales()
        {
            if (configuraciónCompetición.Competición)
            {
                if (!configuraciónCompetición.Amateur)
                {
                    // Personal data is shown only in non-amateur competitions.
                    placeLabel.Text = "Seat " + Settings.Default.Place + "  " + Settings.Default.Title;
                    nameLabel.Text = Settings.Default.Name;
                    placeLabel.Visible = true;
                    nameLabel.Visible = true;
                }
            }
        }

        private bool CargarConfigPorDefecto()
        {
            corrigiendo = false;
            // Left true on return; the caller resets it.
            cargandoConfig = true;
            bool cambiado = false;
            // Presets apply only when the total attempt count is exactly 20, 25, 30 or 35 and the
            // matching preset exists. The binary presets also push their group count to the
            // control.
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
            // Depends on MuestraControles having already set the Tag, so it must run first.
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
                        // Elsewhere GO stays disabled here until a remote "Empezar" command
                        // enables it.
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
                        tNumeric.Value = 1;
                        // From 1 with a step of 3 inside 1..4, the arrows reach only 1 and 4.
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

        private bool CargaConfigInicial()
        {
            // Funciones de carga de configuración inicial
            FileHelper file = new FileHelper();
            // Si hay un archivo de gestión de memoria que no es matrix ni geo
            if (_file != null && file.GetExtension(_file) == "smns")
            {
                // A .smns file passed to the constructor wins over default.smns. The default is
                // read only at EntrenamientoInicial. Both leave cargandoConfig true for the caller
                // to reset.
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
            Point p = new Point();
            p = posición(listaCarácteres.Count, CalculaVacías(listaCarácteres.Count));
            int id = listaCarácteres.Count;
            // Placeholder digit cycling through 0..maxi by position, e.g. 1,2,…,9,0,1 for decimal
            // or 1,0,1,0 for binary. GenerarAleatorios replaces it with the real value.
            char valor = System.Char.Parse(((listaCarácteres.Count + 1) % (maxi + 1)).ToString());
            // Characters placed by hand keep their saved coordinates, looked up by Id. Ids equal
            // list positions, so this relies on the list being rebuilt in the same order.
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
            int veces = 0;
            número += cvacías;
            // Empty column numbers are 1-based (i + 1). The loop bound is re-evaluated on each
            // pass and grows with veces, so each skipped empty column extends the scan by one.
            // Example: 10 columns, columnasVacías {3}, número + cvacías = 5. Column 3 is met once,
            // so veces = 1 and X moves right by one SaltoColumnas.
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
            // Cell numbers in celdasVacías are 1-based, hence the +1. The loop bound grows each
            // time an empty cell is found, so the scan reaches the cell the character really lands
            // on.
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
            // Counts the run of empty cells starting at the highest one found. That first cell is
            // already in veces, hence the decrement below. Example: celdasVacías {2,3}, número 1.
            // The bound grows to 4, veces = 2, the run adds nothing, and the result is 2, so the
            // character lands in cell 4.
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
            if (config.Columnas <= 0)
            {
                // Guards the division and modulo below against zero columns. The stored
                // configuration itself is changed to 1.
                config.Columnas = 1;
            }
            int x;
            int y;
            int vueltas = (número + cvacías) / config.Columnas;
            // Example: 10 columns, SepColumnas 30, MargenIzquierdo 0, slot 13 (número + cvacías).
            // That gives vueltas 1 and column 3, so x = 20 + 90 = 110 plus any column jump, and y
            // = MargenSuperior + 20 + SepFilas.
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
                listaCarácteres.RemoveAt(listaCarácteres.Count - 1);
            }
            Recolocar();
        }

        private void Recolocar()
        {
            if (!cargandoConfig)
            {
                ControlesaConfig();
                // Manual positions must be saved before the list is cleared, because AddNumber
                // restores them by Id while the list is rebuilt.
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
            // Hashtable.Add throws on a duplicate key, so Ids in listaCarácteres must be unique.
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
            List<char> lch = new List<char>();
            List<char> lchDist = new List<char>();
            while (!válido)
            {
                lch.Clear();
                lchDist.Clear();
                nulos = 0;
                if (maxi == 9)
                {
                    for (int f = 0; f < config.Números; f++)
                    {
                        int intNumero = r.Next(maxi + 1);
                        // Char.Parse needs a single-character string, so maxi must stay at 9 or
                        // below.
                        valor = System.Char.Parse((intNumero).ToString());
                        lch.Add(valor);
                        if (!lchDist.Contains(valor))
                        {
                            lchDist.Add(valor);
                        }
                    }
                    // A decimal draw is redrawn until it holds at least 5 distinct digits. Draws
                    // of fewer than 5 numbers are accepted as they are.
                    if (lchDist.Count >= 5 || config.Números < 5)
                    {
                        válido = true;
                    }
                }
                else
                {
                    for (int f = 0; f < config.Números; f++)
                    {
                        valor = System.Char.Parse(r.Next(maxi + 1).ToString());
                        lch.Add(valor);
                        if (valor.Equals('0'))
                        {
                            nulos++;
                        }
                    }
                    // Si tiene muchos nulos es incorrecto.
                    // O si tiene muy pocos nulos
                    double porcentaje = (double)nulos / (double)config.Números;
                    // A binary draw needs between 25% and 75% zeros. For example, 20 digits must
                    // hold 5 to 15 zeros. Draws of fewer than 4 digits are accepted as they are.
                    if ((porcentaje >= 0.25 && porcentaje <= 0.75) || config.Números < 4)
                    {
                        válido = true;
                    }
                }
            }
            for (int f = 0; f < config.Números; f++)
            {
                // Needs listaCarácteres to hold at least config.Números entries, or indexing
                // throws.
                listaCarácteres[f].Valor = lch[f];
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
                if (car.tab == 1)
                {
                    // The start marker shows only when Sentinel is on and the attempt is not being
                    // checked.
                    if (config.Sentinel && !corrigiendo)
                    {
                        señalPic.Visible = true;
                    }
                    else
                    {
                        señalPic.Visible = false;
                    }
                    // Placed at the first character in tab order, a third of the letter height
                    // lower, e.g. 10 px for a 30 px letter.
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
        ClientCommunicator client;

        private bool crono = false;
        /// <summary>
        /// Grows or shrinks the digit list until it holds config.Números items.
        /// </summary>
        private void AñadirNúmeros()
        {
            while (listaCarácteres.Count < config.Números)
            {
                AddNumber();
            }
            while (listaCarácteres.Count > config.Números)
            {
                RemoveNumber();
            }
            panel1.Refresh();

        }
        private void nNumeric_ValueChanged(object sender, EventArgs e)
        {
            // Computed before config.Números changes; it reads only tNumeric and TipoCmb. With
            // ignoraTraining true, an empty result means the time is neither exactly 1 nor exactly
            // 4 seconds.
            string cálculo=CalculaPrueba(true);
            config.Números = (int)nNumeric.Value;
            if (configuraciónCompetición.ConfiguraciónAutomática && !cargandoConfig && cálculo != string.Empty && cálculo != "Training")
            {
                // cargandoConfig stops this handler from rebuilding config again while
                // ConfigaControles runs.
                cargandoConfig = true;
                config = new Config(config.Números, CalculaPrueba(true), configuraciónCompetición.Amateur, new FontFamily(fuenteCmb.Text), (float)tamañoNum.Value);
                ConfigaControles();
                cargandoConfig = false;
            }
            else if (configuraciónCompetición.ConfiguraciónAutomática && !cargandoConfig)
            {
                if (cálculo == "Training" || cálculo==string.Empty)
                {
                    // The typed time is kept and written back after the rebuild, so a time such as
                    // 2.5 seconds survives being matched to the nearest event.
                    decimal t = tNumeric.Value;
                    cargandoConfig = true;
                    config = new Config(config.Números, AproximaPrueba(), configuraciónCompetición.Amateur, new FontFamily(fuenteCmb.Text), (float)tamañoNum.Value);
                    config.Segundos = t;
                    ConfigaControles();

                    cargandoConfig = false;
                }
            }
            // In amateur mode, any change to the digit count restarts at attempt 1.
            if (configuraciónCompetición.Amateur)
            {
                configuraciónCompetición.IntentoAmateur = 1;
                IntentoNum.Value = configuraciónCompetición.IntentoAmateur;
            }
            AñadirNúmeros();
            Mostrar();
            Recolocar();
        }

        /// <summary>
        /// Rounds a non-standard time to an event. Below 3 seconds counts as the 1-second event, so
        /// 2.5 gives "Decimal 1 second"; 3 or more gives the 4-second event. Any other type gives
        /// an empty string.
        /// </summary>
        private string AproximaPrueba()
        {
            if (TipoCmb.Text == "Decimal")
            {
                if (tNumeric.Value < 3)
                {
                    return "Decimal 1 second";
                }
                else
                {
                    return "Decimal 4 seconds";
                }
            }
            else if (TipoCmb.Text == "Binary")
            {
                if (tNumeric.Value < 3)
                {
                    return "Binary 1 second";
                }
                else
                {
                    return "Binary 4 seconds";
                }
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Only exactly 1 or 4 seconds name an event. "Training" is returned only outside
        /// competition when ignoraTraining is false.
        /// </summary>
        private string CalculaPrueba(bool ignoraTraining = false)
        {
            string resultado = "";
            if (configuraciónCompetición.Competición || ignoraTraining)
            {
                if (tNumeric.Value == 1 && TipoCmb.Text == "Decimal")
                {
                    resultado = "Decimal 1 second";
                }
                else if (tNumeric.Value == 4 && TipoCmb.Text == "Decimal")
                {
                    resultado = "Decimal 4 seconds";
                }
                else if (tNumeric.Value == 1 && TipoCmb.Text == "Binary")
                {
                    resultado = "Binary 1 second";
                }
                else if (tNumeric.Value == 4 && TipoCmb.Text == "Binary")
                {
                    resultado = "Binary 4 seconds";
                }
            }
            else
            {
                resultado = "Training";
            }
            return resultado;
        }
        /// <summary>
        /// Maps the number of attempts already taken to the event of the next attempt. Attempts run
        /// in blocks of five: Decimal 1 second, Decimal 4 seconds, Binary 1 second, Binary 4
        /// seconds. The cycle repeats for attempts 21 to 40. For example, 7 attempts taken means
        /// attempt 8, which is "Decimal 4 seconds". Past 40, a competition gets an empty string.
        /// Exhibition ignores the count and uses its own event.
        /// </summary>
        private string CalculaPrueba(int intento)
        {
            if (this.configuraciónCompetición.Exhibición)
            {
                return NombrePrueba(this.configuraciónCompetición.Prueba);
            }
            string resultado = "";
            intento++;
            // A confirmation attempt repeats the attempt just taken, so the increment above is
            // undone.
            if (this.intentoConfirmación)
            {
                intento--;
            }
            if (configuraciónCompetición.Competición)
            {

                if (intento <= 5 || (intento >= 21 && intento <= 25))
                {
                    resultado = "Decimal 1 second";
                }
                else if ((intento >= 6 && intento <= 10) || (intento >= 26 && intento <= 30))
                {
                    resultado = "Decimal 4 seconds";
                }
                else if ((intento >= 11 && intento <= 15) || (intento >= 31 && intento <= 35))
                {
                    resultado = "Binary 1 second";
                }
                else if ((intento >= 16 && intento <= 20) || (intento >= 36 && intento <= 40))
                {
                    resultado = "Binary 4 seconds";
                }
            }
            else
            {
                resultado = "Training";
            }
            return resultado;
        }


        private void panel1_Paint(object sender, PaintEventArgs e)
        {

            using SolidBrush c = new SolidBrush(config.FColor);
            using SolidBrush mal = new SolidBrush(System.Drawing.Color.Gray);
            using Pen p = new Pen(Color.Blue);
            // The correction view replaces the grid only outside amateur mode.
            if (!corrigiendo || configuraciónCompetición.Amateur)
            {
                foreach (Carácter w in listaCarácteresOrdenada)
                {
                    if (listaCarácteresSeleccionados.Contains(w))
                    {
                        e.Graphics.DrawString(w.Valor.ToString(), config.Fuente, mal, w.Coordenadas);
                    }
                    else
                        e.Graphics.DrawString(w.Valor.ToString(), config.Fuente, c, w.Coordenadas);
                }
                // The size of "8" in the current font is the hit box used by panel1_MouseMove. It
                // is refreshed only on this branch.
                sizeLetra = e.Graphics.MeasureString("8", config.Fuente);

            }
            else
            {
                // i walks soluciónPropuesta in step with listaCarácteresOrdenada. Each proposed
                // digit is drawn at the position of the digit it answers, green if equal and red
                // otherwise.
                int i = 0;
                foreach (var item in soluciónPropuesta)
                {
                    if (i < listaCarácteresOrdenada.Count && soluciónPropuesta[i] == listaCarácteresOrdenada[i].Valor)
                    {
                        c.Color = System.Drawing.Color.Green;
                    }
                    else
                    {
                        c.Color = System.Drawing.Color.Red;
                    }
                    // An answer longer than the grid makes the index fail, and the empty catch
                    // skips those extra digits.
                    try
                    {
                        e.Graphics.DrawString(soluciónPropuesta[i].ToString(), config.Fuente, c, listaCarácteresOrdenada[i].Coordenadas);
                    }
                    catch
                    {
                    }
                    i++;
                }
                
            }
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            picTítulo.Width = this.Width;
        }

        private void columnaSaltoNum_ValueChanged(object sender, EventArgs e)
        {
            Recolocar();
        }
        private void SeparaciónFilasNumeric_ValueChanged(object sender, EventArgs e)
        {
            Recolocar();
        }

        private void MargenSuperiorNumeric_ValueChanged(object sender, EventArgs e)
        {
            Recolocar();
        }

        private void SeparaciónColumnasNumeric_ValueChanged(object sender, EventArgs e)
        {
            Recolocar();
        }

        private void MargenIzquierdoNumeric_ValueChanged(object sender, EventArgs e)
        {
            Recolocar();
        }

        private void ColumnasNumeric_ValueChanged(object sender, EventArgs e)
        {
            Recolocar();
        }
        /// <summary>
        /// Parses lists such as "2,5-7". A comma ends a number and a hyphen marks the start of a
        /// range. "5-7" adds 7, then 5 and 6, and duplicates are ignored. A descending range such
        /// as 7-5 adds only 5. An empty token raises FormatException and is skipped.
        /// </summary>
        private void cargarColumnasVacías()
        {
            this.columnasVacías.Clear();
            string número = "";
            int x;
            int x2 = 0;
            bool rango = false;

            string txt = columnasVacíasTxt.Text;
            foreach (char c in txt)
            {
                if (c <= '9' && c >= '0')
                {
                    número += c;
                }
                else if (c == ',')
                {
                    try
                    {
                        x = Convert.ToInt32(número);
                        número = "";
                        AñadeColumnaVacía(x);
                        if (rango)
                        {
                            for (int i = x2; i < x; i++)
                            {
                                AñadeColumnaVacía(i);
                            }
                            rango = false;
                        }
                    }
                    catch (FormatException) { }
                }
                else if (c == '-')
                {
                    try
                    {
                        x2 = Convert.ToInt32(número);
                        número = "";
                        rango = true;
                    }
                    catch (FormatException) { }
                }
            }

            // The last number has no trailing comma, so it is committed here, range included.
            if (número != string.Empty)
            {
                try
                {
                    x = Convert.ToInt32(número);
                    AñadeColumnaVacía(x);
                    if (rango)
                    {
                        for (int i = x2; i < x; i++)
                        {
                            AñadeColumnaVacía(i);
                        }
                        rango = false;
                    }
                }
                catch (Exception) { }
            }
        }
        /// <summary>
        /// Same syntax as cargarColumnasVacías. Empty tokens are skipped by checks rather than
        /// exceptions, and a hyphen with no digits before it is ignored.
        /// </summary>
        private void cargarCeldasVacías()
        {
            this.celdasVacías.Clear();
            string número = "";
            int x;
            int x2 = 0;
            bool rango = false;

            string txt = celdasVacíasTxt.Text;
            foreach (char c in txt)
            {
                if (c <= '9' && c >= '0')
                {
                    número += c;
                }
                else if (c == ',')
                {
                    if (número != string.Empty)
                    {
                        x = Convert.ToInt32(número);
                        AñadeCeldaVacía(x);
                        número = "";
                        if (rango)
                        {
                            for (int i = x2; i < x; i++)
                            {
                                AñadeCeldaVacía(i);
                            }
                            rango = false;
                        }
                    }
                }
                else if (c == '-' && número != string.Empty)
                {
                    x2 = Convert.ToInt32(número);
                    número = "";
                    rango = true;
                }
            }

            if (número != string.Empty)
            {
                x = Convert.ToInt32(número);
                AñadeCeldaVacía(x);
                if (rango)
                {
                    for (int i = x2; i < x; i++)
                    {
                        AñadeCeldaVacía(i);
                    }
                    rango = false;
                }
            }
        }
        private void AñadeCeldaVacía(int celda)
        {
            if (!celdasVacías.Contains(celda))
            {
                celdasVacías.Add(celda);
            }
        }
        private void AñadeColumnaVacía(int columna)
        {
            if (!columnasVacías.Contains(columna))
            {
                columnasVacías.Add(columna);
            }
        }

        /// <summary>
        /// The button's back colour holds the bold state.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (negritaBtn.BackColor != System.Drawing.SystemColors.Control)
            {
                negritaBtn.BackColor = System.Drawing.SystemColors.Control;
                negritaBtn.UseVisualStyleBackColor = true;
                config.Fuente = new System.Drawing.Font(config.Fuente.FontFamily, config.Fuente.Size, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }
            else
            {
                negritaBtn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
                config.Fuente = new System.Drawing.Font(config.Fuente.FontFamily, config.Fuente.Size, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }
            Recolocar();
        }

        private void celdasVacíasTxt_TextChanged(object sender, EventArgs e)
        {
            cargarCeldasVacías();
            Recolocar();
        }

        private void columnasVacíasTxt_TextChanged(object sender, EventArgs e)
        {
            cargarColumnasVacías();
            Recolocar();
        }

        /// <summary>
        /// Accepts digits, comma, hyphen and backspace (8). After a trailing comma or hyphen only a
        /// digit may follow, so ",," or "-," cannot be typed. The check looks at the end of the
        /// text, not at the caret.
        /// </summary>
        private void celdasVacíasTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char c = Convert.ToChar(e.KeyChar);

            if (c >= '0' && c <= '9')
            {

            }
            else if (c == ',' || c == '-' || c == 8)
            {

            }
            else
            {
                e.Handled = true;
            }

            if (celdasVacíasTxt.Text.Length > 0 && c != 8)
            {
                if (celdasVacíasTxt.Text.Substring(celdasVacíasTxt.Text.Length - 1, 1) == "," || celdasVacíasTxt.Text.Substring(celdasVacíasTxt.Text.Length - 1, 1) == "-")
                {
                    if (c < '0' || c > '9')
                    {
                        e.Handled = true;

                    }
                }
            }
        }
        

        /// <summary>
        /// Same key rules as celdasVacíasTxt_KeyPress.
        /// </summary>
        private void columnasVacíasTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char c = Convert.ToChar(e.KeyChar);
            if (c >= '0' && c <= '9')
            {
            }
            else if (c == ',' || c == '-' || c == 8)
            {

            }
            else
            {
                e.Handled = true;
            }
            if (columnasVacíasTxt.Text.Length > 0 && c != 8)
            {
                if (columnasVacíasTxt.Text.Substring(columnasVacíasTxt.Text.Length - 1, 1) == "," || columnasVacíasTxt.Text.Substring(columnasVacíasTxt.Text.Length - 1, 1) == "-")
                {
                    if (c < '0' || c > '9')
                    {
                        e.Handled = true;

                    }
                }
            }
        }

        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            int i = 0;
            bool hint = false;
            foreach (Carácter item in listaCarácteres)
            {
                if (e.X >= item.Coordenadas.X && e.X <= item.Coordenadas.X + sizeLetra.Width && e.Y >= item.Coordenadas.Y && e.Y <= item.Coordenadas.Y + sizeLetra.Height)
                {
                    hint = true;
                    // The tooltip number is Id shifted by CalculaVacías and made 1-based.
                    i = CalculaVacías(item.Id);
                    i++;

                    // The tooltip is set only when its number changes, not on every mouse move.
                    if (toolTip1.GetToolTip(panel1) != (item.Id + i).ToString())
                    {
                        toolTip1.SetToolTip(panel1, (item.Id + i).ToString());
                    }
                    if (MoveTab.Visible)
                    {
                        CoordenadasLbl.Text = "X: " + item.Coordenadas.X.ToString() + " - Y: " + item.Coordenadas.Y.ToString();
                    }
                    break;
                }
            }
            if (!hint)
            {
                toolTip1.Hide(panel1);
                if (MoveTab.Visible)
                {
                    CoordenadasLbl.Text = "";
                }
            }
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            SaveFileDialog s = new SaveFileDialog();
            if(configuraciónCompetición.Competición)
            {
                s.Title = "Save - " + CalculaPrueba(resultados.intentosTotales());
            }
            else
            {
                s.Title = "Save configuration";
            }
            s.Filter = "Speed Memory Numeric Simulator (*.smns) |*.smns";
            if(!configuraciónCompetición.AbiertoNumerico)
            {
                configuraciónCompetición.AbiertoNumerico = true;
            }
            if(s.ShowDialog()==DialogResult.OK)
            {
                config.Guardar(s.FileName, listaCarácteres);
            }
            GOBtn.Focus();
        }
        private void Abrir()
        {
            corrigiendo = false;
            cargandoConfig = true;
            OpenFileDialog o = new OpenFileDialog();
            if (configuraciónCompetición.Competición & !configuraciónCompetición.IntentoComodín)
            {
                if (!configuraciónCompetición.Exhibición)
                {
                    o.Title = "Open configuration - " + this.CalculaPrueba(resultados.intentosTotales());
                }
                else
                {
                    o.Title = "Open configuration - " + this.configuraciónCompetición.NombrePrueba();
                }
            }
            else if (configuraciónCompetición.IntentoComodín)
            {
                o.Title = "Open Joker's Configuration";
            }
            else
            {
                o.Title = "Open configuration";
            }
            o.Filter = "Speed Memory Numeric Simulator (*.smns;*.rc) |*.smns;*.rc|Simulador 2 (*.rc)|*.rc";
            // The start folder is set only for the first dialog of a session. Saving also sets
            // AbiertoNumerico, which skips this.
            if (!configuraciónCompetición.AbiertoNumerico)
            {
                if (Settings.Default.LastFolderNumbers == string.Empty)
                {
                    o.InitialDirectory = Application.StartupPath;
                }
                else
                {
                    o.InitialDirectory = Settings.Default.LastFolderNumbers;

                }
                configuraciónCompetición.AbiertoNumerico = true;
            }
            if (o.ShowDialog() == DialogResult.OK)
            {
                QuitarManual();
                config = new Config(o.FileName);
                Settings.Default.LastFolderNumbers = ExtractDirectory(o.FileName);
                Settings.Default.Save();
            }
            else if (configuraciónCompetición.Competición)
            {
                // On cancel in competition, the current layout is adapted to the event instead of
                // loading a file.
                int intento;
                if (intentoConfirmación)
                {
                    // A confirmation attempt belongs to the previous attempt count, hence the
                    // minus one.
                    intento = resultados.intentosTotales() - 1;
                }
                else
                {
                    intento = resultados.intentosTotales();
                }
                if (!configuraciónCompetición.Exhibición)
                {
                    if (config.AjustaConfig(intento, true))
                    {
                        ConfigaControles();
                        if (!configuraciónCompetición.Exhibición)
                        {
                            MessageBox.Show("Parameters adapted to: " + CalculaPrueba(resultados.intentosTotales()), "Configuration changed", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }


                        cargandoConfig = false;
                        configurarAutomático(true);
                    }
                }
                else
                {
                    if (config.AjustaConfig(configuraciónCompetición.NombrePrueba(), true))
                    {
                        ConfigaControles();
                        if (!configuraciónCompetición.Exhibición)
                        {
                            MessageBox.Show("Parameters adapted to: " + CalculaPrueba(resultados.intentosTotales()), "Configuration changed", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }


                        cargandoConfig = false;
                        configurarAutomático(true);
                    }
                }
            }
            if (configuraciónCompetición.ConfiguraciónAutomática)
            {
                Recolocar();
            }
            if (!configuraciónCompetición.EntrenamientoInicial && configuraciónCompetición.Competición)
            {
                AjustaRestriccionesPrueba(true);
            }
            // Regular attempts need at least dígitosMínimos digits; a confirmation must use
            // exactly that many.
            if (!intentoConfirmación)
            {
                if (config.Números < dígitosMínimos && configuraciónCompetición.Competición)
                {
                    MessageBox.Show("Number of digits not allowed, changed to: " + dígitosMínimos.ToString(), "Configuration Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    config.Números = dígitosMínimos;
                }
            }
            else
            {
                if (config.Números != dígitosMínimos && configuraciónCompetición.Competición)
                {
                    MessageBox.Show("Number of digits not allowed, changed to: " + dígitosMínimos.ToString(), "Configuration Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    config.Números = dígitosMínimos;
                }
            }
            AjustaConfig();
            CierraConfig();
            Recolocar();
            Mostrar();
            GOBtn.Focus();
        }

        private string ExtractDirectory(string patch)
        {
            string resultado;
            char[] delimiterChars = { '\\', '/' };
            string[] words = patch.Split(delimiterChars);
            // Cuts off the last path segment and keeps the trailing separator, accepting either
            // slash. For example, "C:\sims\a.smns" gives "C:\sims\".
            resultado = patch.Substring(0, patch.Length - words[words.Length - 1].Length);
            return resultado;
        }

        private void AjustaRestriccionesPrueba(bool avisa)
        {
            if (!configuraciónCompetición.Exhibición)
            {
                int intento;
                if (intentoConfirmación)
                {
                    intento = resultados.intentosTotales() - 1;
                }
                else
                {
                    intento = resultados.intentosTotales();
                }
                // Attempts 0 to 39 follow the regular schedule. From 40 on, the joker's event and
                // its digit cap apply as well.
                if (intento < 40 && configuraciónCompetición.Competición)
                {
                    if (config.AjustaConfig(intento, true))
                    {
                        if (avisa)
                        {
                            MessageBox.Show("This configuration is not allowed for " + CalculaPrueba(intento), "Configuration Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                        }
                        // Abrir calls back into this method in competition outside initial
                        // training. The open dialog therefore reappears for as long as
                        // AjustaConfig reports a change.
                        Abrir();
                    }
                }
                else
                {
                    // Past the schedule, the regular check reopens without a message; only the
                    // joker check below warns.
                    if (this.config.AjustaConfig(intento, false))
                    {
                        Abrir();
                    }
                    if (this.config.AjustaConfig(configuraciónCompetición.Comodín, true, this.configuraciónCompetición.dígitosMaxPrueba(this.configuraciónCompetición.Comodín)))
                    {
                        if (avisa)
                        {
                            MessageBox.Show("This configuration is not allowed for " + this.configuraciónCompetición.Comodín, "Configuration Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        Abrir();
                    }
                }
            }
            else
            {
                if (config.AjustaConfig(configuraciónCompetición.NombrePrueba(), true))
                {
                    if (avisa)
                    {
                        MessageBox.Show("Parameters adapted to: " + this.configuraciónCompetición.NombrePrueba(), "Configuration Modified", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    }
                }
            }

            Recolocar();
        }

        private void AjustaConfig()
        {
            // cargandoConfig is cleared only after ConfigaControles, so control updates made there
            // do not rebuild config.
            ConfigaControles();

            if (configuraciónCompetición.Competición)
            {
                nNumeric.DecimalPlaces = 0;
            }
            cargandoConfig = false;
            // Stored coordinates and manual settings are applied by index. Digits beyond a stored
            // list keep their current values.
            int i = 0;
            foreach (Carácter item in listaCarácteres)
            {
                if (config.Coordenadas.Count > i)
                {
                    item.Coordenadas = config.Coordenadas[i];
                }
                if (config.Manuales.Count > i)
                {
                    item.manual = config.Manuales[i];
                }
                if (config.SeparacionesManual.Count > i)
                {
                    item.SeparaciónManual = config.SeparacionesManual[i];
                }
                i++;
            }

            Recolocar();
        }

        private void btnAbrir_Click(object sender, EventArgs e)
        {
            CierraConfig();
            Abrir();
            if (!configuraciónCompetición.Amateur)
            {
                autoChk.Checked = false;
            }
        }
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            config.Fuente = new System.Drawing.Font(fuenteCmb.Text, config.Fuente.Size, config.Fuente.Style, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Recolocar();
        }
        private void tamañoNum_ValueChanged(object sender, EventArgs e)
        {
            config.Fuente = new System.Drawing.Font(config.Fuente.FontFamily, (float)tamañoNum.Value, config.Fuente.Style, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Recolocar();
        }

        private void colorBtn_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            if (cd.ShowDialog() == DialogResult.OK)
            {
                // White is never stored; choosing it gives black.
                if (cd.Color != System.Drawing.Color.White)
                {
                    config.FColor = cd.Color;
                }
                else
                {
                    config.FColor = System.Drawing.Color.Black;
                }
                Borrar();
                Mostrar();
            }
        }

        /// <summary>
        /// This is a one-shot timer: it disables itself after its first tick.
        /// </summary>
        private void tmrPausaSolución_Tick(object sender, EventArgs e)
        {
            if (!configuraciónCompetición.Amateur)
            {
                Solucionar();
            }
            tmrPausaSolución.Enabled = false;
            
            if (crono)
            {
                restanteLbl.Visible = true;
            }
            else if ((configuraciónCompetición.EntrenamientoInicial && !mostrarCrono) || (!config.PruebaCampeonato() && !configuraciónCompetición.Exhibición))
            {
                restanteLbl.Visible = false;
            }
            else
            {
                restanteLbl.Visible = true;

            }
            // Check stays disabled only in an official competition, or in a joker attempt outside
            // Test runs.
            if (configuraciónCompetición.tipoEjecución ==TipoEjecución.Test || ( configuraciónCompetición.tipoEjecución != TipoEjecución.OfficialCompetition && !configuraciónCompetición.IntentoComodín))
            {
                CheckBtn.Enabled = true;
            }
        }

        private void soluciónTxt_TextChanged(object sender, EventArgs e)
        {
            Borrar();
        }

        private void verConfiguraciónBtn_Click(object sender, EventArgs e)
        {
            if (!ConfigTab.Visible)
            {
                CambiarSentidoMatrices(Settings.Default.DerechaMatrices);
                binarios.AbrirConfigBinariosSettings();
                RellenarGruposBinarios(config.GruposBinarios);

                pruebaLbl.Visible = false;
                ConfigTab.Visible = true;
                // GO stays disabled while the configuration tab is open.
                GOBtn.Enabled = false;
                Mostrar();
            }
            else
            {
                CierraConfig();
            }
        }

        private void tNumeric_ValueChanged(object sender, EventArgs e)
        {
            if (!configuraciónCompetición.Amateur)
            {
                // The step shrinks for short times: steps of 1 from 2 seconds up, 0.5 from 1.5 to
                // 2, and 0.1 below 1.5.
                if (tNumeric.Value >= System.Convert.ToDecimal(2))
                {
                    this.tNumeric.Increment = 1;
                    this.tNumeric.DecimalPlaces = 0;
                }
                else if (tNumeric.Value >= System.Convert.ToDecimal(1.5))
                {
                    this.tNumeric.Increment = System.Convert.ToDecimal(0.5);
                    this.tNumeric.DecimalPlaces = 1;
                }
                else
                {
                    tNumeric.Increment = System.Convert.ToDecimal(0.1);
                    tNumeric.DecimalPlaces = 1;
                }
            }
            else
            {
                configuraciónCompetición.IntentoAmateur = 1;
                IntentoNum.Value = configuraciónCompetición.IntentoAmateur;
            }
            // A running countdown keeps its remaining time.
            if (!tmrTiempoSolucionar.Enabled)
            {
                restante = CalculaRestante(0);
            }
            pruebaLbl.Text = CalculaPrueba(false);
            config.Segundos = tNumeric.Value;
            
        }

        private void tmrTiempoSolucionar_Tick(object sender, EventArgs e)
        {
            if (restante <= 0)
            {
                tmrTiempoSolucionar.Enabled = false;
                if (configuraciónCompetición.Amateur)
                {
                    SoundPlayer player = new SoundPlayer(Resources.fin);
                    player.Play();
                    siguienteBtn.Visible = true;
                }
                else
                {
                    Corregir();
                }
            }
            else
            {
                // With five seconds left and GO still enabled, the attempt starts by itself.
                if (restante == 5 && GOBtn.Enabled)
                {
                    GOBtn_Click(null, null);
                }
                else
                {
                    // Outside competition and timed initial training, restante does not fall, so
                    // the countdown never reaches zero on its own.
                    if (configuraciónCompetición.Competición || (configuraciónCompetición.EntrenamientoInicial&& !fastModeChk.Checked))
                    {
                        restante--;
                        restanteLbl.Text = CalculaCrono(restante);
                    }
                }
            }
        }
        /// <summary>
        /// Formats seconds as minutes and seconds, padding only the seconds: 125 gives "2:05" and
        /// 600 gives "10:00".
        /// </summary>
        private string CalculaCrono(int restante)
        {
            string minutos;
            string segundos;

            int M = Convert.ToInt32(restante / 60);
            int S = Convert.ToInt32(restante - (M * 60));
            minutos = M.ToString();
            if (S < 10)
            {
                segundos = "0" + S.ToString();
            }
            else
            {
                segundos = S.ToString();
            }
            return minutos + ":" + segundos;
        }


        private void verificarBtn_Click(object sender, EventArgs e)
        {
            Point orden = buscaLejano();
            Simulador3.Numérico.verificarForm v = new Simulador3.Numérico.verificarForm();
            v.p = orden;
            v.listaCarácteres = listaCarácteresOrdenada;
            v.colorFuente = config.FColor;
            v.fuente = config.Fuente;
            v.ShowDialog();
            siguienteBtn.Focus();
        }
        private void AjustaControlesSiguiente()
        {
            verConfiguraciónBtn.Enabled = true;
            fastModeChk.Enabled = true;

            CheckBtn.Enabled = true;
            restanteLbl.Visible = false;
            if (sentinelChk.Checked)
            {
                señalPic.Visible = true;
                señalPic.BringToFront();
            }
            if (!configuraciónCompetición.Competición || configuraciónCompetición.Amateur)
            {
                tNumeric.Enabled = true;
                TipoCmb.Enabled = true;
            }
            // A confirmation attempt keeps its digit count fixed.
            if (intentoConfirmación)
            {
                nNumeric.Enabled = false;
            }
            else
            {
                nNumeric.Enabled = true;
            }
            siguienteBtn.Visible = false;
            verificarBtn.Visible = false;
            btnAbrir.Enabled = true;
            btnGuardar.Enabled = true;

            competitionBtn.Enabled = true;
            ResultsBtn.Enabled = true;


            // GO is enabled unless this is an official competition. There it needs EnableGo, a
            // confirmation or a joker attempt.
            if(configuraciónCompetición.tipoEjecución!=TipoEjecución.OfficialCompetition)
            {
                GOBtn.Enabled = true;
            }
            
            if(configuraciónCompetición.EnableGo)
            {
                GOBtn.Enabled = true;
            }
            else if (intentoConfirmación || configuraciónCompetición.IntentoComodín)
            {

                GOBtn.Enabled = true;
            }
            GOBtn.Focus();
            correctosLbl.Visible = false;
        }

        /// <summary>
        /// Wraps back to 1 after IntentoNum.Maximum.
        /// </summary>
        private void SiguienteIntentoAmateur()
        {
            if (configuraciónCompetición.IntentoAmateur < IntentoNum.Maximum)
            {
                configuraciónCompetición.IntentoAmateur += 1;
            }
            else
            {
                configuraciónCompetición.IntentoAmateur = 1;
            }
            IntentoNum.Value = configuraciónCompetición.IntentoAmateur;
        }
        private void siguienteBtn_Click(object sender, EventArgs e)
        {
            Siguiente();
        }

        private void Siguiente()
        {
            corrigiendo = false;
            Borrar();
            this.GuardarConfigActual();
            this.AjustaControlesSiguiente();
            if (configuraciónCompetición.Amateur)
            {
                SiguienteIntentoAmateur();
            }
            if (configuraciónCompetición.Competición && !intentoConfirmación && !configuraciónCompetición.Amateur)
            {
                if (!configuraciónCompetición.Exhibición)
                {
                    // A joker attempt is the last one, so moving on ends the competition.
                    if (configuraciónCompetición.IntentoComodín)
                    {
                        AcabarCompetición();
                    }
                    else if (resultados.intentosTotales() <= 40)
                    {
                        // Up to and including 40 attempts the schedule continues; 41 or more ends
                        // the competition.
                        intento2Lbl.Text = "Attempt " + (CalculaIntentoPrueba(resultados.intentosTotales())).ToString();


                        // 10, 30, 20 and 40 are multiples of five as well, so they must be tested
                        // before the general block-start branch below or they would get its digit
                        // reset.
                        if (resultados.intentosTotales() == 10 || resultados.intentosTotales() == 30)
                        {
                            configuraciónCompetición.ConfigDec4s = this.config;
                            CargarGeoMem(false, null);
                        }
                        else if (resultados.intentosTotales() == 20 || resultados.intentosTotales() == 40)
                        {
                            CargarMatrixMem(false, null);
                        }
                        else if (resultados.intentosTotales() % 5 == 0)
                        {

            

                            // A new five-attempt event starts here. The digit floor left by the
                            // previous event is dropped before the new configuration is chosen.
                            dígitosMínimos = 0;
                            nNumeric.Minimum = dígitosMínimos;
                            
                            pruebaLbl.Text = CalculaPrueba(resultados.intentosTotales());
                            if (!CargarConfigPorDefecto())
                            {
                                if (!this.configuraciónCompetición.ConfiguraciónAutomática)
                                {
                                    this.Abrir();
                                }
                                else
                                {
                                    cargandoConfig = false;
                                    // With automatic configuration, the digit count restarts at 6
                                    // for the new event.
                                    nNumeric.Value = 6;
                                    this.configurarAutomático(this.autoChk.Checked);

                                }
                            }
                            // Whatever was loaded or generated is then forced into the new event's
                            // limits.
                            if (config.AjustaConfig(resultados.intentosTotales(), true))
                            {
                                MessageBox.Show("Parameters adapted to: " + CalculaPrueba(resultados.intentosTotales()), "Configuration changed", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                ConfigaControles();
                            }
                        }
                        else
                        {
                            // Inside a block, nNumeric cannot go below the floor reached so far.
                            nNumeric.Minimum = dígitosMínimos;
                        }
                    }
                    else
                    {
                        AcabarCompetición();
                    }
                }
                else
                {
                    // Exhibition runs 10 attempts.
                    if (resultados.intentosTotalesExhibición() < 10)
                    {
                        intento2Lbl.Text = "Attempt " + (resultados.intentosTotalesExhibición() + 1).ToString();

                    }
                    else
                    {
                        AcabarCompetición();
                    }
                }
            }
            else if (intentoConfirmación)
            {
                intento2Lbl.Text = "Confirm";
            }
        }
        /// <summary>
        /// Remembers the layout used in the first block of each event, at attempts 5, 10, 15 and
        /// 20. It runs before AjustaControlesSiguiente changes the controls.
        /// </summary>
        private void GuardarConfigActual()
        {
            int intento = resultados.intentosTotales();
            if (intento == 5)
            {
                this.configuraciónCompetición.ConfigDec1s = this.config;
            }
            else if (intento == 10)
            {
                this.configuraciónCompetición.ConfigDec4s = this.config;
            }
            else if (intento == 15)
            {
                this.configuraciónCompetición.ConfigBin1s = this.config;
            }
            else if (intento == 20)
            {
                this.configuraciónCompetición.ConfigBin4s = this.config;
            }

        }

        /// <summary>
        /// A joker attempt lifts the digit floor to 0 and caps the maximum at the limit of the
        /// chosen event. A null or unmatched Comodín leaves the maximum unchanged.
        /// </summary>
        private void RestriccionesComodín()
        {
            this.dígitosMínimos = 0;
            this.nNumeric.Minimum = new decimal(0);
            string comodín;
            
            if ((comodín = this.configuraciónCompetición.Comodín) != null)
            {
                if (comodín == "Decimal 1 second")
                {
                    this.nNumeric.Maximum=this.configuraciónCompetición.dígitosMaxDec1s;
                    if (this.config.AjustaConfig(configuraciónCompetición.Comodín, true, this.configuraciónCompetición.dígitosMaxDec1s))
                    {
                        MessageBox.Show("Configuration adapted to Joker's restrictions", "Joker Attempt", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    
                }
                else if (comodín == "Decimal 4 seconds")
                {
                    this.nNumeric.Maximum=this.configuraciónCompetición.dígitosMaxDec4s;
                    if (this.config.AjustaConfig(configuraciónCompetición.Comodín, true, this.configuraciónCompetición.dígitosMaxDec4s))
                    {
                        MessageBox.Show("Configuration adapted to Joker's restrictions", "Joker Attempt", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }

                else if (comodín == "Binary 1 second")
                {
                    this.nNumeric.Maximum=this.configuraciónCompetición.dígitosMaxBin1s;
                    if (this.config.AjustaConfig(configuraciónCompetición.Comodín, true, this.configuraciónCompetición.dígitosMaxBin1s))
                    {
                        MessageBox.Show("Configuration adapted to Joker's restrictions", "Joker Attempt", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }

                else if (comodín == "Binary 4 seconds")
                {
                    this.nNumeric.Maximum=this.configuraciónCompetición.dígitosMaxBin4s;
                    if (this.config.AjustaConfig(configuraciónCompetición.Comodín, true, this.configuraciónCompetición.dígitosMaxBin4s))
                    {
                        MessageBox.Show("Configuration adapted to Joker's restrictions", "Joker Attempt", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            ConfigaControles();
            this.Abrir();
        }
        private void CargarFormularioJoker()
        {
            // Each flag is set only when UsarComodín reports true for that discipline's attempt
            // list. All four are set before the modal dialog opens.
            JokerForm f = new JokerForm(configuraciónCompetición, resultados);
            if (resultados.UsarComodín(resultados.IntentosDec1s))
            {
                f.dec1s = true;
            }
            if (resultados.UsarComodín(resultados.IntentosDec4s))
            {
                f.dec4s = true;
            }
            if (resultados.UsarComodín(resultados.IntentosBin1s))
            {
                f.bin1s = true;
            }
            if (resultados.UsarComodín(resultados.IntentosBin4s))
            {
                f.bin4s = true;
            }
            f.ShowDialog();

        }

        void AcabarCompetición()
        {
            // These controls are disabled before the modal results dialog, so no further attempt,
            // mode change or configuration can start once it is closed.
            GOBtn.Enabled = false;
            competitionBtn.Enabled = false;
            verConfiguraciónBtn.Enabled = false;
            btnAbrir.Enabled = false;

            ResultadosForm result = new ResultadosForm(resultados, configuraciónCompetición);
            result.ShowDialog();

        }
        int CalculaIntentoPrueba(int intento)
        {
            int intentoPrueba = 0;
            intento++;
            // The argument is zero-based and is made one-based here. Attempts 1–40 fall in eight
            // blocks of five. The first four blocks map to 1–5 and the last four to 6–10, so each
            // block's position is kept within a run of ten. For example, 0 gives 1, 20 gives 21
            // and then 6, and 39 gives 40 and then 10. Any argument below 0 or above 39 matches no
            // branch and returns 0. The ranges do not overlap, so the order of the branches does
            // not matter.
            if (intento <= 5)
            {
                intentoPrueba = intento;
            }
            else if (intento >= 21 && intento <= 25)
            {
                intentoPrueba = intento - 15;
            }
            else if (intento >= 6 && intento <= 10)
            {
                intentoPrueba = intento - 5;
            }
            else if (intento >= 26 && intento <= 30)
            {
                intentoPrueba = intento - 20;
            }
            else if (intento >= 11 && intento <= 15)
            {
                intentoPrueba = intento - 10;
            }
            else if (intento >= 31 && intento <= 35)
            {
                intentoPrueba = intento - 25;
            }
            else if (intento >= 16 && intento <= 20)
            {
                intentoPrueba = intento - 15;
            }
            else if (intento >= 36 && intento <= 40)
            {
                intentoPrueba = intento - 30;
            }
            return intentoPrueba;
        }

        private void cerrarConfigBtn_Click(object sender, EventArgs e)
        {
            CierraConfig();
        }

        private void CierraConfig()
        {
            // The binary texts must be saved before AjustarGruposBinarios. That method removes the
            // text boxes and creates new empty ones, and RellenarGruposBinarios then refills them
            // from binarios.
            binarios.GuardaBinarios(textBoxBinarios);
            GuardarGruposBinarios();
            listaCarácteresSeleccionados.Clear();
            ResetearContadores();
            config.GruposBinarios = Convert.ToInt32(gruposBinarios.Value);
            AjustarGruposBinarios();
            RellenarGruposBinarios(Convert.ToInt32(gruposBinarios.Value));
            if (configuraciónCompetición.derechaMatrices)
            {
                Simulador3.Properties.Settings.Default.DerechaMatrices = true;
            }
            else
            {
                Simulador3.Properties.Settings.Default.DerechaMatrices = false;
            }
            ConfigTab.Visible = false;

            pruebaLbl.Visible = true;
            listaCarácteresSeleccionados.Clear();
            CoordenadasLbl.Text = "";
            verConfiguraciónBtn.Enabled = true;
            // In an official competition, GO is enabled here only if EnableGo is set. Otherwise
            // its current state is left unchanged, not disabled.
            if ((tipoEjecuciónInicial != TipoEjecución.OfficialCompetition) || (configuraciónCompetición.EnableGo))
            {
                GOBtn.Enabled = true;
            }
            GOBtn.Focus();
            Borrar();
        }

        private void gruposBinarios_ValueChanged(object sender, EventArgs e)
        {
            if (!cargandoConfig)
            {
                binarios.GuardaBinarios(textBoxBinarios);
            }
            config.GruposBinarios = Convert.ToInt32(gruposBinarios.Value);
            
            AjustarGruposBinarios();

            //Cambiamos los textbox de dentro de binaryTab
            RellenarGruposBinarios(Convert.ToInt32(gruposBinarios.Value));

        }

        private void GuardarGruposBinarios()
        {
            Simulador3.Properties.Settings.Default.gruposBinarios = gruposBinarios.Value;
            Simulador3.Properties.Settings.Default.Save();
        }

        private void RellenarGruposBinarios(int grupos)
        {
            int cont = 0;
            foreach (TextBox txt in textBoxBinarios)
            {
                txt.Text = binarios.LetrasenBinario(grupos, cont);
                cont++;
            }
        }

        private void AjustarGruposBinarios()
        {
            //Cambiamos número de Labels.
            int grupos = Convert.ToInt32(Math.Pow(Convert.ToDouble(2), Convert.ToDouble(config.GruposBinarios)));
            if (grupos == 1)
            {
                grupos = 0;
            }
            foreach (Label lbl in labelsBinarios)
            {
                binaryTab.Controls.Remove(lbl);
            }
            labelsBinarios.Clear();

            //Cambiamos número de TextBoxs
            foreach (TextBox txt in textBoxBinarios)
            {
                binaryTab.Controls.Remove(txt);
            }
            textBoxBinarios.Clear();

            //Añadimos Labels
            for (int i = 0; i < grupos; i++)
            {
                Label lbl = new Label();
                lbl.Text = binarios.ConvierteaBinario(i, config.GruposBinarios);
                lbl.Size = new Size(40, 16);
                lbl.Location = new Point((100 * (i / 4))+60, 5 + (i % 4) * 18);
                binaryTab.Controls.Add(lbl);
                labelsBinarios.Add(lbl);
            }
            //Añadimos TextBox
            for (int i = 0; i < grupos; i++)
            {
                TextBox txt = new TextBox();
                txt.Size = new Size(50, 16);
                // labelsBinarios[0] exists because this loop runs only when grupos > 0, after the
                // label loop has filled the list. Each text box starts just right of its label's
                // column.
                txt.Location = new Point(60 + labelsBinarios[0].Size.Width + (100 * (i / 4)), 5 + (i % 4) * 18);
                binaryTab.Controls.Add(txt);
                textBoxBinarios.Add(txt);
            }
        }

        private void abajoBtn_Click(object sender, EventArgs e)
        {
            // The step is 4. The guard keeps Value inside Minimum..Maximum, because a
            // NumericUpDown throws ArgumentOutOfRangeException when set outside that range.
            if (MargenSuperiorNumeric.Value <= MargenSuperiorNumeric.Maximum - 4)
            {
                MargenSuperiorNumeric.Value += 4;
                config.MargenSuperior = Convert.ToInt32(MargenSuperiorNumeric.Value);
            }
        }

        private void derechaBtn_Click(object sender, EventArgs e)
        {
            if (MargenIzquierdoNumeric.Value <= MargenIzquierdoNumeric.Maximum - 4)
            {
                MargenIzquierdoNumeric.Value += 4;
                config.MargenIzquierdo = Convert.ToInt32(MargenIzquierdoNumeric.Value);
            }
        }

        private void arribaBtn_Click(object sender, EventArgs e)
        {
            // The same guard applies on the way down, so Value never goes below Minimum.
            if (MargenSuperiorNumeric.Value >= MargenSuperiorNumeric.Minimum + 4)
            {
                MargenSuperiorNumeric.Value -= 4;
                config.MargenSuperior = Convert.ToInt32(MargenSuperiorNumeric.Value);
            }
        }

        private void izquierdaBtn_Click(object sender, EventArgs e)
        {
            if (MargenIzquierdoNumeric.Value >= MargenIzquierdoNumeric.Minimum + 4)
            {
                MargenIzquierdoNumeric.Value -= 4;
                config.MargenIzquierdo = Convert.ToInt32(MargenIzquierdoNumeric.Value);
            }
        }

        private void sentinelChk_CheckedChanged(object sender, EventArgs e)
        {
            config.Sentinel = sentinelChk.Checked;
        }

        private void competitionBtn_Click(object sender, EventArgs e)
        {
            // The button caption doubles as the mode flag, including the & mnemonic. "&Training"
            // is shown while in competition mode, so a click here switches to training. Changing
            // the caption text breaks the toggle.
            if (competitionBtn.Text == "&Training")
            {
                competitionBtn.Text = "Compe&tition";
                configuraciónCompetición.Competición = false;
                configuraciónCompetición.tipoEjecución = TipoEjecución.TrainingCompetition;
                TipoCmb.Enabled = true;
                GOBtn.Enabled = true;
                tNumeric.Enabled = true;
                nNumeric.Minimum = 0;
                fastModeChk.Checked = true;
                pruebaLbl.ForeColor = Color.Blue;
                pruebaLbl.Text = "Training";
            }
            else
            {
                competitionBtn.Text = "&Training";
                configuraciónCompetición.Competición = true;
                configuraciónCompetición.tipoEjecución = tipoEjecuciónInicial;
                TipoCmb.Enabled = false;
                tNumeric.Enabled = false;
                if (tmrTiempoSolucionar.Enabled)
                {
                    // While the solving timer runs, GO stays enabled so the attempt can be
                    // finished.
                    GOBtn.Enabled = true;
                }
                else
                {
                    if (configuraciónCompetición.tipoEjecución == TipoEjecución.Test || configuraciónCompetición.tipoEjecución == TipoEjecución.Exhibition)
                    {
                        GOBtn.Enabled = true;
                    }
                    else
                    {
                        // Confirmation and wildcard attempts always get GO. Otherwise EnableGo
                        // decides.
                        if (intentoConfirmación || configuraciónCompetición.IntentoComodín)
                        {
                            GOBtn.Enabled = true;
                        }
                        else
                        {
                            if (configuraciónCompetición.EnableGo)
                            {
                                GOBtn.Enabled = true;
                            }
                            else
                            {
                                GOBtn.Enabled = false;
                            }
                        }
                    }
                }

                int intentoAComprobar;

                // On a confirmation attempt, the configuration is checked against the attempt
                // before the current total rather than the total itself.
                if (intentoConfirmación)
                {
                    intentoAComprobar = resultados.intentosTotales() - 1;
                }
                else
                {
                    intentoAComprobar = resultados.intentosTotales();
                }
                
                if (configuraciónCompetición.Exhibición)
                {
                    if (config.AjustaConfig(NombrePrueba(configuraciónCompetición.Prueba), true))
                    {
                        MessageBox.Show("Parameters adapted to: " + NombrePrueba(configuraciónCompetición.Prueba), "Configuration changed", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    if (config.AjustaConfig(intentoAComprobar, true))
                    {
                        MessageBox.Show("Parameters adapted to: " + CalculaPrueba(intentoAComprobar), "Configuration changed", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                
                ConfigaControles();
                
                // Only the 0.5-second disciplines keep a fractional time, so every other
                // discipline rounds to whole seconds.
                if ((configuraciónCompetición.Prueba != Prueba.Binary05Seconds)
                    && (configuraciónCompetición.Prueba != Prueba.Decimal05Seconds))
                {
                    tNumeric.DecimalPlaces = 0;
                }

                // Training allowed a digit count of 0. Competition restores the minimum, and the
                // NumericUpDown raises its value if it is below the minimum.
                nNumeric.Minimum = dígitosMínimos;
                
                fastModeChk.Visible = false;
                fastModeChk.Checked = false;
                pruebaLbl.ForeColor = Color.Black;
                pruebaLbl.Text = CalculaPrueba(resultados.intentosTotales());
            }
            GOBtn.Focus();
        }

        private string NombrePrueba(Prueba prueba)
        {
            switch (prueba)
            {
                case Prueba.Decimal1Second:
                    return "Decimal 1 second";
                case Prueba.Decimal4Seconds:
                    return "Decimal 4 seconds";
                case Prueba.ColorShapes:
                    return "Color Shapes";
                case Prueba.Binary1Second:
                    return "Binary 1 second";
                case Prueba.Binary4Seconds:
                    return "Binary 4 seconds";
                case Prueba.Matrix:
                    return "Matrix";
                case Prueba.Decimal05Seconds:
                    return "Decimal 0.5 seconds";
                case Prueba.Decimal2Seconds:
                    return "Decimal 2 seconds";
                case Prueba.Decimal3Seconds:
                    return "Decimal 3 seconds";
                case Prueba.Binary05Seconds:
                    return "Binary 0.5 seconds";
                case Prueba.Binary2Seconds:
                    return "Binary 2 seconds";
                case Prueba.Binary3Seconds:
                    return "Binary 3 seconds";
                case Prueba.Dec100:
                    return "100 Decimals";
                case Prueba.Bin100:
                    return "100 Binary";
                default:
                    // Any discipline not listed returns an empty name.
                    return "";
            }
            
        }

        internal void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This ends the whole process, including any GeoMem or Matrix windows opened with
            // Show.
            Environment.Exit(0);
        }

        private void ResultsBtn_Click(object sender, EventArgs e)
        {
            if (Convert.ToString(ResultsBtn.Tag) == "Calculator")
            {
                Calculator calc;
                if (configuraciónCompetición.Amateur)
                {
                    calc = new Calculator(true, resultados);
                }
                else
                {
                    calc = new Calculator(resultados, configuraciónCompetición.Competición);
                }
                calc.Show();
            }
            else
            {
                // The competition ends at 40 attempts only if no wildcard is still usable in any
                // of the four disciplines. Past 40 it always ends. Otherwise the results are
                // shown.
                if ((resultados.intentosTotales() == 40) && (!resultados.UsarComodín(resultados.IntentosDec1s)) && (!resultados.UsarComodín(resultados.IntentosDec4s)) && (!resultados.UsarComodín(resultados.IntentosBin1s)) && (!resultados.UsarComodín(resultados.IntentosBin4s)))
                {
                    AcabarCompetición();
                }
                else if (resultados.intentosTotales() > 40)
                {
                    AcabarCompetición();
                }
                else
                {
                    ResultadosForm result = new ResultadosForm(resultados, configuraciónCompetición);
                    result.ShowDialog();
                    // At 40 a wildcard is still usable here, so it is offered once. Results is
                    // disabled from GO to Next, so this is reached only after the last Matrix
                    // attempt. The joker limits are applied when a numbers test loads, so a new
                    // one replaces this one for that attempt.
                    if (resultados.intentosTotales() == 40 && !configuraciónCompetición.IntentoComodín)
                    {
                        CargarFormularioJoker();
                        if (configuraciónCompetición.IntentoComodín)
                        {
                            Speed_Memory_Simulator ppal = (Speed_Memory_Simulator)this.Parent;
                            Numérico n = new Numérico(configuraciónCompetición, resultados, récords, client, null);
                            n.Dock = DockStyle.Fill;
                            ppal.Controls.Add(n);
                            ppal.Controls.Remove(this);
                            if (client != null)
                            {
                                client.ReceiveCompleted -= client_ReceiveCompleted;
                            }
                        }
                    }
                }
                siguienteBtn.Focus();
                GOBtn.Focus();
            }

        }

        internal void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (MessageBox.Show("Exit?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                e.Cancel = true;
            }
        }
        private void TipoCmb_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Typed characters are discarded, so the combo's text cannot be edited by typing.
            e.Handled = true;
        }

        private void fastModeChk_CheckedChanged(object sender, EventArgs e)
        {
            if (fastModeChk.Checked == false)
            {
                mostrarCrono = true;
                verificarBtn.Visible = false;

                if (configuraciónCompetición.EntrenamientoInicial)
                {
                    mostrarCrono = true;
                }
            }
            else
            {
                mostrarCrono = false;
            }
        }

        private void CronoChk_CheckedChanged(object sender, EventArgs e)
        {
            if (mostrarCrono)
            {
                restanteLbl.Visible = true;
            }
            else
            {
                restanteLbl.Visible = false;
            }
        }

        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            selecciónInicial = e.Location;
        }

        private void panel1_MouseUp(object sender, MouseEventArgs e)
        {
            Rectangle zoom = new Rectangle();
            selecciónFinal = e.Location;
            if (MoveTab.Visible)
            {
                // A drag selects by rectangle, while a click with no movement selects by point.
                // The rectangle is normalised so dragging in any direction gives a positive width
                // and height.
                if (selecciónFinal != selecciónInicial)
                {
                    Carácter c = new Carácter();
                    if (selecciónInicial.X < selecciónFinal.X)
                    {
                        zoom.X = selecciónInicial.X;
                        zoom.Width = selecciónFinal.X - selecciónInicial.X;
                    }
                    else
                    {
                        zoom.X = selecciónFinal.X;
                        zoom.Width = selecciónInicial.X - selecciónFinal.X;
                    }

                    if (selecciónInicial.Y < selecciónFinal.Y)
                    {
                        zoom.Y = selecciónInicial.Y;
                        zoom.Height = selecciónFinal.Y - selecciónInicial.Y;
                    }
                    else
                    {
                        zoom.Y = selecciónFinal.Y;
                        zoom.Height = selecciónInicial.Y - selecciónFinal.Y;
                    }
                    foreach (Carácter seleccionado in c.EncontrarCarácteres(listaCarácteresOrdenada, sizeLetra, zoom))
                    {
                        // Each character inside the rectangle is toggled. It is added if it is not
                        // selected and removed if it is. Removing one may zero the counters once
                        // the list is empty.
                        if (!listaCarácteresSeleccionados.Contains(seleccionado))
                        {
                            listaCarácteresSeleccionados.Add(seleccionado);
                        }
                        else
                        {
                            listaCarácteresSeleccionados.Remove(seleccionado);
                            ResetearContadores();
                        }
                    }
                }
                else
                {
                    foreach (Carácter c in listaCarácteres)
                    {
                        if (e.X >= c.Coordenadas.X)
                        {
                            if (e.X <= c.Coordenadas.X + sizeLetra.Width)
                            {
                                if (e.Y >= c.Coordenadas.Y)
                                {
                                    if (e.Y <= c.Coordenadas.Y + sizeLetra.Height)
                                    {
                                        if (!listaCarácteresSeleccionados.Contains(c))
                                        {
                                            listaCarácteresSeleccionados.Add(c);
                                            // The break makes a click toggle at most one
                                            // character, even where character boxes overlap.
                                            break;
                                        }
                                        else
                                        {
                                            listaCarácteresSeleccionados.Remove(c);
                                            ResetearContadores();
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                CompruebaEstadoManual();
                if (listaCarácteresSeleccionados.Count == 0)
                {
                    // The chained assignment runs right to left, so YNum and xNum fire their
                    // handlers first. The list is empty at this point, so those handlers move
                    // nothing.
                    movidoX = movidoY = xNum.Value = YNum.Value = 0;
                }

                Borrar();
                Mostrar();
            }
        }

        private void ResetearContadores()
        {
            if (listaCarácteresSeleccionados.Count == 0)
            {
                xNum.Value = YNum.Value = 0;
            }
        }
        private void CompruebaEstadoManual()
        {
            if (listaCarácteresSeleccionados.Count > 0)
            {
                // verManual stays true while Checked is set, so ManualChk_CheckedChanged does not
                // write this value back onto the characters.
                verManual = true;
                bool estado = listaCarácteresSeleccionados[0].manual;
                ManualChk.Checked = estado;
                ManualChk.Enabled = true;
                ManualChk.Visible = true;
                // The checkbox stays usable only when all selected characters share the same
                // manual flag. A mixed selection hides it.
                foreach (Carácter c in listaCarácteresSeleccionados)
                {
                    if (c.manual != estado)
                    {
                        ManualChk.Enabled = false;
                        ManualChk.Visible = false;
                        break;
                    }
                }
                verManual = false;
            }
            else
            {
                ManualChk.Visible = false;
            }
        }

        private void UnselectAllBtn_Click(object sender, EventArgs e)
        {
            listaCarácteresSeleccionados.Clear();
            // The selection is cleared before the counters are reset on purpose. Setting xNum/YNum
            // fires their ValueChanged handlers, which shift every selected character by the
            // change. With the list already empty, they move nothing.
            movidoX = movidoY = xNum.Value = YNum.Value = 0;
            ManualChk.Visible = false;
            Borrar();
            Mostrar();
        }

        private void MoverDerechaBtn_Click(object sender, EventArgs e)
        {
            if (listaCarácteresSeleccionados.Count > 0)
            {
                foreach (Carácter c in listaCarácteresSeleccionados)
                {
                    c.Coordenadas = new Point(c.Coordenadas.X + 1, c.Coordenadas.Y);

                    // The offset is stored relative to the nearest character to the left. It is
                    // recomputed after the move so it reflects the new position.
                    c.SeparaciónManual = new Point((c.Coordenadas.X - CarácterIzquierda(c).Coordenadas.X), (c.Coordenadas.Y - CarácterIzquierda(c).Coordenadas.Y));
                    c.IdIzquierda = CarácterIzquierda(c).Id;
                    if (!c.manual)
                    {
                        c.manual = true;
                    }
                }
                // movidoX is updated before xNum.Value is set. xNum_ValueChanged then computes a
                // difference of 0, so the characters are not moved a second time.
                movidoX++;
                xNum.Value = movidoX;
                CompruebaEstadoManual();
                Borrar();
                Mostrar();
            }
        }

        private void MoverIzquierdaBtn_Click(object sender, EventArgs e)
        {
            if (listaCarácteresSeleccionados.Count > 0)
            {
                foreach (Carácter c in listaCarácteresSeleccionados)
                {
                    c.Coordenadas = new Point(c.Coordenadas.X - 1, c.Coordenadas.Y);
                    
                    c.SeparaciónManual = new Point((c.Coordenadas.X - CarácterIzquierda(c).Coordenadas.X), (c.Coordenadas.Y - CarácterIzquierda(c).Coordenadas.Y));
                    c.IdIzquierda = CarácterIzquierda(c).Id;
                    if (!c.manual)
                    {
                        c.manual = true;
                    }
                }
                movidoX--;
                xNum.Value = movidoX;
                CompruebaEstadoManual();
                Borrar();
                Mostrar();
            }
        }

        private void MoverArribaBtn_Click(object sender, EventArgs e)
        {
            if (listaCarácteresSeleccionados.Count > 0)
            {
                foreach (Carácter c in listaCarácteresSeleccionados)
                {
                    c.Coordenadas = new Point(c.Coordenadas.X, c.Coordenadas.Y - 1);
                    c.SeparaciónManual = new Point((c.Coordenadas.X - CarácterIzquierda(c).Coordenadas.X), (c.Coordenadas.Y - CarácterIzquierda(c).Coordenadas.Y));
                    c.IdIzquierda = CarácterIzquierda(c).Id;
                    if (!c.manual)
                    {
                        c.manual = true;
                    }
                }
                movidoY--;
                YNum.Value = movidoY;
                CompruebaEstadoManual();
                Borrar();
                Mostrar();
            }
        }

        private void MoverAbajoBtn_Click(object sender, EventArgs e)
        {
            if (listaCarácteresSeleccionados.Count > 0)
            {
                foreach (Carácter c in listaCarácteresSeleccionados)
                {
                    c.Coordenadas = new Point(c.Coordenadas.X, c.Coordenadas.Y + 1);
                    
                    c.SeparaciónManual = new Point((c.Coordenadas.X - CarácterIzquierda(c).Coordenadas.X), (c.Coordenadas.Y - CarácterIzquierda(c).Coordenadas.Y));
                    c.IdIzquierda = CarácterIzquierda(c).Id;
                    if (!c.manual)
                    {
                        c.manual = true;
                    }
                }
                movidoY++;
                YNum.Value = movidoY;
                CompruebaEstadoManual();
                Borrar();
                Mostrar();
            }
        }

        private void AbrirBinariosBtn_Click(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "Binary Config (*.xml) |*.xml";
            open.InitialDirectory = Application.StartupPath;
            if (open.ShowDialog() == DialogResult.OK)
            {
                binarios.AbrirConfigBinarios(open.FileName);
            }
            RellenarGruposBinarios(Convert.ToInt32(gruposBinarios.Value));
        }

        private void GuardarBinariosBtn_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Binary Config (*.xml) |*.xml";
            save.InitialDirectory = Application.StartupPath;
            if (save.ShowDialog() == DialogResult.OK)
            {
                binarios.GuardaBinarios(textBoxBinarios);
                binarios.GuardarConfigBinarios(save.FileName);
            }
        }

        private Carácter CarácterIzquierda(Carácter cReferencia)
        {
            // Only characters with X strictly between 0 and the reference's X qualify. If none
            // exist, a new Carácter at (0,0) is returned, so the separation equals the absolute
            // coordinates.
            Carácter izquierda = new Carácter();
            izquierda.Coordenadas = new Point(0, 0);
            foreach (Carácter c in listaCarácteres)
            {
                if (c.Coordenadas.X < cReferencia.Coordenadas.X)
                {
                    if (c.Coordenadas.X > izquierda.Coordenadas.X)
                    {
                        izquierda = c;
                    }
                }
            }
            return izquierda;
        }

        private void xNum_ValueChanged(object sender, EventArgs e)
        {
            // Only the change since the last known offset is applied. For example, if movidoX is 3
            // and the user types 5, the selected characters move 2 pixels right.
            int diferencia = Convert.ToInt32(xNum.Value - movidoX);
            movidoX = xNum.Value;
            foreach (Carácter c in listaCarácteresSeleccionados)
            {
                c.Coordenadas = new Point(c.Coordenadas.X + diferencia, c.Coordenadas.Y);
                c.SeparaciónManual = new Point((c.Coordenadas.X - CarácterIzquierda(c).Coordenadas.X), (c.Coordenadas.Y - CarácterIzquierda(c).Coordenadas.Y));
                c.IdIzquierda = CarácterIzquierda(c).Id;
                if (!c.manual)
                {
                    c.manual = true;
                }
            }
            CompruebaEstadoManual();
            Borrar();
            Mostrar();
        }

        private void YNum_ValueChanged(object sender, EventArgs e)
        {
            int diferencia = Convert.ToInt32(YNum.Value - movidoY);
            movidoY = YNum.Value;
            foreach (Carácter c in listaCarácteresSeleccionados)
            {
                c.Coordenadas = new Point(c.Coordenadas.X, c.Coordenadas.Y + diferencia);
                c.SeparaciónManual = new Point((c.Coordenadas.X - CarácterIzquierda(c).Coordenadas.X), (c.Coordenadas.Y - CarácterIzquierda(c).Coordenadas.Y));
                c.IdIzquierda = CarácterIzquierda(c).Id;
                if (!c.manual)
                {
                    c.manual = true;
                }
            }
            CompruebaEstadoManual();
            Borrar();
            Mostrar();
        }

        private void ManualChk_CheckedChanged(object sender, EventArgs e)
        {
            if (!verManual)
            {
                foreach (Carácter c in listaCarácteresSeleccionados)
                {
                    c.manual = ManualChk.Checked;
                }
            }
        }

        private void RemoveManualBtn_Click(object sender, EventArgs e)
        {
            QuitarManual();
        }

        private void QuitarManual()
        {
            foreach (Carácter c in listaCarácteres)
            {
                c.manual = false;
            }
            ManualChk.Visible = false;
            ResetearContadores();
            Recolocar();
            // Recolocar has rebuilt the characters, so the selection is cleared first and the
            // ValueChanged handlers that the reset fires move nothing and set nothing manual.
            listaCarácteresSeleccionados.Clear();
            movidoX = movidoY = xNum.Value = YNum.Value = 0;
        }

        private void configurarAutomático(bool automático)
        {
            configuraciónCompetición.ConfiguraciónAutomática = automático;
            autoChk.Checked = automático;
            // The discipline name is read before the configuration is replaced below.
            string prueba = CalculaPrueba(true);
            if (configuraciónCompetición.ConfiguraciónAutomática)
            {
                QuitarManual();
                ColumnasNumeric.Enabled = false;
                columnaSaltoNum.Enabled = false;
                SeparaciónColumnasNumeric.Enabled = false;
                SeparaciónFilasNumeric.Enabled = false;
                celdasVacíasTxt.Enabled = false;
                columnasVacíasTxt.Enabled = false;
                MargenIzquierdoNumeric.Enabled = false;
                MargenSuperiorNumeric.Enabled = false;
                sentinelChk.Enabled = false;
                if (configuraciónCompetición.Amateur)
                {
                    // Automatic layout fixes the font size: 51 in amateur mode, 41 otherwise.
                    tamañoNum.Value = 51;
                }
                else
                {
                    tamañoNum.Value = 41;
                }
                fuenteCmb.Text = "Arial";
            }
            else
            {
                ColumnasNumeric.Enabled = true;
                columnaSaltoNum.Enabled = true;
                SeparaciónColumnasNumeric.Enabled = true;
                SeparaciónFilasNumeric.Enabled = true;
                celdasVacíasTxt.Enabled = true;
                columnasVacíasTxt.Enabled = true;
                MargenIzquierdoNumeric.Enabled = true;
                MargenSuperiorNumeric.Enabled = true;
                sentinelChk.Enabled = true;
            }
            if (automático && !cargandoConfig)
            {
                if ((prueba != "") && (prueba != "Training"))
                {
                    // cargandoConfig suppresses handlers that check it while ConfigaControles
                    // rewrites the controls. That includes re-entry here through autoChk and
                    // saving binary texts.
                    cargandoConfig = true;
                    config = new Config(config.Números, prueba, configuraciónCompetición.Amateur, new FontFamily(fuenteCmb.Text), (float)tamañoNum.Value);

                    ConfigaControles();
                    cargandoConfig = false;
                }
                else
                {
                    if ((prueba == "Training") || (prueba == ""))
                    {
                        // The training time is captured first because the new Config replaces it.
                        // It is then put back after the discipline is approximated.
                        decimal segundos = tNumeric.Value;
                        cargandoConfig = true;
                        config = new Config(config.Números, AproximaPrueba(), configuraciónCompetición.Amateur, new FontFamily(fuenteCmb.Text), (float)tamañoNum.Value);
                        config.Segundos = segundos;
                        ConfigaControles();
                        cargandoConfig = false;
                    }
                }
            }
            Recolocar();
        }

        private void autoChk_CheckedChanged(object sender, EventArgs e)
        {
            configurarAutomático(autoChk.Checked);
        }

        private void CargarGeoMem(bool newWindow = false, string file = null)
        {

            if (newWindow)
            {
                // The configuration panel is closed first so the binary groups and settings are
                // saved before the other window opens.
                if (ConfigTab.Visible)
                {
                    CierraConfig();
                }
                Simulador3.GeoMem.GeoMemForm nueva;
                if (file == null)
                {
                    nueva = new Simulador3.GeoMem.GeoMemForm(null);
                }
                else
                {
                    nueva = new Simulador3.GeoMem.GeoMemForm(file);
                }
                // The other window receives this competition configuration only when not in
                // initial training.
                if (!configuraciónCompetición.EntrenamientoInicial)
                {
                    nueva.configuraciónCompetición = configuraciónCompetición;
                }
                nueva.Show();
            }

            else
            { 

                // This requires the parent to be a Speed_Memory_Simulator; any other parent throws
                // InvalidCastException. The new control is added before this one is removed.
                Speed_Memory_Simulator ppal = (Speed_Memory_Simulator)this.Parent;
                Simulador3.GeoMem.GeoMem n = new Simulador3.GeoMem.GeoMem(configuraciónCompetición, resultados, récords, client);
                n.Dock = DockStyle.Fill;
                ppal.Controls.Add(n);
                ppal.Controls.Remove(this);

                //Borra el delegado para liberar el generador de eventos para el geomem
                if (client != null)
                {
                    // Unsubscribing stops this removed control from handling the client's
                    // ReceiveCompleted events.
                    client.ReceiveCompleted -= client_ReceiveCompleted;
                }
            }
        }

        private void GeoMemBtn_Click(object sender, EventArgs e)
        {
            CargarGeoMem(true);
        }

        private void CargarMatrixMem(bool newWindow = false, string file = null)
        {

            if (newWindow)
            {
                if (ConfigTab.Visible)
                {
                    CierraConfig();
                }
                Simulador3.Matrices.MatrixMemForm nueva;
                if (file == null)
                {
                    nueva = new Simulador3.Matrices.MatrixMemForm(null);
                }
                else
                {
                    nueva = new Simulador3.Matrices.MatrixMemForm(file);
                }
                if (!configuraciónCompetición.EntrenamientoInicial)
                {
                    nueva.configuraciónCompetición = configuraciónCompetición;
                }
                nueva.Show();
            }

            else
            { 
                // As with GeoMem, the parent must be a Speed_Memory_Simulator, and the new control
                // is added before this one is removed.
                Speed_Memory_Simulator ppal = (Speed_Memory_Simulator)this.Parent;
                Simulador3.Matrices.MatrixMem n = new Simulador3.Matrices.MatrixMem(configuraciónCompetición, resultados, récords, client);
                n.Dock = DockStyle.Fill;
                ppal.Controls.Add(n);
                ppal.Controls.Remove(this);

                //Borra el delegado para liberar el generador de eventos para el matrixmem
                if (client != null)
                {
                    // Unsubscribing stops this removed control from handling the client's
                    // ReceiveCompleted events.
                    client.ReceiveCompleted -= client_ReceiveCompleted;
                }
            }
        }

        private void MatrixMemBtn_Click(object sender, EventArgs e)
        {
            CargarMatrixMem(true);
        }

        private void CalculadoraBtn_Click(object sender, EventArgs e)
        {

            Calculator calc = new Calculator(resultados, configuraciónCompetición.Competición);

            calc.Show();
        }

        private void enableGoCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            configuraciónCompetición.EnableGo = enableGoCheckBox.Checked;
        }

        private void sentidoPic_Click(object sender, EventArgs e)
        {
            CambiarSentidoMatrices();
        }

        private void CambiarSentidoMatrices()
        {
            // The direction is flipped and then persisted immediately with Save.
            configuraciónCompetición.derechaMatrices = !configuraciónCompetición.derechaMatrices;
            if (configuraciónCompetición.derechaMatrices)
            {
                sentidoPic.Image = Simulador3.Properties.Resources.derecha2;
            }
            else
            {
                sentidoPic.Image = Simulador3.Properties.Resources.izquierda;
            }
            Simulador3.Properties.Settings.Default.DerechaMatrices = configuraciónCompetición.derechaMatrices;
            Simulador3.Properties.Settings.Default.Save();
        }

        private void CambiarSentidoMatrices(bool derecha)
        {
            // This sets the direction explicitly instead of toggling it, and also persists it
            // immediately.
            configuraciónCompetición.derechaMatrices = derecha;
            if (configuraciónCompetición.derechaMatrices)
            {
                sentidoPic.Image = Simulador3.Properties.Resources.derecha2;
            }
            else
            {
                sentidoPic.Image = Simulador3.Properties.Resources.izquierda;
            }
            Simulador3.Properties.Settings.Default.DerechaMatrices = configuraciónCompetición.derechaMatrices;
            Simulador3.Properties.Settings.Default.Save();
        }
        private void orderButton_Click(object sender, EventArgs e)
        {
            Borrar();
            MostrarTextBoxSolución();
            // The ordered list is cleared after the boxes are created, so another click creates
            // none until the list is filled again.
            listaCarácteresOrdenada.Clear();
        }

        private void MostrarTextBoxSolución()
        {
            foreach (Carácter c in listaCarácteresOrdenada)
            {
                TextBox t = new TextBox();
                Size tamaño = new Size();
                tamaño = sizeLetra.ToSize();
                // Dividing first truncates. For example, 31 / 3 * 2 = 20, not 20.67.
                tamaño.Height = tamaño.Height / 3 * 2;
                tamaño.Width = tamaño.Width / 3 * 2;

                t.Location = new Point(c.Coordenadas.X + 10, c.Coordenadas.Y);
                // Each box is named "l" followed by the character's Id.
                t.Name = "l" + c.Id;
                t.Font = new Font(config.Fuente.FontFamily, Convert.ToSingle(0.5 * config.Fuente.Size), FontStyle.Bold);
                t.Margin = new Padding(0);
                t.Size = tamaño;
                // TabIndex is set only for characters with a positive tab. The box with TabIndex 1
                // receives focus.
                if (c.tab > 0)
                {
                    t.TabIndex = c.tab;
                }
                t.MaxLength = 1;
                t.TextAlign = HorizontalAlignment.Center;
                t.Click += new EventHandler(t_Click);
                this.splitContainer1.Panel2.Controls.Add(t);
                txtSolución.Add(t);
                if (t.TabIndex == 1)
                {
                    t.Focus();
                }
            }
        }

        void t_Click(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.Green;
        }

        private void cronoCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            crono = cronoCheckBox.Checked;
            // The stopwatch label replaces the seconds input, so only one of them is visible at a
            // time.
            tNumeric.Visible = segundosLbl.Visible = !crono;
            cronoLabel.Visible = crono;
        }

        private void tmrCrono_Tick(object sender, EventArgs e)
        {
            cronots = DateTime.Now.Subtract(inicial);
            // The "m" specifier is only the minutes component, so hours are dropped. For example,
            // 75 s shows "1.15", and 61 min shows "1.00".
            cronoLabel.Text = cronots.ToString(@"m\.ss");
        }
		/// <summary>
		/// Builds the controls; tNumeric runs from 0.1 to 300 in 0.1 steps.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Numérico));
            this.TipoCmb = new System.Windows.Forms.ComboBox();
            this.GOBtn = new System.Windows.Forms.Button();
            this.CheckBtn = new System.Windows.Forms.Button();
            this.nNumeric = new System.Windows.Forms.NumericUpDown();
            this.tNumeric = new System.Windows.Forms.NumericUpDown();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tmr = new System.Windows.Forms.Timer(this.components);
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.ConfigTab = new System.Windows.Forms.TabControl();
            this.generalTab = new System.Windows.Forms.TabPage();
            this.autoChk = new System.Windows.Forms.CheckBox();
            this.columnasLbl = new System.Windows.Forms.Label();
            this.cerrarConfigBtn = new System.Windows.Forms.Button();
            this.sentinelChk = new System.Windows.Forms.CheckBox();
            this.SeparaciónColumnasNumeric = new System.Windows.Forms.NumericUpDown();
            this.separationColumnsLbl = new System.Windows.Forms.Label();
            this.ColumnasNumeric = new System.Windows.Forms.NumericUpDown();
            this.celdasVacíasTxt = new System.Windows.Forms.TextBox();
            this.columnasVacíasTxt = new System.Windows.Forms.TextBox();
            this.jumpColumnsLbl = new System.Windows.Forms.Label();
            this.columnaSaltoNum = new System.Windows.Forms.NumericUpDown();
            this.separationRowsLbl = new System.Windows.Forms.Label();
            this.emptyCellsLbl = new System.Windows.Forms.Label();
            this.emptyColumnsLbl = new System.Windows.Forms.Label();
            this.SeparaciónFilasNumeric = new System.Windows.Forms.NumericUpDown();
            this.marginTab = new System.Windows.Forms.TabPage();
            this.cerrarConfigMargin = new System.Windows.Forms.Button();
            this.derechaBtn = new System.Windows.Forms.Button();
            this.abajoBtn = new System.Windows.Forms.Button();
            this.izquierdaBtn = new System.Windows.Forms.Button();
            this.arribaBtn = new System.Windows.Forms.Button();
            this.topMarginLbl = new System.Windows.Forms.Label();
            this.MargenSuperiorNumeric = new System.Windows.Forms.NumericUpDown();
            this.MargenIzquierdoNumeric = new System.Windows.Forms.NumericUpDown();
            this.leftMarginLbl = new System.Windows.Forms.Label();
            this.fontTab = new System.Windows.Forms.TabPage();
            this.cerrarConfigFont = new System.Windows.Forms.Button();
            this.fuenteCmb = new System.Windows.Forms.ComboBox();
            this.tamañoNum = new System.Windows.Forms.NumericUpDown();
            this.colorBtn = new System.Windows.Forms.Button();
            this.negritaBtn = new System.Windows.Forms.Button();
            this.binaryTab = new System.Windows.Forms.TabPage();
            this.GuardarBinariosBtn = new System.Windows.Forms.Button();
            this.AbrirBinariosBtn = new System.Windows.Forms.Button();
            this.cerrarConfigBinary = new System.Windows.Forms.Button();
            this.gruposBinarios = new System.Windows.Forms.NumericUpDown();
            this.matricesTab = new System.Windows.Forms.TabPage();
            this.cerrarConfigrMatricesButton = new System.Windows.Forms.Button();
            this.sentidoPic = new System.Windows.Forms.PictureBox();
            this.MoveTab = new System.Windows.Forms.TabPage();
            this.RemoveManualBtn = new System.Windows.Forms.Button();
            this.ManualChk = new System.Windows.Forms.CheckBox();
            this.CoordenadasLbl = new System.Windows.Forms.Label();
            this.YLbl = new System.Windows.Forms.Label();
            this.XLbl = new System.Windows.Forms.Label();
            this.YNum = new System.Windows.Forms.NumericUpDown();
            this.xNum = new System.Windows.Forms.NumericUpDown();
            this.UnselectAllBtn = new System.Windows.Forms.Button();
            this.CerrarConfigMove = new System.Windows.Forms.Button();
            this.MoverDerechaBtn = new System.Windows.Forms.Button();
            this.MoverAbajoBtn = new System.Windows.Forms.Button();
            this.MoverIzquierdaBtn = new System.Windows.Forms.Button();
            this.MoverArribaBtn = new System.Windows.Forms.Button();
            this.miscellaneousTabPage = new System.Windows.Forms.TabPage();
            this.associateExtensionsButton = new System.Windows.Forms.Button();
            this.cronoCheckBox = new System.Windows.Forms.CheckBox();
            this.enableGoCheckBox = new System.Windows.Forms.CheckBox();
            this.cerrarConfigMiscellaneousButton = new System.Windows.Forms.Button();
            this.picTítulo = new System.Windows.Forms.PictureBox();
            this.cronoLabel = new System.Windows.Forms.Label();
            this.puntosLbl = new System.Windows.Forms.Label();
            this.IntentoNum = new System.Windows.Forms.NumericUpDown();
            this.nameLabel = new System.Windows.Forms.Label();
            this.placeLabel = new System.Windows.Forms.Label();
            this.MatrixMemBtn = new System.Windows.Forms.Button();
            this.GeoMemBtn = new System.Windows.Forms.Button();
            this.ResultsBtn = new System.Windows.Forms.Button();
            this.intento2Lbl = new System.Windows.Forms.Label();
            this.competitionBtn = new System.Windows.Forms.Button();
            this.siguienteBtn = new System.Windows.Forms.Button();
            this.verificarBtn = new System.Windows.Forms.Button();
            this.digitsLbl = new System.Windows.Forms.Label();
            this.restanteLbl = new System.Windows.Forms.Label();
            this.verConfiguraciónBtn = new System.Windows.Forms.Button();
            this.btnAbrir = new System.Windows.Forms.Button();
            this.btnGuardar = new System.Windows.Forms.Button();
            this.segundosLbl = new System.Windows.Forms.Label();
            this.correctosLbl = new System.Windows.Forms.Label();
            this.pruebaLbl = new System.Windows.Forms.Label();
            this.fastModeChk = new System.Windows.Forms.CheckBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tmrPausaSolución = new System.Windows.Forms.Timer(this.components);
            this.tmrTiempoSolucionar = new System.Windows.Forms.Timer(this.components);
            this.btnAyuda = new System.Windows.Forms.Button();
            this.tmrEsperaRecibido = new System.Windows.Forms.Timer(this.components);
            this.tmrCrono = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.nNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.ConfigTab.SuspendLayout();
            this.generalTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SeparaciónColumnasNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnasNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnaSaltoNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SeparaciónFilasNumeric)).BeginInit();
            this.marginTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MargenSuperiorNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MargenIzquierdoNumeric)).BeginInit();
            this.fontTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tamañoNum)).BeginInit();
            this.binaryTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gruposBinarios)).BeginInit();
            this.matricesTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sentidoPic)).BeginInit();
            this.MoveTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.YNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xNum)).BeginInit();
            this.miscellaneousTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTítulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IntentoNum)).BeginInit();
            this.SuspendLayout();
            // 
            // TipoCmb
            // 
            this.TipoCmb.Enabled = false;
            this.TipoCmb.FormattingEnabled = true;
            this.TipoCmb.Items.AddRange(new object[] {
            "Decimal",
            "Binary"});
            this.TipoCmb.Location = new System.Drawing.Point(139, 4);
            this.TipoCmb.Name = "TipoCmb";
            this.TipoCmb.Size = new System.Drawing.Size(63, 21);
            this.TipoCmb.TabIndex = 4;
            this.TipoCmb.Text = "Decimal";
            this.TipoCmb.SelectedIndexChanged += new System.EventHandler(this.TipoCmb_SelectedIndexChanged);
            this.TipoCmb.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TipoCmb_KeyPress);
            // 
            // GOBtn
            // 
            this.GOBtn.Location = new System.Drawing.Point(221, 31);
            this.GOBtn.Name = "GOBtn";
            this.GOBtn.Size = new System.Drawing.Size(62, 23);
            this.GOBtn.TabIndex = 1;
            this.GOBtn.Text = "&GO!";
            this.GOBtn.UseVisualStyleBackColor = true;
            this.GOBtn.Click += new System.EventHandler(this.GOBtn_Click);
            // 
            // CheckBtn
            // 
            this.CheckBtn.Location = new System.Drawing.Point(286, 31);
            this.CheckBtn.Name = "CheckBtn";
            this.CheckBtn.Size = new System.Drawing.Size(62, 23);
            this.CheckBtn.TabIndex = 0;
            this.CheckBtn.Text = "&Check";
            this.CheckBtn.UseVisualStyleBackColor = true;
            this.CheckBtn.Click += new System.EventHandler(this.CheckBtn_Click);
            // 
            // nNumeric
            // 
            this.nNumeric.Location = new System.Drawing.Point(35, 4);
            this.nNumeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nNumeric.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nNumeric.Name = "nNumeric";
            this.nNumeric.Size = new System.Drawing.Size(50, 20);
            this.nNumeric.TabIndex = 2;
            this.nNumeric.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nNumeric.ValueChanged += new System.EventHandler(this.nNumeric_ValueChanged);
            // 
            // tNumeric
            // 
            this.tNumeric.DecimalPlaces = 1;
            this.tNumeric.Enabled = false;
            this.tNumeric.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tNumeric.Location = new System.Drawing.Point(35, 30);
            this.tNumeric.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.tNumeric.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tNumeric.Name = "tNumeric";
            this.tNumeric.Size = new System.Drawing.Size(50, 20);
            this.tNumeric.TabIndex = 3;
            this.tNumeric.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.tNumeric.ValueChanged += new System.EventHandler(this.tNumeric_ValueChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1024, 572);
            this.panel1.TabIndex = 75;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseMove);
            this.panel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseUp);
            // 
            // tmr
            // 
            this.tmr.Tick += new System.EventHandler(this.tmr_Tick);
            // 
            // fontDialog1
            // 
            this.fontDialog1.Color = System.Drawing.SystemColors.ControlText;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.White;
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            this.splitContainer1.Size = new System.Drawing.Size(1024, 750);
            this.splitContainer1.SplitterDistance = 174;
            this.splitContainer1.TabIndex = 78;
            this.splitContainer1.TabStop = false;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.ConfigTab);
            this.splitContainer2.Panel1.Controls.Add(this.picTítulo);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.cronoLabel);
            this.splitContainer2.Panel2.Controls.Add(this.puntosLbl);
            this.splitContainer2.Panel2.Controls.Add(this.IntentoNum);
            this.splitContainer2.Panel2.Controls.Add(this.nameLabel);
            this.splitContainer2.Panel2.Controls.Add(this.placeLabel);
            this.splitContainer2.Panel2.Controls.Add(this.MatrixMemBtn);
            this.splitContainer2.Panel2.Controls.Add(this.GeoMemBtn);
            this.splitContainer2.Panel2.Controls.Add(this.ResultsBtn);
            this.splitContainer2.Panel2.Controls.Add(this.intento2Lbl);
            this.splitContainer2.Panel2.Controls.Add(this.competitionBtn);
            this.splitContainer2.Panel2.Controls.Add(this.siguienteBtn);
            this.splitContainer2.Panel2.Controls.Add(this.verificarBtn);
            this.splitContainer2.Panel2.Controls.Add(this.digitsLbl);
            this.splitContainer2.Panel2.Controls.Add(this.restanteLbl);
            this.splitContainer2.Panel2.Controls.Add(this.verConfiguraciónBtn);
            this.splitContainer2.Panel2.Controls.Add(this.nNumeric);
            this.splitContainer2.Panel2.Controls.Add(this.TipoCmb);
            this.splitContainer2.Panel2.Controls.Add(this.GOBtn);
            this.splitContainer2.Panel2.Controls.Add(this.tNumeric);
            this.splitContainer2.Panel2.Controls.Add(this.CheckBtn);
            this.splitContainer2.Panel2.Controls.Add(this.btnAbrir);
            this.splitContainer2.Panel2.Controls.Add(this.btnGuardar);
            this.splitContainer2.Panel2.Controls.Add(this.segundosLbl);
            this.splitContainer2.Panel2.Controls.Add(this.correctosLbl);
            this.splitContainer2.Panel2.Controls.Add(this.pruebaLbl);
            this.splitContainer2.Panel2.Controls.Add(this.fastModeChk);
            this.splitContainer2.Size = new System.Drawing.Size(1024, 174);
            this.splitContainer2.SplitterDistance = 110;
            this.splitContainer2.TabIndex = 107;
            this.splitContainer2.TabStop = false;
            // 
            // ConfigTab
            // 
            this.ConfigTab.Controls.Add(this.generalTab);
            this.ConfigTab.Controls.Add(this.marginTab);
            this.ConfigTab.Controls.Add(this.fontTab);
            this.ConfigTab.Controls.Add(this.binaryTab);
            this.ConfigTab.Controls.Add(this.matricesTab);
            this.ConfigTab.Controls.Add(this.MoveTab);
            this.ConfigTab.Controls.Add(this.miscellaneousTabPage);
            this.ConfigTab.Location = new System.Drawing.Point(0, 0);
            this.ConfigTab.Name = "ConfigTab";
            this.ConfigTab.SelectedIndex = 0;
            this.ConfigTab.Size = new System.Drawing.Size(536, 110);
            this.ConfigTab.TabIndex = 10;
            this.ConfigTab.Visible = false;
            // 
            // generalTab
            // 
            this.generalTab.Controls.Add(this.autoChk);
            this.generalTab.Controls.Add(this.columnasLbl);
            this.generalTab.Controls.Add(this.cerrarConfigBtn);
            this.generalTab.Controls.Add(this.sentinelChk);
            this.generalTab.Controls.Add(this.SeparaciónColumnasNumeric);
            this.generalTab.Controls.Add(this.separationColumnsLbl);
            this.generalTab.Controls.Add(this.ColumnasNumeric);
            this.generalTab.Controls.Add(this.celdasVacíasTxt);
            this.generalTab.Controls.Add(this.columnasVacíasTxt);
            this.generalTab.Controls.Add(this.jumpColumnsLbl);
            this.generalTab.Controls.Add(this.columnaSaltoNum);
            this.generalTab.Controls.Add(this.separationRowsLbl);
            this.generalTab.Controls.Add(this.emptyCellsLbl);
            this.generalTab.Controls.Add(this.emptyColumnsLbl);
            this.generalTab.Controls.Add(this.SeparaciónFilasNumeric);
            this.generalTab.Location = new System.Drawing.Point(4, 22);
            this.generalTab.Name = "generalTab";
            this.generalTab.Padding = new System.Windows.Forms.Padding(3);
            this.generalTab.Size = new System.Drawing.Size(528, 84);
            this.generalTab.TabIndex = 0;
            this.generalTab.Text = "General";
            this.generalTab.UseVisualStyleBackColor = true;
            // 
            // autoChk
            // 
            this.autoChk.AutoSize = true;
            this.autoChk.Checked = true;
            this.autoChk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.autoChk.Location = new System.Drawing.Point(422, 62);
            this.autoChk.Name = "autoChk";
            this.autoChk.Size = new System.Drawing.Size(48, 17);
            this.autoChk.TabIndex = 99;
            this.autoChk.Text = "Auto";
            this.autoChk.UseVisualStyleBackColor = true;
            this.autoChk.CheckedChanged += new System.EventHandler(this.autoChk_CheckedChanged);
            // 
            // columnasLbl
            // 
            this.columnasLbl.AutoSize = true;
            this.columnasLbl.Location = new System.Drawing.Point(61, 8);
            this.columnasLbl.Name = "columnasLbl";
            this.columnasLbl.Size = new System.Drawing.Size(47, 13);
            this.columnasLbl.TabIndex = 87;
            this.columnasLbl.Text = "Columns";
            // 
            // cerrarConfigBtn
            // 
            this.cerrarConfigBtn.Image = global::Simulador3.Properties.Resources.cerrar;
            this.cerrarConfigBtn.Location = new System.Drawing.Point(498, 0);
            this.cerrarConfigBtn.Name = "cerrarConfigBtn";
            this.cerrarConfigBtn.Size = new System.Drawing.Size(30, 18);
            this.cerrarConfigBtn.TabIndex = 97;
            this.cerrarConfigBtn.UseVisualStyleBackColor = true;
            this.cerrarConfigBtn.Click += new System.EventHandler(this.cerrarConfigBtn_Click);
            // 
            // sentinelChk
            // 
            this.sentinelChk.AutoSize = true;
            this.sentinelChk.Location = new System.Drawing.Point(422, 39);
            this.sentinelChk.Name = "sentinelChk";
            this.sentinelChk.Size = new System.Drawing.Size(64, 17);
            this.sentinelChk.TabIndex = 98;
            this.sentinelChk.Text = "Sentinel";
            this.sentinelChk.UseVisualStyleBackColor = true;
            this.sentinelChk.CheckedChanged += new System.EventHandler(this.sentinelChk_CheckedChanged);
            // 
            // SeparaciónColumnasNumeric
            // 
            this.SeparaciónColumnasNumeric.Location = new System.Drawing.Point(114, 58);
            this.SeparaciónColumnasNumeric.Name = "SeparaciónColumnasNumeric";
            this.SeparaciónColumnasNumeric.Size = new System.Drawing.Size(44, 20);
            this.SeparaciónColumnasNumeric.TabIndex = 22;
            this.SeparaciónColumnasNumeric.Value = new decimal(new int[] {
            33,
            0,
            0,
            0});
            this.SeparaciónColumnasNumeric.ValueChanged += new System.EventHandler(this.SeparaciónColumnasNumeric_ValueChanged);
            // 
            // separationColumnsLbl
            // 
            this.separationColumnsLbl.AutoSize = true;
            this.separationColumnsLbl.Location = new System.Drawing.Point(24, 60);
            this.separationColumnsLbl.Name = "separationColumnsLbl";
            this.separationColumnsLbl.Size = new System.Drawing.Size(84, 13);
            this.separationColumnsLbl.TabIndex = 83;
            this.separationColumnsLbl.Text = "Column Spacing";
            // 
            // ColumnasNumeric
            // 
            this.ColumnasNumeric.Location = new System.Drawing.Point(114, 6);
            this.ColumnasNumeric.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.ColumnasNumeric.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ColumnasNumeric.Name = "ColumnasNumeric";
            this.ColumnasNumeric.Size = new System.Drawing.Size(44, 20);
            this.ColumnasNumeric.TabIndex = 20;
            this.ColumnasNumeric.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.ColumnasNumeric.ValueChanged += new System.EventHandler(this.ColumnasNumeric_ValueChanged);
            // 
            // celdasVacíasTxt
            // 
            this.celdasVacíasTxt.Location = new System.Drawing.Point(259, 32);
            this.celdasVacíasTxt.Name = "celdasVacíasTxt";
            this.celdasVacíasTxt.Size = new System.Drawing.Size(139, 20);
            this.celdasVacíasTxt.TabIndex = 26;
            this.celdasVacíasTxt.Text = "12-19";
            this.celdasVacíasTxt.TextChanged += new System.EventHandler(this.celdasVacíasTxt_TextChanged);
            this.celdasVacíasTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.celdasVacíasTxt_KeyPress);
            // 
            // columnasVacíasTxt
            // 
            this.columnasVacíasTxt.Location = new System.Drawing.Point(259, 56);
            this.columnasVacíasTxt.Name = "columnasVacíasTxt";
            this.columnasVacíasTxt.Size = new System.Drawing.Size(139, 20);
            this.columnasVacíasTxt.TabIndex = 27;
            this.columnasVacíasTxt.Text = "3,6,9,12";
            this.columnasVacíasTxt.TextChanged += new System.EventHandler(this.columnasVacíasTxt_TextChanged);
            this.columnasVacíasTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.columnasVacíasTxt_KeyPress);
            // 
            // jumpColumnsLbl
            // 
            this.jumpColumnsLbl.AutoSize = true;
            this.jumpColumnsLbl.Location = new System.Drawing.Point(34, 34);
            this.jumpColumnsLbl.Name = "jumpColumnsLbl";
            this.jumpColumnsLbl.Size = new System.Drawing.Size(75, 13);
            this.jumpColumnsLbl.TabIndex = 96;
            this.jumpColumnsLbl.Text = "Jump Columns";
            // 
            // columnaSaltoNum
            // 
            this.columnaSaltoNum.Location = new System.Drawing.Point(114, 32);
            this.columnaSaltoNum.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.columnaSaltoNum.Name = "columnaSaltoNum";
            this.columnaSaltoNum.Size = new System.Drawing.Size(44, 20);
            this.columnaSaltoNum.TabIndex = 21;
            this.columnaSaltoNum.Value = new decimal(new int[] {
            43,
            0,
            0,
            0});
            this.columnaSaltoNum.ValueChanged += new System.EventHandler(this.columnaSaltoNum_ValueChanged);
            // 
            // separationRowsLbl
            // 
            this.separationRowsLbl.AutoSize = true;
            this.separationRowsLbl.Location = new System.Drawing.Point(171, 8);
            this.separationRowsLbl.Name = "separationRowsLbl";
            this.separationRowsLbl.Size = new System.Drawing.Size(71, 13);
            this.separationRowsLbl.TabIndex = 82;
            this.separationRowsLbl.Text = "Row Spacing";
            // 
            // emptyCellsLbl
            // 
            this.emptyCellsLbl.AutoSize = true;
            this.emptyCellsLbl.Location = new System.Drawing.Point(191, 34);
            this.emptyCellsLbl.Name = "emptyCellsLbl";
            this.emptyCellsLbl.Size = new System.Drawing.Size(61, 13);
            this.emptyCellsLbl.TabIndex = 92;
            this.emptyCellsLbl.Text = "Empty Cells";
            // 
            // emptyColumnsLbl
            // 
            this.emptyColumnsLbl.AutoSize = true;
            this.emptyColumnsLbl.Location = new System.Drawing.Point(174, 58);
            this.emptyColumnsLbl.Name = "emptyColumnsLbl";
            this.emptyColumnsLbl.Size = new System.Drawing.Size(79, 13);
            this.emptyColumnsLbl.TabIndex = 93;
            this.emptyColumnsLbl.Text = "Empty Columns";
            // 
            // SeparaciónFilasNumeric
            // 
            this.SeparaciónFilasNumeric.Location = new System.Drawing.Point(264, 6);
            this.SeparaciónFilasNumeric.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.SeparaciónFilasNumeric.Name = "SeparaciónFilasNumeric";
            this.SeparaciónFilasNumeric.Size = new System.Drawing.Size(44, 20);
            this.SeparaciónFilasNumeric.TabIndex = 23;
            this.SeparaciónFilasNumeric.Value = new decimal(new int[] {
            56,
            0,
            0,
            0});
            this.SeparaciónFilasNumeric.ValueChanged += new System.EventHandler(this.SeparaciónFilasNumeric_ValueChanged);
            // 
            // marginTab
            // 
            this.marginTab.Controls.Add(this.cerrarConfigMargin);
            this.marginTab.Controls.Add(this.derechaBtn);
            this.marginTab.Controls.Add(this.abajoBtn);
            this.marginTab.Controls.Add(this.izquierdaBtn);
            this.marginTab.Controls.Add(this.arribaBtn);
            this.marginTab.Controls.Add(this.topMarginLbl);
            this.marginTab.Controls.Add(this.MargenSuperiorNumeric);
            this.marginTab.Controls.Add(this.MargenIzquierdoNumeric);
            this.marginTab.Controls.Add(this.leftMarginLbl);
            this.marginTab.Location = new System.Drawing.Point(4, 22);
            this.marginTab.Name = "marginTab";
            this.marginTab.Padding = new System.Windows.Forms.Padding(3);
            this.marginTab.Size = new System.Drawing.Size(528, 84);
            this.marginTab.TabIndex = 1;
            this.marginTab.Text = "Margin";
            this.marginTab.UseVisualStyleBackColor = true;
            // 
            // cerrarConfigMargin
            // 
            this.cerrarConfigMargin.Image = global::Simulador3.Properties.Resources.cerrar;
            this.cerrarConfigMargin.Location = new System.Drawing.Point(498, 0);
            this.cerrarConfigMargin.Name = "cerrarConfigMargin";
            this.cerrarConfigMargin.Size = new System.Drawing.Size(30, 18);
            this.cerrarConfigMargin.TabIndex = 98;
            this.cerrarConfigMargin.UseVisualStyleBackColor = true;
            this.cerrarConfigMargin.Click += new System.EventHandler(this.cerrarConfigBtn_Click);
            // 
            // derechaBtn
            // 
            this.derechaBtn.Image = global::Simulador3.Properties.Resources.derecha2;
            this.derechaBtn.Location = new System.Drawing.Point(349, 25);
            this.derechaBtn.Name = "derechaBtn";
            this.derechaBtn.Size = new System.Drawing.Size(59, 38);
            this.derechaBtn.TabIndex = 89;
            this.derechaBtn.UseVisualStyleBackColor = true;
            this.derechaBtn.Click += new System.EventHandler(this.derechaBtn_Click);
            // 
            // abajoBtn
            // 
            this.abajoBtn.Image = global::Simulador3.Properties.Resources.abajo2;
            this.abajoBtn.Location = new System.Drawing.Point(273, 46);
            this.abajoBtn.Name = "abajoBtn";
            this.abajoBtn.Size = new System.Drawing.Size(75, 37);
            this.abajoBtn.TabIndex = 88;
            this.abajoBtn.UseVisualStyleBackColor = true;
            this.abajoBtn.Click += new System.EventHandler(this.abajoBtn_Click);
            // 
            // izquierdaBtn
            // 
            this.izquierdaBtn.Image = global::Simulador3.Properties.Resources.izquierda;
            this.izquierdaBtn.Location = new System.Drawing.Point(213, 25);
            this.izquierdaBtn.Name = "izquierdaBtn";
            this.izquierdaBtn.Size = new System.Drawing.Size(59, 38);
            this.izquierdaBtn.TabIndex = 87;
            this.izquierdaBtn.UseVisualStyleBackColor = true;
            this.izquierdaBtn.Click += new System.EventHandler(this.izquierdaBtn_Click);
            // 
            // arribaBtn
            // 
            this.arribaBtn.Image = ((System.Drawing.Image)(resources.GetObject("arribaBtn.Image")));
            this.arribaBtn.Location = new System.Drawing.Point(273, 1);
            this.arribaBtn.Name = "arribaBtn";
            this.arribaBtn.Size = new System.Drawing.Size(75, 37);
            this.arribaBtn.TabIndex = 86;
            this.arribaBtn.UseVisualStyleBackColor = true;
            this.arribaBtn.Click += new System.EventHandler(this.arribaBtn_Click);
            // 
            // topMarginLbl
            // 
            this.topMarginLbl.AutoSize = true;
            this.topMarginLbl.Location = new System.Drawing.Point(8, 15);
            this.topMarginLbl.Name = "topMarginLbl";
            this.topMarginLbl.Size = new System.Drawing.Size(61, 13);
            this.topMarginLbl.TabIndex = 84;
            this.topMarginLbl.Text = "Top Margin";
            // 
            // MargenSuperiorNumeric
            // 
            this.MargenSuperiorNumeric.Location = new System.Drawing.Point(75, 13);
            this.MargenSuperiorNumeric.Name = "MargenSuperiorNumeric";
            this.MargenSuperiorNumeric.Size = new System.Drawing.Size(46, 20);
            this.MargenSuperiorNumeric.TabIndex = 24;
            this.MargenSuperiorNumeric.ValueChanged += new System.EventHandler(this.MargenSuperiorNumeric_ValueChanged);
            // 
            // MargenIzquierdoNumeric
            // 
            this.MargenIzquierdoNumeric.Location = new System.Drawing.Point(75, 38);
            this.MargenIzquierdoNumeric.Name = "MargenIzquierdoNumeric";
            this.MargenIzquierdoNumeric.Size = new System.Drawing.Size(46, 20);
            this.MargenIzquierdoNumeric.TabIndex = 25;
            this.MargenIzquierdoNumeric.ValueChanged += new System.EventHandler(this.MargenIzquierdoNumeric_ValueChanged);
            // 
            // leftMarginLbl
            // 
            this.leftMarginLbl.AutoSize = true;
            this.leftMarginLbl.Location = new System.Drawing.Point(8, 40);
            this.leftMarginLbl.Name = "leftMarginLbl";
            this.leftMarginLbl.Size = new System.Drawing.Size(60, 13);
            this.leftMarginLbl.TabIndex = 85;
            this.leftMarginLbl.Text = "Left Margin";
            // 
            // fontTab
            // 
            this.fontTab.Controls.Add(this.cerrarConfigFont);
            this.fontTab.Controls.Add(this.fuenteCmb);
            this.fontTab.Controls.Add(this.tamañoNum);
            this.fontTab.Controls.Add(this.colorBtn);
            this.fontTab.Controls.Add(this.negritaBtn);
            this.fontTab.Location = new System.Drawing.Point(4, 22);
            this.fontTab.Name = "fontTab";
            this.fontTab.Padding = new System.Windows.Forms.Padding(3);
            this.fontTab.Size = new System.Drawing.Size(528, 84);
            this.fontTab.TabIndex = 3;
            this.fontTab.Text = "Font";
            this.fontTab.UseVisualStyleBackColor = true;
            // 
            // cerrarConfigFont
            // 
            this.cerrarConfigFont.Image = global::Simulador3.Properties.Resources.cerrar;
            this.cerrarConfigFont.Location = new System.Drawing.Point(498, 0);
            this.cerrarConfigFont.Name = "cerrarConfigFont";
            this.cerrarConfigFont.Size = new System.Drawing.Size(30, 18);
            this.cerrarConfigFont.TabIndex = 98;
            this.cerrarConfigFont.UseVisualStyleBackColor = true;
            this.cerrarConfigFont.Click += new System.EventHandler(this.cerrarConfigBtn_Click);
            // 
            // fuenteCmb
            // 
            this.fuenteCmb.FormattingEnabled = true;
            this.fuenteCmb.Items.AddRange(new object[] {
            "Arial",
            "Arial Black",
            "Century Gothic",
            "Courier New",
            "Lucida Sans",
            "Microsoft Sans Serif",
            "Tahoma",
            "Times New Roman",
            "Verdana"});
            this.fuenteCmb.Location = new System.Drawing.Point(31, 15);
            this.fuenteCmb.Name = "fuenteCmb";
            this.fuenteCmb.Size = new System.Drawing.Size(133, 21);
            this.fuenteCmb.TabIndex = 28;
            this.fuenteCmb.Text = "Arial";
            this.fuenteCmb.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // tamañoNum
            // 
            this.tamañoNum.Location = new System.Drawing.Point(170, 16);
            this.tamañoNum.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.tamañoNum.Name = "tamañoNum";
            this.tamañoNum.Size = new System.Drawing.Size(40, 20);
            this.tamañoNum.TabIndex = 29;
            this.tamañoNum.Value = new decimal(new int[] {
            41,
            0,
            0,
            0});
            this.tamañoNum.ValueChanged += new System.EventHandler(this.tamañoNum_ValueChanged);
            // 
            // colorBtn
            // 
            this.colorBtn.Location = new System.Drawing.Point(269, 15);
            this.colorBtn.Name = "colorBtn";
            this.colorBtn.Size = new System.Drawing.Size(57, 21);
            this.colorBtn.TabIndex = 31;
            this.colorBtn.Text = "Color...";
            this.colorBtn.UseVisualStyleBackColor = true;
            this.colorBtn.Click += new System.EventHandler(this.colorBtn_Click);
            // 
            // negritaBtn
            // 
            this.negritaBtn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.negritaBtn.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.negritaBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.negritaBtn.Font = new System.Drawing.Font("Baskerville Old Face", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.negritaBtn.Location = new System.Drawing.Point(239, 14);
            this.negritaBtn.Name = "negritaBtn";
            this.negritaBtn.Size = new System.Drawing.Size(24, 22);
            this.negritaBtn.TabIndex = 30;
            this.negritaBtn.Text = "N";
            this.negritaBtn.UseVisualStyleBackColor = false;
            this.negritaBtn.Click += new System.EventHandler(this.button1_Click);
            // 
            // binaryTab
            // 
            this.binaryTab.Controls.Add(this.GuardarBinariosBtn);
            this.binaryTab.Controls.Add(this.AbrirBinariosBtn);
            this.binaryTab.Controls.Add(this.cerrarConfigBinary);
            this.binaryTab.Controls.Add(this.gruposBinarios);
            this.binaryTab.Location = new System.Drawing.Point(4, 22);
            this.binaryTab.Name = "binaryTab";
            this.binaryTab.Padding = new System.Windows.Forms.Padding(3);
            this.binaryTab.Size = new System.Drawing.Size(528, 84);
            this.binaryTab.TabIndex = 2;
            this.binaryTab.Text = "Binary";
            this.binaryTab.UseVisualStyleBackColor = true;
            // 
            // GuardarBinariosBtn
            // 
            this.GuardarBinariosBtn.Image = ((System.Drawing.Image)(resources.GetObject("GuardarBinariosBtn.Image")));
            this.GuardarBinariosBtn.Location = new System.Drawing.Point(8, 56);
            this.GuardarBinariosBtn.Name = "GuardarBinariosBtn";
            this.GuardarBinariosBtn.Size = new System.Drawing.Size(25, 25);
            this.GuardarBinariosBtn.TabIndex = 126;
            this.GuardarBinariosBtn.UseVisualStyleBackColor = true;
            this.GuardarBinariosBtn.Click += new System.EventHandler(this.GuardarBinariosBtn_Click);
            // 
            // AbrirBinariosBtn
            // 
            this.AbrirBinariosBtn.Image = ((System.Drawing.Image)(resources.GetObject("AbrirBinariosBtn.Image")));
            this.AbrirBinariosBtn.Location = new System.Drawing.Point(8, 29);
            this.AbrirBinariosBtn.Name = "AbrirBinariosBtn";
            this.AbrirBinariosBtn.Size = new System.Drawing.Size(25, 25);
            this.AbrirBinariosBtn.TabIndex = 99;
            this.AbrirBinariosBtn.UseVisualStyleBackColor = true;
            this.AbrirBinariosBtn.Click += new System.EventHandler(this.AbrirBinariosBtn_Click);
            // 
            // cerrarConfigBinary
            // 
            this.cerrarConfigBinary.Image = global::Simulador3.Properties.Resources.cerrar;
            this.cerrarConfigBinary.Location = new System.Drawing.Point(498, 0);
            this.cerrarConfigBinary.Name = "cerrarConfigBinary";
            this.cerrarConfigBinary.Size = new System.Drawing.Size(30, 18);
            this.cerrarConfigBinary.TabIndex = 98;
            this.cerrarConfigBinary.UseVisualStyleBackColor = true;
            this.cerrarConfigBinary.Click += new System.EventHandler(this.cerrarConfigBtn_Click);
            // 
            // gruposBinarios
            // 
            this.gruposBinarios.Location = new System.Drawing.Point(8, 3);
            this.gruposBinarios.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.gruposBinarios.Name = "gruposBinarios";
            this.gruposBinarios.Size = new System.Drawing.Size(37, 20);
            this.gruposBinarios.TabIndex = 0;
            this.gruposBinarios.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.gruposBinarios.ValueChanged += new System.EventHandler(this.gruposBinarios_ValueChanged);
            // 
            // matricesTab
            // 
            this.matricesTab.Controls.Add(this.cerrarConfigrMatricesButton);
            this.matricesTab.Controls.Add(this.sentidoPic);
            this.matricesTab.Location = new System.Drawing.Point(4, 22);
            this.matricesTab.Name = "matricesTab";
            this.matricesTab.Padding = new System.Windows.Forms.Padding(3);
            this.matricesTab.Size = new System.Drawing.Size(528, 84);
            this.matricesTab.TabIndex = 5;
            this.matricesTab.Text = "Matrices";
            this.matricesTab.UseVisualStyleBackColor = true;
            // 
            // cerrarConfigrMatricesButton
            // 
            this.cerrarConfigrMatricesButton.Image = global::Simulador3.Properties.Resources.cerrar;
            this.cerrarConfigrMatricesButton.Location = new System.Drawing.Point(498, 0);
            this.cerrarConfigrMatricesButton.Name = "cerrarConfigrMatricesButton";
            this.cerrarConfigrMatricesButton.Size = new System.Drawing.Size(30, 18);
            this.cerrarConfigrMatricesButton.TabIndex = 133;
            this.cerrarConfigrMatricesButton.UseVisualStyleBackColor = true;
            this.cerrarConfigrMatricesButton.Click += new System.EventHandler(this.cerrarConfigBtn_Click);
            // 
            // sentidoPic
            // 
            this.sentidoPic.Image = global::Simulador3.Properties.Resources.derecha2;
            this.sentidoPic.Location = new System.Drawing.Point(38, 29);
            this.sentidoPic.Name = "sentidoPic";
            this.sentidoPic.Size = new System.Drawing.Size(32, 32);
            this.sentidoPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.sentidoPic.TabIndex = 132;
            this.sentidoPic.TabStop = false;
            this.sentidoPic.Click += new System.EventHandler(this.sentidoPic_Click);
            // 
            // MoveTab
            // 
            this.MoveTab.Controls.Add(this.RemoveManualBtn);
            this.MoveTab.Controls.Add(this.ManualChk);
            this.MoveTab.Controls.Add(this.CoordenadasLbl);
            this.MoveTab.Controls.Add(this.YLbl);
            this.MoveTab.Controls.Add(this.XLbl);
            this.MoveTab.Controls.Add(this.YNum);
            this.MoveTab.Controls.Add(this.xNum);
            this.MoveTab.Controls.Add(this.UnselectAllBtn);
            this.MoveTab.Controls.Add(this.CerrarConfigMove);
            this.MoveTab.Controls.Add(this.MoverDerechaBtn);
            this.MoveTab.Controls.Add(this.MoverAbajoBtn);
            this.MoveTab.Controls.Add(this.MoverIzquierdaBtn);
            this.MoveTab.Controls.Add(this.MoverArribaBtn);
            this.MoveTab.Location = new System.Drawing.Point(4, 22);
            this.MoveTab.Name = "MoveTab";
            this.MoveTab.Padding = new System.Windows.Forms.Padding(3);
            this.MoveTab.Size = new System.Drawing.Size(528, 84);
            this.MoveTab.TabIndex = 4;
            this.MoveTab.Text = "Move";
            this.MoveTab.UseVisualStyleBackColor = true;
            // 
            // RemoveManualBtn
            // 
            this.RemoveManualBtn.Location = new System.Drawing.Point(9, 10);
            this.RemoveManualBtn.Name = "RemoveManualBtn";
            this.RemoveManualBtn.Size = new System.Drawing.Size(75, 36);
            this.RemoveManualBtn.TabIndex = 107;
            this.RemoveManualBtn.Text = "Remove Manual";
            this.RemoveManualBtn.UseVisualStyleBackColor = true;
            this.RemoveManualBtn.Click += new System.EventHandler(this.RemoveManualBtn_Click);
            // 
            // ManualChk
            // 
            this.ManualChk.AutoSize = true;
            this.ManualChk.Location = new System.Drawing.Point(106, 26);
            this.ManualChk.Name = "ManualChk";
            this.ManualChk.Size = new System.Drawing.Size(61, 17);
            this.ManualChk.TabIndex = 106;
            this.ManualChk.Text = "Manual";
            this.ManualChk.UseVisualStyleBackColor = true;
            this.ManualChk.Visible = false;
            this.ManualChk.CheckedChanged += new System.EventHandler(this.ManualChk_CheckedChanged);
            // 
            // CoordenadasLbl
            // 
            this.CoordenadasLbl.AutoSize = true;
            this.CoordenadasLbl.Location = new System.Drawing.Point(202, 62);
            this.CoordenadasLbl.Name = "CoordenadasLbl";
            this.CoordenadasLbl.Size = new System.Drawing.Size(0, 13);
            this.CoordenadasLbl.TabIndex = 105;
            // 
            // YLbl
            // 
            this.YLbl.AutoSize = true;
            this.YLbl.Location = new System.Drawing.Point(185, 40);
            this.YLbl.Name = "YLbl";
            this.YLbl.Size = new System.Drawing.Size(14, 13);
            this.YLbl.TabIndex = 104;
            this.YLbl.Text = "Y";
            // 
            // XLbl
            // 
            this.XLbl.AutoSize = true;
            this.XLbl.Location = new System.Drawing.Point(185, 12);
            this.XLbl.Name = "XLbl";
            this.XLbl.Size = new System.Drawing.Size(14, 13);
            this.XLbl.TabIndex = 103;
            this.XLbl.Text = "X";
            // 
            // YNum
            // 
            this.YNum.Location = new System.Drawing.Point(205, 35);
            this.YNum.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.YNum.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.YNum.Name = "YNum";
            this.YNum.Size = new System.Drawing.Size(54, 20);
            this.YNum.TabIndex = 102;
            this.YNum.ValueChanged += new System.EventHandler(this.YNum_ValueChanged);
            // 
            // xNum
            // 
            this.xNum.Location = new System.Drawing.Point(205, 10);
            this.xNum.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.xNum.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.xNum.Name = "xNum";
            this.xNum.Size = new System.Drawing.Size(54, 20);
            this.xNum.TabIndex = 101;
            this.xNum.ValueChanged += new System.EventHandler(this.xNum_ValueChanged);
            // 
            // UnselectAllBtn
            // 
            this.UnselectAllBtn.Location = new System.Drawing.Point(9, 52);
            this.UnselectAllBtn.Name = "UnselectAllBtn";
            this.UnselectAllBtn.Size = new System.Drawing.Size(75, 23);
            this.UnselectAllBtn.TabIndex = 100;
            this.UnselectAllBtn.Text = "Unselect All";
            this.UnselectAllBtn.UseVisualStyleBackColor = true;
            this.UnselectAllBtn.Click += new System.EventHandler(this.UnselectAllBtn_Click);
            // 
            // CerrarConfigMove
            // 
            this.CerrarConfigMove.Image = global::Simulador3.Properties.Resources.cerrar;
            this.CerrarConfigMove.Location = new System.Drawing.Point(498, 0);
            this.CerrarConfigMove.Name = "CerrarConfigMove";
            this.CerrarConfigMove.Size = new System.Drawing.Size(30, 18);
            this.CerrarConfigMove.TabIndex = 99;
            this.CerrarConfigMove.UseVisualStyleBackColor = true;
            this.CerrarConfigMove.Click += new System.EventHandler(this.cerrarConfigBtn_Click);
            // 
            // MoverDerechaBtn
            // 
            this.MoverDerechaBtn.Image = global::Simulador3.Properties.Resources.derecha2;
            this.MoverDerechaBtn.Location = new System.Drawing.Point(429, 26);
            this.MoverDerechaBtn.Name = "MoverDerechaBtn";
            this.MoverDerechaBtn.Size = new System.Drawing.Size(59, 38);
            this.MoverDerechaBtn.TabIndex = 93;
            this.MoverDerechaBtn.UseVisualStyleBackColor = true;
            this.MoverDerechaBtn.Click += new System.EventHandler(this.MoverDerechaBtn_Click);
            // 
            // MoverAbajoBtn
            // 
            this.MoverAbajoBtn.Image = global::Simulador3.Properties.Resources.abajo2;
            this.MoverAbajoBtn.Location = new System.Drawing.Point(353, 47);
            this.MoverAbajoBtn.Name = "MoverAbajoBtn";
            this.MoverAbajoBtn.Size = new System.Drawing.Size(75, 37);
            this.MoverAbajoBtn.TabIndex = 92;
            this.MoverAbajoBtn.UseVisualStyleBackColor = true;
            this.MoverAbajoBtn.Click += new System.EventHandler(this.MoverAbajoBtn_Click);
            // 
            // MoverIzquierdaBtn
            // 
            this.MoverIzquierdaBtn.Image = global::Simulador3.Properties.Resources.izquierda;
            this.MoverIzquierdaBtn.Location = new System.Drawing.Point(293, 26);
            this.MoverIzquierdaBtn.Name = "MoverIzquierdaBtn";
            this.MoverIzquierdaBtn.Size = new System.Drawing.Size(59, 38);
            this.MoverIzquierdaBtn.TabIndex = 91;
            this.MoverIzquierdaBtn.UseVisualStyleBackColor = true;
            this.MoverIzquierdaBtn.Click += new System.EventHandler(this.MoverIzquierdaBtn_Click);
            // 
            // MoverArribaBtn
            // 
            this.MoverArribaBtn.Image = ((System.Drawing.Image)(resources.GetObject("MoverArribaBtn.Image")));
            this.MoverArribaBtn.Location = new System.Drawing.Point(353, 2);
            this.MoverArribaBtn.Name = "MoverArribaBtn";
            this.MoverArribaBtn.Size = new System.Drawing.Size(75, 37);
            this.MoverArribaBtn.TabIndex = 90;
            this.MoverArribaBtn.UseVisualStyleBackColor = true;
            this.MoverArribaBtn.Click += new System.EventHandler(this.MoverArribaBtn_Click);
            // 
            // miscellaneousTabPage
            // 
            this.miscellaneousTabPage.Controls.Add(this.associateExtensionsButton);
            this.miscellaneousTabPage.Controls.Add(this.cronoCheckBox);
            this.miscellaneousTabPage.Controls.Add(this.enableGoCheckBox);
            this.miscellaneousTabPage.Controls.Add(this.cerrarConfigMiscellaneousButton);
            this.miscellaneousTabPage.Location = new System.Drawing.Point(4, 22);
            this.miscellaneousTabPage.Name = "miscellaneousTabPage";
            this.miscellaneousTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.miscellaneousTabPage.Size = new System.Drawing.Size(528, 84);
            this.miscellaneousTabPage.TabIndex = 6;
            this.miscellaneousTabPage.Text = "Miscellaneous";
            this.miscellaneousTabPage.UseVisualStyleBackColor = true;
            // 
            // associateExtensionsButton
            // 
            this.associateExtensionsButton.Location = new System.Drawing.Point(124, 6);
            this.associateExtensionsButton.Name = "associateExtensionsButton";
            this.associateExtensionsButton.Size = new System.Drawing.Size(90, 40);
            this.associateExtensionsButton.TabIndex = 103;
            this.associateExtensionsButton.Text = "Associate Extensions";
            this.associateExtensionsButton.UseVisualStyleBackColor = true;
            this.associateExtensionsButton.Click += new System.EventHandler(this.associateExtensionsButton_Click);
            // 
            // cronoCheckBox
            // 
            this.cronoCheckBox.AutoSize = true;
            this.cronoCheckBox.Location = new System.Drawing.Point(6, 6);
            this.cronoCheckBox.Name = "cronoCheckBox";
            this.cronoCheckBox.Size = new System.Drawing.Size(86, 17);
            this.cronoCheckBox.TabIndex = 102;
            this.cronoCheckBox.Text = "Chronometer";
            this.cronoCheckBox.UseVisualStyleBackColor = true;
            this.cronoCheckBox.CheckedChanged += new System.EventHandler(this.cronoCheckBox_CheckedChanged);
            // 
            // enableGoCheckBox
            // 
            this.enableGoCheckBox.AutoSize = true;
            this.enableGoCheckBox.Location = new System.Drawing.Point(6, 29);
            this.enableGoCheckBox.Name = "enableGoCheckBox";
            this.enableGoCheckBox.Size = new System.Drawing.Size(78, 17);
            this.enableGoCheckBox.TabIndex = 101;
            this.enableGoCheckBox.Text = "Enable GO";
            this.enableGoCheckBox.UseVisualStyleBackColor = true;
            this.enableGoCheckBox.CheckedChanged += new System.EventHandler(this.enableGoCheckBox_CheckedChanged);
            // 
            // cerrarConfigMiscellaneousButton
            // 
            this.cerrarConfigMiscellaneousButton.Image = global::Simulador3.Properties.Resources.cerrar;
            this.cerrarConfigMiscellaneousButton.Location = new System.Drawing.Point(498, 0);
            this.cerrarConfigMiscellaneousButton.Name = "cerrarConfigMiscellaneousButton";
            this.cerrarConfigMiscellaneousButton.Size = new System.Drawing.Size(30, 18);
            this.cerrarConfigMiscellaneousButton.TabIndex = 98;
            this.cerrarConfigMiscellaneousButton.UseVisualStyleBackColor = true;
            this.cerrarConfigMiscellaneousButton.Click += new System.EventHandler(this.cerrarConfigBtn_Click);
            // 
            // picTítulo
            // 
            this.picTítulo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picTítulo.Image = ((System.Drawing.Image)(resources.GetObject("picTítulo.Image")));
            this.picTítulo.InitialImage = ((System.Drawing.Image)(resources.GetObject("picTítulo.InitialImage")));
            this.picTítulo.Location = new System.Drawing.Point(0, 0);
            this.picTítulo.Name = "picTítulo";
            this.picTítulo.Size = new System.Drawing.Size(1024, 110);
            this.picTítulo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picTítulo.TabIndex = 25;
            this.picTítulo.TabStop = false;
            // 
            // cronoLabel
            // 
            this.cronoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cronoLabel.AutoSize = true;
            this.cronoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cronoLabel.Location = new System.Drawing.Point(944, 2);
            this.cronoLabel.Name = "cronoLabel";
            this.cronoLabel.Size = new System.Drawing.Size(44, 20);
            this.cronoLabel.TabIndex = 129;
            this.cronoLabel.Text = "0:00";
            this.cronoLabel.Visible = false;
            // 
            // puntosLbl
            // 
            this.puntosLbl.AutoSize = true;
            this.puntosLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.puntosLbl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.puntosLbl.Location = new System.Drawing.Point(559, 33);
            this.puntosLbl.Name = "puntosLbl";
            this.puntosLbl.Size = new System.Drawing.Size(119, 20);
            this.puntosLbl.TabIndex = 128;
            this.puntosLbl.Text = "Points: 12000";
            this.puntosLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // IntentoNum
            // 
            this.IntentoNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.IntentoNum.Location = new System.Drawing.Point(539, 28);
            this.IntentoNum.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.IntentoNum.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.IntentoNum.Name = "IntentoNum";
            this.IntentoNum.Size = new System.Drawing.Size(43, 32);
            this.IntentoNum.TabIndex = 125;
            this.IntentoNum.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.IntentoNum.Visible = false;
            // 
            // nameLabel
            // 
            this.nameLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nameLabel.AutoSize = true;
            this.nameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.nameLabel.Location = new System.Drawing.Point(826, 30);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(72, 25);
            this.nameLabel.TabIndex = 127;
            this.nameLabel.Text = "Name";
            this.nameLabel.Visible = false;
            // 
            // placeLabel
            // 
            this.placeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.placeLabel.AutoSize = true;
            this.placeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.placeLabel.Location = new System.Drawing.Point(826, 2);
            this.placeLabel.Name = "placeLabel";
            this.placeLabel.Size = new System.Drawing.Size(67, 25);
            this.placeLabel.TabIndex = 126;
            this.placeLabel.Text = "Seat ";
            this.placeLabel.Visible = false;
            // 
            // MatrixMemBtn
            // 
            this.MatrixMemBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MatrixMemBtn.Image = global::Simulador3.Properties.Resources.MatrixMemPeq;
            this.MatrixMemBtn.Location = new System.Drawing.Point(989, 26);
            this.MatrixMemBtn.Name = "MatrixMemBtn";
            this.MatrixMemBtn.Size = new System.Drawing.Size(32, 32);
            this.MatrixMemBtn.TabIndex = 112;
            this.MatrixMemBtn.UseVisualStyleBackColor = true;
            this.MatrixMemBtn.Click += new System.EventHandler(this.MatrixMemBtn_Click);
            // 
            // GeoMemBtn
            // 
            this.GeoMemBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GeoMemBtn.Image = ((System.Drawing.Image)(resources.GetObject("GeoMemBtn.Image")));
            this.GeoMemBtn.Location = new System.Drawing.Point(951, 26);
            this.GeoMemBtn.Name = "GeoMemBtn";
            this.GeoMemBtn.Size = new System.Drawing.Size(32, 32);
            this.GeoMemBtn.TabIndex = 111;
            this.GeoMemBtn.UseVisualStyleBackColor = true;
            this.GeoMemBtn.Click += new System.EventHandler(this.GeoMemBtn_Click);
            // 
            // ResultsBtn
            // 
            this.ResultsBtn.Image = global::Simulador3.Properties.Resources.Tablas;
            this.ResultsBtn.Location = new System.Drawing.Point(323, 3);
            this.ResultsBtn.Name = "ResultsBtn";
            this.ResultsBtn.Size = new System.Drawing.Size(25, 25);
            this.ResultsBtn.TabIndex = 9;
            this.ResultsBtn.UseVisualStyleBackColor = true;
            this.ResultsBtn.Click += new System.EventHandler(this.ResultsBtn_Click);
            // 
            // intento2Lbl
            // 
            this.intento2Lbl.AutoSize = true;
            this.intento2Lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.intento2Lbl.Location = new System.Drawing.Point(438, 29);
            this.intento2Lbl.Name = "intento2Lbl";
            this.intento2Lbl.Size = new System.Drawing.Size(92, 25);
            this.intento2Lbl.TabIndex = 122;
            this.intento2Lbl.Text = "Attempt";
            // 
            // competitionBtn
            // 
            this.competitionBtn.Location = new System.Drawing.Point(139, 31);
            this.competitionBtn.Name = "competitionBtn";
            this.competitionBtn.Size = new System.Drawing.Size(73, 23);
            this.competitionBtn.TabIndex = 5;
            this.competitionBtn.Text = "Compe&tition";
            this.competitionBtn.UseVisualStyleBackColor = true;
            this.competitionBtn.Click += new System.EventHandler(this.competitionBtn_Click);
            // 
            // siguienteBtn
            // 
            this.siguienteBtn.Image = global::Simulador3.Properties.Resources.Forward2;
            this.siguienteBtn.Location = new System.Drawing.Point(360, 3);
            this.siguienteBtn.Name = "siguienteBtn";
            this.siguienteBtn.Size = new System.Drawing.Size(34, 34);
            this.siguienteBtn.TabIndex = 4;
            this.siguienteBtn.UseVisualStyleBackColor = true;
            this.siguienteBtn.Visible = false;
            this.siguienteBtn.Click += new System.EventHandler(this.siguienteBtn_Click);
            // 
            // verificarBtn
            // 
            this.verificarBtn.Image = global::Simulador3.Properties.Resources.Search2;
            this.verificarBtn.Location = new System.Drawing.Point(398, 3);
            this.verificarBtn.Name = "verificarBtn";
            this.verificarBtn.Size = new System.Drawing.Size(34, 34);
            this.verificarBtn.TabIndex = 5;
            this.verificarBtn.UseVisualStyleBackColor = true;
            this.verificarBtn.Visible = false;
            this.verificarBtn.Click += new System.EventHandler(this.verificarBtn_Click);
            // 
            // digitsLbl
            // 
            this.digitsLbl.AutoSize = true;
            this.digitsLbl.Location = new System.Drawing.Point(87, 6);
            this.digitsLbl.Name = "digitsLbl";
            this.digitsLbl.Size = new System.Drawing.Size(33, 13);
            this.digitsLbl.TabIndex = 111;
            this.digitsLbl.Text = "Digits";
            // 
            // restanteLbl
            // 
            this.restanteLbl.AutoSize = true;
            this.restanteLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.restanteLbl.Location = new System.Drawing.Point(375, 38);
            this.restanteLbl.Name = "restanteLbl";
            this.restanteLbl.Size = new System.Drawing.Size(44, 20);
            this.restanteLbl.TabIndex = 112;
            this.restanteLbl.Text = "0:00";
            this.restanteLbl.Visible = false;
            // 
            // verConfiguraciónBtn
            // 
            this.verConfiguraciónBtn.Image = global::Simulador3.Properties.Resources.config2;
            this.verConfiguraciónBtn.Location = new System.Drawing.Point(297, 3);
            this.verConfiguraciónBtn.Name = "verConfiguraciónBtn";
            this.verConfiguraciónBtn.Size = new System.Drawing.Size(25, 25);
            this.verConfiguraciónBtn.TabIndex = 8;
            this.verConfiguraciónBtn.UseVisualStyleBackColor = true;
            this.verConfiguraciónBtn.Click += new System.EventHandler(this.verConfiguraciónBtn_Click);
            // 
            // btnAbrir
            // 
            this.btnAbrir.Image = ((System.Drawing.Image)(resources.GetObject("btnAbrir.Image")));
            this.btnAbrir.Location = new System.Drawing.Point(221, 3);
            this.btnAbrir.Name = "btnAbrir";
            this.btnAbrir.Size = new System.Drawing.Size(25, 25);
            this.btnAbrir.TabIndex = 6;
            this.btnAbrir.UseVisualStyleBackColor = true;
            this.btnAbrir.Click += new System.EventHandler(this.btnAbrir_Click);
            // 
            // btnGuardar
            // 
            this.btnGuardar.Image = ((System.Drawing.Image)(resources.GetObject("btnGuardar.Image")));
            this.btnGuardar.Location = new System.Drawing.Point(247, 3);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.Size = new System.Drawing.Size(25, 25);
            this.btnGuardar.TabIndex = 7;
            this.btnGuardar.UseVisualStyleBackColor = true;
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // segundosLbl
            // 
            this.segundosLbl.AutoSize = true;
            this.segundosLbl.Location = new System.Drawing.Point(87, 32);
            this.segundosLbl.Name = "segundosLbl";
            this.segundosLbl.Size = new System.Drawing.Size(49, 13);
            this.segundosLbl.TabIndex = 100;
            this.segundosLbl.Text = "Seconds";
            // 
            // correctosLbl
            // 
            this.correctosLbl.AutoSize = true;
            this.correctosLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.correctosLbl.Location = new System.Drawing.Point(669, 1);
            this.correctosLbl.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.correctosLbl.Name = "correctosLbl";
            this.correctosLbl.Size = new System.Drawing.Size(152, 55);
            this.correctosLbl.TabIndex = 116;
            this.correctosLbl.Text = "NULL";
            this.correctosLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.correctosLbl.Visible = false;
            // 
            // pruebaLbl
            // 
            this.pruebaLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pruebaLbl.Location = new System.Drawing.Point(438, -1);
            this.pruebaLbl.Name = "pruebaLbl";
            this.pruebaLbl.Size = new System.Drawing.Size(239, 31);
            this.pruebaLbl.TabIndex = 114;
            this.pruebaLbl.Text = "Decimal 4 seconds";
            // 
            // fastModeChk
            // 
            this.fastModeChk.AutoSize = true;
            this.fastModeChk.Location = new System.Drawing.Point(142, 33);
            this.fastModeChk.Name = "fastModeChk";
            this.fastModeChk.Size = new System.Drawing.Size(76, 17);
            this.fastModeChk.TabIndex = 124;
            this.fastModeChk.Text = "Fast Mode";
            this.fastModeChk.UseVisualStyleBackColor = true;
            this.fastModeChk.CheckedChanged += new System.EventHandler(this.fastModeChk_CheckedChanged);
            // 
            // tmrPausaSolución
            // 
            this.tmrPausaSolución.Interval = 2000;
            this.tmrPausaSolución.Tick += new System.EventHandler(this.tmrPausaSolución_Tick);
            // 
            // tmrTiempoSolucionar
            // 
            this.tmrTiempoSolucionar.Interval = 1000;
            this.tmrTiempoSolucionar.Tick += new System.EventHandler(this.tmrTiempoSolucionar_Tick);
            // 
            // btnAyuda
            // 
            this.btnAyuda.Image = ((System.Drawing.Image)(resources.GetObject("btnAyuda.Image")));
            this.btnAyuda.Location = new System.Drawing.Point(915, 121);
            this.btnAyuda.Name = "btnAyuda";
            this.btnAyuda.Size = new System.Drawing.Size(24, 24);
            this.btnAyuda.TabIndex = 68;
            this.btnAyuda.UseVisualStyleBackColor = true;
            // 
            // tmrEsperaRecibido
            // 
            this.tmrEsperaRecibido.Interval = 1000;
            this.tmrEsperaRecibido.Tick += new System.EventHandler(this.tmrEsperaRecibido_Tick);
            // 
            // tmrCrono
            // 
            this.tmrCrono.Tick += new System.EventHandler(this.tmrCrono_Tick);
            // 
            // Numérico
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.btnAyuda);
            this.Name = "Numérico";
            this.Size = new System.Drawing.Size(1024, 750);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.nNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tNumeric)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.ConfigTab.ResumeLayout(false);
            this.generalTab.ResumeLayout(false);
            this.generalTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SeparaciónColumnasNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnasNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnaSaltoNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SeparaciónFilasNumeric)).EndInit();
            this.marginTab.ResumeLayout(false);
            this.marginTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MargenSuperiorNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MargenIzquierdoNumeric)).EndInit();
            this.fontTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tamañoNum)).EndInit();
            this.binaryTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gruposBinarios)).EndInit();
            this.matricesTab.ResumeLayout(false);
            this.matricesTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sentidoPic)).EndInit();
            this.MoveTab.ResumeLayout(false);
            this.MoveTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.YNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xNum)).EndInit();
            this.miscellaneousTabPage.ResumeLayout(false);
            this.miscellaneousTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTítulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IntentoNum)).EndInit();
            this.ResumeLayout(false);

		}
    }
}
