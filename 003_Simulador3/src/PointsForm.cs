using System.Windows.Forms;

namespace Simulador3
{
    // SKELETON: replaced under its own issue.
    public partial class PointsForm : Form
    {
        public PictureBox pictureBox1 = new PictureBox();
    }
}
