/*
 * Builds HTTP request and response messages on top of HttpMessageBase, keeping the first line in
 * StatusLine. A request exposes its method, resource and version as space-separated parts of that
 * line and starts as a GET for a given URI or for "/". A response starts with Date and Server
 * headers and reads its numeric status from a fixed position in its status line.
 */
using System;
using Cydetec.Framework.LinqEmu;

namespace Cydetec.Framework.Http
{
    public class HttpRequest : HttpMessageBase
    {
        public HttpRequest(Uri uri)
            : base()
        {
            StatusLine = "GET " + uri.AbsoluteUri + " HTTP/1.1";
            if (uri.IsDefaultPort)
            {
                this["Host"] = uri.Host;
            }
            else
            {
                this["Host"] = uri.Host + ":" + uri.Port;
            }
        }

        public HttpRequest(ClientStartupParameters parms)
            : this(parms.ToUri())
        {
        }

        public HttpRequest()
            : base()
        {
            StatusLine = "GET / HTTP/1.1";
        }

        public string Method
        {
            get { return StatusLine.Split(' ').First(); }
            // Each setter rebuilds the whole line from the other two getters, so setting Method to
            // POST on "GET /a HTTP/1.1" gives "POST /a HTTP/1.1".
            set { StatusLine = value + " " + this.Resource + " " + this.Version; }
        }

        public string Resource
        {
            get
            {
                string[] tokens = StatusLine.Split(' ');
                string result = "";
                // Everything between the first and last token is rejoined with single spaces, so
                // "GET /a b HTTP/1.1" yields "/a b"; with fewer than three tokens the result is
                // empty.
                for (int i = 1; i < tokens.Length - 1; i++)
                {
                    if (result != "") result += " ";
                    result += tokens[i];
                }
                return result;
            }
            set { StatusLine = this.Method + " " + value + " " + this.Version; }
        }

        public string Version
        {
            get
            {
                string[] tokens = StatusLine.Split(' ');
                return tokens[tokens.Length - 1];
            }
            set { StatusLine = this.Method + " " + this.Resource + " " + value; }
        }
    }

    public class HttpResponse : HttpMessageBase
    {
        public HttpResponse()
            : base()
        {
            // overall to be expected headers
            this["Date"] = DateTime.Now.ToRFC1123Date();
            this["Server"] = "Cydetec_BerichtenWerper_1.0";
        }

        public System.Net.HttpStatusCode StatusCode
        {
            get
            {
                if (String.IsNullOrEmpty(StatusLine)) throw new InvalidOperationException("Statusline is not set");
                // In "HTTP/1.1 200 OK" characters 9 to 11 hold "200"; this relies on the line
                // starting with the eight-character version and one space.
                return (System.Net.HttpStatusCode)StatusLine.Substring(9, 3).ToInt32();
            }
        }
    }
}
