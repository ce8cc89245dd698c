/*
 * Builds one MailMessage from the properties, with an HTML body, and sends it through an
 * SmtpClient that logs in with From and Pass. Both objects are disposed once Send returns.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Mail;

namespace SOLLATO.THUVIEN
{
    /// <summary>
    /// Sends one HTML mail over SMTP (System.Net.Mail) from a sender account: To, Cc and Bcc take
    /// addresses separated by ',' or ';'.
    /// </summary>
    public class MailClient
    {
        public string SmtpServer { get; set; }
        public int Port { get; set; }
        public bool EnableSsl { get; set; }
        public string From { get; set; }
        public string Reply { get; set; }
        public string Display { get; set; }
        public string Pass { get; set; }
        public string To { get; set; }
        public string Cc { get; set; }
        public string Bcc { get; set; }
        public string Subject { get; set; }
        public string Content { get; set; }
        public List<Attachment> Attachs { get; set; }

        public void Send()
        {
            using (MailMessage msg = new MailMessage())
            {
                msg.From = new MailAddress(From, Display);
                if (!string.IsNullOrEmpty(Reply)) msg.ReplyToList.Add(Reply);
                // To is used without a null check, so it must be set. MailAddressCollection.Add
                // takes a comma-separated list, so ';' is first turned into ','; for example
                // "first;second" adds two recipients.
                msg.To.Add(To.Replace(';', ','));
                if (!string.IsNullOrEmpty(Cc)) msg.CC.Add(Cc.Replace(';', ','));
                if (!string.IsNullOrEmpty(Bcc)) msg.Bcc.Add(Bcc.Replace(';', ','));
                msg.Subject = Subject;
                msg.Body = Content;
                msg.IsBodyHtml = true;
                // The attachments move into the message, and disposing the message also disposes
                // them. An Attachment in Attachs therefore cannot be sent again after Send.
                if (Attachs != null)
                    foreach (Attachment a in Attachs) msg.Attachments.Add(a);
                using (SmtpClient smtp = new SmtpClient(SmtpServer, Port))
                {
                    smtp.EnableSsl = EnableSsl;
                    smtp.Credentials = new NetworkCredential(From, Pass);
                    smtp.Send(msg);
                }
            }
        }
    }
}
