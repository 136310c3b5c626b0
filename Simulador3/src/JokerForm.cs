using System;
using System.Windows.Forms;

namespace Simulador3
{
    /// <summary>
    /// Offers the Joker attempt in the events still without a mark above zero. The flags are set
    /// before the form is shown, since Load reads them.
    /// </summary>
    public partial class JokerForm : Form
    {
        public bool dec1s, dec4s, bin1s, bin4s;
        private ConfiguraciónCompetición configuraciónCompetición;

        public JokerForm(ConfiguraciónCompetición configuraciónCompetición, Resultados resultados)
        {
            InitializeComponent();
            this.configuraciónCompetición = configuraciónCompetición;
        }

        private void JokerForm_Load(object sender, EventArgs e)
        {
            dec1sBtn.Enabled = dec1s;
            dec4sBtn.Enabled = dec4s;
            bin1sBtn.Enabled = bin1s;
            bin4sBtn.Enabled = bin4s;
        }

        /// <summary>
        /// Each button's Tag holds its event. The name stored in Comodín is the one NombrePrueba
        /// gives, which is what the numbers test matches.
        /// </summary>
        private void pruebaBtn_Click(object sender, EventArgs e)
        {
            configuraciónCompetición.IntentoComodín = true;
            configuraciónCompetición.Comodín = configuraciónCompetición.NombrePrueba((Prueba)((Button)sender).Tag);
            Close();
        }
    }
}
