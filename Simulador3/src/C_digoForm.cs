/*
 * Start-up screen for choosing how the simulator runs: Training, Test, or Competition with the
 * sub-modes Official, Groups & Schools and Exhibition. Each mode writes its own flags into the one
 * configuraciónCompetición field and then shows the simulator, or for Exhibition a TryExhibition
 * dialog, as a modal window. Seat, title and name are loaded from user settings on Load and saved
 * back on each OK. Official mode checks seat and name, opens a ClientCommunicator connection
 * without waiting for it, and sends the competitor data once the connection completes; a failed
 * send sets EnableGo. The OK button's caption doubles as state: it reads "Speed Test" until an
 * exhibition speed test passes, and OKBtn_Click branches on that text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Simulador3.Helpers;
using Simulador3.GeoMem;
using Campari.Software;

using System.Diagnostics.CodeAnalysis;
using Model;
using Model.Communication;
using Communication;
using System.ComponentModel;
using System.Net.Sockets;

namespace Simulador3
{
    public partial class CódigoForm : Form
    {
        #region Constants
        /// <summary>
        /// TEST and OK are both button captions and the values OKBtn_Click compares against, so
        /// editing either text changes which branch runs; TEST also titles the speed-test window.
        /// </summary>
        private const string TEST = "Speed Test";
        private const string OK = "OK";
        /// <summary>
        /// Test, official and exhibition modes put this code into the configuration, and the
        /// official connection sends it with the competitor data; training and schools modes set an
        /// empty code instead.
        /// </summary>
        private const string SECURITYCODE = "<championship-password>";
        #endregion

        #region Public Properties
        public ChampionshipCompetitor championshipCompetitor { get; set; }
        #endregion

        #region Fields

        /// <summary>
        /// Client TCP/IP Communicator
        /// </summary>
        private ClientCommunicator client;
        /// <summary>
        /// The configuraciónCompetición class instance
        /// </summary>
        private ConfiguraciónCompetición configuraciónCompetición = new ConfiguraciónCompetición();
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CódigoForm"/> class.
        /// </summary>
        public CódigoForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CódigoForm"/> class.
        /// </summary>
        /// 
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Simulador3.CodigoForm.#.ctor(System.String)", Justification = "Private method")]
        public CódigoForm(string file)
        {
            // These are the same training settings that Ok's training branch sets. The simulator
            // dialog opens inside the constructor, so the constructor returns only after that
            // window closes.
            configuraciónCompetición.tipoEjecución = TipoEjecución.Training;
            configuraciónCompetición.Competición = false;
            configuraciónCompetición.EntrenamientoInicial = true;
            configuraciónCompetición.CódigoSeguridad = "";
            AbreSimulador(file);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Handles the Click event of the OKBtn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OKBtn_Click(object sender, EventArgs e)
        {
            // The host is copied before the caption check, so the speed test and every mode read
            // the current server text.
            configuraciónCompetición.Host = hostTextBox.Text;


            if (this.OKBtn.Text == OK)
            {
                Ok();
            }
            else if (this.OKBtn.Text == TEST)
            {
                // The test window is modal, so the delay checks below run only after it closes and
                // read whatever DelayTest then holds.
                this.EjecutarTest();

                // Bands: 10 or less is good, above 10 up to 11 is sufficient, and anything above
                // 11 fails. For example, 11 turns the label yellow and 12 turns it red. A failed
                // test leaves the caption as "Speed Test", so the next click runs the test again.
                if (configuraciónCompetición.DelayTest <= 10)
                {
                    this.resultadoTestLabel.Text = "Good speed";
                    this.resultadoTestLabel.BackColor = Color.Green;
                    this.OKBtn.Text = OK;
                    // Only a passing result reaches this call, which enables the competitor boxes.
                    ActivarControles();
                }
                else if (configuraciónCompetición.DelayTest <= 11)
                {
                    this.resultadoTestLabel.Text = "Sufficient speed";
                    this.resultadoTestLabel.BackColor = Color.Yellow;
                    this.OKBtn.Text = OK;
                    ActivarControles();
                }
                else
                {
                    this.resultadoTestLabel.Text = "NOT PASSED, try again";
                    this.resultadoTestLabel.BackColor = Color.Red;
                }
            }
        }

        private void ActivarControles()
        {
            nameTextBox.Enabled = true;
            this.titleComboBox.Enabled = true;
            this.PlaceTextBox.Enabled = true;
            this.idCompetitorTextBox.Enabled = true;
        }

        /// <summary>
        /// The form is hidden while the chosen mode runs. Each mode's window is modal, so this
        /// method continues only after that window closes. On the success paths the form is not
        /// shown again here; only a seat or name error restores it.
        /// </summary>
        private void Ok()
        {
            // IntentoComodín is cleared on every OK, whatever mode is then chosen.
            configuraciónCompetición.IntentoComodín = false;
            // Settings are saved before the seat and name checks, so even invalid entries are
            // stored for the next run.
            GuardarDatosPersonales();
            this.ShowInTaskbar = false;
            this.Visible = false;



            // Training and Test sit in one group and Competition's sub-modes in another, so when
            // neither Training nor Test is checked the Competition sub-mode buttons decide the
            // mode.
            if (this.trainingRd.Checked)
            {
                configuraciónCompetición.tipoEjecución = TipoEjecución.Training;
                configuraciónCompetición.Competición = false;
                configuraciónCompetición.EntrenamientoInicial = true;
                configuraciónCompetición.CódigoSeguridad = "";
                AbreSimulador();
            }
            else
            {
                if (this.testRd.Checked)
                {
                    // Sound is muted through the form's window handle before the test mode opens.
                    SystemHelper system = new SystemHelper(this.Handle);
                    system.Mute();
                    configuraciónCompetición.tipoEjecución = TipoEjecución.Test;
                    // With false, a missing framework ends the process, so the simulator is never
                    // opened in this mode without it.
                    AvisoFramework(false);
                    configuraciónCompetición.Competición = true;
                    configuraciónCompetición.CódigoSeguridad = SECURITYCODE;
                    configuraciónCompetición.Test = false;
                    configuraciónCompetición.EntrenamientoInicial = false;
                    AbreSimulador();
                }
                else
                    if (this.officialRd.Checked)
                    {
                        SystemHelper system = new SystemHelper(this.Handle);
                        system.Mute();

                        // Seat and name are required only for official mode. Seat, a whole
                        // number, is checked first, then name. On failure, no connection is made
                        // and focus moves to the box at fault.
                        if (!int.TryParse(this.PlaceTextBox.Text, out _))
                        {
                            // An empty box and text that does not parse as an integer get
                            // different messages; for example "12a" gets the whole-number message.
                            MessageBox.Show(this.PlaceTextBox.Text == string.Empty ? "Seat cannot be empty" : "Seat must be a whole number", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            // The form was hidden at the top of Ok, so it is shown again to let
                            // the user correct the entry.
                            this.ShowInTaskbar = true;
                            this.Visible = true;

                            this.PlaceTextBox.Focus();
                        }
                        else
                            if (this.nameTextBox.Text == string.Empty)
                            {
                                MessageBox.Show("Name cannot be empty", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                this.ShowInTaskbar = true;
                                this.Visible = true;
                                this.nameTextBox.Focus();
                            }
                            else
                            {
                                configuraciónCompetición.tipoEjecución = TipoEjecución.OfficialCompetition;
                                // GO starts disabled; client_SendCompleted sets it back to true
                                // only when sending fails.
                                configuraciónCompetición.EnableGo = false;
                                AvisoFramework(false);
                                // Connect only starts the connection, so the simulator below
                                // usually opens before the competitor data is sent. The same
                                // client is handed to the simulator.
                                this.Connect();
                                configuraciónCompetición.Competición = true;
                                configuraciónCompetición.CódigoSeguridad = SECURITYCODE;
                                configuraciónCompetición.Test = false;
                                configuraciónCompetición.EntrenamientoInicial = false;
                                AbreSimulador();
                            }
                    }
                    else
                        if (this.AmateurRd.Checked)
                        {
                            configuraciónCompetición.tipoEjecución = TipoEjecución.Schools;
                            AvisoFramework(false);
                            configuraciónCompetición.Competición = true;
                            // Only this mode sets Amateur.
                            configuraciónCompetición.Amateur = true;
                            configuraciónCompetición.Test = false;
                            configuraciónCompetición.EntrenamientoInicial = false;
                            configuraciónCompetición.CódigoSeguridad = "";
                            AbreSimulador();
                        }
                        else
                            if (this.exhibitionRd.Checked)
                            {
                                configuraciónCompetición.tipoEjecución = TipoEjecución.Exhibition;
                                AvisoFramework(false);
                                configuraciónCompetición.Exhibición = true;
                                configuraciónCompetición.Competición = true;
                                configuraciónCompetición.CódigoSeguridad = SECURITYCODE;
                                configuraciónCompetición.Test = false;
                                configuraciónCompetición.EntrenamientoInicial = false;
                                // Exhibition hands the configuration to TryExhibition and shows
                                // that dialog instead of opening the simulator here.
                                TryExhibition tryExhibition = new TryExhibition();
                                tryExhibition.configuraciónCompetición = configuraciónCompetición;
                                tryExhibition.ShowDialog();
                            }
            }

            // The send handler is removed once the mode's window has closed; client is non-null
            // only after Connect has run during this or an earlier OK.
            if (client != null)
            {
                client.SendCompleted -= new EventHandler<AsyncCompletedEventArgs>(client_SendCompleted);
            }
                            
        }

        /// <summary>
        /// Opens the simulator.
        /// </summary>
        private void AbreSimulador()
        {
            Speed_Memory_Simulator competitionSimulator;
            // Only official competition passes the client; every other mode passes null, as does
            // the file argument on this path.
            if (configuraciónCompetición.tipoEjecución == TipoEjecución.OfficialCompetition)
                competitionSimulator = new Speed_Memory_Simulator(this.client, null);
            else
                competitionSimulator = new Speed_Memory_Simulator(null, null);

            // Flags are set before ShowDialog because the simulator takes the configuration as it
            // stands when it opens.
            competitionSimulator.configuraciónCompetición = configuraciónCompetición;
            competitionSimulator.ShowDialog();
        }

        /// <summary>
        /// Opens the simulator.
        /// </summary>
        /// <param name="file">The file.</param>
        private void AbreSimulador(string file)
        {
            // The file goes in as the second argument with no client, so this path never uses a
            // connection.
            Speed_Memory_Simulator competitionSimulator = new Speed_Memory_Simulator(null, file);
            competitionSimulator.configuraciónCompetición = configuraciónCompetición;
            competitionSimulator.ShowDialog();
        }

        /// <summary>
        /// Saves the user settings.
        /// </summary>
        private void GuardarDatosPersonales()
        {
            Properties.Settings.Default.Name = this.nameTextBox.Text;
            Properties.Settings.Default.Place = this.PlaceTextBox.Text;
            Properties.Settings.Default.Title = this.titleComboBox.Text;
            // Save persists the three values so LeerDatosPersonales can restore them on the next
            // start.
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Handles the Load event of the CódigoForm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CódigoForm_Load(object sender, EventArgs e)
        {
            // The designer caption is replaced by the application's product name.
            this.Text = Application.ProductName;
            // With true, a missing framework only produces a warning, and the user may carry on.
            AvisoFramework(true);
            RellenaToolTip();
            LeerDatosPersonales();
        }

        /// <summary>
        /// Avisos the framework.
        /// </summary>
        private void AvisoFramework(bool permitirSeguir)
        {
            // The check passes if either the 3.5 or the 4.0 framework is installed; only when both
            // are missing does a warning appear.
            if (!FrameworkVersionDetection.IsInstalled(FrameworkVersion.Fx35) && !FrameworkVersionDetection.IsInstalled(FrameworkVersion.Fx40))
            {
                if (permitirSeguir)
                {
                    // Yes opens the download page and exits the application; No lets the form
                    // continue loading.
                    if (MessageBox.Show("You need to install .NET Framework 3.5 to avoid errors. Do you want download it now?", "Warning!", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start("http://www.microsoft.com/downloads/details.aspx?FamilyID=333325FD-AE52-4E35-B531-508D977D32A6&displaylang=es");
                        Application.Exit();
                    }
                }
                else
                {
                    // In competition there is no choice: the page opens and the process ends just
                    // below.
                    MessageBox.Show("You need to install .NET Framework 3.5 for competition. Please download and try again", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    System.Diagnostics.Process.Start("http://www.microsoft.com/downloads/details.aspx?FamilyID=333325FD-AE52-4E35-B531-508D977D32A6&displaylang=es");
                    // The competition must not open, so the process ends here.
                    Environment.Exit(0);

                }
            }
        }


        /// <summary>
        /// Loads the user settings.
        /// </summary>
        private void LeerDatosPersonales()
        {
            // Values are restored as saved, without checks; the seat is validated only when
            // Official mode is chosen.
            this.PlaceTextBox.Text = Properties.Settings.Default.Place;

            this.titleComboBox.Text = Properties.Settings.Default.Title;
            this.nameTextBox.Text = Properties.Settings.Default.Name;
        }

        /// <summary>
        /// Rellena the text in Tooltip.
        /// </summary>
        private void RellenaToolTip()
        {
            this.toolTip1.SetToolTip(this.PlaceTextBox, "Place");
            this.toolTip1.SetToolTip(this.nameTextBox, "Name");
            this.toolTip1.SetToolTip(this.titleComboBox, "Title");
        }

        /// <summary>
        /// Handles the KeyDown event of the CódigoTxt control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyEventArgs"/> instance containing the event data.</param>
        private void CódigoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter calls Ok directly, without the caption check and the host copy that
                // OKBtn_Click performs.
                this.Ok();
            }
        }

        /// <summary>
        /// Executes the test.
        /// </summary>
        private void EjecutarTest()
        {
            GeoMemForm geomem = new GeoMemForm(null);
            // Test is set true on the shared configuration for the test run; the test, official
            // and exhibition branches of Ok set it back to false.
            this.configuraciónCompetición.Test = true;
            geomem.Text = TEST;
            geomem.configuraciónCompetición = this.configuraciónCompetición;
            geomem.test = true;
            geomem.ShowDialog();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the exhibitionRd control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void exhibitionRd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.exhibitionRd.Checked)
            {
                // The caption becomes "Speed Test" only while DelayTest is zero or less; any delay
                // already recorded leaves it at "OK".
                if (this.configuraciónCompetición.DelayTest <= 0)
                {
                    this.OKBtn.Text = TEST;
                }
            }
            else
            {
                // Leaving Exhibition restores the normal caption, so a pending speed test does not
                // block the other modes.
                this.OKBtn.Text = OK;
            }
            OKBtn.Focus();

        }
        #endregion

        private void Connect()
        {
            // The host comes from the text box and the port from the configuration.
            client = new ClientCommunicator(hostTextBox.Text, configuraciónCompetición.Port);
            client.ConnectCompleted += new EventHandler<AsyncCompletedEventArgs>(client_ConnectCompleted);
            client.ConnectAsync();
        }

        void client_ConnectCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Runs when the asynchronous connect finishes and reads the boxes at that moment; the
            // seat was already parsed with TryParse in Ok before Connect was called.
            ChampionshipCompetitor championshipCompetitor = new ChampionshipCompetitor()
            {
                CompetitorName = nameTextBox.Text,
                Seat = Convert.ToInt32(PlaceTextBox.Text),
                Title = titleComboBox.Text
            };

            ChampionshipCompetitorCD championshipCompetitorData = new ChampionshipCompetitorCD()
            {
                ChampionshipCompetitor = championshipCompetitor,
                ChampionshipPassword = SECURITYCODE
            };

            // The handler is attached before sending so the send's outcome is seen; Ok detaches it
            // after the simulator window closes.
            client.SendCompleted += new EventHandler<AsyncCompletedEventArgs>(client_SendCompleted);
            client.SendAsync(championshipCompetitorData, 0);
            this.configuraciónCompetición.Host = hostTextBox.Text;

        }

        void client_SendCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Only a failed send is acted on: the user is told, and EnableGo is set so GO can be
            // used without the server.
            if (e.Error != null)
            {
                MessageBox.Show("Host cannot be found. GO will be enabled", "Comunication error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.configuraciónCompetición.EnableGo = true;
            }   

        }

        private void competitionRd_CheckedChanged(object sender, EventArgs e)
        {
            // Checking Competition shows the sub-mode group and the competitor and server tabs,
            // both hidden by default; unchecking it hides them again.
            competitionGB.Visible = competitionRd.Checked;
            tabControl.Visible = competitionRd.Checked;
            OKBtn.Focus();
        }

    }
}
