/*
 * Opens a TCP connection to the server, or to the proxy when one is set. Through a proxy it first
 * opens an HTTP CONNECT tunnel. It then runs a TLS client handshake over that stream and wraps the
 * result in the shared reader and writer. Server certificates go through a replaceable callback,
 * which by default accepts only the policy errors listed in the parameters and throws otherwise.
 */
using System;
using System.Net.Sockets;
using System.Net.Security;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Security.Authentication;
using System.Text;
using Cydetec.Framework.DataProgress;

namespace Cydetec.Framework.Http
{
    public class HttpClientSecure : HttpClient, IDisposable
    {
        private SslStream sslStream;

        /// <summary>
        /// Can be changed per server instance.
        /// </summary>
        public RemoteCertificateValidationCallback OnCertificateValidation;

        public HttpClientSecure(ClientStartupParameters parms) : base(parms)
        {
            this.parms = parms;
            // The callback is read when Connect builds the SslStream, so a replacement assigned
            // after Connect does not affect the current connection.
            OnCertificateValidation = new RemoteCertificateValidationCallback(OnCertificateValidationDefault);
        }

        public override bool Connect()
        {
            try
            {
                // Stays null unless certificate authentication is requested. In that case the
                // handshake offers exactly that one certificate.
                X509CertificateCollection clientCertifcates = null;
                    

                // Client has to authenticate with a certificate
                if (parms.AuthenticateWithCertificate)
                {
                    // Get certificate
                    X509Certificate cert = parms.CertificateInfo.GetCertificate();
                    // Add to collection
                    clientCertifcates = new X509CertificateCollection();
                    clientCertifcates.Add(cert);

                }

                // Create client, connect and authenticate
                if (ProxyInfo == null)
                    client = new TcpClient(parms.Hostname, parms.Port);
                else
                    client = new TcpClient(ProxyInfo.Hostname, ProxyInfo.Port);
                client.NoDelay = true;
                client.SendTimeout = parms.SendTimeout;
                client.ReceiveTimeout = parms.ReceiveTimeout;

                client.LingerState = new LingerOption(true, 5);

                // The tunnel has to be open before the SslStream is created, because the TLS
                // handshake then runs over the same network stream to the destination.
                if (ProxyInfo != null)
                    EstablishProxyTunnel(client.GetStream());

                sslStream = new SslStream(client.GetStream(), false, OnCertificateValidation);
                // The target host is parms.Hostname even behind a proxy, so the certificate name
                // is matched against the destination server. TLS 1.0 to 1.2 are allowed.
                sslStream.AuthenticateAsClient(parms.Hostname, clientCertifcates, SslProtocols.Tls | SslProtocols.Tls11 | SslProtocols.Tls12, parms.CheckServerCertificateRevocation);

                // Get streams

                sslStream.ReadTimeout = parms.ReceiveTimeout;
                sslStream.WriteTimeout = parms.SendTimeout;

                writer = new BinaryWriter(sslStream);
                reader = new BinaryReader(sslStream);

                // Inform user
                RaiseConnected(this, new ClientEventArgs(this));

                return true;

            }
            catch (SocketException e)
            {
                throw new HttpConnectionException("See inner exception.", e);
            }
            catch (AuthenticationException e)
            {
                throw new HttpConnectionException("See inner exception.", e);
            }
        }

        private void EstablishProxyTunnel(NetworkStream stream)
        {
            // Example: host srv and port 443 give the line CONNECT srv:443 HTTP/1.1 followed by
            // the header Host: srv:443.
            byte[] request = Encoding.ASCII.GetBytes(string.Format("CONNECT {0}:{1} HTTP/1.1\r\nHost: {0}:{1}\r\n\r\n", parms.Hostname, parms.Port));
            stream.Write(request, 0, request.Length);

            StringBuilder response = new StringBuilder();
            // Reads one byte at a time up to the blank line, so nothing after the proxy reply is
            // consumed. This leaves the stream positioned where the TLS handshake must begin.
            while (!response.ToString().EndsWith("\r\n\r\n"))
            {
                int b = stream.ReadByte();
                if (b == -1)
                    throw new HttpConnectionException("Proxy closed the connection.", null);
                response.Append((char)b);
            }

            string[] parts = response.ToString().Split(' ');
            // The status code is the second space-separated token. HTTP/1.1 200 Connection
            // established passes, HTTP/1.1 407 fails, and so does any reply with fewer than two
            // tokens.
            if (parts.Length < 2 || !parts[1].StartsWith("2"))
                throw new HttpConnectionException("Proxy refused the tunnel.", null);
        }

        protected bool OnCertificateValidationDefault(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
        {
            if (errors == SslPolicyErrors.None)
                return true;

            // For all other errors, check if errors are acceptable
            if ((errors & ~parms.AcceptableSslPolicyErrors) == 0)
                return true;

            // Reached when a reported flag is not in AcceptableSslPolicyErrors. For example, with
            // only ChainErrors acceptable, errors of ChainErrors plus NameMismatch mask to
            // NameMismatch and land here. The exception derives from HttpConnectionException, like
            // Connect's other failures.
            throw new RemoteCertificateValidationException(errors);
        }

        protected override HttpResponse ReadMessage(TcpClient client, BinaryReader reader)
        {
            return (HttpResponse)HttpMessageBase.Read<HttpResponse>(client, reader, HttpConnectionType.Secure, null);
        }

        protected override HttpResponse ReadMessage(TcpClient client, BinaryReader reader, DataProgressReporter reporter)
        {
            return (HttpResponse)HttpMessageBase.Read<HttpResponse>(client, reader, HttpConnectionType.Secure, reporter);
        }


        new public void Dispose()
        {
            if (sslStream != null)
                sslStream.Close();
            base.Dispose();
        }
    }
}
