using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Simulador3.Numérico
{
    /// <summary>
    /// Muestra los dígitos del intento en su sitio, con la fuente y el color de la prueba, para
    /// que el competidor pueda comprobarlos después de la corrección. Los campos se rellenan antes
    /// de mostrarla.
    /// </summary>
    public partial class verificarForm : Form
    {
        /// <summary>
        /// Esquina inferior derecha de la prueba (buscaLejano), que da el tamaño de la ventana.
        /// </summary>
        public Point esquina;
        public List<Carácter> listaCarácteres;
        public Color colorFuente;
        public Font fuente;

        public verificarForm()
        {
            InitializeComponent();
        }

        private void verificarForm_Load(object sender, EventArgs e)
        {
            // The coordinates are those of the test panel, so the client area starts where the
            // panel does and ends at the layout's bottom-right corner.
            this.ClientSize = new Size(esquina.X, esquina.Y);
        }

        private void verificarForm_Paint(object sender, PaintEventArgs e)
        {
            // Drawn as the test panel draws the digits.
            SolidBrush c = new SolidBrush(colorFuente);
            foreach (Carácter w in listaCarácteres)
            {
                e.Graphics.DrawString(w.Valor.ToString(), fuente, c, w.Coordenadas);
            }
        }
    }
}
