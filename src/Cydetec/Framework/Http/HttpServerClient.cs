/*
 * Runs one accepted TCP connection of an HttpServer on its own background thread. A subclass's
 * Connect sets up the reader and writer over a plain or TLS stream, then Start runs a loop that
 * reads requests and raises RequestReceived for each. Replies go out through Respond, which writes
 * a finished response and raises Responded or RespondingFailed. Connection outcomes are reported
 * only through events, and Disposing is raised when the loop ends.
 */
using System;
using System.Security.Authentication;
using System.Net;
using System.Net.Sockets;
using System.Net.Security;
using System.Threading;
using System.IO;
using Cydetec.Framework;
using System.Security.Cryptography.X509Certificates;
using Cydetec.Framework.DataProgress;

namespace Cydetec.Framework.Http
{
    /// <summary>
    /// Subclasses choose the transport: Connect must assign writer and reader, because ReadMessage
    /// and Respond use them directly.
    /// </summary>
    public abstract class HttpServerClient : IDisposable
    {
        protected TcpClient client;
        protected HttpServer server;
        protected BinaryWriter writer;
        protected BinaryReader reader;

        /// <summary>
        /// Raised with this instance from the loop's finally block, so it fires once per loop
        /// however that loop ends.
        /// </summary>
        internal event Event<HttpServerClient> Disposing;

        internal event ClientConnectedEventHandler Connected;
        internal event ClientConnectingFailedEventHandler ConnectingFailed;
        internal event ClientDisconnectedEventHandler Disconnected;
        internal event RequestReceivedEventHandler RequestReceived;
        internal event RespondedEventHandler Responded;
        internal event RespondingFailedEventHandler RespondingFailed;

        public abstract bool Connect();

        protected abstract HttpRequest ReadMessage(TcpClient client, BinaryReader reader);


        public HttpServerClient(HttpServer server, TcpClient client)
        {
            this.server = server;
            this.client = client;
        }

        public void Start()
        {
            // A background thread named after the remote endpoint does not keep the process alive
            // when the foreground threads exit.
            Thread thr = new Thread(new ThreadStart(Loop));
            thr.Name = ToString();
            thr.IsBackground = true;
            thr.Start();
        }


        /// <summary>
        /// Loop, removes itself after loop is finished. Signals the server when connection throws exceptions
        /// </summary>
        private void Loop()
        {
            // Every exception from reading or from event handlers becomes a Disconnected event
            // carrying it, so nothing escapes the thread.
            try
            {
                HttpRequest request;
                // At least one request is read; further ones follow only while the socket still
                // reports connected and the server has KeepAlive set.
                do
                {
                    request = null;

                    // read request
                    request = this.ReadMessage(client, reader);
                    if (this.RequestReceived != null) RequestReceived(this, new ServerClientRequestEventArgs(server, this, request));

                } while (this.client.Connected && server.KeepAlive);

                // After the last request, up to 100 sleeps of 50 ms give the peer about five
                // seconds to close before Disconnected is raised; the wait ends early once
                // Connected turns false.
                int waitTime = 0;
                while (waitTime < 100)
                {
                    if (!client.Connected) break;
                    Thread.Sleep(50);
                    waitTime += 1;
                }

                // assume disconnection
                if (this.Disconnected != null) Disconnected(this, new ClientConnectionEventArgs(server, this));

            }
            catch (TimeoutException ex)
            {
                // connection dropped as normal happening, but exception in TcpClient
                if (this.Disconnected != null) Disconnected(this, new ClientConnectionEventArgs(server, this, ex));
            }
            catch (IOException ex)
            {
                // connection dropped as normal happening, but exception in TcpClient
                if (this.Disconnected != null) Disconnected(this, new ClientConnectionEventArgs(server, this, ex));
            }
            catch (Exception ex)
            {
                // unexpected failure: report it as a disconnection instead of tearing down the process
                if (this.Disconnected != null) Disconnected(this, new ClientConnectionEventArgs(server, this, ex));
            }
            finally
            {
                // remove me from my server's client pool
                if (Disposing != null) Disposing(this);
            }
        }

        internal void Respond(HttpRequest request, HttpResponse response, HttpStatusCode status)
        {
            // Content is finalized before the status line is set and the message written; the
            // phrase is the enum name, e.g. NotFound gives "HTTP/1.1 404 NotFound".
            response.FinalizeContent();
            response.StatusLine = "HTTP/1.1 " + (int)status + " " + status.ToString();

            // Only timeout and IO failures while writing become RespondingFailed; other exceptions
            // propagate to the caller.
            try
            {
                response.Write(writer);
                if (this.Responded != null) this.Responded(this, new ServerClientResponseEventArgs(server, this, request, response));
            }
            catch (TimeoutException ex)
            {
                if (this.RespondingFailed != null) this.RespondingFailed(this, new ServerClientResponseEventArgs(server, this, request, response, ex));
            }
            catch (IOException ex)
            {
                if (this.RespondingFailed != null) this.RespondingFailed(this, new ServerClientResponseEventArgs(server, this, request, response, ex));
            }

        }

        public void Dispose()
        {
            // The stream is closed only while the socket is connected; reader and writer stay null
            // if Connect never ran, hence the checks.
            if (client.Client.Connected)
                client.GetStream().Close();
            client.Close();

            if (reader != null)
                reader.Close();

            if (writer != null)
                writer.Close();
        }

        public override string ToString()
        {
            string result;
            try
            {
                // RemoteEndPoint throws ObjectDisposedException once the socket is closed, so the
                // name falls back to a fixed text.
                result = "Client @" + client.Client.RemoteEndPoint.ToString();
            }
            catch (ObjectDisposedException)
            {
                result = "Client @ (was disposed)";
            }
            return result;
        }

        /// <summary>
        /// Lets subclasses raise the base class's events, which only the declaring class can invoke
        /// directly.
        /// </summary>
        protected void RaiseConnected(object sender, ClientConnectionEventArgs e)
        {
            if (this.Connected != null) this.Connected(sender, e);
        }

        protected void RaiseConnectingFailed(object sender, ClientConnectionEventArgs e)
        {
            if (this.ConnectingFailed != null) this.ConnectingFailed(sender, e);
        }

    }

    public class HttpServerClientSecure : HttpServerClient, IDisposable
    {
        private SslStream sslStream;
        /// <summary>
        /// Hides the base field with the typed server so certificate settings are reachable; the
        /// constructor sets both to the same object.
        /// </summary>
        private new HttpServerSecure server;

        public HttpServerClientSecure(HttpServerSecure server, TcpClient client)
            : base(server, client)
        {
            this.server = server;
        }

        public override bool Connect()
        {
            // set SSL properties for this connection: certificate etc.

            try
            {
                // The network stream is wrapped with leaveInnerStreamOpen false and validated by
                // the server's OnCertificateValidation delegate as it is at this moment.
                this.sslStream = new SslStream(client.GetStream(), false, server.OnCertificateValidation);

                // The handshake accepts TLS 1.0 to 1.2, requires a client certificate and
                // revocation checks per the server's settings, and blocks until done or failed.
                sslStream.AuthenticateAsServer(server.ServerCertificate, server.ClientsMustAuthenticate, SslProtocols.Tls | SslProtocols.Tls11 | SslProtocols.Tls12, server.CheckClientCertificateRevocation);
                sslStream.ReadTimeout = server.ReceiveTimeout;
                sslStream.WriteTimeout = server.SendTimeout;

                // Reader and writer are created only after a successful handshake, so all traffic
                // goes through the TLS stream.
                this.writer = new BinaryWriter(sslStream);
                this.reader = new BinaryReader(sslStream);
                this.RaiseConnected(this, new ClientConnectionEventArgs(server, this));
                return true;
            }
            catch (AuthenticationException ex)
            {
                // bad batch: invalid cert or something
                this.RaiseConnectingFailed(this, new ClientConnectionEventArgs(server, this, ex));
            }
            catch (IOException ex)
            {
                // bad batch: invalid cert or something
                this.RaiseConnectingFailed(this, new ClientConnectionEventArgs(server, this, ex));
            }
            // Reached only when the handshake throws AuthenticationException or IOException, after
            // ConnectingFailed was raised.
            return false;
        }

        protected override HttpRequest ReadMessage(TcpClient client, BinaryReader reader)
        {
            return HttpMessageBase.Read<HttpRequest>(client, reader, HttpConnectionType.Secure);
        }

        public new void Dispose()
        {
            // The TLS stream is closed before the base closes the socket, reader and writer.
            if (this.sslStream != null) this.sslStream.Close();
            base.Dispose();
        }
    }

    public class HttpServerClientUnsecure : HttpServerClient, IDisposable
    {
        internal HttpServerClientUnsecure(HttpServerUnsecure server, TcpClient client)
            : base(server, client)
        {
        }

        public override bool Connect()
        {
            // Reader and writer share one NetworkStream; no handshake is done, so this Connect
            // always returns true.
            this.writer = new BinaryWriter(client.GetStream());
            this.reader = new BinaryReader(client.GetStream());
            this.RaiseConnected(this, new ClientConnectionEventArgs(server, this));
            return true;
        }

        protected override HttpRequest ReadMessage(System.Net.Sockets.TcpClient client, BinaryReader reader)
        {
            return HttpMessageBase.Read<HttpRequest>(client, reader, HttpConnectionType.Unsecure);
        }
    }
}
