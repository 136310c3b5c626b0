/*
 * Runs a timed matrix-memorization exercise. btnGo_Click allocates NMATRICES empty slots, tmr_Tick
 * fills them one at a time and shows each for a shrinking time, and splitContainer2_Panel2_Paint
 * draws the template and the current matrix. When a run ends, fin re-enables the controls. For a
 * competition or a completed training run it then disposes this control and hands the matrices to
 * the parent form's solution template. Rows, columns, cell size, colour, guide lines and direction
 * are kept in Settings, and training parameters can also go to an 81-byte .smms file. In an
 * official competition, Go can be held back until the optional client receives "Empezar" and a
 * four-tick countdown ends.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Simulador3.Matrices;
using Simulador3.Properties;
using Point = System.Drawing.Point;
using Communication;

namespace Simulador3.Matrices
{
    public partial class MatrixMem : UserControl
    {
        #region Atributos
        /// <summary>
        /// Shared with the caller and changed here: derechaMatrices, AbiertoMatrices and EnableGo
        /// are written back into it.
        /// </summary>
        ConfiguraciónCompetición configuraciónCompetición;
        Resultados resultados;
        private Récords récords;
        Random random = new Random((int)DateTime.Now.Ticks);
        public Puntuaciones puntuación = new Puntuaciones();

        /// <summary>
        /// Border colour and width for pincelBorde. btnColor_Click switches the pen to gray when
        /// black cells are chosen, so the border stays visible.
        /// </summary>
        Color colorBorde = Color.Black;
        int grosorBorde = 4;
        /// <summary>
        /// n is the index of the matrix being shown or about to be shown, and tics counts timer
        /// ticks. Their parity rule is described on tmr_Tick.
        /// </summary>
        int n , tics;
        Color colorCelda;
        Pen pincelBorde;
        /// <summary>
        /// Both times are in seconds and are multiplied by 1000 for timer intervals. Only initial
        /// training overwrites them, from the numeric boxes.
        /// </summary>
        double tiempoBlancoInicial = 1.0;
        double tiempoMuestraInicial = 5.0;
        /// <summary>
        /// Length of the run's matrices array. It stays 12 unless initial training sets it from
        /// NúmeroNumericUpDown.
        /// </summary>
        int NMATRICES = 12;
        public int correctas;
        /// <summary>
        /// Cleared by btnGo_Click at the start of each run.
        /// </summary>
        public bool corregido;
        private Binarios binarios = new Binarios();
        /// <summary>
        /// textBoxBinarios holds one box per binary combination. AjustarGruposBinarios rebuilds it,
        /// and binarios.GuardaBinarios reads it before each rebuild so typed text is carried over.
        /// </summary>
        List<Label> labelsBinarios=new List<Label>();
        List<TextBox> textBoxBinarios = new List<TextBox>();
        /// <summary>
        /// May be null. Only when it is set does this control listen for the start message.
        /// </summary>
        ClientCommunicator client;

        /// <summary>
        /// Number of tmrEsperaRecibido ticks, 1000 ms each in the designer, between the start
        /// message and Go being enabled; the second field counts down from it.
        /// </summary>
        int tiempoEsperaRecibido = 4;
        int tiempoEsperaRecibidoRestante = 4;

        /// <summary>
        /// Slots are filled in order by tmr_Tick; every slot at or after the current n that has not
        /// yet been reached stays null. matrizMuestra is the white template drawn underneath.
        /// </summary>
        Matriz[] matrices;
        Matriz matrizMuestra;

        /// <summary>
        /// If set before Load runs, MatrixMem_Load applies this .smms file last, overriding saved
        /// settings and amateur defaults.
        /// </summary>
        public string file;
        #endregion

        #region Constructor
        /// <summary>
        /// Leaves resultados and client null and creates a new Récords instead of taking one.
        /// </summary>
        public MatrixMem(ConfiguraciónCompetición configuraciónCompetición)
        {
            InitializeComponent();
            this.configuraciónCompetición = configuraciónCompetición;
            récords = new Récords();        
            pincelBorde = new Pen(colorBorde, grosorBorde);
        }

        public MatrixMem(ConfiguraciónCompetición configuraciónCompetición,
            Resultados resultados, Récords récords, ClientCommunicator client = null)
        {
            InitializeComponent();

            this.configuraciónCompetición = configuraciónCompetición;
            this.resultados = resultados;
            this.récords = récords;
            pincelBorde = new Pen(colorBorde, grosorBorde);

            this.client = client;
            if (client != null)
            {
                // Subscribes before calling ReceiveAsync, so a completion cannot fire before the
                // handler is attached. fin removes the subscription when the control hands off in
                // a competition.
                client.ReceiveCompleted += client_ReceiveCompleted;
                client.ReceiveAsync();
            }
        }
        #endregion

        #region Load
        void client_ReceiveCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Only the exact string "Empezar" in UserState starts the countdown; any other value,
            // or a non-string, is ignored.
            var received = e.UserState as string;

            if (received == "Empezar")
            {
                // Resets the countdown, so a repeated start message restarts the full four ticks.
                this.tiempoEsperaRecibidoRestante = this.tiempoEsperaRecibido;
                tmrEsperaRecibido.Start();
            }
        }

        private void tmrEsperaRecibido_Tick(object sender, EventArgs e)
        {
            // With the designer's 1000 ms interval and a start value of 4, Go is enabled on the
            // fourth tick, about 4 seconds after the message.
            tiempoEsperaRecibidoRestante--;

            if (tiempoEsperaRecibidoRestante <= 0)
            {
                btnGo.Enabled = true;
                tmrEsperaRecibido.Stop();
            }
        }

        private void MatrixMem_Load(object sender, EventArgs e)
        {
            CargaToolTip();
            EscribePuntos();
            colorVerticalLine.BackColor = colorDialogLine.Color;
            colorHorizontalLine.BackColor = colorDialogLineH.Color;
            EscribeDatosPersonales();

            // Setting Checked raises enableGoCheckBox_CheckedChanged, which writes the same value
            // back to the configuration.
            enableGoCheckBox.Checked = configuraciónCompetición.EnableGo;

            if (configuraciónCompetición.tipoEjecución == TipoEjecución.OfficialCompetition)
            {
                btnGo.Enabled = configuraciónCompetición.EnableGo;
            }

            // Must exist before LeerConfiguración. Assigning nFilas and nColumnas there raises
            // their ValueChanged handlers, and those dereference matrizMuestra on their first
            // line.
            matrizMuestra = new Matriz((int)nFilas.Value, (int)nColumnas.Value, Color.White);
            matrizMuestra.Visible = true;
            
            LeerConfiguración();
            // The boxes are built from the group count read so far and then filled with the stored
            // letters for that count.
            AjustarGruposBinarios();
            RellenarGruposBinarios((int)gruposBinarios.Value);

            // gruposBinarios has a maximum of 4 and a default minimum of 0, so 1 to 4 columns copy
            // across. For example, 3 columns give 3 groups and 8 combination boxes, while 5 or
            // more columns leave the group count unchanged.
            if (nColumnas.Value <= gruposBinarios.Maximum && nColumnas.Value > gruposBinarios.Minimum)
            {
                gruposBinarios.Value = nColumnas.Value;
            }

            AjustaIntento();
            MuestraControles();

            // Runs after LeerConfiguración, so amateurs always get 2×2 regardless of the saved
            // size.
            if (configuraciónCompetición.Amateur)
            {
                AjustaConfigAmateur();
            }

            if (file != null)
            {
                OpenConfiguration(file);
            }

            ResultsBtn.Focus();
        }

        private void EscribePuntos()
        {
            if (configuraciónCompetición.Competición && !configuraciónCompetición.Amateur)
            {
                // Only competition non-amateur mode reads resultados, which the first constructor
                // leaves null.
                puntosLbl.Text = "Points: " + resultados.getPuntosTotal().ToString();
            }
            else
            {
                puntosLbl.Visible = false;
            }
        }

        private void CargaToolTip()
        {
            toolTip1.SetToolTip(btnAbrir, "Open configuration");
            toolTip1.SetToolTip(btnGuardar, "Save configuration");
            toolTip1.SetToolTip(verConfiguraciónBtn, "Configuration");
            toolTip1.SetToolTip(AbrirBinariosBtn, "Open binary configuration");
            toolTip1.SetToolTip(GuardarBinariosBtn, "Export binary configuration");
            toolTip1.SetToolTip(puntosLbl, "Total Points");
            toolTip1.SetToolTip(sentidoPic, "Sense");
        }

        private void EscribeDatosPersonales()
        {
            if (configuraciónCompetición.Competición && !configuraciónCompetición.Amateur)
            {
                // The seat, title and name come from user Settings, not from the competition
                // configuration.
                placeLabel.Text = "Seat " + Settings.Default.Place + "  " + Settings.Default.Title;
                nameLabel.Text = Settings.Default.Name;
                placeLabel.Visible = true;
                nameLabel.Visible = true;
            }
        }

        private void AjustaConfigAmateur()
        {
            nFilas.Value = 2;
            nColumnas.Value = 2;
        }

        private void MuestraControles()
        {
            // The two mode checks are independent, so a configuration that is both training and
            // amateur gets both sets of changes.
            if (configuraciónCompetición.EntrenamientoInicial)
            {
                tiempoConstanteCheckBox.Visible = true;               
                ResultsBtn.Visible = false;
                pruebaLbl.Visible = false;               
                StopBtn.Visible = true;
                NúmeroLabel.Visible = true;
                NúmeroNumericUpDown.Visible = true;
                showTimeLabel.Visible = true;
                showTimeNumeric.Visible = true;
                blankTimeLabel.Visible = true;
                blankTimeNumeric.Visible = true;             
                btnAbrir.Visible = true;
                btnGuardar.Visible = true;
                enableGoCheckBox.Visible = false;
            }

            if (configuraciónCompetición.Amateur)
            {
                nFilas.Enabled = false;
                nColumnas.Enabled = false;
                ResultsBtn.Visible = false;
                intento2Lbl.Text = "Only 1 Attempt";
                enableGoCheckBox.Visible = false;
            }
        }

        /// <summary>
        /// The order of checks gives training priority over amateur, and amateur over competition.
        /// </summary>
        private void AjustaIntento()
        {
            if (configuraciónCompetición.EntrenamientoInicial)
            {
                intento2Lbl.Visible = false;
                return;
            }

            if (configuraciónCompetición.Amateur)
            {
                intento2Lbl.Visible = true;
                return;
            }

            if (configuraciónCompetición.Competición)
            {
                intento2Lbl.Visible = true;
                // Shows the next attempt number. With two attempts already in
                // resultados.IntentosMatrices it reads "Attempt: 3".
                intento2Lbl.Text = "Attempt: " + (resultados.IntentosMatrices.Count + 1).ToString();
            }
        }

        private void calcularPtosMax()
        {
            Puntuaciones puntuación = new Puntuaciones();
            // Works on a local Puntuaciones, not the public puntuación field, passing 12 matrices
            // and rows × columns cells. For example, 4×3 passes 12 cells.
            puntuación.calculaPuntosMatrices(12, (int)(this.nColumnas.Value * this.nFilas.Value));
        }

        private void fin()
        {
            // Stops the display timer first, so no further tick can run against a control that is
            // about to be disposed.
            tmr.Stop();
            Refresh();
            splitContainer2.Panel2.Refresh();
            
            lbln.Visible = false;
            lbln.Text = " ";                       
            IniciarControles();
            // A competition always hands off. Initial training with 12 or fewer matrices hands off
            // only if the last slot was filled, which means the run was not stopped early.
            if (configuraciónCompetición.Competición ||
                    (configuraciónCompetición.EntrenamientoInicial && NMATRICES <= 12 && 
                    matrices[matrices.Length - 1] != null))
            {
                // tmrPausa only stops itself on its first tick, 2000 ms later.
                tmrPausa.Start();
                                                   

                if (configuraciónCompetición.Competición && !configuraciónCompetición.Amateur)
                {
                    // Parent is read before Dispose, because disposing a control removes it from
                    // its parent's Controls.
                    Speed_Memory_Simulator form=(Speed_Memory_Simulator)this.Parent;
                    // This control is leaving, so it no longer handles the client's messages.
                    if (client != null)
                    {
                        // Unhooked here because the client object is passed on to the parent form
                        // along with the results.
                        client.ReceiveCompleted -= client_ReceiveCompleted;
                    }
                    this.Dispose();
                    form.MuestraPlantillaSoluciónMatrixMem((int)gruposBinarios.Value,
                        matrices, configuraciónCompetición, resultados, récords, client);
                }
                else
                {
                    MatrixMemForm form=(MatrixMemForm)this.Parent;
                    this.Dispose();
                    form.MuestraPlantillaSoluciónMatrixMem((int)gruposBinarios.Value,
                        matrices, configuraciónCompetición, resultados, récords);
                }                
            }
            else
            {
                // Reached only when the run was not a competition hand-off. A completed training
                // run with more than 12 matrices goes to the solution-only template; a stopped
                // run, or a run outside competition and training, just returns focus to Go.
                if (configuraciónCompetición.EntrenamientoInicial &&
                    matrices[matrices.Length - 1] != null)
                {
                    MatrixMemForm form=(MatrixMemForm)this.Parent;
                                          
                    this.Dispose();
                    form.MuestraPlantillaSoluciónSoloMatrixMem(matrices,
                        configuraciónCompetición, resultados, récords);
                }
                else
                {
                    btnGo.Focus();                 
                }
            }
        }

        private void tmrPausa_Tick(object sender, EventArgs e)
        {
            tmrPausa.Stop();
        }

        private void IniciarControles()
        {
            btnGo.Enabled = true;
            ResultsBtn.Focus();
            nFilas.Enabled = true;
            nColumnas.Enabled = true;
            Tamaño.Enabled = true;
            btnColor.Enabled = true;
            // tics must be even when a run starts, or the first tick would take the hide branch on a
            // null slot. Stop can end a run after an odd number of ticks, so tics is reset here.
            tics = 0;

            NúmeroLabel.Enabled = true;
            NúmeroNumericUpDown.Enabled = true;
            showTimeNumeric.Enabled = true;
            showTimeLabel.Enabled = true;
            blankTimeNumeric.Enabled = true;
            blankTimeLabel.Enabled = true;
            tiempoConstanteCheckBox.Enabled = true;
            StopBtn.Enabled = false;
            btnAbrir.Enabled = true;
            btnGuardar.Enabled = true;
        }

        /// <summary>
        /// Disables only the run parameters. Stop, Open and Save are switched by btnGo_Click in
        /// training mode.
        /// </summary>
        private void DesactivarControles()
        {
            btnGo.Enabled = false;
            nFilas.Enabled = false;
            nColumnas.Enabled = false;
            Tamaño.Enabled = false;
            btnColor.Enabled = false;
            NúmeroLabel.Enabled = false;
            NúmeroNumericUpDown.Enabled = false;
            showTimeNumeric.Enabled = false;
            showTimeLabel.Enabled = false;
            blankTimeNumeric.Enabled = false;
            blankTimeLabel.Enabled = false;
            tiempoConstanteCheckBox.Enabled = false;
        }
        #endregion

        #region Time
        /// <summary>
        /// Unless the constant-time box is checked, the blank time shrinks by a factor of 0.8 every
        /// three matrices, starting one matrix earlier than the show time because nMatriz is
        /// incremented first. With 1.0 s: n 0–1 gives 1000 ms, n 2–4 gives 800, n 5–7 gives 640,
        /// and n 8 and above gives 512.
        /// </summary>
        private int calculaTiempoBlanco(int nMatriz)
        {
            if (tiempoConstanteCheckBox.Checked)
            {
                return (int)(tiempoBlancoInicial * 1000);
            }

            nMatriz++;
            int num_grupos_reduccion = nMatriz / 3;

            switch (num_grupos_reduccion)
            {
                case 0:
                    return (int)(tiempoBlancoInicial * 1000);
                case 1:
                    return (int)(tiempoBlancoInicial * 1000 * 0.8);
                case 2:
                    return (int)(tiempoBlancoInicial * 1000 * 0.64);
                default:
                    return (int)(tiempoBlancoInicial * 1000 * 0.8 * 0.8 * 0.8);
            }
        }

        /// <summary>
        /// Same 0.8 steps without the increment. With 5.0 s: n 0–2 gives 5000 ms, n 3–5 gives 4000,
        /// n 6–8 gives 3200, and n 9 and above gives 2560. The cast to int drops any fraction.
        /// </summary>
        private int calculaTiempoMuestra(int nMatriz)
        {
            if (tiempoConstanteCheckBox.Checked)
            {
                return (int)(tiempoMuestraInicial * 1000);
            }

            int num_grupos_reduccion = nMatriz / 3;

            switch (num_grupos_reduccion)
            {
                case 0:
                    return (int)(tiempoMuestraInicial * 1000);
                case 1:
                    return (int)(tiempoMuestraInicial * 1000 * 0.8);
                case 2:
                    return (int)(tiempoMuestraInicial * 1000 * 0.64);
                default:
                    return (int)(tiempoMuestraInicial * 1000 * 0.8 * 0.8 * 0.8);
            }
        }
        #endregion

        #region Eventos_controles

        #region tmr
        /// <summary>
        /// Each matrix takes two ticks. An even tics count shows matrix n and arms the show time; an odd one
        /// hides it, arms the blank time and advances n. The Interval set here is the wait before
        /// the next tick. With 12 matrices a run is 24 ticks, and a 25th tick, with n equal to the
        /// length, calls fin.
        /// </summary>
        private void tmr_Tick(object sender, EventArgs e)
        {
            if (n < matrices.Length)
            {
                if (tics % 2 == 0)
                {
                    // Each matrix is created only when its turn comes, using the current rows,
                    // columns and cell colour.
                    matrices[n] = new Matriz((int)nFilas.Value, (int)nColumnas.Value, colorCelda);
                    // The show time for matrix n becomes the wait before the hide tick.
                    tmr.Interval = calculaTiempoMuestra(n);

                    matrices[n].Visible = true;
                    // The counter shown to the user is 1-based.
                    lbln.Text = (n + 1).ToString();
                }
                else
                {
                    matrices[n].Visible = false;
                    // The blank time for matrix n becomes the wait before the next matrix is
                    // shown.
                    tmr.Interval = calculaTiempoBlanco(n);                    
                    n++;
                }

                tics++;
            }
            else
            {
                // fin is reached one tick after the last matrix is hidden, so the last blank
                // interval still runs before the end.
                fin();
            }

            Refresh();
            // Under Mono, Refresh does not repaint the nested panel the matrices are drawn on.
            splitContainer2.Panel2.Refresh();
        }
        #endregion

        #region ConfigTab
        #region GuardarConfiguración
        public void GuardarConfiguración()
        {
            // Called by btnGo_Click, so every run saves the settings it was started with.
            Settings.Default.FilasMatrices = nFilas.Value;
            Settings.Default.ColumnasMatrices = nColumnas.Value;
            Settings.Default.ColorCeldasMatrices = colorCelda;
            Settings.Default.SizeMatrix = Tamaño.Value;           
            Settings.Default.VerticalLine = verticalLineChk.Checked;
            Settings.Default.HorizontalLine = horizontalLineChk.Checked;

            if (configuraciónCompetición.derechaMatrices)
            {
                Settings.Default.DerechaMatrices = true;
            }
            else
            {
                Settings.Default.DerechaMatrices = false;
            }
           
            // The training-only values are stored only in training mode, so other modes leave the
            // saved training parameters untouched.
            if (configuraciónCompetición.EntrenamientoInicial)
            {
                Settings.Default.NúmeroMatrices = (int)NúmeroNumericUpDown.Value;
                Settings.Default.ShowTimeMatrices = showTimeNumeric.Value;
                Settings.Default.BlankTimeMatrices = blankTimeNumeric.Value;
                Settings.Default.ConstanteMatrices = tiempoConstanteCheckBox.Checked;
            }

            // Persists to the user settings store immediately, not only when the application
            // exits.
            Settings.Default.Save();
        }
        #endregion

        #region LeerConfiguración
        public void LeerConfiguración()
        {
            nFilas.Value = Settings.Default.FilasMatrices;
            nColumnas.Value = Settings.Default.ColumnasMatrices;
            colorCelda = Settings.Default.ColorCeldasMatrices;
            Tamaño.Value = Settings.Default.SizeMatrix;
            verticalLineChk.Checked = Settings.Default.VerticalLine ;
            horizontalLineChk.Checked = Settings.Default.HorizontalLine;
            // Also writes the value back to Settings and saves. The sentidoPic image is therefore
            // set from the stored direction at load.
            CambiarSentidoMatrices(Settings.Default.DerechaMatrices);
                      

            if (configuraciónCompetición.EntrenamientoInicial)
            {
                NúmeroNumericUpDown.Value = Settings.Default.NúmeroMatrices;
                showTimeNumeric.Value = Settings.Default.ShowTimeMatrices;
                blankTimeNumeric.Value = Settings.Default.BlankTimeMatrices;
                tiempoConstanteCheckBox.Checked = Settings.Default.ConstanteMatrices;
            }
        }
        #endregion

        #region CambiarSentidoMatrices
        /// <summary>
        /// Toggles the direction flag shared with the competition configuration, updates the arrow
        /// image and persists the new value at once.
        /// </summary>
        private void CambiarSentidoMatrices()
        {
            configuraciónCompetición.derechaMatrices = !configuraciónCompetición.derechaMatrices;

            if (configuraciónCompetición.derechaMatrices)
            {
                sentidoPic.Image = Resources.derecha2;
            }
            else
            {
                sentidoPic.Image = Resources.izquierda;
            }

            Settings.Default.DerechaMatrices = configuraciónCompetición.derechaMatrices;
            Settings.Default.Save();
        }

        /// <summary>
        /// Sets the direction instead of toggling it; used by LeerConfiguración to restore the
        /// saved value.
        /// </summary>
        private void CambiarSentidoMatrices(bool derecha)
        {
            configuraciónCompetición.derechaMatrices = derecha;

            if (configuraciónCompetición.derechaMatrices)
            {
                sentidoPic.Image = Resources.derecha2;
            }
            else
            {
                sentidoPic.Image = Resources.izquierda;
            }

            Settings.Default.DerechaMatrices = configuraciónCompetición.derechaMatrices;
            Settings.Default.Save();
        }
        #endregion
        #endregion

        #region BtnGo
        private void btnGo_Click(object sender, EventArgs e)
        {
            ResultsBtn.Focus();
            GuardarConfiguración();

            // The template is marked not visible so that the panel's paint handler shows the run's
            // matrices instead.
            matrizMuestra.Visible = false;

            if (configuraciónCompetición.EntrenamientoInicial)
            {
                NMATRICES=(int)this.NúmeroNumericUpDown.Value;
                tiempoBlancoInicial = (double)this.blankTimeNumeric.Value;
                tiempoMuestraInicial = (double) this.showTimeNumeric.Value;
                // Training sets the first wait to the show time. Other modes keep the timer's
                // previous Interval: the designer's 6000 ms on the first run, and the last blank
                // time after a completed run.
                tmr.Interval= (int)(showTimeNumeric.Value*1000);
                StopBtn.Enabled = true;
                btnGuardar.Enabled = false;
                btnAbrir.Enabled = false;
            }

            // A fresh array on every run. Slots left from a previous run are not reused.
            matrices = new Matriz[NMATRICES];
            n = 0;
            lbln.Visible = true;
            corregido = false;

            Refresh();
            // Setting Enabled and calling Start both turn the timer on. The first tick, which
            // shows matrix 0, comes after the current Interval.
            tmr.Enabled = true;
            tmr.Start();
                        
            DesactivarControles();            
        }
        #endregion      
       
        #region BtnColor
        private void btnColor_Click(object sender, EventArgs e)
        {
            // The dialog result is not checked. On Cancel, ColorDialog.Color still holds the
            // previous choice and is taken again.
            ColorDialog.ShowDialog();
            colorCelda = ColorDialog.Color;
            
            // White is refused because Panel2's background is white, and blue is used in its
            // place.
            if ( colorCelda == Color.White)
            {
                MessageBox.Show("Color not allowed");
                colorCelda = Color.Blue;
            }
            else
            {
                if (colorCelda == Color.Black)
                {
                    pincelBorde.Color = Color.Gray;
                }
                else
                {
                    pincelBorde.Color = Color.Black;
                }
                Refresh();
            }
        }
        #endregion  

        #region Numerics
        private void nColumnas_ValueChanged(object sender, EventArgs e)
        {
            matrizMuestra.Visible = true;
            // Rebuilding the template at the new size means the next paint shows the empty grid
            // with the new dimensions.
            if (matrizMuestra != null && matrizMuestra.Visible)
            {
                matrizMuestra = new Matriz((int)nFilas.Value, (int)nColumnas.Value, Color.White);
                matrizMuestra.Visible = true;
            }

            // Keeps the binary group count equal to the column count when the columns are 1 to 4.
            // The gruposBinarios change then rebuilds the combination boxes.
            if (nColumnas.Value <= gruposBinarios.Maximum && nColumnas.Value > gruposBinarios.Minimum)
            {
                gruposBinarios.Value = nColumnas.Value;
            }
            // Refresh alone does not repaint the nested panel under Mono, so Panel2 is refreshed
            // explicitly as in tmr_Tick.
            Refresh();
            splitContainer2.Panel2.Refresh();
        }

        private void nFilas_ValueChanged(object sender, EventArgs e)
        {
            matrizMuestra.Visible = true;
            if (matrizMuestra != null && matrizMuestra.Visible)
            {
                matrizMuestra = new Matriz((int)nFilas.Value, (int)nColumnas.Value, Color.White);
                matrizMuestra.Visible = true;
            }
            Refresh();
            splitContainer2.Panel2.Refresh();
        }

        private void Tamaño_ValueChanged(object sender, EventArgs e)
        {
            matrizMuestra.Visible = true;
            Refresh();
            splitContainer2.Panel2.Refresh();
        }
        #endregion

        #region splitContainer2_Panel2_Paint
        private void splitContainer2_Panel2_Paint(object sender, PaintEventArgs e)
        {
            Point location = new Point();

            if (matrizMuestra == null)
            {
                matrizMuestra = new Matriz((int)nFilas.Value, (int)nColumnas.Value, Color.White);
                matrizMuestra.Visible = true;
            }

            // Centres the matrix horizontally in the control. For example, Width 1024 and a matrix
            // width of 180 give X = 422; the top is fixed at 60 pixels.
            location.X = (Width - matrizMuestra.Width((int)Tamaño.Value)) / 2;
            location.Y = 60;

            matrizMuestra.Draw(e.Graphics, location, (int)Tamaño.Value);

            // Guards against an unstarted run, a finished run where n equals the length, and an
            // empty slot between ticks.
            if (matrices != null && n < matrices.Length && matrices[n] != null)
            {
                // The current matrix is drawn at the same centred position on top of the template,
                // and the guide lines below start from this location.
                location.X = (Width - matrices[n].Width((int)Tamaño.Value)) / 2;
                location.Y = 60;

                matrices[n].Draw(e.Graphics, location, (int)Tamaño.Value);
            }

            #region Lines
            int height = matrizMuestra.Size.Height;
            int width = matrizMuestra.Size.Width;

            Point p1 = new Point();
            Point p2 = new Point();

            // With zero groups there is no group width to space the vertical lines by.
            if (verticalLineChk.Checked && this.gruposBinarios.Value > 0)
            {
                using Pen pen = new Pen(colorDialogLine.Color, 2);

                
                // Vertical lines are spaced one group of cells apart. With 3 groups and cell size
                // 60, they fall every 180 pixels, the first one 180 pixels right of the matrix's
                // left edge, and each spans the full panel height.
                int grupoX= (int)(this.gruposBinarios.Value * this.Tamaño.Value);
                p1.X = location.X+grupoX;
                p1.Y = 0;

                p2.Y = splitContainer2.Panel2.Height;
                p2.X = p1.X;

                // The count uses decimal division. A template Size.Width of 6 with 3 groups gives
                // 6/3 − 1 = 1 line, and 4 with 3 groups gives 0.33, which still allows one
                // iteration.
                for (int x = 0; x < (width / this.gruposBinarios.Value) - 1; x++)
                {
                    e.Graphics.DrawLine(pen, p1, p2);

                    p1.X = p1.X + grupoX;
                    p2.X = p1.X;
                }
            }

            if (horizontalLineChk.Checked)
            {
                using Pen pen = new Pen(colorDialogLineH.Color, 2);

                // Horizontal lines are two cells apart, starting two cells below the top at 60.
                // With cell size 60 the first is at Y = 180; with a template Size.Height of 4,
                // integer division gives 4/2 − 1 = 1 line.
                int grupoY = (int)(2 * this.Tamaño.Value);
                p1.X = 0;
                p1.Y = 60+grupoY; 
                
                p2.Y = p1.Y;
                p2.X = splitContainer2.Panel2.Width;

                for (int y = 0; y < (height/2) - 1; y++)
                {
                    e.Graphics.DrawLine(pen, p1, p2);
                    
                    p1.Y = p1.Y + grupoY;
                    p2.Y = p1.Y;
                }
            }
            #endregion
        }
        #endregion

        private void ResultsBtn_Click(object sender, EventArgs e)
        {
            // Opened modally, so the control waits until the results window closes.
            ResultadosForm results = new ResultadosForm(this.resultados,this.configuraciónCompetición);
            results.ShowDialog();
        }

        private void StopBtn_Click(object sender, EventArgs e)
        {
            StopBtn.Enabled = false;
            // The current matrix is hidden only if it has been created. An early stop leaves the
            // last slot null, so fin does not hand off to the solution template.
            if (n < matrices.Length && matrices[n] != null)
            {
                matrices[n].Visible = false;
            }

            fin();
        }

        private void btnAbrir_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "Open configuration";
            openFileDialog.Filter = "Speed Memory Matrix Simulator (*.smms) |*.smms";
            
            // AbiertoMatrices is shared with btnGuardar_Click. The initial folder is set only on
            // the first open or save, and later dialogs start wherever the previous one left off.
            if (!configuraciónCompetición.AbiertoMatrices)
            {
                // An empty remembered folder falls back to the application's startup folder.
                if (Settings.Default.LastFolderMatrices == string.Empty)
                {
                    openFileDialog.InitialDirectory = Application.StartupPath;
                }
                else
                {
                    openFileDialog.InitialDirectory = Settings.Default.LastFolderMatrices;
                }

                configuraciónCompetición.AbiertoMatrices = true;
            }

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The folder is remembered even if reading the file then fails.
                Settings.Default.LastFolderMatrices = ExtractDirectory(openFileDialog.FileName);
                Settings.Default.Save();

                OpenConfiguration(openFileDialog.FileName);
            }

            ResultsBtn.Focus();
        }

        private void OpenConfiguration(string file)
        {
            FileStream fs = null;
            BinaryReader br = null;

            try
            {
                fs = File.Open(file, FileMode.Open);
                br = new BinaryReader(fs);

                // Reads in the exact order that btnGuardar_Click writes: rows, columns, matrix
                // count, constant-time flag, show time, blank time. Any change to the layout must
                // be made in both places.
                nFilas.Value = br.ReadDecimal();
                nColumnas.Value = br.ReadDecimal();
                NúmeroNumericUpDown.Value = br.ReadDecimal();
                tiempoConstanteCheckBox.Checked = br.ReadBoolean();
                showTimeNumeric.Value = br.ReadDecimal();
                blankTimeNumeric.Value = br.ReadDecimal();

                fs.Close();
            }
            catch
            {
                if (fs != null)
                {
                    fs.Close();
                }
            }
        }

        private string ExtractDirectory(string path)
        {
            string dirección;
            char[] delimitador = { '\\', '/' };
            string[] divideDirección = path.Split(delimitador);
            // Keeps everything up to and including the last separator. For example, C:\data\a.smms
            // splits to a last part of length 6, leaving C:\data\. A path with no separator yields
            // an empty string.
            dirección = path.Substring(0, path.Length -
                divideDirección[divideDirección.Length - 1].Length);

            return dirección;
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();

            saveFileDialog.Title = "Save configuration";
            saveFileDialog.Filter = "Speed Memory Matrix Simulator (*.smms) |*.smms";
            if (!configuraciónCompetición.AbiertoMatrices)
            {
                saveFileDialog.InitialDirectory = Application.StartupPath;
                configuraciónCompetición.AbiertoMatrices = true;
            }


            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                FileStream fs = null;
                BinaryWriter sw = null;

                try
                {
                    // FileMode.Create overwrites an existing file. The result is five 16-byte
                    // decimals and one 1-byte bool, 81 bytes in all.
                    fs = File.Open(saveFileDialog.FileName, FileMode.Create);
                    sw = new BinaryWriter(fs);

                    sw.Write(nFilas.Value);
                    sw.Write(nColumnas.Value);
                    sw.Write(NúmeroNumericUpDown.Value);
                    sw.Write(tiempoConstanteCheckBox.Checked);
                    sw.Write(showTimeNumeric.Value);
                    sw.Write(blankTimeNumeric.Value);

                    fs.Close();
                }
                catch
                {
                    if (fs != null)
                    {
                        fs.Close();
                    }
                    // Unlike OpenConfiguration, a failed save is reported to the user.
                    MessageBox.Show("Configuration not saved", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            ResultsBtn.Focus();
        }

        private void verConfiguraciónBtn_Click(object sender, EventArgs e)
        {
            if (!ConfigTab.Visible)
            {
                ConfigTab.Visible = true;
                // Go stays disabled while the configuration tabs are open, and CierraConfig
                // decides whether it comes back.
                btnGo.Enabled = false;
            }
            else CierraConfig();
        }

        private void cerrarConfigBinary_Click(object sender, EventArgs e)
        {
            CierraConfig();
        }

        private void CierraConfig()
        {
            // Stores the typed texts before AjustarGruposBinarios removes the boxes, so edits are
            // not lost.
            binarios.GuardaBinarios(textBoxBinarios);
            AjustarGruposBinarios();
            RellenarGruposBinarios((int)gruposBinarios.Value);            
            ConfigTab.Visible = false;            
            verConfiguraciónBtn.Enabled = true;            
            // In an official competition Go comes back only with EnableGo or once the start
            // signal's countdown has run out.
            btnGo.Enabled = configuraciónCompetición.tipoEjecución != TipoEjecución.OfficialCompetition
                || configuraciónCompetición.EnableGo || tiempoEsperaRecibidoRestante <= 0;
            ResultsBtn.Focus();
        }

        private void gruposBinarios_ValueChanged(object sender, EventArgs e)
        {
            // Saves the texts for the old group count before the boxes are rebuilt for the new
            // one.
            binarios.GuardaBinarios(textBoxBinarios);
            AjustarGruposBinarios();
            RellenarGruposBinarios((int)gruposBinarios.Value);                                     
            ConfigTab.Refresh();
        }

        private void AjustarGruposBinarios()
        {
            // One box per combination, 2^groups. Zero groups gives 2^0 = 1, which is forced to 0
            // so that no boxes are made.
            int numCombinaciones =(int) Math.Pow(2,Convert.ToDouble( this.gruposBinarios.Value));
            if (numCombinaciones == 1)
            {
                numCombinaciones = 0;
            }
            binarios.GuardaBinarios(textBoxBinarios);
            foreach (TextBox texto in textBoxBinarios)
            {
                // Old boxes are removed from the tab before the list is cleared, so the tab does
                // not keep orphaned controls.
                binaryTab.Controls.Remove(texto);
            }
            textBoxBinarios.Clear();

            int margenIzquierdo = 100;

            for (int x = 0; x < numCombinaciones; x++)
            {
                TextBox textBoxBin = new TextBox();

                textBoxBin.Size = new Size(50, 16);
                // Boxes are laid out four per column, with columns 100 px apart and rows 18 px
                // apart, and placed just right of the pattern that DibujarPlantillaConfig draws at
                // cell size 8. For example, x = 5 lands in column 1, row 1, at Y = 23.
                textBoxBin.Location = new Point(margenIzquierdo + 3 + new Matriz(1, (int)gruposBinarios.Value, Color.Blue).Width(8) + 100 * (x / 4), 5 + x % 4 * 18); 
                binaryTab.Controls.Add(textBoxBin);
                textBoxBinarios.Add(textBoxBin);
            }
        }

        private void DibujarPlantillaConfig(Graphics graphics)
        {
            // Uses the same count and grid as AjustarGruposBinarios, so each drawn pattern lines
            // up beside its text box.
            int numCombinaciones = (int)Math.Pow(2, Convert.ToDouble(this.gruposBinarios.Value));
            if (numCombinaciones==1)
            {
                numCombinaciones = 0;
            }
            int margenIzquierdo = 100;
            for (int x = 0; x < numCombinaciones; x++)
            {
                // Each pattern is a one-row matrix with one cell per group, built from the string
                // binarios returns for index x.
                string bin = binarios.ConvierteaBinario(x, (int)gruposBinarios.Value);
                Matriz patrón = new Matriz(1, (int)gruposBinarios.Value, Color.Blue, bin);
                patrón.Visible = true;
                Point localizacion = new Point(margenIzquierdo + 100 * (x / 4), 10 + x % 4 * 18);
                patrón.Draw(graphics, localizacion, 8);               

            }
        }

        private void RellenarGruposBinarios(int grupos)
        {
            int x = 0;
            foreach (TextBox texto in textBoxBinarios)
            {
                // Box order follows combination index x. Only as many entries are filled as there
                // are boxes.
                texto.Text = binarios.LetrasenBinario(grupos,x);
                x++;
            }
        }

        private void AbrirBinariosBtn_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Binary Config (*.xml) |*.xml";
            openFileDialog.InitialDirectory = Application.StartupPath;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The group count is synced to the columns before loading, so the boxes are
                // rebuilt for that count first and then filled from the file.
                if (nColumnas.Value <= gruposBinarios.Maximum &&
                    nColumnas.Value > gruposBinarios.Minimum)
                {
                    gruposBinarios.Value = nColumnas.Value;
                }
                binarios.AbrirConfigBinarios(openFileDialog.FileName);
                RellenarGruposBinarios((int)gruposBinarios.Value);
            }
        }

        private void GuardarBinariosBtn_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Binary Config (*.xml) |*.xml";
            saveFileDialog.InitialDirectory = Application.StartupPath;
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Captures the current box contents into binarios before writing them out.
                binarios.GuardaBinarios(textBoxBinarios);
                binarios.GuardarConfigBinarios(saveFileDialog.FileName);
            }
        }

        private void sentidoPic_Click(object sender, EventArgs e)
        {
            this.CambiarSentidoMatrices();
        }

        private void binaryTab_Paint(object sender, PaintEventArgs e)
        {
            DibujarPlantillaConfig(e.Graphics);
        }

        private void colorVerticalLine_Click(object sender, EventArgs e)
        {
            // The dialog result is ignored. On Cancel the previous colour remains and is shown on
            // the button again.
            colorDialogLine.ShowDialog();
            colorVerticalLine.BackColor = colorDialogLine.Color;
            Refresh();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            CierraConfig();
        }

        private void colorHorizontalLine_Click(object sender, EventArgs e)
        {
            colorDialogLineH.ShowDialog();
            colorHorizontalLine.BackColor = colorDialogLineH.Color;
            Refresh();

        }

        private void verticalLineChk_CheckedChanged(object sender, EventArgs e)
        {
            Refresh();
        }

        private void horizontalLineChk_CheckedChanged(object sender, EventArgs e)
        {
            Refresh();
        }

        private void enableGoCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Only updates the shared flag. btnGo itself is re-evaluated when CierraConfig closes
            // the configuration tab.
            configuraciónCompetición.EnableGo = enableGoCheckBox.Checked;
        }
        #endregion           
    }
}
