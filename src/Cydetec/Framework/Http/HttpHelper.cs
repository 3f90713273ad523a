/*
 * Decides whether raw HTTP text is a response or a request, parses it as that type, and reports
 * success by whether a status line came out.
 */
using System;

namespace Cydetec.Framework.Http
{
    #region HttpHelper
    public static class HttpHelper
    {
        //< static methods
        public static bool TryParse(string http, out HttpMessageBase message)
        {
            if (http == null) { message = null; return false; }
            // Case-insensitive prefix test, so "http/1.1 200" counts as a response.
            if (http.ToUpper().StartsWith("HTTP"))
            {
                message = HttpMessageBase.Parse<HttpResponse>(http);
                return !string.IsNullOrEmpty(message.StatusLine);
            }
            else
            {
                message = HttpMessageBase.Parse<HttpRequest>(http);
                return !string.IsNullOrEmpty(message.StatusLine);
            }
        }

        //>
    }
    #endregion
}
