/*
 * Exercises ClientCommunicator and ListenerCommunicator over loopback TCP. Completion events fire
 * on other threads, so each test sets a ManualResetEvent in its handlers and waits at most ten
 * seconds on it. The first test sends an object and a string from client to server, then sends a
 * reply back over the same connection. The second test checks that a send with no listener reports
 * an error and hands back the data it tried to send.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Communication;
using Model;
using Model.Communication;
using Xunit;

namespace Simulador3.Tests
{
    public class CommunicationTests
    {
        private static readonly TimeSpan timeout = TimeSpan.FromSeconds(10);

        /// <summary>
        /// Binding to port 0 makes the OS pick an unused loopback port. The port is read back and
        /// released, so the communicator under test can bind it.
        /// </summary>
        private static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        [Fact]
        public void MessagesPassBothWaysOverOneConnection()
        {
            int port = FreePort();
            ListenerCommunicator listener = new ListenerCommunicator(port);
            ClientCommunicator accepted = null;
            ManualResetEvent acceptedEvent = new ManualResetEvent(false);
            // UserState carries the accepted connection; the event lets the test thread wait until
            // it is set.
            listener.AcceptCompleted += (s, e) => { accepted = (ClientCommunicator)e.UserState; acceptedEvent.Set(); };
            listener.Start();
            listener.AcceptAsync();

            ClientCommunicator client = new ClientCommunicator("localhost", port);
            List<object> serverReceived = new List<object>();
            ManualResetEvent serverGotBoth = new ManualResetEvent(false);
            object clientReceived = null;
            ManualResetEvent clientGotReply = new ManualResetEvent(false);
            // A failed read stores its error, so a failure shows up as a mismatch in the final
            // Assert.Equal rather than as a hang.
            client.ReceiveCompleted += (s, e) => { clientReceived = e.Error ?? e.UserState; clientGotReply.Set(); };
            // The client's read is started before anything is sent, so the reply at the end finds
            // a receive already pending.
            client.ReceiveAsync();

            ChampionshipCompetitorCD registration = new ChampionshipCompetitorCD
            {
                ChampionshipCompetitor = new ChampionshipCompetitor { CompetitorName = "Ana", Seat = 7, Title = "IM" },
                ChampionshipPassword = "secret"
            };
            // Two sends in a row; the server side asserts they arrive in this order, registration
            // first.
            client.SendAsync(registration, 3);
            client.SendAsync("hello", 3);

            // The accept can finish after the sends, so accepted is read only once its event is
            // set.
            Assert.True(acceptedEvent.WaitOne(timeout));
            // The handler re-arms the read after each message and sets the event at the second
            // one. The lock guards the list because completions arrive on other threads.
            accepted.ReceiveCompleted += (s, e) =>
            {
                lock (serverReceived)
                {
                    serverReceived.Add(e.Error ?? e.UserState);
                    if (serverReceived.Count == 2)
                        serverGotBoth.Set();
                }
                accepted.ReceiveAsync();
            };
            accepted.ReceiveAsync();
            accepted.ReceiveAsync(); // A second call while a read is pending starts nothing.

            Assert.True(serverGotBoth.WaitOne(timeout));
            // Assert.IsType checks and casts in one step, so the registration must come back as
            // the same type, with every field checked below.
            ChampionshipCompetitorCD got = Assert.IsType<ChampionshipCompetitorCD>(serverReceived[0]);
            Assert.Equal("Ana", got.ChampionshipCompetitor.CompetitorName);
            Assert.Equal(7, got.ChampionshipCompetitor.Seat);
            Assert.Equal("IM", got.ChampionshipCompetitor.Title);
            Assert.Equal("secret", got.ChampionshipPassword);
            Assert.Equal("hello", serverReceived[1]);

            // The reply travels over the accepted side of the same socket and lands in the
            // ReceiveAsync started on the client at the top.
            accepted.SendAsync("Empezar", 3);
            Assert.True(clientGotReply.WaitOne(timeout));
            Assert.Equal("Empezar", clientReceived);
        }

        [Fact]
        public void FailedSendReportsErrorWithTheDataSent()
        {
            // Nothing listens on this freshly freed port, so the connection attempt fails.
            ClientCommunicator client = new ClientCommunicator("localhost", FreePort());
            AsyncCompletedEventArgs result = null;
            ManualResetEvent completed = new ManualResetEvent(false);
            client.SendCompleted += (s, e) => { result = e; completed.Set(); };
            string data = "nobody listens";

            client.SendAsync(data, 2);

            Assert.True(completed.WaitOne(timeout));
            Assert.NotNull(result.Error);
            // Assert.Same requires the very string instance as UserState, which tells the caller
            // which send failed.
            Assert.Same(data, result.UserState);
        }
    }
}
