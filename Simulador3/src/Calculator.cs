using System;
using System.Windows.Forms;

namespace Simulador3
{
    /// <summary>
    /// Calcula los puntos de cada prueba a partir de sus marcas, el total y el nivel que alcanza.
    /// Las marcas empiezan en los mejores intentos de la sesión y se pueden cambiar.
    /// </summary>
    public partial class Calculator : Form
    {
        private Resultados resultados;
        private Puntuaciones puntuaciones = new Puntuaciones();

        /// <summary>
        /// Neither constructor's flag changes the window: the marks start from resultados in
        /// every mode.
        /// </summary>
        public Calculator(Resultados resultados, bool competición)
        {
            this.resultados = resultados;
            InitializeComponent();
        }

        public Calculator(bool amateur, Resultados resultados)
        {
            this.resultados = resultados;
            InitializeComponent();
        }

        private void Calculator_Load(object sender, EventArgs e)
        {
            this.Text = Application.ProductName + " - Calculator";
            this.dec1sNum.Value = Convert.ToDecimal(this.resultados.MejorIntento("Decimal 1 second"));
            this.dec4sNum.Value = Convert.ToDecimal(this.resultados.MejorIntento("Decimal 4 seconds"));
            this.bin1sNum.Value = Convert.ToDecimal(this.resultados.MejorIntento("Binary 1 second"));
            this.bin4sNum.Value = Convert.ToDecimal(this.resultados.MejorIntento("Binary 4 seconds"));
            // The best Color Shapes and Matrix members throw on an empty list, so without an
            // attempt the designer's marks stay: a start time of 1.4, whose base is 1000 points,
            // and 12 cells, MatrixMem's default 4 by 3.
            if (this.resultados.IntentosFiguras.Count > 0)
            {
                this.figurasNum.Value = this.resultados.MejorCorrectasFiguras();
                this.tiempoFigurasNum.Value = this.resultados.TiempoMejorFigura();
            }
            if (this.resultados.IntentosMatrices.Count > 0)
            {
                this.matricesNum.Value = this.resultados.MejorCorrectasMatrices();
                this.celdasNum.Value = this.resultados.TamañoMejorMatrices();
            }
            this.Calcular();
        }

        private void marca_ValueChanged(object sender, EventArgs e)
        {
            this.Calcular();
        }

        /// <summary>
        /// Calcula los puntos de cada prueba, el total y el nivel con las marcas de la ventana.
        /// </summary>
        private void Calcular()
        {
            puntuaciones.PuntosDec1s = puntuaciones.calculaPuntosDec1s(Convert.ToDouble(dec1sNum.Value));
            puntuaciones.PuntosDec4s = puntuaciones.calculaPuntosDec4s(Convert.ToDouble(dec4sNum.Value));
            puntuaciones.PuntosFiguras = puntuaciones.calculaPuntosColorShapes((int)figurasNum.Value, tiempoFigurasNum.Value);
            puntuaciones.PuntosBin1s = puntuaciones.calculaPuntosBin1s(Convert.ToDouble(bin1sNum.Value));
            puntuaciones.PuntosBin4s = puntuaciones.calculaPuntosBin4s(Convert.ToDouble(bin4sNum.Value));
            puntuaciones.PuntosMatrices = puntuaciones.calculaPuntosMatrices((int)matricesNum.Value, (int)celdasNum.Value);
            EscribePuntos(dec1sPuntosLbl, puntuaciones.PuntosDec1s);
            EscribePuntos(dec4sPuntosLbl, puntuaciones.PuntosDec4s);
            EscribePuntos(figurasPuntosLbl, puntuaciones.PuntosFiguras);
            EscribePuntos(bin1sPuntosLbl, puntuaciones.PuntosBin1s);
            EscribePuntos(bin4sPuntosLbl, puntuaciones.PuntosBin4s);
            EscribePuntos(matricesPuntosLbl, puntuaciones.PuntosMatrices);
            TotalPointsLbl.Text = puntuaciones.Total().ToString();
            nivelLbl.Text = Nivel();
        }

        private void EscribePuntos(Label puntosLbl, int puntos)
        {
            puntosLbl.Text = puntos.ToString();
            puntosLbl.BackColor = puntuaciones.calculaColor(puntos);
        }

        /// <summary>
        /// El nivel más alto que alcanzan los puntos, o vacío si no alcanzan ninguno.
        /// </summary>
        private string Nivel()
        {
            if (puntuaciones.nivelGMDiamond())
                return "Grand Master Diamond";
            else if (puntuaciones.nivelGMGold())
                return "Grand Master Gold";
            else if (puntuaciones.nivelGMSilver())
                return "Grand Master Silver";
            else if (puntuaciones.nivelGM())
                return "Grand Master";
            else if (puntuaciones.nivelIM())
                return "International Master";
            else if (puntuaciones.nivelMaster())
                return "Master";
            else return "";
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
