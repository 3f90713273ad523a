/*
 * Sends one text message to a list of phone numbers by posting form-encoded requests to an HTTP
 * gateway, and normalizes mobile numbers. The public Send splits Recipients into batches and
 * passes each batch to the private Send. The private Send builds the request from the shared
 * Message, Sender and credential properties and reads a status code from the reply. Sending stops
 * at the first batch that does not return OK.
 */
using System;
using System.Net;
using System.IO;
using System.Collections.Generic;
using System.Web;

using Cydetec.Framework.LinqEmu;

namespace Cydetec.Framework.SMS {
    public class SMSMessage {
        private string _Message;
        public string Message {
            get { return _Message; }
            set { _Message = value; }
        }
        
        private string _Sender;
        public string Sender {
            get { return _Sender; }
            set { _Sender = value; }
        }

        private List<string> _Recipients = new List<string>();
        public List<string> Recipients {
            get { return _Recipients; }
            set { _Recipients = value; }
        }

        private string _URL = "https://bulksms.vsms.net/eapi/submission/send_sms/2/2.0";
        public string URL {
            get { return _URL; }
            set { _URL = value; }
        }

        private string _Username;
        public string Username {
            get { return _Username; }
            set { _Username = value; }
        }

        private string _Password;
        public string Password {
            get { return _Password; }
            set { _Password = value; }
        }

        public BulkSMSStatusCode Send() {
            List<string> sent = new List<string>();
            foreach (string s in Recipients) {
                sent.Add(s);
                // A batch is flushed only once its count exceeds 40, so each batch holds 41
                // numbers; 100 recipients go out as 41, 41 and 18. Batches already sent stay sent
                // if a later batch fails.
                if (sent.Count > 40) {
                    var el_code = Send(sent);
                    if (el_code != BulkSMSStatusCode.OK) return el_code;
                    sent = new List<string>();
                }
            }
            // Sends the remaining numbers. An empty Recipients list sends nothing and returns OK.
            if (sent.Count > 0) {
                var last_code = Send(sent);
                if (last_code != BulkSMSStatusCode.OK) return last_code;
                sent = new List<string>();
            }

            return BulkSMSStatusCode.OK;
        }

        private BulkSMSStatusCode Send(List<string> recipients) {
            // Spaces are removed from each number before the list is passed to ToSeparatedList
            // with a comma separator for the msisdn field.
            string requestString = string.Format("username={0}&password={1}&message={2}&want_report=0&routing_group=2&strip_dup_recipients=1&msisdn={3}",
                HttpUtility.UrlEncode(Username), HttpUtility.UrlEncode(Password), HttpUtility.UrlEncode(Message), 
                recipients.Select(r => r.Replace(" ", "")).ToSeparatedList(","));
            if (!string.IsNullOrEmpty(Sender)) requestString += "&sender=" + HttpUtility.UrlEncode(Sender);
            byte[] body = System.Text.Encoding.UTF8.GetBytes(requestString);
            WebRequest wr = WebRequest.Create(URL);
            wr.Method = "POST";
            wr.ContentType = "application/x-www-form-urlencoded";
            // ContentLength has to be set before GetRequestStream is called.
            wr.ContentLength = body.Length;
            using (Stream stream = wr.GetRequestStream()) stream.Write(body, 0, body.Length);

            WebResponse response = wr.GetResponse();

            using (StreamReader reader = new StreamReader(response.GetResponseStream())) {
                string status = reader.ReadLine();
                // Only the first line of the reply is read, and its first '|'-separated field is
                // cast to the status code.
                string[] parts = status.Split('|');
                return (BulkSMSStatusCode)parts[0].ToInt32();
            }
        }

        public string ParseMobile(string nr) {
            nr = nr.Replace("-", "");
            nr = nr.Replace(" ", "");
            if (nr.StartsWith("+31")) {
                nr = nr.Substring(3);
            } else if (nr.StartsWith("0031")) {
                nr = nr.Substring(4);
            } else if (nr.StartsWith("0")) {
                nr = nr.Substring(1);
            }

            // After the prefix is removed, a number is accepted only if it starts with 6. For
            // example, "06-1234 5678" becomes "612345678" and returns "31612345678", while
            // "020..." returns null.
            if (nr.StartsWith("6")) {
                return "31" + nr;
            } else return null;
        }
    }
}
