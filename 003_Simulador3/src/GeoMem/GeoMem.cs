using System.Windows.Forms;
using Communication;

namespace Simulador3.GeoMem
{
    // SKELETON: replaced under its own issue.
    public partial class GeoMem : UserControl
    {
        public string _file;
        public GeoMem(ConfiguraciónCompetición configuraciónCompetición) { }
        public GeoMem(ConfiguraciónCompetición configuraciónCompetición, Resultados resultados, Récords récords, ClientCommunicator client) { }
    }
}
