using System.Windows.Forms;
using Communication;

namespace Simulador3.Matrices
{
	// SKELETON: replaced under its own issue.
	public partial class Solución : UserControl
	{
		public int gruposBinarios;
		public Solución(Matriz[] matrices, ConfiguraciónCompetición configuraciónCompetición, Resultados resultados, Récords récords, ClientCommunicator client) { }
	}
}
