// Stand-in for the ImapX IMAP client library: the connection to an IMAP server, made by MailKit.
using System;
using System.IO;
using MailKit.Net.Imap;

namespace ImapX
{
    /// <summary>
    /// Set Host, Port and UseSsl, then Connect and Login; a failure of either throws. Without
    /// UseSsl, STARTTLS is used when the server offers it.
    /// </summary>
    public class ImapClient : IDisposable
    {
        readonly MailKit.Net.Imap.ImapClient client = new MailKit.Net.Imap.ImapClient();

        public string Host { get; set; }
        public int Port { get; set; } = 143;
        public bool UseSsl { get; set; }

        public FolderCollection Folders { get; private set; }

        public ImapClient()
        {
            Folders = new FolderCollection(client);
        }

        public void Connect()
        {
            client.Connect(Host, Port, UseSsl);
        }

        public void Login(string login, string password)
        {
            client.Authenticate(login, password);
        }

        /// <summary>Logs out when connected; a connection already broken is let go quietly.</summary>
        public void Disconnect()
        {
            if (!client.IsConnected)
                return;
            try
            {
                client.Disconnect(true);
            }
            catch (IOException) { }
            catch (ImapProtocolException) { }
            catch (ImapCommandException) { }
        }

        public void Dispose()
        {
            client.Dispose();
        }
    }
}
