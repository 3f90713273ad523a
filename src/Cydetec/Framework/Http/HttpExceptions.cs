using System;
using System.Net;
using System.Net.Security;

namespace Cydetec.Framework.Http
{
    /// <summary>
    /// Root of this hierarchy: catching HttpException also catches the connection, certificate and
    /// status exceptions.
    /// </summary>
    [Serializable]
    public class HttpException : Exception
    {
        public HttpException() { }
        public HttpException(string s) : base(s) { }
        public HttpException(string s, Exception inner) : base(s, inner) { }
    }

    /// <summary>
    /// Used for failures while opening a connection, including proxy tunnel and TLS errors.
    /// </summary>
    [Serializable]
    public class HttpConnectionException : HttpException
    {
        public HttpConnectionException() { }
        public HttpConnectionException(string s) : base(s) { }
        public HttpConnectionException(string s, Exception inner) : base(s, inner) { }
    }

    [Serializable]
    public class RemoteCertificateValidationException : HttpConnectionException
    {
        public RemoteCertificateValidationException(string s) : base(s) { }
        /// <summary>
        /// The message is the flag list from SslPolicyErrors.ToString, e.g.
        /// "RemoteCertificateNameMismatch, RemoteCertificateChainErrors".
        /// </summary>
        public RemoteCertificateValidationException(SslPolicyErrors errors) : base(errors.ToString()) { }
    }

    [Serializable]
    public class CertificateNotFoundException : HttpConnectionException
    {
        public CertificateNotFoundException(string s) : base(s) { }
    }

    [Serializable]
    public class CertificateInfoNotUniqueException : HttpConnectionException
    {
        public CertificateInfoNotUniqueException(string s) : base(s) { }
    }

    /// <summary>
    /// Used for server purposes to signal content provider exceptions.
    /// </summary>
    [Serializable]
    public class HttpStatusException : HttpException
    {
        /// <summary>
        /// Defaults to 500, but the only constructor overwrites it. HttpServer turns this exception
        /// into a response with Message as the body and Code as the status.
        /// </summary>
        private HttpStatusCode _Code = HttpStatusCode.InternalServerError;

        /// <summary>
        /// The http status code to be used.
        /// </summary>
        public HttpStatusCode Code
        {
            get { return _Code; }
            private set { _Code = value; }
        }

        /// <summary>
        /// Constructs a new exception that is linked to a http server status code.
        /// </summary>
        /// <param name="code">The http status code associated with this exception.</param>
        /// <param name="message">A short description of the exception.</param>
        public HttpStatusException(System.Net.HttpStatusCode code, string message) : base(message) { Code = code; }
    }
}
