using System.Windows.Forms;

namespace Simulador3
{
    // SKELETON: replaced under its own issue.
    public partial class JokerForm : Form
    {
        public bool dec1s, dec4s, bin1s, bin4s;
        public JokerForm(ConfiguraciónCompetición configuraciónCompetición, Resultados resultados) { }
    }
}
