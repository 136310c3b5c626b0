/*
 * Carries whole .NET objects over a TCP connection and reports every connect, send and receive
 * through events. Connections come from ConnectAsync, from the accepted-client constructor, or
 * from SendAsync when no stream is held; Adopt installs each one under the lock and starts reading
 * if a receive is pending. Sends queue on a one-permit semaphore, and a failed write drops the
 * connection and, when a host is known, reconnects with one retry fewer. A receive reads exactly
 * one message, then clears itself, so ReceiveAsync must be called again for the next one.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net.Sockets;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Threading.Tasks;

namespace Communication
{
    /// <summary>
    /// One end of a TCP connection that stays open. Every message is a [Serializable] object
    /// written with BinaryFormatter and preceded by its length as a 4-byte Int32, so any number
    /// of messages can pass in each direction. Every event is raised through an AsyncOperation
    /// created on the thread that started the operation.
    /// </summary>
    public class ClientCommunicator
    {
        /// <summary>
        /// BitConverter writes and reads this Int32 in the machine's byte order.
        /// </summary>
        private const int headerSize = 4;
        /// <summary>
        /// Checked only on receive: a header above 16,777,216 bytes or below zero makes MessageSize
        /// throw, which fails the receive and drops the connection.
        /// </summary>
        private const int maxMessageSize = 16 * 1024 * 1024;

        private readonly string host;
        private readonly int port;
        /// <summary>
        /// Guards client, stream, receiveAsyncOp and reading.
        /// </summary>
        private readonly object sync = new object();
        /// <summary>
        /// Acquired in SendAsync and released only in PostSendCompleted, which every send path
        /// reaches exactly once.
        /// </summary>
        private readonly SemaphoreSlim sendLock = new SemaphoreSlim(1, 1);
        /// <summary>
        /// Both are null while unconnected; Adopt sets them and Disconnect clears them.
        /// </summary>
        private TcpClient client;
        private NetworkStream stream;
        /// <summary>
        /// Non-null from ReceiveAsync until PostReceiveCompleted clears it.
        /// </summary>
        private AsyncOperation receiveAsyncOp;
        /// <summary>
        /// True while a read loop runs, so StartReading never starts a second loop on the same
        /// stream.
        /// </summary>
        private bool reading;

        public ClientCommunicator(string host, int port)
        {
            this.host = host;
            this.port = port;
        }

        /// <summary>
        /// Host stays null, so this side can never reconnect: retries are skipped and
        /// ConnectAndSend fails at once.
        /// </summary>
        public ClientCommunicator(TcpClient client)
        {
            this.client = client;
            stream = client.GetStream();
        }

        public event EventHandler<AsyncCompletedEventArgs> ConnectCompleted;
        public event EventHandler<AsyncCompletedEventArgs> SendCompleted;
        public event EventHandler<AsyncCompletedEventArgs> ReceiveCompleted;

        public void ConnectAsync()
        {
            // The operation captures the caller's synchronization context, so ConnectCompleted is
            // raised on that thread.
            AsyncOperation connectAsyncOp = AsyncOperationManager.CreateOperation(null);
            TcpClient newClient = new TcpClient();
            try
            {
                newClient.BeginConnect(host, port, result =>
                {
                    Exception error = null;
                    try
                    {
                        newClient.EndConnect(result);
                        // Adopt may close newClient if a stream already exists; this still reports
                        // success.
                        Adopt(newClient);
                    }
                    catch (Exception ex)
                    {
                        newClient.Close();
                        error = ex;
                    }
                    connectAsyncOp.PostOperationCompleted(_ =>
                        ConnectCompleted?.Invoke(this, new AsyncCompletedEventArgs(error, false, null)), null);
                }, null);
            }
            catch (Exception ex)
            {
                newClient.Close();
                connectAsyncOp.PostOperationCompleted(_ =>
                    ConnectCompleted?.Invoke(this, new AsyncCompletedEventArgs(ex, false, null)), null);
            }
        }

        /// <summary>
        /// Sends data; when not connected, connects first. A failed connect or send is retried up
        /// to retries times. SendCompleted carries data as its UserState.
        /// </summary>
        public void SendAsync(object data, int retries)
        {
            AsyncOperation sendAsyncOp = AsyncOperationManager.CreateOperation(data);
            // Sends run one at a time, in the order they were asked for, connect and retries
            // included, so messages never interleave and one connection serves them all.
            sendLock.WaitAsync().ContinueWith(_ =>
            {
                NetworkStream current;
                lock (sync)
                {
                    current = stream;
                }

                // The stream is read under the lock, so a concurrent Disconnect cannot null it
                // between the check and the send.
                if (current != null)
                    Send(new SendAsyncState { Data = data, Stream = current, AutoConnectDisconnect = false, RetryCount = retries }, sendAsyncOp);
                else
                    ConnectAndSend(new ConnectAndSendConnectedState { Data = data, RetryCount = retries }, sendAsyncOp);
            }, TaskScheduler.Default);
        }

        /// <summary>
        /// Waits for the next message, which ReceiveCompleted carries as its UserState. Does
        /// nothing while a receive is still pending. Without a connection the receive waits
        /// until one is made.
        /// </summary>
        public void ReceiveAsync()
        {
            lock (sync)
            {
                if (receiveAsyncOp != null)
                    return;
                receiveAsyncOp = AsyncOperationManager.CreateOperation(null);
            }
            // Returns at once when unconnected; Adopt starts the read once a connection exists.
            StartReading();
        }

        private void Adopt(TcpClient newClient)
        {
            lock (sync)
            {
                // Another connect may have finished first; the connection already in use is kept.
                if (stream != null)
                {
                    newClient.Close();
                }
                else
                {
                    client = newClient;
                    stream = newClient.GetStream();
                }
            }
            // Starts the pending receive on the connection now in use; StartReading does nothing
            // if one is already reading.
            StartReading();
        }

        private void Disconnect(Stream failed)
        {
            lock (sync)
            {
                // A failure from a connection already replaced must not close the newer one.
                if (failed == null || stream != failed)
                    return;
                client.Close();
                client = null;
                stream = null;
            }
        }

        private void ConnectAndSend(ConnectAndSendConnectedState state, AsyncOperation sendAsyncOp)
        {
            state.Client = new TcpClient();
            try
            {
                // The throw is caught below and, with host null, ConnectFailed reports it without
                // retrying.
                if (host == null)
                    throw new InvalidOperationException("The connection is closed and there is no host to connect to.");
                state.Client.BeginConnect(host, port, result =>
                {
                    try
                    {
                        state.Client.EndConnect(result);
                        Adopt(state.Client);
                    }
                    catch (Exception ex)
                    {
                        ConnectFailed(state, sendAsyncOp, ex);
                        return;
                    }
                    // Adopt may have kept an earlier connection, so the send uses whatever stream
                    // is current.
                    NetworkStream current;
                    lock (sync)
                    {
                        current = stream;
                    }
                    Send(new SendAsyncState { Data = state.Data, Stream = current, AutoConnectDisconnect = false, RetryCount = state.RetryCount }, sendAsyncOp);
                }, null);
            }
            catch (Exception ex)
            {
                ConnectFailed(state, sendAsyncOp, ex);
            }
        }

        private void ConnectFailed(ConnectAndSendConnectedState state, AsyncOperation sendAsyncOp, Exception error)
        {
            state.Client.Close();
            // Connect and send failures share one budget: retries 1 allows one reconnect, and if
            // that also fails the last error is reported.
            if (state.RetryCount > 0 && host != null)
                ConnectAndSend(new ConnectAndSendConnectedState { Data = state.Data, RetryCount = state.RetryCount - 1 }, sendAsyncOp);
            else
                PostSendCompleted(sendAsyncOp, error, state.Data);
        }

        private void Send(SendAsyncState state, AsyncOperation sendAsyncOp)
        {
            byte[] message;
            try
            {
                // A serialization failure is reported without disconnecting or retrying, as the
                // connection is unaffected.
                message = Serialize(state.Data);
            }
            catch (Exception ex)
            {
                PostSendCompleted(sendAsyncOp, ex, state.Data);
                return;
            }

            try
            {
                state.Stream.BeginWrite(message, 0, message.Length, result => OnSent(result, state, sendAsyncOp), null);
            }
            catch (Exception ex)
            {
                SendFailed(state, sendAsyncOp, ex);
            }
        }

        private void OnSent(IAsyncResult result, SendAsyncState state, AsyncOperation sendAsyncOp)
        {
            try
            {
                state.Stream.EndWrite(result);
            }
            catch (Exception ex)
            {
                SendFailed(state, sendAsyncOp, ex);
                return;
            }
            if (state.AutoConnectDisconnect)
                Disconnect(state.Stream);
            PostSendCompleted(sendAsyncOp, null, state.Data);
        }

        private void SendFailed(SendAsyncState state, AsyncOperation sendAsyncOp, Exception error)
        {
            // Closing the failed stream lets ConnectAndSend open a fresh one; the reading loop on
            // it then fails and restarts on the new stream.
            Disconnect(state.Stream);
            if (state.RetryCount > 0 && host != null)
                ConnectAndSend(new ConnectAndSendConnectedState { Data = state.Data, RetryCount = state.RetryCount - 1 }, sendAsyncOp);
            else
                PostSendCompleted(sendAsyncOp, error, state.Data);
        }

        private void PostSendCompleted(AsyncOperation sendAsyncOp, Exception error, object data)
        {
            // Released before posting, so the next queued send can start without waiting for the
            // handler.
            sendLock.Release();
            sendAsyncOp.PostOperationCompleted(_ =>
                SendCompleted?.Invoke(this, new AsyncCompletedEventArgs(error, false, data)), null);
        }

        private static byte[] Serialize(object data)
        {
            using (MemoryStream buffer = new MemoryStream())
            {
                // Zeroed placeholder, since the body length is known only after serializing.
                buffer.Write(new byte[headerSize], 0, headerSize);
                new BinaryFormatter().Serialize(buffer, data);
                byte[] message = buffer.ToArray();
                // For a 100-byte body the array is 104 bytes and its first four hold 100.
                BitConverter.GetBytes(message.Length - headerSize).CopyTo(message, 0);
                return message;
            }
        }

        private void StartReading()
        {
            ReadAsyncState state;
            lock (sync)
            {
                // Reading needs a pending receive, no loop already running, and a connection.
                if (receiveAsyncOp == null || reading || stream == null)
                    return;
                reading = true;
                // Each message gets its own MemoryStream; the 8192-byte array is the per-read
                // chunk.
                state = new ReadAsyncState { SourceStream = stream, DestinationStream = new MemoryStream(), Bytes = new byte[8192] };
            }
            ReadMore(state);
        }

        private void ReadMore(ReadAsyncState state)
        {
            try
            {
                // Never reads past the current message, so the next message stays in the socket.
                // Example: with nothing held, min(8192, 4) = 4; once a header of 20000 is held,
                // min(8192, 20004 - 4) = 8192.
                int count = (int)Math.Min(state.Bytes.Length, MessageSize(state) - state.DestinationStream.Length);
                state.SourceStream.BeginRead(state.Bytes, 0, count, OnRead, state);
            }
            catch (Exception ex)
            {
                ReadFailed(state, ex);
            }
        }

        /// <summary>
        /// Size of the whole message, header included, as far as it is known yet: only the header
        /// until the header has arrived.
        /// </summary>
        private static long MessageSize(ReadAsyncState state)
        {
            if (state.DestinationStream.Length < headerSize)
                return headerSize;
            // GetBuffer reads the header in place without copying the stream.
            int length = BitConverter.ToInt32(((MemoryStream)state.DestinationStream).GetBuffer(), 0);
            if (length < 0 || length > maxMessageSize)
                throw new InvalidDataException("Invalid message length " + length + ".");
            return headerSize + length;
        }

        private void OnRead(IAsyncResult result)
        {
            ReadAsyncState state = (ReadAsyncState)result.AsyncState;
            try
            {
                int read = state.SourceStream.EndRead(result);
                // A zero-byte read means the peer closed the connection.
                if (read == 0)
                    throw new IOException("The connection was closed by the remote host.");
                state.DestinationStream.Write(state.Bytes, 0, read);
                // MessageSize is recomputed after each chunk, since it grows from 4 to the full
                // size once the header is complete.
                if (state.DestinationStream.Length < MessageSize(state))
                {
                    ReadMore(state);
                    return;
                }
            }
            catch (Exception ex)
            {
                ReadFailed(state, ex);
                return;
            }

            Exception error = null;
            object data = null;
            try
            {
                // Skips the header so the formatter sees only the body.
                state.DestinationStream.Position = headerSize;
                data = new BinaryFormatter().Deserialize(state.DestinationStream);
            }
            catch (Exception ex)
            {
                // The whole message was consumed, so the stream stays aligned and the connection
                // is kept.
                error = ex;
            }
            PostReceiveCompleted(error, data);
        }

        private void ReadFailed(ReadAsyncState state, Exception error)
        {
            bool replaced;
            lock (sync)
            {
                // Cleared first so StartReading can begin a loop on the new stream.
                reading = false;
                // A connection this side closed or replaced to reconnect: the receive stays
                // pending for the connection in use, if there is one.
                replaced = state.SourceStream != stream && host != null;
            }
            if (replaced)
            {
                StartReading();
                return;
            }
            // Only a failure on the connection in use ends the receive with an error.
            Disconnect(state.SourceStream);
            PostReceiveCompleted(error, null);
        }

        private void PostReceiveCompleted(Exception error, object data)
        {
            AsyncOperation receivedAsyncOp;
            lock (sync)
            {
                // Taken and cleared under the lock, so a ReceiveCompleted handler may call
                // ReceiveAsync again at once.
                receivedAsyncOp = receiveAsyncOp;
                receiveAsyncOp = null;
                reading = false;
            }
            receivedAsyncOp.PostOperationCompleted(_ =>
                ReceiveCompleted?.Invoke(this, new AsyncCompletedEventArgs(error, false, data)), null);
        }
    }
}
