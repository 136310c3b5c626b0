/*
 * Offers six exhibition events: decimal or binary, at 0.5, 2 or 3 seconds. Each button's handler
 * passes its own Prueba to AbreSimulador, so adding an event means adding a button, a handler and
 * a Prueba value. The caller must set configuraciónCompetición before the window is used, and
 * every click reuses that same object.
 */
using System;
using System.Windows.Forms;

namespace Simulador3
{
    /// <summary>
    /// Ventana para elegir la prueba de exhibición. Fija configuraciónCompetición.Prueba y abre el
    /// simulador con esa configuración.
    /// </summary>
    public partial class TryExhibition : Form
    {
        /// <summary>
        /// Set by the caller after construction; AbreSimulador writes into it, so it must be
        /// assigned before any button is clicked.
        /// </summary>
        public ConfiguraciónCompetición configuraciónCompetición;

        public TryExhibition()
        {
            InitializeComponent();
        }

        private void TryExhibition_Load(object sender, EventArgs e)
        {
            Text = Application.ProductName + " - Exhibition";
        }

        /// <summary>
        /// Opens the simulator on the chosen event, with no server connection.
        /// </summary>
        private void AbreSimulador(Prueba prueba)
        {
            configuraciónCompetición.Prueba = prueba;
            // A null client and file reach the numbers test through the simulator's Load handler,
            // so the run has no server connection and no colours file.
            Speed_Memory_Simulator competitionSimulator = new Speed_Memory_Simulator(null, null);
            competitionSimulator.configuraciónCompetición = configuraciónCompetición;
            // ShowDialog blocks until the simulator closes, so another event can be picked only
            // after the current run ends.
            competitionSimulator.ShowDialog();
        }

        private void decimal05Btn_Click(object sender, EventArgs e)
        {
            AbreSimulador(Prueba.Decimal05Seconds);
        }

        private void decimal2Btn_Click(object sender, EventArgs e)
        {
            AbreSimulador(Prueba.Decimal2Seconds);
        }

        private void decimal3Btn_Click(object sender, EventArgs e)
        {
            AbreSimulador(Prueba.Decimal3Seconds);
        }

        private void binary05Btn_Click(object sender, EventArgs e)
        {
            AbreSimulador(Prueba.Binary05Seconds);
        }

        private void binary2Btn_Click(object sender, EventArgs e)
        {
            AbreSimulador(Prueba.Binary2Seconds);
        }

        private void binary3Btn_Click(object sender, EventArgs e)
        {
            AbreSimulador(Prueba.Binary3Seconds);
        }
    }
}
