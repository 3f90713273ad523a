using System;

namespace Cydetec.Framework.Http
{
    #region HttpHelper
    public static class HttpHelper
    {
        //< static methods
        public static bool TryParse(string http, out HttpMessageBase message)
        {
            // Case-insensitive prefix test: text starting with "HTTP" (a status line) is parsed as
            // a response, anything else as a request. Parse errors propagate instead of producing
            // false.
            if (http.ToUpper().StartsWith("HTTP"))
            {
                message = HttpMessageBase.Parse<HttpResponse>(http);
                return true;
            }
            else
            {
                message = HttpMessageBase.Parse<HttpRequest>(http);
                return true;
            }
        }

        //>
    }
    #endregion
}
