using System;
using System.Drawing;
using System.Windows.Forms;

namespace Simulador3.GeoMem
{
    /// <summary>
    /// GeoMemForm
    /// Ventana de la prueba de GeoMem
    /// </summary>
    public class GeoMemForm : Form
    {
        public bool test = false;

        public ConfiguraciónCompetición configuraciónCompetición;

        private string _file;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public GeoMemForm(string file = null)
        {
            InitializeComponent();
            _file = file;
        }

        /// <summary>
        /// Al cargar el formulario se muestra la prueba
        /// </summary>
        private void GeoMemForm_Load(object sender, EventArgs e)
        {
            Text = Application.ProductName + " - GeoMem";
            if (configuraciónCompetición == null)
            {
                configuraciónCompetición = new ConfiguraciónCompetición();
                configuraciónCompetición.EntrenamientoInicial = true;
                configuraciónCompetición.Test = test;
            }

            GeoMem geoMem = new GeoMem(configuraciónCompetición);
            geoMem.AutoSize = true;
            geoMem.Dock = DockStyle.Fill;
            geoMem._file = _file;
            Controls.Add(geoMem);
            GC.Collect();
        }

        public void MuestraPlantillaSolución(ConfiguraciónCompetición configuraciónCompetición, Resultados resultados, Récords récords, Respuestas respuestas, Configuración config, Communication.ClientCommunicator client)
        {
            SoluciónGeoMem soluciónGeoMem = new SoluciónGeoMem(configuraciónCompetición, resultados, récords, respuestas, client);
            soluciónGeoMem.config = config;
            soluciónGeoMem.Dock = DockStyle.Fill;
            Controls.Clear();
            Controls.Add(soluciónGeoMem);
            GC.Collect();
        }

        public void MuestraPlantillaSoluciónSolo(ConfiguraciónCompetición configuraciónCompetición, Resultados resultados, Récords récords, Respuestas respuestas, Configuración config)
        {
            SoluciónSoloGeoMem soluciónGeoMem = new SoluciónSoloGeoMem(configuraciónCompetición, resultados, récords, respuestas);
            soluciónGeoMem.config = config;
            soluciónGeoMem.Dock = DockStyle.Fill;
            Controls.Clear();
            Controls.Add(soluciónGeoMem);
            GC.Collect();
        }

        public void MuestraGeoMem(ConfiguraciónCompetición configuraciónCompetición, Resultados resultados, Récords récords)
        {
            GeoMem geoMem = new GeoMem(configuraciónCompetición, resultados, récords, null);
            geoMem.Dock = DockStyle.Fill;
            Controls.Clear();
            Controls.Add(geoMem);
        }

        private void GeoMemForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            GC.Collect();
            
            Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeoMemForm));
            this.SuspendLayout();
            // 
            // GeoMemForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1008, 714);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "GeoMemForm";
            this.Text = "GeoMem";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.GeoMemForm_Load);
            this.FormClosing += new FormClosingEventHandler(this.GeoMemForm_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
