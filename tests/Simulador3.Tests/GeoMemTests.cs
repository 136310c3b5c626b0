/*
 * Drives the shapes test without a message loop, mostly through reflection. Private Load and Click
 * handlers are invoked directly, and the display timer's Tick handler is called in a loop instead
 * of waiting on real time. The tests cover four cases: a training run handing its shapes and time
 * to the answer sheet, the speed test writing DelayTest into the configuration, a scored
 * competition attempt followed by the cap on the second attempt's time, and a saved colours file
 * being used to draw shapes.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Simulador3.GeoMem;
using Xunit;

namespace Simulador3.Tests
{
    public class GeoMemTests
    {
        private static object Call(object target, string method)
        {
            // Methods whose names end in Load or Click get a (null, EventArgs.Empty) pair; any
            // other method is called with no arguments.
            return target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(target, method.EndsWith("Load") || method.EndsWith("Click") ? new object[] { null, EventArgs.Empty } : null);
        }

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
        }

        /// <summary>
        /// GO, then the display's ticks until the host shows the answer sheet.
        /// </summary>
        private static SoluciónGeoMem RunAttempt(Simulador3.GeoMem.GeoMem geoMem, Control host)
        {
            Call(geoMem, "GeoMem_Load");
            Call(geoMem, "GOBtn_Click");
            MethodInfo tick = typeof(Simulador3.GeoMem.GeoMem).GetMethod("tmr_Tick", BindingFlags.NonPublic | BindingFlags.Instance);
            // At most 20 ticks. If the sheet has not replaced the test by then, the cast below
            // throws InvalidCastException, so the test fails instead of looping forever.
            for (int i = 0; i < 20 && !(host.Controls[0] is SoluciónGeoMem); i++)
                tick.Invoke(geoMem, new object[] { null, EventArgs.Empty });
            return (SoluciónGeoMem)host.Controls[0];
        }

        [Fact]
        public void TrainingAttemptHandsFifteenShapesAndItsTimeToTheAnswerSheet()
        {
            GeoMemForm form = new GeoMemForm();
            Call(form, "GeoMemForm_Load");
            Simulador3.GeoMem.GeoMem geoMem = (Simulador3.GeoMem.GeoMem)form.Controls[0];
            // This time must reach the sheet unchanged as TiempoInicial.
            geoMem.tiempoNumeric.Value = 1.2m;

            SoluciónGeoMem sheet = RunAttempt(geoMem, form);

            Respuestas respuestas = Field<Respuestas>(sheet, "respuestas");
            Assert.Equal(15, respuestas.SoluciónCorrecta.Count);
            // Integer division keeps the tens digit, so a code such as 47 gives 4 and passes,
            // while 15 or 23 would fail.
            Assert.All(respuestas.SoluciónCorrecta, code => Assert.Contains(code / 10, new[] { 0, 3, 4, 5, 6, 7, 8, 9 }));
            Assert.Equal(1.2m, sheet.config.TiempoInicial);
            // A positive remaining time shows that the display ended before the time ran out.
            Assert.True(sheet.config.TiempoRestante > TimeSpan.Zero);
        }

        [Fact]
        public void SpeedTestLeavesTheMeasuredDelayInTheConfiguration()
        {
            ConfiguraciónCompetición configuración = new ConfiguraciónCompetición { Test = true };
            // Both the configuration and the form are flagged as test, and the form gets a null
            // colours file.
            GeoMemForm form = new GeoMemForm(null) { configuraciónCompetición = configuración, test = true };
            Call(form, "GeoMemForm_Load");
            Simulador3.GeoMem.GeoMem geoMem = (Simulador3.GeoMem.GeoMem)form.Controls[0];
            // Using the shortest time the control allows keeps the real timed run short.
            geoMem.tiempoNumeric.Value = geoMem.tiempoNumeric.Minimum;

            Call(geoMem, "GOBtn_Click");
            Stopwatch reloj = Stopwatch.StartNew();
            // DoEvents pumps messages so the real timer fires. The loop ends once DelayTest turns
            // non-zero or after 20 seconds.
            while (configuración.DelayTest == 0 && reloj.Elapsed < TimeSpan.FromSeconds(20))
                Application.DoEvents();

            Assert.True(configuración.DelayTest > 0);
            // The same GeoMem must still be shown, which means this run does not switch to the
            // answer sheet.
            Assert.Same(geoMem, form.Controls[0]);
        }

        [Fact]
        public void CompetitionAttemptIsScoredIntoResultadosAndCapsTheSecondAttemptsTime()
        {
            ConfiguraciónCompetición configuración = new ConfiguraciónCompetición { Competición = true, tipoEjecución = TipoEjecución.Test };
            Resultados resultados = new Resultados();
            // The simulator is built but never shown; MuestraGeoMem puts the test straight into
            // its Controls.
            Speed_Memory_Simulator simulador = new Speed_Memory_Simulator(null, null);
            simulador.MuestraGeoMem(configuración, resultados, new Récords(), null);
            Simulador3.GeoMem.GeoMem geoMem = (Simulador3.GeoMem.GeoMem)simulador.Controls[0];
            geoMem.tiempoNumeric.Value = 1.2m;

            SoluciónGeoMem sheet = RunAttempt(geoMem, simulador);
            // RunAttempt does not load the sheet, so its Load handler is invoked before answering.
            Call(sheet, "SoluciónGeoMem_Load");
            Respuestas respuestas = Field<Respuestas>(sheet, "respuestas");
            // The correct solution is copied into the proposal, so every answer is right.
            respuestas.SoluciónPropuesta = respuestas.SoluciónCorrecta.ToList();
            Call(sheet, "checkBtn_Click");

            // A fully correct attempt at 1.2 s must be recorded as the single score 1190,
            // alongside its time.
            Assert.Equal(new[] { 1190 }, resultados.IntentosFiguras);
            Assert.Equal(new[] { 1.2m }, resultados.TiemposFiguras);

            // The second attempt starts at the default 1.40 s, above the first attempt's time.
            Call(sheet, "siguienteBtn_Click");
            // The next handler replaced the test in Controls[0], so the new GeoMem is fetched from
            // there. Its sheet must start at 1.2, not at its own default.
            SoluciónGeoMem secondSheet = RunAttempt((Simulador3.GeoMem.GeoMem)simulador.Controls[0], simulador);
            Assert.Equal(1.2m, secondSheet.config.TiempoInicial);
        }

        [Fact]
        public void ColoursFileGivenToTheTrainingWindowIsDrawn()
        {
            // Random temporary name ending in .smss, so the test does not touch any real colours
            // file.
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".smss");
            ShapeFactory colores = new ShapeFactory();
            // A distinctive colour is chosen so that one pixel of a drawn shape can be matched
            // against it exactly.
            colores.SetColor(2, Color.FromArgb(0, 200, 200));
            colores.SaveColorsConfig(file);

            GeoMemForm form = new GeoMemForm(file);
            Call(form, "GeoMemForm_Load");
            Simulador3.GeoMem.GeoMem geoMem = (Simulador3.GeoMem.GeoMem)form.Controls[0];
            Call(geoMem, "GeoMem_Load");

            // Shape code 22 is read from the GeoMem's own factory. Its pixel at (180, 180) must
            // have the saved colour, which shows the file given to the form was loaded.
            Bitmap cuadradoRojo = (Bitmap)Field<ShapeFactory>(geoMem, "imágenes").GetShape(22);
            Assert.Equal(Color.FromArgb(0, 200, 200).ToArgb(), cuadradoRojo.GetPixel(180, 180).ToArgb());
            File.Delete(file);
        }
    }
}
