/*
 * Carries a TcpClient, a payload object and a retry count as one state bundle.
 */
using System.Net.Sockets;

namespace Communication
{
    internal class ConnectAndSendConnectedState
    {
        public TcpClient Client { get; set; }
        public object Data { get; set; }
        public int RetryCount { get; set; }
    }
}
