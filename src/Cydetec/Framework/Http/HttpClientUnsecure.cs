/*
 * Plain TCP version of the client. Connect dials the server, or the proxy endpoint when ProxyInfo
 * is set, applies the timeouts and wraps the raw network stream in the shared reader and writer.
 */
using System;
using System.IO;
using System.Net.Sockets;
using Cydetec.Framework.DataProgress;
using Cydetec.Framework.Net;

namespace Cydetec.Framework.Http
{
    public class HttpClientUnsecure : HttpClient, IDisposable
    {
        public HttpClientUnsecure(ClientStartupParameters parms) : base(parms)
        {
        }

        public override bool Connect()
        {
            try
            {
                // No CONNECT tunnel is set up here, so with a proxy the requests are written
                // straight to the proxy.
                if (ProxyInfo == null)
                    client = new TcpClient(parms.Hostname, parms.Port);
                else
                    client = new TcpClient(ProxyInfo.Hostname, ProxyInfo.Port);
                client.NoDelay = true;
                client.SendTimeout = parms.SendTimeout;
                client.ReceiveTimeout = parms.ReceiveTimeout;

                client.LingerState = new LingerOption(true, 5);

                reader = new BinaryReader(client.GetStream());
                writer = new BinaryWriter(client.GetStream());

                // Inform user
                RaiseConnected(this, new ClientEventArgs(this));

                return true;
            }
            catch (SocketException e)
            {
                // Only socket failures are wrapped here. Any other exception leaves Connect
                // unchanged.
                throw new HttpConnectionException("See inner exception.", e);
            }
        }

        protected override HttpResponse ReadMessage(TcpClient client, BinaryReader reader)
        {
            return (HttpResponse)HttpMessageBase.Read<HttpResponse>(client, reader, HttpConnectionType.Unsecure, null);
        }

        protected override HttpResponse ReadMessage(TcpClient client, BinaryReader reader, DataProgressReporter reporter)
        {
            // Uses the same read path as the TLS client and differs only in the connection type
            // passed.
            return (HttpResponse)HttpMessageBase.Read<HttpResponse>(client, reader, HttpConnectionType.Unsecure, reporter);
        }
    }
}
