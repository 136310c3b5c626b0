using System.Windows.Forms;

namespace Simulador3
{
    // SKELETON: replaced under its own issue.
    public partial class TryExhibition : Form
    {
        public ConfiguraciónCompetición configuraciónCompetición;
    }
}
