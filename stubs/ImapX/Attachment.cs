// Stand-in for the ImapX IMAP client library: one attachment of a message.
namespace ImapX
{
    public class Attachment
    {
        public string FileName { get; set; }
    }
}
