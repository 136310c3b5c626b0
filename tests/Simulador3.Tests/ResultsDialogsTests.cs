/*
 * Checks the result dialogs through reflection on their private members, passing each form as the
 * sender of its own handlers. The points Calculator starts from the best stored attempts and
 * recomputes each event's points, the total and the level label as marks change. The digits
 * verificarForm paints are compared pixel by pixel with the same digits drawn straight onto a
 * bitmap. ResultadosForm's grid row is checked for one event, and Récords keeps a new world
 * record, which a later mark then has to beat.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Simulador3;
using Simulador3.Numérico;
using Xunit;

namespace Simulador3.Tests
{
    public class ResultsDialogsTests
    {
        const BindingFlags Privado = BindingFlags.NonPublic | BindingFlags.Instance;

        static T Campo<T>(object form, string nombre)
        {
            return (T)form.GetType().GetField(nombre, Privado).GetValue(form);
        }

        static void Invoca(object form, string método, EventArgs e)
        {
            // The form is passed as the sender together with the given EventArgs, matching the
            // usual (sender, e) signature of its handlers.
            form.GetType().GetMethod(método, Privado).Invoke(form, new object[] { form, e });
        }

        static Calculator CalculadoraAbierta(Resultados resultados)
        {
            Calculator calculator = new Calculator(resultados, true);
            // Load runs before anything is read, as when the dialog opens.
            Invoca(calculator, "Calculator_Load", EventArgs.Empty);
            return calculator;
        }

        /// <summary>
        /// Sets the six marks one after another; the assertions that follow expect the totals to
        /// follow each change.
        /// </summary>
        static void Marcas(Calculator c, decimal dec1s, decimal dec4s, decimal figuras, decimal bin1s, decimal bin4s, decimal matrices)
        {
            Campo<NumericUpDown>(c, "dec1sNum").Value = dec1s;
            Campo<NumericUpDown>(c, "dec4sNum").Value = dec4s;
            Campo<NumericUpDown>(c, "figurasNum").Value = figuras;
            Campo<NumericUpDown>(c, "bin1sNum").Value = bin1s;
            Campo<NumericUpDown>(c, "bin4sNum").Value = bin4s;
            Campo<NumericUpDown>(c, "matricesNum").Value = matrices;
        }

        [Fact]
        public void CalculatorStartsFromTheBestAttemptsAndFollowsChangedMarks()
        {
            Resultados resultados = new Resultados();
            // The best of the two decimal attempts, 12, is the one expected to show as 600 points.
            resultados.AñadirIntento(10, "Decimal 1 second");
            resultados.AñadirIntento(12, "Decimal 1 second");
            // The colour shapes attempt is stored as 800 points with a time of 1.4 and 12 correct,
            // and the matrix attempt as 480 points with 16 cells and 3 correct; the calculator
            // shows those points as stored.
            resultados.IntentosFiguras.Add(800);
            resultados.TiemposFiguras.Add(1.4m);
            resultados.CorrectasFiguras.Add(12);
            resultados.IntentosMatrices.Add(480);
            resultados.TamañosMatrices.Add(16);
            resultados.CorrectasMatrices.Add(3);

            Calculator calculator = CalculadoraAbierta(resultados);

            Assert.Equal("600", Campo<Label>(calculator, "dec1sPuntosLbl").Text);
            Assert.Equal(Color.SeaGreen, Campo<Label>(calculator, "dec1sPuntosLbl").BackColor);
            Assert.Equal("800", Campo<Label>(calculator, "figurasPuntosLbl").Text);
            Assert.Equal("480", Campo<Label>(calculator, "matricesPuntosLbl").Text);
            // 600 + 800 + 480 = 1880, with both binary events at zero.
            Assert.Equal("1880", Campo<Label>(calculator, "TotalPointsLbl").Text);
            // No level is shown while several events score zero.
            Assert.Equal("", Campo<Label>(calculator, "nivelLbl").Text);

            // 900 + 880 + 800 + 840 + 825 + 800 (5 matrices of 16 cells) = 5045, none below 800.
            Marcas(calculator, 13.5m, 19, 12, 28, 43, 5);

            Assert.Equal("5045", Campo<Label>(calculator, "TotalPointsLbl").Text);
            Assert.Equal("Master", Campo<Label>(calculator, "nivelLbl").Text);
        }

        [Fact]
        public void CalculatorOpensWithoutColorShapesOrMatrixAttempts()
        {
            Calculator calculator = CalculadoraAbierta(new Resultados());

            // With no attempts at all, every mark starts at zero and the total reads "0".
            Assert.Equal("0", Campo<Label>(calculator, "TotalPointsLbl").Text);
            Assert.Equal("", Campo<Label>(calculator, "nivelLbl").Text);
        }

        [Fact]
        public void CalculatorShowsTheHighestLevelReached()
        {
            Calculator calculator = CalculadoraAbierta(new Resultados());
            // The colour shapes time and the matrix cell count also enter the points, besides the
            // six marks set below.
            Campo<NumericUpDown>(calculator, "tiempoFigurasNum").Value = 0.85m;
            Campo<NumericUpDown>(calculator, "celdasNum").Value = 20;

            // 2200 + 1720 + 1715 + 2200 + 2120 + 2400 = 12355, none below 1700: every level is
            // reached.
            Marcas(calculator, 20, 26, 15, 45, 80, 12);

            Assert.Equal("Grand Master Diamond", Campo<Label>(calculator, "nivelLbl").Text);
        }

        [Fact]
        public void VerifyDrawsTheGivenDigitsAtTheirPlacesInTheirFontAndColour()
        {
            Font fuente = new Font(FontFamily.GenericSansSerif, 24);
            verificarForm v = new verificarForm();
            v.esquina = new Point(120, 50);
            v.listaCarácteres = new List<Carácter> { new Carácter(0, '3', new Point(5, 5)), new Carácter(1, '8', new Point(70, 8)) };
            v.colorFuente = Color.Red;
            v.fuente = fuente;

            // After Load the client area must take the size of esquina, 120 by 50, as asserted
            // below.
            Invoca(v, "verificarForm_Load", EventArgs.Empty);
            Bitmap dibujado = new Bitmap(120, 50);
            using (Graphics g = Graphics.FromImage(dibujado))
            {
                // The expected bitmap is drawn with the same font, colour and points, so identical
                // pixels everywhere show that each Carácter is drawn with its value at its own
                // position.
                Invoca(v, "verificarForm_Paint", new PaintEventArgs(g, new Rectangle(0, 0, 120, 50)));
            }
            Bitmap esperado = new Bitmap(120, 50);
            using (Graphics g = Graphics.FromImage(esperado))
            {
                g.DrawString("3", fuente, Brushes.Red, new Point(5, 5));
                g.DrawString("8", fuente, Brushes.Red, new Point(70, 8));
            }

            Assert.Equal(new Size(120, 50), v.ClientSize);
            for (int x = 0; x < 120; x++)
                for (int y = 0; y < 50; y++)
                    Assert.Equal(esperado.GetPixel(x, y), dibujado.GetPixel(x, y));
        }
    
        [Fact]
        public void ResultsTableShowsAttemptsBestConfirmedAndPoints()
        {
            Resultados resultados = new Resultados();
            resultados.AñadirIntento(6, "Decimal 1 second");
            resultados.AñadirIntento(8, "Decimal 1 second");
            ResultadosForm form = new ResultadosForm(resultados, new ConfiguraciónCompetición { Competición = true });
            Invoca(form, "ResultadosForm_Load", EventArgs.Empty);

            // Row 0 holds Decimal 1 second: cells 1 and 2 are the two attempts, 12 the best, 13
            // the confirmed mark, which is expected to be 6, the first attempt, and 14 the points
            // that calculaPuntosDec1s gives for the best, 8.
            DataGridViewCellCollection fila = Campo<DataGridView>(form, "dataGridView1").Rows[0].Cells;
            Assert.Equal(new object[] { "6", "8", "8", "6", new Puntuaciones().calculaPuntosDec1s(8).ToString() },
                new[] { fila[1].Value, fila[2].Value, fila[12].Value, fila[13].Value, fila[14].Value });
        }

        [Fact]
        public void NewWorldRecordIsKeptAndMustThenBeBeaten()
        {
            Récords récords = new Récords();
            // A mark of 10000 counts as a record while none has been saved.
            Assert.True(récords.ComprobarRécord(10000.0, "Decimal 1 second"));

            récords.GuardarNuevoRécord(10000.0, "Decimal 1 second");

            // A mark equal to the saved record is not a new record; it has to be better.
            Assert.False(récords.ComprobarRécord(10000.0, "Decimal 1 second"));

            // The 100-digit marks are times: a faster one is the record and then stands.
            Assert.True(récords.ComprobarRécord(1, "100 Decimals"));
            récords.GuardarNuevoRécord(1, "100 Decimals");
            Assert.False(récords.ComprobarRécord(2, "100 Decimals"));
        }
    }
}
