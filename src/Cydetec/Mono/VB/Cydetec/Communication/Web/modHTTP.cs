/*
 * Builds multipart/form-data bodies in a MemoryStream and POSTs them. The whole body is buffered
 * first so that ContentLength is known before the request stream opens. UploadFilesToRemoteUrl
 * writes each name/value pair as a text part, then each listed file as a part named uplTheFile,
 * and shows the server's reply in a message box. Post writes only text parts, moves the Body value
 * to sit right after Subject and drops AttachmentUpload. It sends through the caller's cookie
 * container and returns the reply text along with the final response URI. Both take the boundary
 * from the current clock ticks.
 */
namespace Cydetec.Mono.VB.Cydetec.Communication.Web {
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Collections.Specialized;
    using System.Net;
    using System.IO;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    
    [Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    public sealed class modHTTP {

        public static void UploadFilesToRemoteUrl(string url, string[] files, string logpath, NameValueCollection nvc) {
            long ticks = DateTime.Now.Ticks;
            // The boundary is a run of dashes plus the tick count in lower-case hex, so ticks of
            // 4096 would end it in "1000".
            string boundary = "----------------------------" + ticks.ToString("x");
            HttpWebRequest request = (HttpWebRequest) HttpWebRequest.Create(url);
            request.ContentType = "multipart/form-data; boundary=" + boundary;
            request.Method = "POST";
            request.KeepAlive = true;
            request.Credentials = CredentialCache.DefaultCredentials;
            Stream outStream = new MemoryStream();
            // Each separator starts with CRLF, so it also ends the content of the part before it.
            byte[] boundaryBytes = Encoding.ASCII.GetBytes("\r\n--" + boundary + "\r\n");
            // Every field part writes its own leading separator, so the body opens with a CRLF
            // before the first boundary.
            string format = "\r\n--" + boundary + "\r\nContent-Disposition: form-data; name=\"{0}\";\r\n\r\n{1}";
            System.Collections.IEnumerator enumerator = null;
            try {
                enumerator = nvc.Keys.GetEnumerator();
                while (enumerator.MoveNext()) {
                    string key = Conversions.ToString(enumerator.Current);
                    string field = string.Format(format, key, nvc[key]);
                    byte[] fieldBytes = Encoding.UTF8.GetBytes(field);
                    outStream.Write(fieldBytes, 0, fieldBytes.Length);
                }
            }
            finally {
                if (enumerator is System.IDisposable) {
                    (enumerator as System.IDisposable).Dispose();
                }
            }
            // This separator ends the field section and opens the first file part; each file but
            // the last is then followed by another one, and the last by the closing boundary.
            outStream.Write(boundaryBytes, 0, boundaryBytes.Length);
            // The filename sent is files[i] exactly as passed, including any directory part.
            string fileHeaderFormat = "Content-Disposition: form-data; name=\"{0}\"; filename=\"{1}\"\r\n Content-Type: application/octet-stream\r\n\r\n";
            // With an empty files array the loop never runs, so the body ends on the opening
            // separator and has no closing boundary.
            int last = files.Length - 1;
            for (int i = 0; i <= last; i++) {
                string fileHeader = string.Format(fileHeaderFormat, "uplTheFile", files[i]);
                byte[] fileHeaderBytes = Encoding.UTF8.GetBytes(fileHeader);
                outStream.Write(fileHeaderBytes, 0, fileHeaderBytes.Length);
                FileStream fileStream = new FileStream(files[i], FileMode.Open, FileAccess.Read);
                // Copies the file in 1024-byte chunks until Read returns 0.
                byte[] chunk = new byte[1024];
                int count = 0;
                for (count = fileStream.Read(chunk, 0, chunk.Length); count != 0; count = fileStream.Read(chunk, 0, chunk.Length)) {
                    outStream.Write(chunk, 0, count);
                }
                // For three files, parts 0 and 1 are followed by the ordinary separator and part 2
                // by the closing --boundary-- line.
                byte[] separator = (i < last) ? boundaryBytes : Encoding.ASCII.GetBytes("\r\n--" + boundary + "--\r\n");
                outStream.Write(separator, 0, separator.Length);
                fileStream.Close();
            }
            // ContentLength has to be set before GetRequestStream, which is why the whole body is
            // built in memory first.
            request.ContentLength = outStream.Length;
            Stream requestStream = request.GetRequestStream();
            // Rewinding is needed because writing left Position at the end, where Read would
            // return nothing.
            outStream.Position = 0L;
            // The size works out to outStream.Length, so 5000 bytes gives (5000 - 1) + 1 = 5000;
            // the checked cast throws OverflowException for a body over int.MaxValue bytes.
            byte[] body = new byte[checked((int) (outStream.Length - 1L) + 1)];
            outStream.Read(body, 0, body.Length);
            outStream.Close();
            requestStream.Write(body, 0, body.Length);
            requestStream.Close();
            WebResponse response = request.GetResponse();
            // The reply is shown to the user instead of being returned, so this call blocks until
            // the box is dismissed.
            Interaction.MsgBox(new StreamReader(response.GetResponseStream()).ReadToEnd(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            response.Close();
            request = null;
            response = null;
        }

        public static string Post(string url, NameValueCollection nvc, ref CookieContainer Cookies, ref string NewURl) {
            long ticks = DateTime.Now.Ticks;
            string boundary = "----------------------------" + ticks.ToString("x");
            HttpWebRequest request = (HttpWebRequest) HttpWebRequest.Create(url);
            request.ContentType = "multipart/form-data; boundary=" + boundary;
            request.Method = "POST";
            request.KeepAlive = true;
            request.Credentials = CredentialCache.DefaultCredentials;
            // The caller's container is used as it is, so cookies set by the response are stored
            // in it for later calls.
            request.CookieContainer = Cookies;
            request.Headers.Add("Keep-Alive", "300");
            request.UserAgent = "Mozilla/5.0 (Windows; U; Windows NT 5.1; nl; rv:1.9.0.11) Gecko/2009060215 Firefox/3.0.11 (.NET CLR 3.5.30729)";
            Stream outStream = new MemoryStream();
            byte[] boundaryBytes = Encoding.ASCII.GetBytes("\r\n--" + boundary + "\r\n");
            string format = "\r\n--" + boundary + "\r\nContent-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}";
            string fileFieldFormat = "\r\n--" + boundary + "\r\nContent-Disposition: form-data; name=\"{0}\"; filename=\"\"\r\n\r\n{1}";
            System.Collections.IEnumerator enumerator = null;
            try {
                enumerator = nvc.Keys.GetEnumerator();
                while (enumerator.MoveNext()) {
                    string key = Conversions.ToString(enumerator.Current);
                    string field;
                    // Body and AttachmentUpload are never written in their own turn. Body goes out
                    // only after Subject, so keys To, Body, Subject are sent as To, Subject, Body,
                    // and without a Subject key Body is not sent at all.
                    if (((Operators.CompareString(key, "Body", false) == 0) || (Operators.CompareString(key, "AttachmentUpload", false) == 0))) {
                        continue;
                    }
                    if ((Operators.CompareString(key, "file_upload", false) == 0)) {
                        // file_upload goes out as a file part with an empty filename, with its
                        // value as the content.
                        field = string.Format(fileFieldFormat, key, nvc[key]);
                    }
                    else {
                        field = string.Format(format, key, nvc[key]);
                    }
                    byte[] fieldBytes = Encoding.UTF8.GetBytes(field);
                    outStream.Write(fieldBytes, 0, fieldBytes.Length);
                    if ((Operators.CompareString(key, "Subject", false) == 0)) {
                        // If nvc has no Body key, the indexer returns null and the part is sent
                        // with empty content.
                        string bodyField = string.Format(format, "Body", nvc["Body"]);
                        byte[] bodyFieldBytes = Encoding.UTF8.GetBytes(bodyField);
                        outStream.Write(bodyFieldBytes, 0, bodyFieldBytes.Length);
                    }
                }
            }
            finally {
                if (enumerator is System.IDisposable) {
                    (enumerator as System.IDisposable).Dispose();
                }
            }
            // With an empty nvc the body is just this closing boundary line.
            byte[] trailer = Encoding.ASCII.GetBytes("\r\n--" + boundary + "--\r\n");
            outStream.Write(trailer, 0, trailer.Length);
            request.ContentLength = outStream.Length;
            Stream requestStream = request.GetRequestStream();
            outStream.Position = 0L;
            byte[] body = new byte[checked((int) (outStream.Length - 1L) + 1)];
            outStream.Read(body, 0, body.Length);
            outStream.Close();
            requestStream.Write(body, 0, body.Length);
            requestStream.Close();
            WebResponse response = request.GetResponse();
            string result = new StreamReader(response.GetResponseStream()).ReadToEnd();
            // ResponseUri reflects any redirects that were followed, so NewURl can differ from
            // url.
            NewURl = response.ResponseUri.AbsoluteUri;
            response.Close();
            request = null;
            response = null;
            return result;
        }
    }
}
