/*
 * Runs an HTTP listener on a background thread with one async accept at a time. The subclass
 * factory wraps each accepted socket in an HttpServerClient, and the server re-raises that
 * client's events with itself as sender. Provider answers requests, and an HttpStatusException
 * becomes a response carrying its message and code. The connected and listening flags coordinate
 * the loop thread, the accept callback and Dispose, and the clients list is shared under a lock.
 * When TestRequestPath is set, a polling worker also answers request files dropped into a
 * directory.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Threading;
using System.Xml.Serialization;
using Cydetec.Framework.LinqEmu;

namespace Cydetec.Framework.Http
{
    public abstract class HttpServer : IDisposable
    {
        public IHttpContentProvider Provider { get; set; }

        /// <summary>
        /// True while one accept is outstanding. The accept callback clears it so Loop can start
        /// the next accept, and Loop clears it on exit so Dispose can stop waiting.
        /// </summary>
        private bool listening;

        private string injectionDir, inputPath, outputPath;

        public int Port { get; private set; }
        public int SendTimeout { get; private set; }
        public int ReceiveTimeout { get; private set; }
        public bool KeepAlive { get; private set; }

        /// <summary>
        /// Defines and creates a HttpServer that will run in a separate thread.
        /// </summary>
        /// <param name="parms"></param>
        /// <returns></returns>
        public static HttpServer Create(StartupParameters parms)
        {
            HttpServer result;
            if (parms.HttpConnectionType == HttpConnectionType.Secure)
            {
                result = new HttpServerSecure(parms);
            }
            else if (parms.HttpConnectionType == HttpConnectionType.Unsecure)
            {
                result = new HttpServerUnsecure(parms);
            }
            else
            {
                throw new NotSupportedException();
            }

            // Start only spawns the thread, and the listener opens on that thread. A bind failure
            // is therefore not thrown here but reported through Stopped with the exception.
            result.Start();

            return result;
        }

        /// <summary>
        /// Settings bag carrying XmlSerializer attributes. The base server constructor reads only
        /// Port, the two timeouts, KeepAlive and TestRequestPath from it.
        /// </summary>
        [Serializable]
        [XmlRoot("StartupParameters")]
        [XmlType("Cydetec.Framework.HttpServer.StartupParameters")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public class StartupParameters
        {
            #region fields
            protected HttpConnectionType _HttpConnectionType = HttpConnectionType.Unsecure;
            public HttpConnectionType HttpConnectionType
            {
                get { return _HttpConnectionType; }
                set { _HttpConnectionType = value; }
            }

            protected int _Port;
            public int Port
            {
                get { return _Port; }
                set { _Port = value; }
            }

            /// <summary>
            /// Both timeouts default to 10000 and are applied unchanged as TcpClient timeouts, in
            /// milliseconds, on each accepted socket.
            /// </summary>
            private int _ReceiveTimeout = 10000;
            public int ReceiveTimeout
            {
                get { return _ReceiveTimeout; }
                set { _ReceiveTimeout = value; }
            }

            private int _SendTimeout = 10000;
            public int SendTimeout
            {
                get { return _SendTimeout; }
                set { _SendTimeout = value; }
            }

            public CertificateInfo CertificateInfo
            {
                get;
                set;
            }

            protected bool _ClientsMustAuthenticate = false;
            public bool ClientsMustAuthenticate
            {
                get { return _ClientsMustAuthenticate; }
                set { _ClientsMustAuthenticate = value; }
            }

            protected bool _CheckClientCertificateRevocation;
            public bool CheckClientCertificateRevocation
            {
                get { return _CheckClientCertificateRevocation; }
                set { _CheckClientCertificateRevocation = value; }
            }

            /// <summary>
            /// By default a missing remote certificate, a name mismatch and chain errors are all
            /// listed as acceptable.
            /// </summary>
            protected SslPolicyErrors _AcceptableSslPolicyErrors =
                SslPolicyErrors.RemoteCertificateNotAvailable |
                SslPolicyErrors.RemoteCertificateNameMismatch |
                SslPolicyErrors.RemoteCertificateChainErrors;
            public SslPolicyErrors AcceptableSslPolicyErrors
            {
                get { return _AcceptableSslPolicyErrors; }
                set { _AcceptableSslPolicyErrors = value; }
            }

            protected bool _KeepAlive = false;
            public bool KeepAlive
            {
                get { return _KeepAlive; }
                set { _KeepAlive = value; }
            }

            protected bool _IgnoreClientExceptions = true;
            public bool IgnoreClientExceptions
            {
                get { return _IgnoreClientExceptions; }
                set { _IgnoreClientExceptions = value; }
            }

            protected string _TestRequestPath = null;
            [Description("If this parameter is set, the server will look for .txt files in the specified path and treat them as incoming requests.")]
            [Category("Debug")]
            public string TestRequestPath
            {
                get { return _TestRequestPath; }
                set { _TestRequestPath = value; }
            }
            #endregion
        }

        /// <summary>
        /// Event handlers
        /// </summary>
        #region event handlers
        public static event StartingEventHandler Starting;
        public event StoppedEventHandler Stopped;
        public event ClientConnectedEventHandler ClientConnected;
        public event ClientConnectingFailedEventHandler ClientConnectingFailed;
        public event ClientDisconnectedEventHandler ClientDisconnected;
        public event RequestReceivedEventHandler RequestReceived;
        public event RespondedEventHandler Responded;
        public event RespondingFailedEventHandler RespondingFailed;
        #endregion

        public HttpServer(StartupParameters parms)
        {
            Port = parms.Port;
            SendTimeout = parms.SendTimeout;
            ReceiveTimeout = parms.ReceiveTimeout;
            KeepAlive = parms.KeepAlive;

            // The file poller starts here at construction, before Start runs and whether or not
            // Start is ever called.
            if (!string.IsNullOrEmpty(parms.TestRequestPath))
                StartDirCheck(parms.TestRequestPath);

        }

        /// <summary>
        /// Only connections whose Connect succeeded are added. Access is locked because the accept
        /// callback, client disposal and Dispose run on different threads.
        /// </summary>
        private List<HttpServerClient> clients = new List<HttpServerClient>();

        public void Start()
        {
            if (Starting != null)
                Starting(this, new ServerEventArgs(this));

            Thread th = new Thread(new ThreadStart(delegate { Loop(); }));
            th.Name = "Listening at port " + Port;
            // A background thread does not keep the process alive once the foreground threads end.
            th.IsBackground = true;
            th.Start();
        }

        /// <summary>
        /// Cleared only by Dispose. It ends Loop and makes late accept callbacks return without
        /// touching the listener.
        /// </summary>
        private bool connected = true;

        abstract protected HttpServerClient createHttpServerClient(TcpClient client);

        /// <summary>
        /// Continously listens to incoming HTTP connections.
        /// </summary>
        private void Loop()
        {
            try
            {
                TcpListener listener = new TcpListener(IPAddress.Any, Port);
                listener.Start();

                while (connected)
                {
                    listening = true;
                    // Only one accept is pending at a time. The inner wait spins in 1 ms steps
                    // until Dispose clears connected, or until OnConnected clears listening, which
                    // it does only after the new client's Connect and Start return.
                    IAsyncResult result = listener.BeginAcceptTcpClient(new AsyncCallback(OnConnected), listener);
                    while (connected && listening)
                        Thread.Sleep(1);
                }

                // Closing the listening socket ends any pending accept. Listening is then cleared
                // so the wait in Dispose returns.
                listener.Server.Close();

                listening = false;

                if (Stopped != null)
                    Stopped(this, new ServerEventArgs(this));

            }
            catch(Exception e)
            {
                // Any failure, such as the port already being in use, stops the loop and is passed
                // to Stopped subscribers.
                if (Stopped != null)
                    Stopped(this, new ServerEventArgs(this, e));
            }

        }

        private void OnConnected(IAsyncResult result)
        {
            // After Dispose a late completion is ignored, since Loop has closed the listener or is
            // about to.
            if (!connected)
                return;

            // Get listener
            TcpListener listener = (TcpListener)result.AsyncState;

            // Get TCP client from listener
            TcpClient client;
            try
            {
                client = listener.EndAcceptTcpClient(result);
            }
            catch (SocketException)
            {
                // A failed accept only clears listening, so Loop issues a fresh accept instead of
                // stopping.
                listening = false;
                return;
            }
            client.NoDelay = true;
            client.SendTimeout = SendTimeout;
            client.ReceiveTimeout = ReceiveTimeout;

            // Create server client
            HttpServerClient serverClient = createHttpServerClient(client);
            // These two handlers are attached before Connect so its outcome reaches the server's
            // ClientConnected or ClientConnectingFailed event.
            serverClient.Connected += new ClientConnectedEventHandler(client_Connected);
            serverClient.ConnectingFailed += new ClientConnectingFailedEventHandler(client_ConnectingFailed);

            // Connect new client
            bool success = serverClient.Connect();
            // A failed Connect disposes the client without ever adding it to clients. The
            // remaining handlers are attached only to clients that connected.
            if (success)
            {
                lock (clients)
                    clients.Add(serverClient);

                serverClient.Disposing += new Event<HttpServerClient>(client_Disposing);
                serverClient.Disconnected += new ClientDisconnectedEventHandler(client_Disconnected);
                serverClient.RequestReceived += new RequestReceivedEventHandler(client_RequestReceived);
                serverClient.Responded += new RespondedEventHandler(client_Responded);
                serverClient.RespondingFailed += new RespondingFailedEventHandler(client_RespondingFailed);

                serverClient.Start();
            }
            else
                serverClient.Dispose();

            listening = false;
        }

        private void client_Disposing(HttpServerClient client)
        {
            lock (clients)
            {
                // Removal uses the same lock as the Add in OnConnected and the loop in Dispose.
                client.Dispose();
                clients.Remove(client);
            }
        }

        private void client_RequestReceived(object sender, ServerClientRequestEventArgs e)
        {
            if (RequestReceived != null)
                RequestReceived(this, new ServerClientRequestEventArgs(this, e.Client, e.Request));

            // Provide content
            HttpResponse response = null;
            // The provider's status code and response go back through the client that received the
            // request.
            HttpStatusCode code = GetContent(e.Request, out response);
            if (e.Client != null)
                e.Client.Respond(e.Request, response, code);
        }

        public void Dispose()
        {
            // Disconnect listener
            if (connected)
            {
                // The wait below holds Dispose until Loop has closed the listener. Only the first
                // call waits; later calls go straight to disposing the clients.
                connected = false;

                while (listening)
                    Thread.Sleep(1);
            }


            // Disconnect all clients
            lock (clients)
                foreach (HttpServerClient client in clients)
                    client.Dispose();

        }

        public override string ToString()
        {
            // Gives the full type name and the port, for example
            // Cydetec.Framework.Http.HttpServerUnsecure on port 8080.
            return this.GetType().ToString() + " on port " + this.Port;
        }

        #region test request

        private void StartDirCheck(string dir)
        {
            injectionDir = dir;
            // Requests are read from the In subfolder and responses are written to Out. notify.txt
            // in the base folder records both paths.
            inputPath = Path.Combine(dir, "In");
            outputPath = Path.Combine(dir, "Out");

            File.WriteAllText(Path.Combine(dir, "notify.txt"),
                "I am listening.\r\n" +
                " - Input path: " + inputPath + "\r\n" +
                " - Output path: " + outputPath);

            // The worker never ends. Every second it takes the first *.in.txt file, if there is
            // one, so at most one file is handled per second. Any failure, including a missing In
            // folder, is swallowed and polling goes on. The input file is deleted whether or not a
            // response was written.
            ThreadPool.QueueUserWorkItem(o =>
            {
                while (true)
                {
                    Thread.Sleep(1000);
                    try
                    {
                        string file = Directory.GetFiles(inputPath, "*.in.txt").FirstOrDefault();

                        if (file != null)
                        {
                            try
                            {
                                InjectRequest(file);
                            }
                            finally
                            {
                                File.Delete(file);
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            });
        }

        private void InjectRequest(string path)
        {
            try
            {
                // Example: In/login.in.txt is answered in Out/login.out.txt.
                string outputFile = Path.Combine(outputPath, new FileInfo(path).Name.Replace(".in.txt", ".out.txt"));
                string requestText = File.ReadAllText(path);
                HttpRequest request = (HttpRequest)HttpMessageBase.Parse<HttpRequest>(requestText);

                // Provide response
                HttpResponse response = null;
                // The status code is discarded here, and only the response text is written out.
                GetContent(request, out response);
                File.WriteAllText(outputFile, response.ToString());

            }
            catch (Exception)
            {
                // Rethrown so the caller's finally still deletes the input file and its catch
                // swallows the error.
                throw;
            }
        }
        #endregion

        private HttpStatusCode GetContent(HttpRequest request, out HttpResponse response)
        {
            // Provide response
            HttpResponse response2 = null;
            HttpStatusCode code;
            try
            {
                // Exceptions other than HttpStatusException propagate to the caller.
                code = Provider.GetContent(request, out response2);
            }
            catch (HttpStatusException e)
            {
                // Example: a provider throwing HttpStatusException(NotFound, "missing") yields a
                // response whose body is missing, with code NotFound.
                response2 = new HttpResponse();
                response2.BodyText = e.Message;
                code = e.Code;
            }
            response = response2;
            return code;
        }

        #region event client raise
        /// <summary>
        /// Each relay re-raises the client's event with the server as sender and copies the client,
        /// request, response and exception. Subscribers therefore need only hook the server.
        /// </summary>
        private void client_Connected(object sender, ClientConnectionEventArgs e)
        {
            if (ClientConnected != null)
                ClientConnected(this, new ClientConnectionEventArgs(this, e.Client));
        }

        private void client_ConnectingFailed(object sender, ClientConnectionEventArgs e)
        {
            if (ClientConnectingFailed != null)
                ClientConnectingFailed(this, new ClientConnectionEventArgs(this, e.Client, e.Exception));
        }

        private void client_Disconnected(object sender, ClientConnectionEventArgs e)
        {
            if (ClientDisconnected != null)
                ClientDisconnected(this, new ClientConnectionEventArgs(this, e.Client, e.Exception));
        }

        private void client_Responded(object sender, ServerClientResponseEventArgs e)
        {
            if (Responded != null)
                Responded(this, new ServerClientResponseEventArgs(this, e.Client, e.Request, e.Response));
        }

        private void client_RespondingFailed(object sender, ServerClientResponseEventArgs e)
        {
            if (RespondingFailed != null)
                RespondingFailed(this, new ServerClientResponseEventArgs(this, e.Client, e.Request, e.Response, e.Exception));
        }
        #endregion
    }
}
