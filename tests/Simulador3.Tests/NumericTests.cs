/*
 * Drives the numbers test control Numérico, aliased NuméricoControl, through its private handlers
 * and fields, calling them in the order its timers would: GO, end of display, answer boxes, typed
 * answers, Check. The tests cover scoring and null attempts in a competition, confirmation of a
 * mark, official attempts sent to a local server, removal of manual positions, the Schools mode, a
 * layout file given at construction, and the binary letter table that Binarios writes to an XML
 * file and reads back. Controls get their handles through CreateControl without being shown, and
 * each temporary file is deleted at the end.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Communication;
using Model.Communication;
using Simulador3;
using NuméricoControl = Simulador3.Numérico.Numérico;
using Xunit;

namespace Simulador3.Tests
{
    public class NumericTests
    {
        /// <summary>
        /// Private instance members; used by both helpers and by the tests that set fields
        /// directly.
        /// </summary>
        private const BindingFlags Privado = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The lookup uses typeof(NuméricoControl), so it finds only private fields declared on
        /// that type itself, not private fields of its base classes.
        /// </summary>
        private static T Campo<T>(NuméricoControl numérico, string nombre) =>
            (T)typeof(NuméricoControl).GetField(nombre, Privado).GetValue(numérico);

        /// <summary>
        /// Finds the method by name alone and passes the arguments through, null senders included.
        /// </summary>
        private static void Llamar(NuméricoControl numérico, string método, params object[] argumentos) =>
            typeof(NuméricoControl).GetMethod(método, Privado).Invoke(numérico, argumentos);

        /// <summary>
        /// GO, the end of the display, the answer boxes, the typed answer and Check, as the
        /// timers of the numbers test run them.
        /// </summary>
        private static void Intento(NuméricoControl numérico, Func<char, int, char> respuesta)
        {
            Llamar(numérico, "GOBtn_Click", null, EventArgs.Empty);
            Llamar(numérico, "Fin");
            Llamar(numérico, "tmrPausaSolución_Tick", null, EventArgs.Empty);
            // Box i receives the answer for digit i of listaCarácteresOrdenada, so both lists must
            // be in step; the loop runs over the boxes.
            List<Carácter> dígitos = Campo<List<Carácter>>(numérico, "listaCarácteresOrdenada");
            List<TextBox> casillas = Campo<List<TextBox>>(numérico, "txtSolución");
            for (int i = 0; i < casillas.Count; i++)
                casillas[i].Text = respuesta(dígitos[i].Valor, i).ToString();
            Llamar(numérico, "CheckBtn_Click", null, EventArgs.Empty);
        }

        [Fact]
        public void CompetitionAttemptIsScoredAndAWrongDigitMakesItNull()
        {
            ConfiguraciónCompetición cc = new ConfiguraciónCompetición { Competición = true, tipoEjecución = TipoEjecución.Test };
            Resultados resultados = new Resultados();
            NuméricoControl numérico = new NuméricoControl(cc, resultados, new Récords());
            // Creates the handles without showing a window, so the handlers can work with the
            // child controls.
            numérico.CreateControl();

            Intento(numérico, (dígito, i) => dígito);
            // Only the first digit is changed, to '2' if it was '1' and to '1' otherwise, so this
            // attempt always has exactly one wrong digit.
            Intento(numérico, (dígito, i) => i == 0 ? (dígito == '1' ? '2' : '1') : dígito);

            // The correct attempt scores 6 and the one with a single wrong digit scores 0.
            Assert.Equal(new List<double> { 6, 0 }, resultados.IntentosDec1s);

            // The correction view skips proposed digits beyond the grid.
            Campo<List<char>>(numérico, "soluciónPropuesta").Add('1');
            using (System.Drawing.Bitmap lienzo = new System.Drawing.Bitmap(100, 100))
            using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(lienzo))
                Llamar(numérico, "panel1_Paint", null, new PaintEventArgs(g, System.Drawing.Rectangle.Empty));
        }

        [Fact]
        public void ConfirmationThatIsNoRecordBecomesTheConfirmedMarkAndEndsConfirmation()
        {
            ConfiguraciónCompetición cc = new ConfiguraciónCompetición { Competición = true, tipoEjecución = TipoEjecución.Test };
            Resultados resultados = new Resultados();
            NuméricoControl numérico = new NuméricoControl(cc, resultados, new Récords());
            numérico.CreateControl();
            // Starts the control in confirmation mode by setting the flag directly.
            typeof(NuméricoControl).GetField("intentoConfirmación", Privado).SetValue(numérico, true);

            Intento(numérico, (dígito, i) => dígito);
            Intento(numérico, (dígito, i) => dígito);

            // Two equal attempts give a confirmed mark of 6 but only one listed attempt of 6, so
            // one attempt went to the confirmation and the mode did not carry over to the next.
            Assert.Equal(6, resultados.getMarcaConfirmada("Decimal 1 second"));
            Assert.Equal(new List<double> { 6 }, resultados.IntentosDec1s);
        }

        [Fact]
        public void OfficialAttemptsReachTheServerAndEachSendIsAnsweredOnce()
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
            // Binding to port 0 lets the system pick a free port; the port is read and the
            // listener stopped so the ListenerCommunicator can bind the same port.
            TcpListener libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            int puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();
            ListenerCommunicator servidor = new ListenerCommunicator(puerto);
            int recibidos = 0;
            servidor.AcceptCompleted += (s, e) =>
            {
                ClientCommunicator competidor = (ClientCommunicator)e.UserState;
                // Counts only AttemptCD messages, with Interlocked because the handlers run on
                // pool threads, and starts the next receive each time so that later messages are
                // read as well.
                competidor.ReceiveCompleted += (s2, e2) => { if (e2.UserState is AttemptCD) Interlocked.Increment(ref recibidos); competidor.ReceiveAsync(); };
                competidor.ReceiveAsync();
            };
            servidor.Start();
            servidor.AcceptAsync();
            ClientCommunicator client = new ClientCommunicator("localhost", puerto);
            ConfiguraciónCompetición cc = new ConfiguraciónCompetición { Competición = true, tipoEjecución = TipoEjecución.OfficialCompetition, EnableGo = true };
            // The control is handed the connected client and sends its attempts over it; the null
            // last argument means no layout file.
            NuméricoControl numérico = new NuméricoControl(cc, new Resultados(), new Récords(), client, null);
            numérico.CreateControl();

            Intento(numérico, (dígito, i) => dígito);
            Intento(numérico, (dígito, i) => dígito);
            // For a field-like event, the compiler-generated backing field has the event's name; a
            // null value means every handler subscribed for a send has been removed again.
            FieldInfo enviado = typeof(ClientCommunicator).GetField("SendCompleted", Privado);
            Stopwatch espera = Stopwatch.StartNew();
            // Waits until both attempts have arrived and no send handler remains, polling every 50
            // ms for up to 10 s.
            while ((recibidos < 2 || enviado.GetValue(client) != null) && espera.Elapsed < TimeSpan.FromSeconds(10))
                Thread.Sleep(50);
            // Puts the default back for the tests that follow.
            WindowsFormsSynchronizationContext.AutoInstall = true;

            Assert.Equal(2, recibidos);
            Assert.Null(enviado.GetValue(client));
        }

        [Fact]
        public void RemoveManualLeavesNoSelectedCharacterManual()
        {
            ConfiguraciónCompetición cc = new ConfiguraciónCompetición { tipoEjecución = TipoEjecución.Training, EntrenamientoInicial = true };
            NuméricoControl numérico = new NuméricoControl(cc, new Resultados(), new Récords());
            numérico.CreateControl();
            List<Carácter> seleccionados = Campo<List<Carácter>>(numérico, "listaCarácteresSeleccionados");
            // The first character is put in the selection, and xNum is set while it is selected,
            // so the selection has a position set through the control before RemoveManual runs.
            seleccionados.Add(Campo<List<Carácter>>(numérico, "listaCarácteres")[0]);
            Campo<NumericUpDown>(numérico, "xNum").Value = 5;

            Llamar(numérico, "RemoveManualBtn_Click", null, EventArgs.Empty);

            // Both lists are checked, since the selection is held in a list of its own besides
            // listaCarácteres.
            Assert.DoesNotContain(Campo<List<Carácter>>(numérico, "listaCarácteres"), c => c.manual);
            Assert.DoesNotContain(seleccionados, c => c.manual);
        }

        [Fact]
        public void SchoolsStartsWithFourDigitsAndCheckShowsThemInsteadOfAnswerBoxes()
        {
            ConfiguraciónCompetición cc = new ConfiguraciónCompetición { Competición = true, Amateur = true, tipoEjecución = TipoEjecución.Schools };
            NuméricoControl numérico = new NuméricoControl(cc, new Resultados(), new Récords());
            numérico.CreateControl();

            // The same steps as Intento, but Check is clicked without any answer having been
            // typed.
            Llamar(numérico, "GOBtn_Click", null, EventArgs.Empty);
            Llamar(numérico, "Fin");
            Llamar(numérico, "tmrPausaSolución_Tick", null, EventArgs.Empty);
            Llamar(numérico, "CheckBtn_Click", null, EventArgs.Empty);

            // In Schools the count starts at 4, no answer boxes are built, and Check turns into
            // Clear; "&" marks the access key letter.
            Assert.Equal(4, Campo<NumericUpDown>(numérico, "nNumeric").Value);
            Assert.Empty(Campo<List<TextBox>>(numérico, "txtSolución"));
            Assert.Equal("&Clear", Campo<Button>(numérico, "CheckBtn").Text);
        }

        [Fact]
        public void LayoutFileGivenAtTheStartIsTheOneLoaded()
        {
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName() + ".smns");
            // The 14 numbers and 3 seconds saved here are the values the assertions below expect
            // to see loaded.
            new Config(8, false, new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 30), System.Drawing.Color.Black, 5, 7, 10, 20, "", "", 0, 14, 3m, "Decimal", 3).Guardar(file, new List<Carácter>());
            ConfiguraciónCompetición cc = new ConfiguraciónCompetición { tipoEjecución = TipoEjecución.Training, EntrenamientoInicial = true };
            // The last argument is the layout file path; the client is null because no server is
            // involved.
            NuméricoControl numérico = new NuméricoControl(cc, new Resultados(), new Récords(), null, file);
            numérico.CreateControl();

            Assert.Equal(14, Campo<NumericUpDown>(numérico, "nNumeric").Value);
            Assert.Equal(3m, Campo<NumericUpDown>(numérico, "tNumeric").Value);
            System.IO.File.Delete(file);
        }
    
        [Fact]
        public void BinaryLetterTableSavedAndOpenedTurnsLettersIntoBits()
        {
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName() + ".xml");
            Binarios binarios = new Binarios();
            List<TextBox> letras = new List<TextBox>();
            // Eight boxes, one for each code of a 3-bit group; "c,k" puts two letters in box 2, so
            // 'K' converts to 2 in three bits, "010", and the uppercase letter matches the
            // lowercase entry.
            foreach (string letra in new[] { "a", "b", "c,k", "d", "e", "f", "g", "h" })
                letras.Add(new TextBox { Text = letra });
            binarios.GuardaBinarios(letras);
            binarios.GuardarConfigBinarios(file);

            Binarios abiertos = new Binarios(file);

            Assert.Equal("010", abiertos.LetraaBinario('K', 3));
            // A file that does not exist still gives a Binarios, and GrupoExistente(1) is false
            // for it.
            Assert.False(new Binarios(file + ".missing").GrupoExistente(1));
            System.IO.File.Delete(file);
        }

        [Fact]
        public void BinaryLetterTableTypedAndSavedAtOnceIsTheOneWritten()
        {
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName() + ".xml");
            // The settings hold a known table first, so the file can only match if the letters
            // typed below replace it.
            Properties.Settings.Default.Binarios3 = new System.Collections.Specialized.StringCollection { "abcdefgh" };
            ConfiguraciónCompetición cc = new ConfiguraciónCompetición { tipoEjecución = TipoEjecución.Training, EntrenamientoInicial = true };
            NuméricoControl numérico = new NuméricoControl(cc, new Resultados(), new Récords());
            numérico.CreateControl();
            Campo<NumericUpDown>(numérico, "gruposBinarios").Value = 3;
            List<TextBox> letras = Campo<List<TextBox>>(numérico, "textBoxBinarios");
            for (int i = 0; i < 8; i++)
                letras[i].Text = ((char)('z' - i)).ToString();

            // Mono's Save dialog is a window of its own: the file name is typed into it and Save clicked.
            System.Windows.Forms.Timer diálogo = new System.Windows.Forms.Timer { Interval = 100 };
            diálogo.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    // The file name box is taken to be a plain ComboBox, not a subclass, in
                    // DropDown style, next to a button labelled Save.
                    ComboBox nombre = f.Controls.OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
                    Button guardar = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Save");
                    if (nombre != null && guardar != null)
                    {
                        // The timer stops before the click so the dialog is filled in only once.
                        diálogo.Stop();
                        nombre.Text = file;
                        guardar.PerformClick();
                        return;
                    }
                }
            };
            diálogo.Start();
            // The handler stays blocked inside the modal dialog until the timer's click closes it.
            Llamar(numérico, "GuardarBinariosBtn_Click", null, EventArgs.Empty);
            diálogo.Stop();

            Binarios abiertos = new Binarios(file);
            for (int i = 0; i < 8; i++)
                Assert.Equal(abiertos.ConvierteaBinario(i, 3), abiertos.LetraaBinario((char)('z' - i), 3));
            System.IO.File.Delete(file);
        }
    }
}
