using System.Windows.Forms;

namespace Simulador3
{
    // SKELETON: replaced under its own issue.
    public partial class Calculator : Form
    {
        public Calculator(Resultados resultados, bool competición) { }
        public Calculator(bool amateur, Resultados resultados) { }
    }
}
