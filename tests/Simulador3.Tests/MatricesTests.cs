/*
 * Exercises the matrix-memory screens by calling their private event handlers through reflection,
 * without showing any window. The answer sheet Solución is loaded, clicked and checked to see how
 * an attempt is scored, with a Resultados in a competition and without one in training. MatrixMem
 * is loaded to check that an official GO stays disabled, that drawing copes with vertical lines
 * and no groups, and that saving writes the direction setting. MatrixMemForm shows a review sheet
 * and returns to the display on Next.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Simulador3.Matrices;
using Simulador3.Properties;
using Xunit;

namespace Simulador3.Tests
{
    public class MatricesTests
    {
        private static object Call(object control, string handler, params object[] args)
        {
            // The method is found by name alone and the arguments are passed as given, so the
            // sender can be null where a test passes null.
            return control.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, args);
        }

        private static T Field<T>(object control, string name)
        {
            return (T)control.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(control);
        }

        /// <summary>
        /// Builds a sheet of two 2x2 matrices, answers the first and checks the sheet; the
        /// ConfiguraciónCompetición passed in selects competition or training scoring.
        /// </summary>
        private static Solución AnswerFirstMatrixOnly(ConfiguraciónCompetición cc, Resultados resultados)
        {
            // Matrix 1 is answered by clicking its two coloured cells; matrix 2 is left blank.
            Matriz[] matrices = { new Matriz(2, 2, Color.Blue, "1001"), new Matriz(2, 2, Color.Blue, "0110") };
            Solución solución = new Solución(matrices, cc, resultados, new Récords(), null);
            // Load has to run first: it fills posiciones, the corner of each matrix on the panel,
            // which the clicks below are measured from.
            Call(solución, "Solución_Load", solución, EventArgs.Empty);
            Point matriz1 = Field<List<Point>>(solución, "posiciones")[0];
            // The two clicks fall 5 and 25 pixels right and down from the first matrix's corner,
            // on two cells of its diagonal.
            Call(solución, "splitContainer1_Panel2_MouseClick", null, new MouseEventArgs(MouseButtons.Left, 1, matriz1.X + 5, matriz1.Y + 5, 0));
            Call(solución, "splitContainer1_Panel2_MouseClick", null, new MouseEventArgs(MouseButtons.Left, 1, matriz1.X + 25, matriz1.Y + 25, 0));
            // Checking scores both matrices; the blank second matrix adds nothing to the 40 points
            // asserted by the callers.
            Call(solución, "checkBtn_Click", null, EventArgs.Empty);
            return solución;
        }

        [Fact]
        public void CompetitionSheetScoresTheClickedAnswersAndRecordsTheAttempt()
        {
            Resultados resultados = new Resultados();
            AnswerFirstMatrixOnly(new ConfiguraciónCompetición { Competición = true, tipoEjecución = TipoEjecución.Test }, resultados);

            // One attempt is recorded: 40 points, 1 correct matrix, and 4 cells per matrix (2 x
            // 2).
            Assert.Equal(new[] { 40 }, resultados.IntentosMatrices);
            Assert.Equal(new[] { 1 }, resultados.CorrectasMatrices);
            Assert.Equal(new[] { 4 }, resultados.TamañosMatrices);
        }

        [Fact]
        public void TrainingSheetScoresWithoutResultados()
        {
            // MatrixMemForm hands on a null Resultados in training.
            Solución solución = AnswerFirstMatrixOnly(new ConfiguraciónCompetición { EntrenamientoInicial = true }, null);

            // With no Resultados the sheet still computes the total and shows it in its label.
            Assert.Equal("40 Points", Field<Label>(solución, "lblTotalPuntos").Text);
        }

        [Fact]
        public void OfficialGoWaitsForTheSignalAfterTheConfigurationCloses()
        {
            ConfiguraciónCompetición cc = new ConfiguraciónCompetición { Competición = true, tipoEjecución = TipoEjecución.OfficialCompetition };
            MatrixMem matrixMem = new MatrixMem(cc, new Resultados(), new Récords());
            // Load runs first, as it would when the control is shown.
            Call(matrixMem, "MatrixMem_Load", matrixMem, EventArgs.Empty);

            // The first click opens the configuration view and the second closes it; in an
            // official competition, closing it must not enable GO before the server's signal.
            Call(matrixMem, "verConfiguraciónBtn_Click", null, EventArgs.Empty);
            Call(matrixMem, "verConfiguraciónBtn_Click", null, EventArgs.Empty);

            Assert.False(Field<Button>(matrixMem, "btnGo").Enabled);
        }

        [Fact]
        public void SampleWithVerticalLinesAndNoGroupsIsDrawn()
        {
            MatrixMem matrixMem = new MatrixMem(new ConfiguraciónCompetición { EntrenamientoInicial = true });
            Call(matrixMem, "MatrixMem_Load", matrixMem, EventArgs.Empty);
            Field<CheckBox>(matrixMem, "verticalLineChk").Checked = true;
            // Zero binary groups together with vertical lines is the case under test; the paint
            // below only has to run without throwing.
            Field<NumericUpDown>(matrixMem, "gruposBinarios").Value = 0;

            // The handler draws on a 100x100 bitmap with an empty clip rectangle, and nothing is
            // asserted beyond the absence of exceptions.
            using (Bitmap lienzo = new Bitmap(100, 100))
            using (Graphics g = Graphics.FromImage(lienzo))
                Call(matrixMem, "splitContainer2_Panel2_Paint", null, new PaintEventArgs(g, Rectangle.Empty));
        }

        [Fact]
        public void NextOnTheReviewSheetReturnsToTheDisplayAndReleasesTheSheet()
        {
            using (MatrixMemForm form = new MatrixMemForm())
            {
                Matriz[] matrices = { new Matriz(2, 2, Color.Blue, "1001") };
                ConfiguraciónCompetición cc = new ConfiguraciónCompetición { EntrenamientoInicial = true };
                // Training with a null Resultados; the review sheet becomes the form's first
                // control.
                form.MuestraPlantillaSoluciónSoloMatrixMem(matrices, cc, null, new Récords());
                Control hoja = form.Controls[0];

                // After Next the form must hold just a MatrixMem, and the sheet must be disposed
                // rather than left behind as a hidden child.
                Call(hoja, "siguienteBtn_Click", null, EventArgs.Empty);

                Assert.IsType<MatrixMem>(Assert.Single(form.Controls.Cast<Control>()));
                Assert.True(hoja.IsDisposed);
            }
        }

        [Fact]
        public void GoSavesTheDirectionRight()
        {
            // Kept so the finally block can restore the user's setting even when the assertion
            // fails.
            bool antes = Settings.Default.DerechaMatrices;
            ConfiguraciónCompetición cc = new ConfiguraciónCompetición { EntrenamientoInicial = true };
            MatrixMem matrixMem = new MatrixMem(cc);
            // Load puts the saved settings in the controls, so saving them back changes only the
            // direction.
            Call(matrixMem, "MatrixMem_Load", matrixMem, EventArgs.Empty);
            // The direction is set on the same configuration object that GuardarConfiguración then
            // writes into Settings.
            cc.derechaMatrices = true;

            try
            {
                matrixMem.GuardarConfiguración();

                Assert.True(Settings.Default.DerechaMatrices);
            }
            finally
            {
                Settings.Default.DerechaMatrices = antes;
                Settings.Default.Save();
            }
        }
    }
}
