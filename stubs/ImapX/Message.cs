// Stand-in for the ImapX IMAP client library: one message as fetched from a folder.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using ImapX.Enums;
using MailKit;
using MimeKit;

namespace ImapX
{
    /// <summary>
    /// A message's UID, and what the fetch mode asked for: flags (with Seen), headers (Subject,
    /// From, To, Date) and attachments. What was not asked for stays empty.
    /// </summary>
    public class Message
    {
        public long UId { get; private set; }
        public string Subject { get; private set; }
        public MailAddress From { get; private set; }
        public List<MailAddress> To { get; private set; } = new List<MailAddress>();
        public DateTime? Date { get; private set; }
        /// <summary>System flags as IMAP writes them (\Seen, \Flagged...), then keywords.</summary>
        public List<string> Flags { get; private set; } = new List<string>();
        /// <summary>
        /// Seen only mirrors the fetched \Seen flag and cannot be set here, whereas in ImapX
        /// setting Seen marks the message as read on the server.
        /// </summary>
        public bool Seen { get; private set; }
        public Attachment[] Attachments { get; private set; } = new Attachment[0];

        internal static MessageSummaryItems Items(MessageFetchMode mode)
        {
            MessageSummaryItems items = MessageSummaryItems.UniqueId;
            if ((mode & MessageFetchMode.Flags) != 0)
                items |= MessageSummaryItems.Flags;
            if ((mode & MessageFetchMode.Headers) != 0)
                items |= MessageSummaryItems.Envelope;
            if ((mode & MessageFetchMode.Attachments) != 0)
                items |= MessageSummaryItems.BodyStructure;
            return items;
        }

        internal Message(IMessageSummary summary)
        {
            UId = summary.UniqueId.Id;
            if (summary.Flags.HasValue)
            {
                MessageFlags flags = summary.Flags.Value;
                foreach (MessageFlags flag in new[] { MessageFlags.Seen, MessageFlags.Answered, MessageFlags.Flagged, MessageFlags.Deleted, MessageFlags.Draft, MessageFlags.Recent })
                {
                    if ((flags & flag) != 0)
                        Flags.Add("\\" + flag);
                }
                if (summary.Keywords != null)
                    Flags.AddRange(summary.Keywords);
                Seen = (flags & MessageFlags.Seen) != 0;
            }
            if (summary.Envelope != null)
            {
                Subject = summary.Envelope.Subject;
                From = summary.Envelope.From.Mailboxes.Select(Address).FirstOrDefault(a => a != null);
                To = summary.Envelope.To.Mailboxes.Select(Address).Where(a => a != null).ToList();
                Date = summary.Envelope.Date?.LocalDateTime;
            }
            if (summary.Body != null)
                Attachments = summary.Attachments.Select(a => new Attachment { FileName = a.FileName }).ToArray();
        }

        static MailAddress Address(MailboxAddress mailbox)
        {
            try
            {
                return new MailAddress(mailbox.Address, mailbox.Name);
            }
            catch (FormatException)
            {
                return null;
            }
        }
    }
}
