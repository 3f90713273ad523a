/*
 * Abstract base for one HTTP client connection. Create picks the TLS or the plain subclass from
 * the parameters and connects it at once, while the base constructor decides which proxy, if any,
 * to dial. Subclasses fill the shared client, reader and writer fields in Connect. Request then
 * writes through writer and reads the reply through the subclass ReadMessage. An IO error or
 * timeout inside Request disposes the connection, so the instance is closed from then on.
 */
using System;
using System.IO;
using System.Net.Sockets;
using Cydetec.Framework.DataProgress;
using Cydetec.Framework.Net;
using System.Net.Security;

namespace Cydetec.Framework.Http
{
    /// <summary>
    /// Defines a HttpClient that can perform queries at a HttpServer.
    /// </summary>
    public abstract class HttpClient : IDisposable
    {
        /// <summary>
        /// Set by the subclass Connect. Reader and writer wrap either the TLS stream or the raw
        /// network stream. Dispose sets client to null, which marks the instance as closed.
        /// </summary>
        protected TcpClient client;
        protected BinaryReader reader;
        protected BinaryWriter writer;
        public ClientStartupParameters parms { get; set; }
        public ProxyInfo ProxyInfo { get; private set; }

        /// <summary>
        /// These proxy events are static, so one handler sees detection for every client. They fire
        /// from the base constructor, which runs before the derived constructor body and before
        /// Connect.
        /// </summary>
        public static event ProxySettingsForcedEventHandler ProxySettingsForced;
        public static event DetectingProxySettingsEventHandler DetectingProxySettings;
        public static event ProxySettingsDetectedEventHandler ProxySettingsDetected;
        /// <summary>
        /// Raised when a connection is established in any client instance.
        /// </summary>
        public static event ConnectedEventHandler Connected;
        /// <summary>
        /// Raised when the client disconnects from the server.
        /// Can occur before the object is disposed.
        /// </summary>
        public event DisconnectedEventHandler Disconnected;

        public event RequestedEventHandler Requested;
        public event ResponseReceivedEventHandler ResponseReceived;

        /// <summary>
        /// Defines and creates a client.
        /// </summary>
        /// <param name="parms"></param>
        /// <returns></returns>
        public static HttpClient Create(ClientStartupParameters parms)
        {
            HttpClient result;
            if (parms.HttpConnectionType == HttpConnectionType.Secure)
            {
                result = new HttpClientSecure(parms);
            }
            else if (parms.HttpConnectionType == HttpConnectionType.Unsecure)
            {
                result = new HttpClientUnsecure(parms);
            }
            else
            {
                throw new NotSupportedException();
            }

            // Both subclasses either return true from Connect or throw HttpConnectionException, so
            // Create either hands back a connected client or throws.
            result.Connect();

            return result;
        }

        public HttpClient(ClientStartupParameters parms)
        {
            this.parms = parms;
            
            // Proxy auto detection
            if (parms.ProxyDetection == ProxyDetection.Auto)
            {
                // DetectingProxySettings fires before the lookup, and ProxySettingsDetected fires
                // only when a proxy was found. A null result leaves ProxyInfo null, so the client
                // connects directly.
                if (DetectingProxySettings != null)
                    DetectingProxySettings(this, new ClientEventArgs(this));

                ProxyInfo = ProxyInfo.GetProxyInfo();
                
                if (ProxyInfo != null)
                    if (ProxySettingsDetected != null)
                        ProxySettingsDetected(this, new ClientEventArgs(this));

            }
            else if (parms.ProxyDetection == ProxyDetection.UseForcedProxy)
            {
                // Forced mode needs ForcedProxyInfo. Without it the constructor throws rather than
                // falling back to a direct connection.
                if (parms.ForcedProxyInfo == null)
                    throw new ArgumentException("ProxyDetection is set to UseForcedProxy, but ForcedProxyInfo is not set");

                ProxyInfo = parms.ForcedProxyInfo;
                
                if (ProxySettingsForced != null)
                    ProxySettingsForced(this, new ClientEventArgs(this));
            
            }
            else
                ProxyInfo = null;

        }

        public abstract bool Connect();

        /// <summary>
        /// Throws an HttpException on IO errors and timeouts.
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public HttpResponse Request(HttpRequest request, DataProgressReporter reporter)
        {
            try
            {
                // FinalizeContent runs before Write so the request is written in its final form.
                // Requested is raised only after the write succeeds.
                request.FinalizeContent();
                request.Write(writer);

                if (Requested != null)
                    Requested(this, new ClientRequestEventArgs(this, request));

                // The reporter may be null when this is called through the single-argument
                // overload. It is handed to the subclass reader for progress.
                HttpResponse response = ReadMessage(client, reader, reporter);

                if (ResponseReceived != null)
                    ResponseReceived(this, new ClientResponseEventArgs(this, request, response));

                return response;
            }
            catch (IOException e)
            {
                // After an IO error or a timeout, the connection is closed and Disconnected is
                // raised before the wrapped HttpException reaches the caller. Other exception
                // types pass through and leave the connection open.
                Dispose();
                throw new HttpException("See inner exception.", e);
            }
            catch (TimeoutException e)
            {
                Dispose();
                throw new HttpException("Timeout occured, see inner exception.", e);
            }
        }

        public HttpResponse Request(HttpRequest request)
        {
            return Request(request, null);
        }

        public void Dispose()
        {
            // A null client means Dispose already ran. Repeat calls then do nothing, and
            // Disconnected is raised at most once.
            if (client != null)
            {
                // Disconnecting client, causes InvalidOperationException when .Close is called again.
                if (client.Client.Connected)
                    client.GetStream().Close();

                client.Close();

                if (reader != null)
                    reader.Close();
                if (writer != null)
                    writer.Close();

                client = null;

                if (Disconnected != null)
                    Disconnected(this, new ClientEventArgs(this));
            }
        }

        /// <summary>
        /// Raises the connected event
        /// Only to be used by child classes of HttpClient.
        /// </summary>
        protected void RaiseConnected(object sender, ClientEventArgs e)
        {
            if (Connected != null)
                Connected(sender, e);
        }

        abstract protected HttpResponse ReadMessage(TcpClient client, BinaryReader reader);

        abstract protected HttpResponse ReadMessage(TcpClient client, BinaryReader reader, DataProgressReporter reporter);
    }
}
