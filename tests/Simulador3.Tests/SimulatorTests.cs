/*
 * Runs the main window Speed_Memory_Simulator with a chosen ConfiguraciónCompetición and checks
 * how it hosts the events. On load, the numbers test Numérico fills the window as its only child;
 * in a competition, the event to run changes every five attempts, and once five attempts of each
 * decimal event are recorded the window puts GeoMem in place of the numbers test. A start message
 * from the server does the same swap and leaves the replaced control's wait timer stopped.
 * JokerForm offers the joker only for events with no mark above zero and stores the choice in the
 * configuration.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Simulador3;
using Xunit;

namespace Simulador3.Tests
{
    public class SimulatorTests
    {
        private const BindingFlags Privado = BindingFlags.NonPublic | BindingFlags.Instance;

        private static object Llamar(object objeto, string método, params object[] argumentos)
        {
            // The overload is chosen from the arguments' runtime types, so no argument may be
            // null: GetType on null throws.
            Type[] tipos = Array.ConvertAll(argumentos, a => a.GetType());
            return objeto.GetType().GetMethod(método, Privado, null, tipos, null).Invoke(objeto, argumentos);
        }

        private static Speed_Memory_Simulator SimuladorCargado(ConfiguraciónCompetición cc)
        {
            Speed_Memory_Simulator simulador = new Speed_Memory_Simulator(null, null);
            simulador.configuraciónCompetición = cc;
            // Reading Handle creates the window handle without showing the window.
            Assert.NotEqual(IntPtr.Zero, simulador.Handle);
            Llamar(simulador, "Speed_Memory_Simulator_Load", simulador, EventArgs.Empty);
            // DoEvents runs the messages queued during Load before the checks.
            Application.DoEvents();
            return simulador;
        }

        [Fact]
        public void LoadDocksTheNumbersTestAsDirectChild()
        {
            using (Speed_Memory_Simulator simulador = SimuladorCargado(new ConfiguraciónCompetición { tipoEjecución = TipoEjecución.Training }))
            {
                Control hijo = Assert.Single(simulador.Controls.Cast<Control>());
                Assert.IsType<Numérico.Numérico>(hijo);
                Assert.Equal(DockStyle.Fill, hijo.Dock);
            }
        }

        [Fact]
        public void CompetitionRunsFiveAttemptsPerEventAndSwapsToColorShapesAfterTen()
        {
            ConfiguraciónCompetición cc = new ConfiguraciónCompetición { Competición = true, tipoEjecución = TipoEjecución.Test };
            using (Speed_Memory_Simulator simulador = SimuladorCargado(cc))
            {
                Numérico.Numérico numérico = (Numérico.Numérico)simulador.Controls[0];
                // With 0, 5, 10, 15 and 20 attempts done, the event moves through the four events
                // and returns to Decimal 1 second at 20.
                string[] pruebas = Array.ConvertAll(new[] { 0, 5, 10, 15, 20 }, hechos => (string)Llamar(numérico, "CalculaPrueba", hechos));
                Assert.Equal(new[] { "Decimal 1 second", "Decimal 4 seconds", "Binary 1 second", "Binary 4 seconds", "Decimal 1 second" }, pruebas);

                Resultados resultados = (Resultados)typeof(Speed_Memory_Simulator).GetField("resultados", Privado).GetValue(simulador);
                // Five attempts for each decimal event, ten in all; Siguiente then moves the
                // window on to colour shapes.
                for (int i = 0; i < 5; i++)
                {
                    resultados.AñadirIntento(6, "Decimal 1 second");
                    resultados.AñadirIntento(0, "Decimal 4 seconds");
                }
                Llamar(numérico, "Siguiente");

                Assert.IsType<GeoMem.GeoMem>(Assert.Single(simulador.Controls.Cast<Control>()));
            }
        }

        [Fact]
        public void EmpezarThatSwapsToColorShapesLeavesTheReplacedNumbersTestIdle()
        {
            ConfiguraciónCompetición cc = new ConfiguraciónCompetición { Competición = true, tipoEjecución = TipoEjecución.OfficialCompetition };
            using (Speed_Memory_Simulator simulador = new Speed_Memory_Simulator(null, null) { configuraciónCompetición = cc })
            {
                // Show creates the window and runs its Load itself, so Load is not called by hand
                // here.
                simulador.Show();
                Application.DoEvents();
                Numérico.Numérico numérico = (Numérico.Numérico)simulador.Controls[0];
                Resultados resultados = (Resultados)typeof(Speed_Memory_Simulator).GetField("resultados", Privado).GetValue(simulador);
                for (int i = 0; i < 5; i++)
                {
                    resultados.AñadirIntento(6, "Decimal 1 second");
                    resultados.AñadirIntento(6, "Decimal 4 seconds");
                }
                ((Button)typeof(Numérico.Numérico).GetField("siguienteBtn", Privado).GetValue(numérico)).Visible = true;

                // The handler is called directly, with "Empezar" as the received UserState and the
                // window as the non-null sender that Llamar needs.
                Llamar(numérico, "client_ReceiveCompleted", simulador, new System.ComponentModel.AsyncCompletedEventArgs(null, false, "Empezar"));

                Assert.IsType<GeoMem.GeoMem>(Assert.Single(simulador.Controls.Cast<Control>()));
                // The replaced numbers test must have stopped tmrEsperaRecibido, so the timer does
                // not fire after the control is gone.
                Assert.False(((Timer)typeof(Numérico.Numérico).GetField("tmrEsperaRecibido", Privado).GetValue(numérico)).Enabled);
            }
        }

        [Fact]
        public void JokerIsOfferedWhereNoMarkIsAboveZeroAndTheChoiceSetsIt()
        {
            ConfiguraciónCompetición cc = new ConfiguraciónCompetición { Competición = true };
            Resultados resultados = new Resultados();
            resultados.AñadirIntento(0, "Decimal 1 second");
            resultados.AñadirIntento(8, "Decimal 4 seconds");
            // UsarComodín is true for a list with no mark above zero, here only 0, and false once
            // it holds an 8.
            Assert.True(resultados.UsarComodín(resultados.IntentosDec1s));
            Assert.False(resultados.UsarComodín(resultados.IntentosDec4s));

            // dec1s is set before Load, which then decides which event buttons are enabled.
            using (JokerForm joker = new JokerForm(cc, resultados) { dec1s = true })
            {
                Llamar(joker, "JokerForm_Load", joker, EventArgs.Empty);
                Button dec1sBtn = (Button)typeof(JokerForm).GetField("dec1sBtn", Privado).GetValue(joker);
                Assert.True(dec1sBtn.Enabled);
                Assert.False(((Button)typeof(JokerForm).GetField("dec4sBtn", Privado).GetValue(joker)).Enabled);

                // Choosing the button writes IntentoComodín and Comodín into cc, where they are
                // read after the form is disposed.
                Llamar(joker, "pruebaBtn_Click", dec1sBtn, EventArgs.Empty);
            }

            Assert.True(cc.IntentoComodín);
            Assert.Equal("Decimal 1 second", cc.Comodín);
        }
    }
}
