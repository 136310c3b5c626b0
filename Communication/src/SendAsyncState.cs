/*
 * Carries the payload, target stream, auto connect/disconnect flag and retry count as state for
 * one send operation.
 */
using System.IO;

namespace Communication
{
    internal class SendAsyncState
    {
        public object Data { get; set; }

        public Stream Stream { get; set; }

        public bool AutoConnectDisconnect { get; set; }
        public int RetryCount { get; set; }
    }
}
