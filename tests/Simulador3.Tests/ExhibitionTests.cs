/*
 * Builds the numbers test as an exhibition session would. Through reflection on private fields and
 * handlers, the tests check that the event chosen in TryExhibition is the one the numbers test
 * shows and configures. CreateControl creates the handle so the control's load-time setup runs
 * without showing a window.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Simulador3;
using NuméricoControl = Simulador3.Numérico.Numérico;
using Xunit;

namespace Simulador3.Tests
{
    public class ExhibitionTests
    {
        // The configuration as the launcher's Exhibition branch leaves it, with the event chosen
        // in TryExhibition.
        static NuméricoControl AbreNumérico(Prueba prueba)
        {
            ConfiguraciónCompetición cc = new ConfiguraciónCompetición();
            cc.tipoEjecución = TipoEjecución.Exhibition;
            cc.Exhibición = true;
            cc.Competición = true;
            cc.Prueba = prueba;
            // This uses the three-argument constructor, with no client or file, unlike the
            // simulator's Load handler.
            NuméricoControl numérico = new NuméricoControl(cc, new Resultados(), new Récords());
            numérico.CreateControl();
            return numérico;
        }

        static T Campo<T>(NuméricoControl numérico, string nombre)
        {
            // GetField returns null for a missing or renamed field, so the GetValue call then
            // throws a NullReferenceException.
            return (T)typeof(NuméricoControl).GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(numérico);
        }

        [Fact]
        public void ChosenEventIsTheOneTheNumbersTestRuns()
        {
            NuméricoControl numérico = AbreNumérico(Prueba.Binary05Seconds);

            // For Binary05Seconds, the label, the Binary type and the 0.5 time must all follow
            // from the single Prueba value.
            Assert.Equal("Binary 0.5 seconds", Campo<Label>(numérico, "pruebaLbl").Text);
            Assert.Equal("Binary", Campo<ComboBox>(numérico, "TipoCmb").Text);
            Assert.Equal(0.5m, Campo<NumericUpDown>(numérico, "tNumeric").Value);
        }

        [Fact]
        public void BackFromTrainingGoStaysEnabled()
        {
            NuméricoControl numérico = AbreNumérico(Prueba.Decimal2Seconds);
            MethodInfo click = typeof(NuméricoControl).GetMethod("competitionBtn_Click", BindingFlags.Instance | BindingFlags.NonPublic);

            // The handler is invoked twice in a row. Afterwards GO must be enabled and tNumeric
            // must still hold 2, the time of Decimal2Seconds.
            click.Invoke(numérico, new object[] { null, EventArgs.Empty });
            click.Invoke(numérico, new object[] { null, EventArgs.Empty });

            Assert.True(Campo<Button>(numérico, "GOBtn").Enabled);
            Assert.Equal(2m, Campo<NumericUpDown>(numérico, "tNumeric").Value);
        }
    }
}
