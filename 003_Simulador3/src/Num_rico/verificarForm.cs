using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Simulador3.Numérico
{
    // SKELETON: replaced under its own issue.
    public partial class verificarForm : Form
    {
        public Point p;
        public List<Carácter> listaCarácteres;
        public Color colorFuente;
        public Font fuente;
    }
}
