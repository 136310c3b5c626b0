using System.Windows.Forms;

namespace Simulador3
{
    /// <summary>
    /// Ventana con la tabla de puntos de las pruebas. Quien la abre pone la imagen de la tabla en
    /// pictureBox1 antes de mostrarla.
    /// </summary>
    public partial class PointsForm : Form
    {
        public PointsForm()
        {
            InitializeComponent();
        }
    }
}
