/*
 * Listens for TCP connections on all local interfaces, using port 4392 unless another port is
 * given. Each accepted connection is wrapped in a ClientCommunicator and handed to subscribers of
 * AcceptCompleted. Start must be called before AcceptAsync, and each AcceptAsync call accepts only
 * one client.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ComponentModel;

namespace Communication
{
    public class ListenerCommunicator
    {
        private const int defaultPort = 4392;
        private TcpListener server;

        public ListenerCommunicator() : this(defaultPort)
        {
        }

        public ListenerCommunicator(int port)
        {
            server = new TcpListener(IPAddress.Any, port);
        }

        public void Start()
        {
            server.Start();
        }

        public void AcceptAsync()
        {
            // The operation captures the caller's synchronization context, so
            // PostOperationCompleted raises AcceptCompleted on that context instead of on the I/O
            // callback thread.
            AsyncOperation serverAsyncOp = AsyncOperationManager.CreateOperation(server);
            server.BeginAcceptTcpClient(OnAccepted, serverAsyncOp);
        }

        private void OnAccepted(IAsyncResult result)
        {
            AsyncOperation serverAsyncOp = (AsyncOperation)result.AsyncState;
            TcpListener server = (TcpListener)serverAsyncOp.UserSuppliedState;
            TcpClient client = server.EndAcceptTcpClient(result);

            ClientCommunicator clientCommunicator = new ClientCommunicator(client);
            serverAsyncOp.PostOperationCompleted(_ =>
            {
                this.AcceptCompleted(this, new AsyncCompletedEventArgs(null, false, clientCommunicator));
            }, null);
        }

        public event EventHandler<AsyncCompletedEventArgs> AcceptCompleted;
    }
}
