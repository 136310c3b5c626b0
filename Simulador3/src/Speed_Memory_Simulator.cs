using System;
using System.Windows.Forms;
using Communication;
using Simulador3.GeoMem;
using Simulador3.Matrices;
using Simulador3.Numérico;

namespace Simulador3
{
    /// <summary>
    /// Window of a session: hosts one test at a time (Numérico, GeoMem, MatrixMem and their answer
    /// sheets), which swap themselves through its Controls.
    /// </summary>
    public partial class Speed_Memory_Simulator : Form
    {
        public ConfiguraciónCompetición configuraciónCompetición;
        private ClientCommunicator client;
        private string _file;
        private Resultados resultados = new Resultados();
        private Récords récords = new Récords();

        public Speed_Memory_Simulator(ClientCommunicator client, string file)
        {
            InitializeComponent();
            this.client = client;
            _file = file;
        }

        /// <summary>
        /// The configuration is set after construction, so the first test is made here.
        /// </summary>
        private void Speed_Memory_Simulator_Load(object sender, EventArgs e)
        {
            Text = Application.ProductName;
            Numérico.Numérico numérico = new Numérico.Numérico(configuraciónCompetición, resultados, récords, client, _file);
            numérico.Dock = DockStyle.Fill;
            FormClosing += numérico.Form1_FormClosing;
            FormClosed += numérico.Form1_FormClosed;
            // Under Mono a window opened before the modal loop runs stays disabled, and the
            // numbers test opens the window of a .smss or .smms file as it loads.
            BeginInvoke(new MethodInvoker(() => Controls.Add(numérico)));
        }

        public void MuestraGeoMem(ConfiguraciónCompetición configuraciónCompetición, Resultados resultados, Récords récords, ClientCommunicator client)
        {
            GeoMem.GeoMem geoMem = new GeoMem.GeoMem(configuraciónCompetición, resultados, récords, client);
            geoMem.Dock = DockStyle.Fill;
            Controls.Clear();
            Controls.Add(geoMem);
        }

        public void MuestraPlantillaSolución(ConfiguraciónCompetición configuraciónCompetición, Resultados resultados, Récords récords, Respuestas respuestas, Configuración config, ClientCommunicator client)
        {
            SoluciónGeoMem soluciónGeoMem = new SoluciónGeoMem(configuraciónCompetición, resultados, récords, respuestas, client);
            soluciónGeoMem.config = config;
            soluciónGeoMem.Dock = DockStyle.Fill;
            Controls.Clear();
            Controls.Add(soluciónGeoMem);
            GC.Collect();
        }

        public void MuestraPlantillaSoluciónMatrixMem(int gruposBinarios, Matriz[] matrices, ConfiguraciónCompetición configuraciónCompetición, Resultados resultados, Récords récords, ClientCommunicator client)
        {
            Solución solución = new Solución(matrices, configuraciónCompetición, resultados, récords, client);
            solución.gruposBinarios = gruposBinarios;
            solución.Dock = DockStyle.Fill;
            Controls.Clear();
            Controls.Add(solución);
            GC.Collect();
        }
    }
}
