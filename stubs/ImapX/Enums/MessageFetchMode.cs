// Stand-in for the ImapX IMAP client library: what a search fetches of each message.
using System;

namespace ImapX.Enums
{
    /// <summary>The parts fetched with each message; the UID is always fetched.</summary>
    [Flags]
    public enum MessageFetchMode
    {
        None = 0,
        /// <summary>Flags, and from them Seen.</summary>
        Flags = 1,
        /// <summary>Subject, From, To and Date.</summary>
        Headers = 2,
        /// <summary>The body structure, and from it the attachments' names.</summary>
        Attachments = 4
    }
}
