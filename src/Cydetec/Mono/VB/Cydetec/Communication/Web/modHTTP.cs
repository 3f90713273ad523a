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

        /// <summary>
        /// Sends every nvc field and then each file as one multipart POST, then shows the server's
        /// reply in a modal message box, so the call blocks until it is dismissed.
        /// </summary>
        public static void UploadFilesToRemoteUrl(string url, string[] files, string logpath, NameValueCollection nvc) {
            string text = "----------------------------";
            long ticks = DateTime.Now.Ticks;
            // The boundary is the dash run plus the current tick count in hex, so it differs per
            // call; the same value must appear in the header and in every separator.
            string str2 = text + ticks.ToString("x");
            HttpWebRequest request = (HttpWebRequest) HttpWebRequest.Create(url);
            request.ContentType = "multipart/form-data; boundary=" + str2;
            request.Method = "POST";
            request.KeepAlive = true;
            request.Credentials = CredentialCache.DefaultCredentials;
            // The whole body is buffered first because ContentLength must be set before
            // GetRequestStream is called.
            Stream outStream = new MemoryStream();
            byte[] buffer = Encoding.ASCII.GetBytes("\r\n--" + str2 + "\r\n");
            string format = "\r\n--" + str2 + "\r\nContent-Disposition: form-data; name=\"{0}\";\r\n\r\n{1}";
            System.Collections.IEnumerator enumerator = null;
            try {
                enumerator = nvc.Keys.GetEnumerator();
                while (enumerator.MoveNext()) {
                    string key = Conversions.ToString(enumerator.Current);
                    string str4 = string.Format(format, key, nvc[key]);
                    byte[] buffer2 = Encoding.UTF8.GetBytes(str4);
                    outStream.Write(buffer2, 0, buffer2.Length);
                }
            }
            finally {
                if (enumerator is System.IDisposable) {
                    (enumerator as System.IDisposable).Dispose();
                }
            }
            // This separator ends the field section and opens the first file part; each file but
            // the last is then followed by another one, and the last by the closing boundary.
            outStream.Write(buffer, 0, buffer.Length);
            string str5 = "Content-Disposition: form-data; name=\"{0}\"; filename=\"{1}\"\r\n Content-Type: application/octet-stream\r\n\r\n";
            int num2 = files.Length - 1;
            for (int i = 0; i <= num2; i++) {
                // Every file uses the field name "uplTheFile" and sends its path exactly as passed
                // as the filename.
                string s = string.Format(str5, "uplTheFile", files[i]);
                byte[] buffer3 = Encoding.UTF8.GetBytes(s);
                outStream.Write(buffer3, 0, buffer3.Length);
                FileStream stream2 = new FileStream(files[i], FileMode.Open, FileAccess.Read);
                byte[] buffer4 = new byte[0x400];
                int count = 0;
                // Copies in 1024-byte chunks; Read returning 0 marks the end of the file.
                for (count = stream2.Read(buffer4, 0, buffer4.Length); count != 0; count = stream2.Read(buffer4, 0, buffer4.Length)) {
                    outStream.Write(buffer4, 0, count);
                }
                byte[] separator = (i < num2) ? buffer : Encoding.ASCII.GetBytes("\r\n--" + str2 + "--\r\n");
                outStream.Write(separator, 0, separator.Length);
                stream2.Close();
            }
            request.ContentLength = outStream.Length;
            Stream requestStream = request.GetRequestStream();
            outStream.Position = 0L;
            // Equals outStream.Length; the checked cast throws OverflowException for bodies over
            // int.MaxValue bytes.
            byte[] destinationArray = new byte[checked((int) (outStream.Length - 1L) + 1)];
            outStream.Read(destinationArray, 0, destinationArray.Length);
            outStream.Close();
            requestStream.Write(destinationArray, 0, destinationArray.Length);
            requestStream.Close();
            WebResponse response = request.GetResponse();
            Interaction.MsgBox(new StreamReader(response.GetResponseStream()).ReadToEnd(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            response.Close();
            request = null;
            response = null;
        }

        /// <summary>
        /// Posts nvc as multipart form data with the given cookies, returns the response text and
        /// sets NewURl to the final address after any redirects.
        /// </summary>
        public static string Post(string url, NameValueCollection nvc, ref CookieContainer Cookies, ref string NewURl) {
            string text = "----------------------------";
            long ticks = DateTime.Now.Ticks;
            string str2 = text + ticks.ToString("x");
            HttpWebRequest request = (HttpWebRequest) HttpWebRequest.Create(url);
            request.ContentType = "multipart/form-data; boundary=" + str2;
            request.Method = "POST";
            request.KeepAlive = true;
            request.Credentials = CredentialCache.DefaultCredentials;
            // Cookies the server sets are stored back into this shared container, so later calls
            // send them.
            request.CookieContainer = Cookies;
            request.Headers.Add("Keep-Alive", "300");
            request.UserAgent = "Mozilla/5.0 (Windows; U; Windows NT 5.1; nl; rv:1.9.0.11) Gecko/2009060215 Firefox/3.0.11 (.NET CLR 3.5.30729)";
            Stream outStream = new MemoryStream();
            byte[] buffer = Encoding.ASCII.GetBytes("\r\n--" + str2 + "\r\n");
            string format = "\r\n--" + str2 + "\r\nContent-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}";
            string str4 = "\r\n--" + str2 + "\r\nContent-Disposition: form-data; name=\"{0}\"; filename=\"\"\r\n\r\n{1}";
            System.Collections.IEnumerator enumerator = null;
            try {
                enumerator = nvc.Keys.GetEnumerator();
                while (enumerator.MoveNext()) {
                    string key = Conversions.ToString(enumerator.Current);
                    string s;
                    // Comparisons are case-sensitive. Body is written only right after Subject, so
                    // it goes out only when a Subject key exists; AttachmentUpload is never sent.
                    if (((Operators.CompareString(key, "Body", false) == 0) || (Operators.CompareString(key, "AttachmentUpload", false) == 0))) {
                        continue;
                    }
                    // file_upload goes out as a file part with an empty filename and its value as
                    // content.
                    if ((Operators.CompareString(key, "file_upload", false) == 0)) {
                        s = string.Format(str4, key, nvc[key]);
                    }
                    else {
                        s = string.Format(format, key, nvc[key]);
                    }
                    byte[] buffer2 = Encoding.UTF8.GetBytes(s);
                    outStream.Write(buffer2, 0, buffer2.Length);
                    if ((Operators.CompareString(key, "Subject", false) == 0)) {
                        // A missing Body key formats as an empty value.
                        string str6 = string.Format(format, "Body", nvc["Body"]);
                        byte[] buffer3 = Encoding.UTF8.GetBytes(str6);
                        outStream.Write(buffer3, 0, buffer3.Length);
                    }
                }
            }
            finally {
                if (enumerator is System.IDisposable) {
                    (enumerator as System.IDisposable).Dispose();
                }
            }
            byte[] trailer = Encoding.ASCII.GetBytes("\r\n--" + str2 + "--\r\n");
            outStream.Write(trailer, 0, trailer.Length);
            request.ContentLength = outStream.Length;
            Stream requestStream = request.GetRequestStream();
            outStream.Position = 0L;
            byte[] destinationArray = new byte[checked((int) (outStream.Length - 1L) + 1)];
            outStream.Read(destinationArray, 0, destinationArray.Length);
            outStream.Close();
            requestStream.Write(destinationArray, 0, destinationArray.Length);
            requestStream.Close();
            WebResponse response = request.GetResponse();
            string result = new StreamReader(response.GetResponseStream()).ReadToEnd();
            NewURl = response.ResponseUri.AbsoluteUri;
            response.Close();
            request = null;
            response = null;
            return result;
        }
    }
}
