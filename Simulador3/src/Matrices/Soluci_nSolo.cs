/*
 * Draws the solution of each matrix as a board, twelve boards to a page, with a numbered label
 * above each one. Load turns on double buffering and works out the page count. The first size
 * change computes one template position per matrix and creates the labels. Each page click
 * recomputes those positions, clears and repaints the panel, and rebuilds and renumbers the
 * labels. The Paint handler draws the current page from the shared position list, and the Scroll
 * handler moves those positions so the painted boards follow the scrollbar.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


namespace Simulador3.Matrices
{
    /*
     * se muestra justo después de la solución de las matrices y te enseña la solución de la matriz de cada pareja en forma de tablero
     */
    public partial class SoluciónSolo : UserControl
    {
        /// <summary>
        /// Pixel size of one cell. It is passed to Matriz.Draw and Matriz.Width and is also used
        /// for the label width.
        /// </summary>
        private const int side = 20;
        /// <summary>
        /// margen gives the first board's offset (25 px from the left, 50 px from the top), and
        /// separaciónLabelConSolución puts each label 25 px above its board.
        /// </summary>
        private static readonly Size 
            margen = new Size(25, 50),
            separaciónSiguiente = new Size(20, 0),
            separaciónLabelConSolución = new Size(0, 25);
        /// <summary>
        /// Number of boards per page; it also caps how many labels exist.
        /// </summary>
        private static readonly int
            matricesPágina = 12;
        private int 
            páginaActual = 1;
        private Resultados resultados;
        private ConfiguraciónCompetición configuraciónCompetición;
        private Récords récords;
        private int 
            páginasTotales;
        private bool
            posiciónCalculada,
            mostrarMatrices = true;
        private Matriz[] matrices;
        private Label[] matricesLabel;
        /// <summary>
        /// One top-left point per matrix, read by both the label creation and the Paint handler;
        /// the Scroll handler shifts it and CalculaPosiciónPlantillaMatriz rebuilds it.
        /// </summary>
        private List<Point> posicionesMatricesPlantilla = new List<Point>();
        

        public SoluciónSolo(Matriz[] matrices, ConfiguraciónCompetición configuraciónCompetición, Resultados resultados, Récords récords)
        {
            this.matrices = matrices;
            this.configuraciónCompetición = configuraciónCompetición;
            this.resultados = resultados;
            this.récords=récords;
            InitializeComponent();
        }

        

        /*
         * COSAS que hay que hacer para que la pantalla no parpadee al dibujar los dibujos
         */
        private void SoluciónSolo_Load(object sender, EventArgs e)
        {
            // SetStyle is protected, so the control sets its own styles directly while the panel's
            // styles are set by calling its SetStyle and UpdateStyles through reflection.
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            System.Reflection.MethodInfo methodInfo = typeof(Panel).GetMethod("SetStyle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            object[] styleValuePanel = { ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true };
            methodInfo.Invoke(splitContainer1.Panel2, styleValuePanel);
            methodInfo = typeof(Panel).GetMethod("UpdateStyles", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            methodInfo.Invoke(splitContainer1.Panel2, null);


            // Integer ceiling of Length / 12. For example, 13 matrices give 12/12 + 1 = 2 pages
            // and 12 give 11/12 + 1 = 1.
            páginasTotales = (matrices.Length - 1) / matricesPágina + 1;
            HabilitaCambiosPágina();
            CalculaPosiciónPlantillaMatriz();
        }
       
        private void ActualizaPágina()
        {
            // Clears and repaints the panel for the new page; it does not rebuild the labels.
            BorrarMatrices();
            páginaLbl.Text = "Page: " + páginaActual;
        }

        private void HabilitaCambiosPágina()
        {
            if (páginaActual <= 1)
            {
                anteriorPáginaBtn.Enabled = false;
                
            }
            else {
                anteriorPáginaBtn.Enabled = true; 
                
            }
            
            // On the last page the next-page button is disabled and focus moves to siguienteBtn,
            // which leaves this screen.
            if (páginaActual == páginasTotales)
            {
                siguientePáginaBtn.Enabled = false;
                siguienteBtn.Focus();
            }
            else
            {
                siguientePáginaBtn.Enabled = true;
                siguientePáginaBtn.Focus();
            }
        }

        private void CrearLabelsNúmero()
        {
            // Creates only as many labels as fit on one page, min(Length, 12). The page click
            // handlers then renumber them for the current page.
            int length = matrices.Length >= matricesPágina ? matricesPágina : matrices.Length;
            matricesLabel = new Label[length];
            Point posición = new Point();
            for (int i=0; i<matricesLabel.Length && i < matricesPágina; i++)
            {
                posición = posicionesMatricesPlantilla[i] - separaciónLabelConSolución;
                // The label takes the width of the board in the same slot, cells times side. Its
                // height is replaced by 18 in CrearLabelNúmero.
                matricesLabel[i] = CrearLabelNúmero(posición, new Size(matrices[i].Size.Width * side, side), (i+1).ToString());
                splitContainer1.Panel2.Controls.Add(matricesLabel[i]);
            }
        }

        private Label CrearLabelNúmero(Point posición, Size size, string text) {
            // Each label gets its own Font, which EliminarLabelsNúmero disposes. Height = 18 comes
            // after Size in the initializer, so it overrides the height passed in.
            return new Label
            {
                Location = posición,
                Size = size,
                Text = text,
                Height = 18,
                Font = new Font("Courier New", 12, FontStyle.Bold, GraphicsUnit.Point),
                TextAlign = ContentAlignment.MiddleCenter,
                BorderStyle = BorderStyle.FixedSingle
            };
        }

        private void DibujarMatrices(Graphics graphics, int página)
        {
            Point posición = new Point();
            // Covers indices (página-1)*12 up to min(Length, 12*página)-1. For example, page 2
            // with 15 matrices draws 12 to 14 into slots 0 to 2.
            for (int i = (página - 1) * matricesPágina; i < matrices.Length && i < matricesPágina * página; i++)
            {
                posición = posicionesMatricesPlantilla[i % matricesPágina];
                matrices[i].Visible = true;
                matrices[i].Draw(graphics, posición, side);
            }
        }

        private void siguienteBtn_Click(object sender, EventArgs e)
        {
            // Parent must be a MatrixMemForm or the cast throws. With no parent the click does
            // nothing. Parent is read before Dispose, which removes this control from it.
            MatrixMemForm matrixMemForm = (MatrixMemForm)Parent;
            if (matrixMemForm != null) { this.Dispose(); matrixMemForm.MuestraMatrixMem(configuraciónCompetición, resultados, récords); }
        }

        #region eventos para que se vea el dibujo perfectamente en el panel
        private void CalculaPosiciónPlantillaMatriz()
        {
            Point posición = new Point();
            // The layout width never falls below 1024, even when the control is narrower.
            int widthPantalla = Width,
                widthMatrices,
                maxWidthPantalla = widthPantalla < 1024 ? 1024 : widthPantalla ;

            posición = new Point(margen);
            // Free width left after both margins and all boards. The width of matrices[0] is used
            // for every board.
            widthMatrices = maxWidthPantalla - (margen.Width * 2) - (matrices[0].Width(side) * matrices.Length);
            // Spreads the free width over the gaps between all matrices, not just one page, then
            // clamps it to at least 25. For example, 5 boards 100 px wide give (1024-50-500)/4 =
            // 118.
            int separaciónMatrices = matrices.Length > 1 ? widthMatrices / (matrices.Length - 1) : widthMatrices;
            separaciónMatrices = separaciónMatrices < 25 ? 25 : separaciónMatrices;

            // Clearing the list also drops any offset the Scroll handler has applied, which brings
            // the boards back to unscrolled positions.
            posicionesMatricesPlantilla.Clear();
            for (int i=0; i< matrices.Length; i++)
            {
                // For example, with 100 px boards and a gap of 118, the X values are 25, 243, 461
                // and so on. Y is always 50.
                posición.X = margen.Width + (matrices[0].Width(side) + separaciónMatrices) * i;
                posición.Y = margen.Height;
                posicionesMatricesPlantilla.Add(posición);
            }
        }

        private void splitContainer1_Panel2_Paint(object sender, PaintEventArgs e)
        {
            if (mostrarMatrices)
            {
                DibujarMatrices(e.Graphics, páginaActual);
            }
        }

        private void BorrarMatrices()
        {
            // Painting once with drawing switched off blanks the panel. Painting again with it on
            // draws the current page. Refresh paints immediately, so the order of these steps
            // matters.
            mostrarMatrices = false;
            splitContainer1.Panel2.Refresh();
            mostrarMatrices = true;
            splitContainer1.Panel2.Refresh();
        }

        private void SoluciónSolo_SizeChanged(object sender, EventArgs e)
        {
            // The first size change builds the positions and labels. Later ones keep the positions
            // as they are and only recreate and renumber the labels.
            if (!posiciónCalculada)
            {
                splitContainer1.Panel2.AutoScroll = false;
                CalculaPosiciónPlantillaMatriz();
                CrearLabelsNúmero();
                this.splitContainer1.Panel2.Refresh();
                posiciónCalculada = true;
            }
            else
            {
                EliminarLabelsNúmero();
                CrearLabelsNúmero();
                ActualizarNúmeroLabels();
            }
        }

        private void EliminarLabelsNúmero()
        {
            // Needs matricesLabel to have been created by a first size change.
            foreach (Label label in matricesLabel)
            {
                splitContainer1.Panel2.Controls.Remove(label);
                label.Font.Dispose();
                label.Dispose();
            }
        }

        private void ActualizarNúmeroLabels()
        {
            // The first label on a page reads 1 + 12*(page-1). For example, page 2 with 15
            // matrices gives 13 to 24, and labels 16 to 24 are hidden.
            int número = 1 + matricesPágina * (páginaActual - 1);
            foreach (Label label in matricesLabel)
            {
                label.Visible = true;
                label.Text = número.ToString();
                if (número > matrices.Length)
                {
                    label.Visible = false;
                }
                número++;

            }
        }
        #endregion

        private void anteriorPáginaBtn_Click_1(object sender, EventArgs e)
        {
            if (páginaActual > 1)
            {
                // Positions are reset before the labels are recreated so that labels and boards
                // line up without scroll offset.
                CalculaPosiciónPlantillaMatriz();
                páginaActual--;
                ActualizaPágina();
                EliminarLabelsNúmero();
                CrearLabelsNúmero();
                ActualizarNúmeroLabels();
                HabilitaCambiosPágina();
                this.splitContainer1.Panel2.Refresh();
            }
        }

       
        private void siguientePáginaBtn_Click(object sender, EventArgs e)
        {
            if (páginaActual < páginasTotales)
            {
                CalculaPosiciónPlantillaMatriz();
                // AutoScroll stays off while the page is rebuilt and is turned back on before the
                // final repaint.
                splitContainer1.Panel2.AutoScroll = false;
                páginaActual++;
                ActualizaPágina();
                EliminarLabelsNúmero();
                CrearLabelsNúmero();
                ActualizarNúmeroLabels();
                HabilitaCambiosPágina();
                splitContainer1.Panel2.AutoScroll = true;
                this.splitContainer1.Panel2.Refresh();
            }
        }
                
       
        /// <summary>
        /// Child labels move with the panel's scrolling, but painted boards use fixed coordinates,
        /// so each X is shifted by NewValue - OldValue. For example, a scroll from 0 to 40 moves X
        /// 25 to -15. Y is left unchanged.
        /// </summary>
        private void splitContainer1_Panel2_Scroll(object sender, ScrollEventArgs e)
        {

            for (int i = 0; i < posicionesMatricesPlantilla.Count; i++)
            {
                int dif = e.NewValue - e.OldValue;
                posicionesMatricesPlantilla[i] = new Point(posicionesMatricesPlantilla[i].X - dif, posicionesMatricesPlantilla[i].Y);
            }
            // splitContainer2.Panel2 contains splitContainer1, so this refresh also repaints the
            // boards.
            splitContainer2.Panel2.Refresh();


        }

       



    }
}
