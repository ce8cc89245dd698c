// Stand-in for the ImapX IMAP client library: a mail folder, searched through MailKit.
using System;
using System.Collections.Generic;
using System.Linq;
using ImapX.Enums;
using MailKit;
using MailKit.Search;

namespace ImapX
{
    /// <summary>
    /// A folder of the server. Searches take IMAP search keys (ALL, SEEN, UNSEEN, FLAGGED...,
    /// several meaning all of them); a count of -1 takes every match, else the newest count.
    /// The folder is opened read-only, so nothing here marks a message read.
    /// </summary>
    public class Folder
    {
        readonly IMailFolder folder;

        internal Folder(IMailFolder folder)
        {
            this.folder = folder;
        }

        public string Name
        {
            get { return folder.Name; }
        }

        public long[] SearchMessageIds(string query, int count)
        {
            return SearchUids(query, count).Select(u => (long)u.Id).ToArray();
        }

        public Message[] Search(string query, MessageFetchMode mode, int count)
        {
            return Fetch(SearchUids(query, count), mode);
        }

        public Message[] Search(long[] uids, MessageFetchMode mode)
        {
            Open();
            return Fetch(uids.Select(u => new UniqueId((uint)u)).ToList(), mode);
        }

        IList<UniqueId> SearchUids(string query, int count)
        {
            Open();
            IList<UniqueId> uids = folder.Search(Parse(query));
            return count < 0 ? uids : uids.OrderBy(u => u.Id).Skip(Math.Max(0, uids.Count - count)).ToList();
        }

        Message[] Fetch(IList<UniqueId> uids, MessageFetchMode mode)
        {
            if (uids.Count == 0)
                return new Message[0];
            return folder.Fetch(uids, Message.Items(mode)).OrderBy(s => s.UniqueId.Id).Select(s => new Message(s)).ToArray();
        }

        void Open()
        {
            if (!folder.IsOpen)
                folder.Open(FolderAccess.ReadOnly);
        }

        static SearchQuery Parse(string query)
        {
            SearchQuery result = null;
            foreach (string key in (query ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                SearchQuery part;
                switch (key.ToUpperInvariant())
                {
                    case "ALL": part = SearchQuery.All; break;
                    case "SEEN": part = SearchQuery.Seen; break;
                    case "UNSEEN": part = SearchQuery.NotSeen; break;
                    case "FLAGGED": part = SearchQuery.Flagged; break;
                    case "UNFLAGGED": part = SearchQuery.NotFlagged; break;
                    case "ANSWERED": part = SearchQuery.Answered; break;
                    case "UNANSWERED": part = SearchQuery.NotAnswered; break;
                    case "DELETED": part = SearchQuery.Deleted; break;
                    case "UNDELETED": part = SearchQuery.NotDeleted; break;
                    // Keys that take arguments, such as FROM or SINCE, throw in this stub; ImapX
                    // hands the query string to the server, so any IMAP search key works there.
                    default: throw new NotSupportedException("IMAP search key not supported: " + key);
                }
                result = result == null ? part : result.And(part);
            }
            return result ?? SearchQuery.All;
        }
    }
}
