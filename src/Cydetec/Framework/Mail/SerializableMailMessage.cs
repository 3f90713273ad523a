/*
 * Holds a mail message in public string and list properties that XmlSerializer can write and read,
 * and builds a new System.Net.Mail.MailMessage from them through an implicit conversion each time
 * one is needed for sending.
 */
using System.Collections.Generic;
using System.Net.Mail;

namespace Cydetec.Framework.Mail
{
    /// <summary>
    /// A mail message XmlSerializer can store in a file, e.g. for the mail queue of
    /// Tools.Tasks.MailTaskProcessor; it converts to a System.Net.Mail.MailMessage for sending.
    /// </summary>
    public class SerializableMailMessage
    {
        public string From { get; set; }
        public List<string> To { get; set; }
        public List<string> CC { get; set; }
        public List<string> Bcc { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public bool IsBodyHtml { get; set; }

        /// <summary>
        /// The three lists start empty so that the conversion's loops can run on a message whose
        /// To, CC or Bcc were never filled.
        /// </summary>
        public SerializableMailMessage()
        {
            To = new List<string>();
            CC = new List<string>();
            Bcc = new List<string>();
        }

        public static implicit operator MailMessage(SerializableMailMessage message)
        {
            MailMessage result = new MailMessage();
            // From must hold an address: MailAddress throws on null or on a badly formed string,
            // so converting an unfilled message fails here.
            result.From = new MailAddress(message.From);
            foreach (string address in message.To) result.To.Add(address);
            foreach (string address in message.CC) result.CC.Add(address);
            foreach (string address in message.Bcc) result.Bcc.Add(address);
            result.Subject = message.Subject;
            result.Body = message.Body;
            result.IsBodyHtml = message.IsBodyHtml;
            return result;
        }
    }
}
