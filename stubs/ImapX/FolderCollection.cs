// Stand-in for the ImapX IMAP client library: the account's common folders.
using System;
using System.Linq;
using MailKit;

namespace ImapX
{
    /// <summary>
    /// The inbox and the special folders. A special folder is the one the server marks for that use
    /// (SPECIAL-USE or XLIST), else the top folder with one of the usual names; null when there is none.
    /// </summary>
    public class FolderCollection
    {
        readonly MailKit.Net.Imap.ImapClient client;

        internal FolderCollection(MailKit.Net.Imap.ImapClient client)
        {
            this.client = client;
        }

        public Folder Inbox
        {
            get { return new Folder(client.Inbox); }
        }

        public Folder Sent
        {
            get { return Special(SpecialFolder.Sent, "Sent", "Sent Items", "Sent Messages", "Sent Mail"); }
        }

        public Folder Drafts
        {
            get { return Special(SpecialFolder.Drafts, "Drafts", "Draft"); }
        }

        public Folder Junk
        {
            get { return Special(SpecialFolder.Junk, "Junk", "Spam", "Junk E-mail", "Bulk Mail"); }
        }

        public Folder Trash
        {
            get { return Special(SpecialFolder.Trash, "Trash", "Deleted Items", "Deleted Messages"); }
        }

        Folder Special(SpecialFolder use, params string[] names)
        {
            IMailFolder folder = null;
            if ((client.Capabilities & (MailKit.Net.Imap.ImapCapabilities.SpecialUse | MailKit.Net.Imap.ImapCapabilities.XList)) != 0)
                folder = client.GetFolder(use);
            if (folder == null && client.PersonalNamespaces.Count > 0)
            {
                IMailFolder root = client.GetFolder(client.PersonalNamespaces[0]);
                folder = root.GetSubfolders(false).FirstOrDefault(f => names.Contains(f.Name, StringComparer.OrdinalIgnoreCase));
            }
            return folder == null ? null : new Folder(folder);
        }
    }
}
