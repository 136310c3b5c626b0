/*
 * Drives the launcher form CódigoForm through reflection on its private controls and methods and
 * checks three paths: personal data saved into user settings and read back by a new form, a
 * competitor registering with a local server over the communicators, and an official start refused
 * when the seat is not a number. Tests that write Properties.Settings.Default keep the old values
 * first and write them back at the end, because these settings persist between runs. Network
 * results are awaited by polling a variable on the test thread for up to ten seconds.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Communication;
using Model.Communication;
using Xunit;

// The program's controls and its user settings are shared: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Simulador3.Tests
{
    public class LauncherTests
    {
        /// <summary>
        /// Reads a private instance field by name and casts it; if the name is wrong, GetField
        /// returns null and the call throws NullReferenceException.
        /// </summary>
        private static T Field<T>(object o, string name) =>
            (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);

        /// <summary>
        /// Type.EmptyTypes selects the overload with no parameters, so this helper can call only
        /// parameterless methods, not (sender, e) handlers.
        /// </summary>
        private static void Call(object o, string name) =>
            o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null).Invoke(o, null);

        [Fact]
        public void ConfirmedNameIsShownAtTheNextStart()
        {
            // Keeps the stored name so it can be written back after the save below replaces it.
            string saved = Properties.Settings.Default.Name;
            CódigoForm first = new CódigoForm();
            Field<TextBox>(first, "nameTextBox").Text = "Ana Lopez";
            // The name is saved from one form and read by a fresh one, so it can only arrive
            // through the settings, not through the first form's fields.
            Call(first, "GuardarDatosPersonales");

            CódigoForm next = new CódigoForm();
            Call(next, "LeerDatosPersonales");

            Assert.Equal("Ana Lopez", Field<TextBox>(next, "nameTextBox").Text);
            Properties.Settings.Default.Name = saved;
            Properties.Settings.Default.Save();
        }

        [Fact]
        public void OfficialCompetitionRegistersTheCompetitorWithTheServer()
        {
            // The communicators' events then come on the thread pool, whichever test ran before.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // A plain SynchronizationContext posts callbacks to the thread pool, so the handlers
            // below can run while this thread sleeps; a Windows Forms context would queue them to
            // a message loop that nothing pumps here.
            SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
            // The server listens on the port that a default ConfiguraciónCompetición carries,
            // which is where the launcher is expected to connect.
            ListenerCommunicator server = new ListenerCommunicator(new ConfiguraciónCompetición().Port);
            // Set by the receive handler on a pool thread and read by the polling loop.
            ChampionshipCompetitorCD registration = null;
            // Each accepted connection arrives as a ClientCommunicator in UserState, and one
            // receive is started on it; because of "as", a first message of any other type leaves
            // registration null.
            server.AcceptCompleted += (s, e) =>
            {
                ClientCommunicator competitor = (ClientCommunicator)e.UserState;
                competitor.ReceiveCompleted += (s2, e2) => registration = e2.UserState as ChampionshipCompetitorCD;
                competitor.ReceiveAsync();
            };
            server.Start();
            server.AcceptAsync();
            CódigoForm launcher = new CódigoForm();
            // The seat is typed as the text "12"; the assertions expect the integer 12 in the
            // registration.
            Field<TextBox>(launcher, "PlaceTextBox").Text = "12";
            Field<TextBox>(launcher, "nameTextBox").Text = "Ana Lopez";
            Field<ComboBox>(launcher, "titleComboBox").Text = "IM";
            Field<TextBox>(launcher, "hostTextBox").Text = "localhost";

            // Connect is called directly, so the radio buttons and Ok play no part in this path.
            Call(launcher, "Connect");
            Stopwatch wait = Stopwatch.StartNew();
            // Polls every 50 ms for up to 10 s; on timeout registration is still null and the
            // assertions below fail.
            while (registration == null && wait.Elapsed < TimeSpan.FromSeconds(10))
                Thread.Sleep(50);
            // Puts the default back, so later tests that create controls get the Windows Forms
            // context again.
            WindowsFormsSynchronizationContext.AutoInstall = true;

            Assert.Equal("Ana Lopez", registration.ChampionshipCompetitor.CompetitorName);
            Assert.Equal(12, registration.ChampionshipCompetitor.Seat);
            Assert.Equal("IM", registration.ChampionshipCompetitor.Title);
            // Only the password's presence is checked, since its value is not fixed by the test.
            Assert.False(string.IsNullOrEmpty(registration.ChampionshipPassword));
        }

        [Fact]
        public void OfficialStartWithASeatThatIsNoNumberConnectsNowhere()
        {
            // Both settings are kept and written back at the end, so whatever Ok stores does not
            // outlive the test.
            string seat = Properties.Settings.Default.Place, name = Properties.Settings.Default.Name;
            CódigoForm launcher = new CódigoForm();
            // The two radio buttons select an official competition, the path on which the seat is
            // parsed.
            Field<RadioButton>(launcher, "competitionRd").Checked = true;
            Field<RadioButton>(launcher, "officialRd").Checked = true;
            // "12a" cannot be parsed as an integer.
            Field<TextBox>(launcher, "PlaceTextBox").Text = "12a";
            Field<TextBox>(launcher, "nameTextBox").Text = "Ana Lopez";
            // The warning, and whatever else opens, is closed once as it comes.
            System.Collections.Generic.HashSet<Form> closed = new System.Collections.Generic.HashSet<Form> { launcher };
            // A Windows Forms timer ticks on the UI thread, and that thread keeps pumping messages
            // while a modal box is open inside Ok.
            System.Windows.Forms.Timer close = new System.Windows.Forms.Timer { Interval = 100 };
            close.Tick += (s, e) =>
            {
                // ToList copies the matches before any close, since closing changes
                // Application.OpenForms; BeginInvoke queues each Close to run from the form's
                // message loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(closed.Add).ToList())
                    f.BeginInvoke(new Action(f.Close));
            };
            close.Start();

            // Ok stays blocked while its warning is modal and returns once the timer has closed
            // it.
            Call(launcher, "Ok");
            close.Stop();

            // A null client field shows that no connection was attempted.
            Assert.Null(Field<ClientCommunicator>(launcher, "client"));
            Properties.Settings.Default.Place = seat;
            Properties.Settings.Default.Name = name;
            Properties.Settings.Default.Save();
        }
    }
}
