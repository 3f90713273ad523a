/*
 * Sends one HTTP request with an optional text body and returns the response body as a string.
 * RequestURL sends whatever container the public Cookies field holds; the field starts null, so no
 * cookies are handled until a caller assigns one. The static RequestURLExtended builds a new
 * container from a CookieCollection on each call and hands the response's cookies back through
 * that same ref argument. Both take the verb from the HTTPMethod name and write any POST body
 * before asking for the response. Both turn a WebException into a plain Exception whose message is
 * the server's error body.
 */
namespace Cydetec.Mono.VB.Cydetec.Communication.Web {
    using System;
    using System.Net;
    using System.IO;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    
    public class HTTPGet
    {
        public CookieContainer Cookies;

        public HTTPGet()
        {
        }

        public string RequestURL(string URL, string PostData = "", HTTPMethod Method = HTTPMethod.HTTP_GET, string ContentType = "")
        {
            HttpWebRequest request = (HttpWebRequest) HttpWebRequest.Create(URL);
            StreamWriter writer = null;
            StreamReader reader = null;
            request.CookieContainer = this.Cookies;
            // The verb is the enum name minus its five-character prefix: HTTP_GET gives "GET" and
            // HTTP_POST gives "POST".
            request.Method = Method.ToString().Substring(5);
            // A form-encoded type is supplied only for a POST with non-empty data and no type
            // given; any request still without a type skips the next block.
            if ((Method == HTTPMethod.HTTP_POST) && ((Operators.CompareString(PostData, "", false) != 0) && (Operators.CompareString(ContentType, "", false) == 0)))
            {
                ContentType = "application/x-www-form-urlencoded";
            }
            if (Operators.CompareString(ContentType, "", false) != 0)
            {
                request.ContentType = ContentType;
                request.ContentLength = PostData.Length;
            }
            if (Method == HTTPMethod.HTTP_POST)
            {
                try
                {
                    // Closing the writer in the finally also closes the request stream, which has
                    // to happen before GetResponse sends the request.
                    writer = new StreamWriter(request.GetRequestStream());
                    writer.Write(PostData);
                }
                catch (Exception exception)
                {
                    ProjectData.SetProjectError(exception);
                    // The error is recorded in the VB Err state and rethrown unchanged.
                    throw;
                }
                finally
                {
                    if (writer != null)
                    {
                        writer.Close();
                    }
                }
            }
            string responseText;
            try
            {
                HttpWebResponse response = (HttpWebResponse) request.GetResponse();
                reader = new StreamReader(response.GetResponseStream());
                responseText = reader.ReadToEnd();
            }
            catch (WebException webException)
            {
                ProjectData.SetProjectError(webException);
                // Only this method shows a modal message box with the exception text, and it does
                // so before the error body is read.
                Interaction.MsgBox(webException.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                reader = new StreamReader(webException.Response.GetResponseStream());
                string Message = reader.ReadToEnd();
                // The server's error body becomes the message of a new Exception, and the
                // WebException is not attached as its inner exception.
                throw new Exception(Message);
            }
            finally
            {
                if (reader != null)
                {
                    // Closes whichever reader was opened, on either the success or the error path.
                    reader.Close();
                }
            }
            return responseText;
        }

        /// <summary>
        /// Static variant; the Cookies handed in are sent, and Cookies is replaced with the
        /// response's cookies on success and left untouched on error. Always returns a string.
        /// </summary>
        public static object RequestURLExtended(string URL, string PostData, HTTPMethod Method, string ContentType, ref CookieCollection Cookies)
        {
            HttpWebRequest request = (HttpWebRequest) HttpWebRequest.Create(URL);
            StreamWriter writer = null;
            StreamReader reader = null;
            // Because the container is new on each call, cookies persist only in the caller's
            // collection, which is added here for the request's URI.
            request.CookieContainer = new CookieContainer();
            if (Cookies != null) request.CookieContainer.Add(request.RequestUri, Cookies);
            request.Method = Method.ToString().Substring(5);
            if ((Method == HTTPMethod.HTTP_POST) && ((Operators.CompareString(PostData, "", false) != 0) && (Operators.CompareString(ContentType, "", false) == 0)))
            {
                ContentType = "application/x-www-form-urlencoded";
            }
            if (Operators.CompareString(ContentType, "", false) != 0)
            {
                request.ContentType = ContentType;
                request.ContentLength = PostData.Length;
            }
            if (Method == HTTPMethod.HTTP_POST)
            {
                try
                {
                    writer = new StreamWriter(request.GetRequestStream());
                    writer.Write(PostData);
                }
                catch (Exception exception)
                {
                    ProjectData.SetProjectError(exception);
                    throw;
                }
                finally
                {
                    if (writer != null)
                    {
                        writer.Close();
                    }
                }
            }
            string responseText;
            try
            {
                HttpWebResponse response = (HttpWebResponse) request.GetResponse();
                reader = new StreamReader(response.GetResponseStream());
                responseText = reader.ReadToEnd();
                Cookies = response.Cookies;
            }
            catch (WebException webException)
            {
                ProjectData.SetProjectError(webException);
                // No message box appears on this path; the error body is read and rethrown
                // directly.
                reader = new StreamReader(webException.Response.GetResponseStream());
                responseText = reader.ReadToEnd();
                throw new Exception(responseText);
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                }
            }
            return responseText;
        }

        /// <summary>
        /// Member names must keep the five-character HTTP_ prefix, because the request verb is cut
        /// from the name with Substring(5).
        /// </summary>
        public enum HTTPMethod : short
        {
            HTTP_GET = 0,
            HTTP_POST = 1
        }
    }
}
