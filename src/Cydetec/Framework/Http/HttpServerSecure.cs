/*
 * Provides the two concrete server kinds, each creating its matching client type for an accepted
 * TcpClient. The TLS server copies certificate and client-authentication settings from the startup
 * parameters, and its clients read them when their handshake runs.
 */
using System;
using System.Net.Sockets;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Authentication;

namespace Cydetec.Framework.Http
{
    public class HttpServerUnsecure : HttpServer, IDisposable
    {
        public HttpServerUnsecure(StartupParameters parms)
            : base(parms)
        {
        }

        protected override HttpServerClient createHttpServerClient(TcpClient client)
        {
            return new HttpServerClientUnsecure(this, client);
        }
    }

    public class HttpServerSecure : HttpServer, IDisposable
    {
        public X509Certificate ServerCertificate { get; private set; }
        public bool ClientsMustAuthenticate { get; private set; }
        public bool CheckClientCertificateRevocation { get; private set; }
        public System.Net.Security.SslPolicyErrors AcceptableSslPolicyErrors { get; private set; }

        public HttpServerSecure(StartupParameters parms)
            : base(parms)
        {
            this.ClientsMustAuthenticate = parms.ClientsMustAuthenticate;
            this.CheckClientCertificateRevocation = parms.CheckClientCertificateRevocation;
            this.AcceptableSslPolicyErrors = parms.AcceptableSslPolicyErrors;

            // A public field, so callers can replace the validation callback; each client reads it
            // when it connects.
            this.OnCertificateValidation = new RemoteCertificateValidationCallback(OnCertificateValidationDefault);
            this.ServerCertificate = parms.CertificateInfo.GetCertificate();
        }

        protected override HttpServerClient createHttpServerClient(TcpClient client)
        {
            return new HttpServerClientSecure(this, client);
        }

        public RemoteCertificateValidationCallback OnCertificateValidation;

        protected bool OnCertificateValidationDefault(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
        {
            if (errors == SslPolicyErrors.None)
                return true;

            // Accepts when every reported error flag is in the allowed set, e.g.
            // RemoteCertificateChainErrors alone passes if allowed, but adding a
            // RemoteCertificateNameMismatch that isn't allowed fails.
            if ((errors & ~this.AcceptableSslPolicyErrors) == 0)
                return true;

            // return false unacceptable
            return false;
        }

    }
}
