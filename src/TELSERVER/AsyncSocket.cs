using System;
using System.Net;
using System.Net.Sockets;

namespace AsyncSocket
{
    public class AsyncSocketAcceptEventArgs : EventArgs
    {
        public readonly Socket conn;

        public AsyncSocketAcceptEventArgs(Socket conn)
        {
            this.conn = conn;
        }
    }

    public class AsyncSocketErrorEventArgs : EventArgs
    {
        public readonly Exception exception;

        public AsyncSocketErrorEventArgs(Exception exception)
        {
            this.exception = exception;
        }
    }

    public delegate void AsyncSocketAcceptEventHandler(object sender, AsyncSocketAcceptEventArgs e);
    public delegate void AsyncSocketErrorEventHandler(object sender, AsyncSocketErrorEventArgs e);

    /// <summary>
    /// Listens on a TCP port on every address and raises OnAccept, on a socket thread, for each
    /// client that connects.
    /// </summary>
    public class AsyncSocketServer
    {
        private int port;
        private Socket listener;

        public event AsyncSocketAcceptEventHandler OnAccept;
        public event AsyncSocketErrorEventHandler OnError;

        public AsyncSocketServer(int port)
        {
            this.port = port;
        }

        public void Listen()
        {
            listener = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            listener.Bind(new IPEndPoint(IPAddress.Any, port));
            listener.Listen(100);
            listener.BeginAccept(new AsyncCallback(OnListenCallBack), listener);
        }

        /// <summary>
        /// Stops listening and frees the port. OnAccept and OnError are not raised after this.
        /// </summary>
        public void Close()
        {
            OnAccept = null;
            OnError = null;
            listener.Close();
        }

        private void OnListenCallBack(IAsyncResult ar)
        {
            try
            {
                Socket conn = listener.EndAccept(ar);
                if (OnAccept != null)
                    OnAccept(this, new AsyncSocketAcceptEventArgs(conn));
                listener.BeginAccept(new AsyncCallback(OnListenCallBack), listener);
            }
            catch (Exception ex)
            {
                if (OnError != null)
                    OnError(this, new AsyncSocketErrorEventArgs(ex));
            }
        }
    }

    /// <summary>
    /// One connected client PC.
    /// </summary>
    public class AsyncSocketClient
    {
        private int id;
        private Socket conn;

        public AsyncSocketClient(int id, Socket conn)
        {
            this.id = id;
            this.conn = conn;
        }

        /// <summary>
        /// Starts sending buffer. A client that has gone away gets nothing, and no error is raised.
        /// </summary>
        public void Send(byte[] buffer)
        {
            try
            {
                conn.BeginSend(buffer, 0, buffer.Length, SocketFlags.None, new AsyncCallback(OnSendCallBack), conn);
            }
            catch (Exception)
            {
                // The client has gone away.
            }
        }

        /// <summary>
        /// Ends the connection, so the client PC sees it closed.
        /// </summary>
        public void Close()
        {
            conn.Close();
        }

        private void OnSendCallBack(IAsyncResult ar)
        {
            try
            {
                conn.EndSend(ar);
            }
            catch (Exception)
            {
                // The client went away while the message was on its way.
            }
        }
    }
}
