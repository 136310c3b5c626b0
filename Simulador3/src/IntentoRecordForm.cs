using System.Windows.Forms;

namespace Simulador3
{
    /// <summary>
    /// Aviso de que la marca supera el récord mundial y de que el siguiente intento es el de
    /// confirmación.
    /// </summary>
    public partial class IntentoRecordForm : Form
    {
        public IntentoRecordForm()
        {
            InitializeComponent();
        }
    }
}
