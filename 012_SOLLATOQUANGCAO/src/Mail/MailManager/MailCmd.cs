/*
 * Copies message headers from each IMAP account set up for the current staff member into the
 * MailStores table, and keeps the stored unread flag in step with the server. getMail starts two
 * background workers per account, and each runs getMaiByClient: one polls UNSEEN messages every 30
 * seconds, the other SEEN messages every 5 minutes. Each poll walks five standard folders through
 * getMailByFolder and posts an alert to the form when rows were added. getUnRead and SyncMail are
 * single passes: the first stores unread Inbox messages and returns how many were added, the
 * second only clears stale unread flags. Every method opens and disposes its own MasterDataContext
 * and swallows failures, returning 0 where a count is expected.
 */
using ImapX;
using System;
using System.Windows.Forms;
using Form = System.Windows.Forms.Form;
using System.Linq;
using it;
using SOLLATO.DULIEU;
using System.Threading;
using System.Collections.Generic;
using SOLLATO.THUVIEN;

namespace SOLLATO.QUANGCAO.Mail.MailManager
{
    public class MailCmd
    {
        delegate void UpdateControls();

        /// <summary>
        /// Returns how many messages were newly stored for one folder. For example, stored unread
        /// UIDs {10, 12} and server UNSEEN {12, 15} give this result: 15 is fetched and stored (row
        /// 1 if the procedure reports an id), 12 is skipped, and 10 is marked read.
        /// </summary>
        private int getMailByFolder(int mailID, Folder _folder, string _folderName, bool unRead)
        {
            var data = new MasterDataContext();
            
            try
            {
                // Only rows still marked unread are loaded, so on the SEEN pass every seen UID
                // passes the check below and goes to MailStore_InsertUpdate.
                var items = (from m in data.MailStores
                            where m.MailID == mailID && m.UnRead == true && m.Folder == _folderName
                            select new { ID = m.ID, UID = m.UID }).ToList();

                int row = 0;

                string condition = unRead ? "UNSEEN" : "SEEN";
                // The -1 and descending sort make the loop handle the highest UIDs first.
                var msgIDs = _folder.SearchMessageIds(condition, -1).OrderByDescending(p => p).ToList();
                foreach (var id in msgIDs)
                {
                    // A failure on one message is swallowed so the remaining UIDs are still
                    // processed.
                    try
                    {
                        if (items.Where(p => p.UID == id).Count() == 0)
                        {
                            // Complementing None requests every fetch flag, so the flags,
                            // attachments, sender and recipients read below are loaded.
                            var msg = _folder.Search(new long[] { id }, ~ImapX.Enums.MessageFetchMode.None).First();
                            #region noIF
                            bool isFlagged = msg.Flags.Contains(@"\Flagged");
                            bool hasAttachments = msg.Attachments.Length > 0;
                            long? mailStoreID = 0;
                            // Only the first recipient is stored, and a missing date falls back to
                            // the local time now. The stored unread value is the inverse of Seen,
                            // and isFlagged fills two columns.
                            data.MailStore_InsertUpdate(mailID, id, msg.From.DisplayName, msg.From.Address, msg.To[0].DisplayName, msg.To[0].Address, msg.Subject, msg.Date ?? DateTime.Now, _folderName, !msg.Seen, isFlagged, isFlagged, hasAttachments, ref mailStoreID);
                            // The procedure reports through mailStoreID, and only a positive id
                            // counts as a new row.
                            if (mailStoreID > 0)
                            {
                                row++;
                            }
                            #endregion
                        }
                    }
                    catch { }
                }

                // Any stored unread row whose UID is no longer in the server's UNSEEN list
                // is marked read. This runs once after the per-message loop, so an empty
                // UNSEEN list marks every stored unread row in this folder read.
                if (unRead)
                {
                    try
                    {
                        foreach (var item in items)
                        {
                            if (!msgIDs.Contains(item.UID.GetValueOrDefault()))
                            {
                                var mail = data.MailStores.Single(p => p.ID == item.ID);
                                mail.UnRead = false;
                            }
                        }
                        data.SubmitChanges();
                    }
                    catch { }
                }

                msgIDs = null;
                return row;
            }
            catch
            {
                return 0;
            }
            finally
            {
                data.Dispose();
            }
        }

        /// <summary>
        /// Runs until an exception ends it, for example on a lost connection or a null port or SSL
        /// value, and then the finally block disconnects. Each cycle covers Inbox, Sent, Drafts,
        /// Junk and Trash under fixed lowercase folder labels.
        /// </summary>
        private void getMaiByClient(Form _form, mailConfig client, bool unRead)
        {
            ImapClient imap = new ImapClient();
            try
            {
                imap.Host = client.InServer;
                imap.Port = client.InPort.Value;
                imap.UseSsl = client.InSsl.Value;
                imap.Connect();
                string password = EncDec.Decrypt(client.Password);
                imap.Login(client.Email, password);

                while (true)
                {
                    // newCount is declared inside the loop, so each queued alert delegate captures
                    // that cycle's own total.
                    int newCount = getMailByFolder(client.ID, imap.Folders.Inbox, "inbox", unRead);
                    newCount += getMailByFolder(client.ID, imap.Folders.Sent, "sent", unRead);
                    newCount += getMailByFolder(client.ID, imap.Folders.Drafts, "drafts", unRead);
                    newCount += getMailByFolder(client.ID, imap.Folders.Junk, "junk", unRead);
                    newCount += getMailByFolder(client.ID, imap.Folders.Trash, "trash", unRead);
                    if (unRead)
                    {
                        if (newCount > 0)
                        {
                            // BeginInvoke moves the alert onto the form's UI thread without
                            // blocking this worker.
                            _form.BeginInvoke(new UpdateControls(delegate()
                            {
                                Common.showAltert("Bạn có " + newCount + " email mới");
                            }));
                        }
                        Thread.Sleep(30 * 1000);
                    }
                    else
                    {
                        if (newCount > 0)
                        {
                            _form.BeginInvoke(new UpdateControls(delegate()
                            {
                                Common.showAltert("Đã tải thêm " + newCount + " email");
                            }));
                        }
                        Thread.Sleep(5 * 60 * 1000);
                    }
                }
            }
            catch { }
            finally
            {
                imap.Disconnect();
                imap.Dispose();
            }
        }

        /// <summary>
        /// Runs once to start the pollers. No mailbox work happens on the calling thread.
        /// </summary>
        public void getMail(Form _form)
        {
            MasterDataContext data = new MasterDataContext();
            try
            {
                // Only accounts owned by Common.MaNV with isSynonym set are polled.
                var items = from m in data.mailConfigs
                            where m.StaffID == Common.MaNV && m.isSynonym == true
                            select m;
                // Each iteration's client is captured by both threads started in it, so each
                // account gets one unread poller and one seen poller.
                foreach (var client in items)
                {
                    // Background threads do not keep the process alive after the form closes.
                    new Thread(delegate (object c)
                    {
                        getMaiByClient(_form, client, true);
                    }) { IsBackground = true }.Start();

                    new Thread(delegate (object c)
                    {
                        getMaiByClient(_form, client, false);
                    }) { IsBackground = true }.Start();
                }
            }
            catch { }
            finally
            {
                data.Dispose();
            }
        }

        /// <summary>
        /// Unlike getMailByFolder, this stores every UNSEEN message without checking first and
        /// relies on MailStore_InsertUpdate to report duplicates. Rows are keyed by the server's
        /// folder name, not by the lowercase labels used by getMailByFolder.
        /// </summary>
        private int getUnReadFolder(int mailID, Folder _folder)
        {
            MasterDataContext data = new MasterDataContext();
            try
            {
                // Whole messages are fetched here because the insert loop reads their flags and
                // attachments, and the reconciliation below compares UIDs against this same
                // result.
                var msgs = _folder.Search("UNSEEN", ~ImapX.Enums.MessageFetchMode.None, -1);
                int row = 0;
                foreach (var msg in msgs)
                {
                    try
                    {
                        #region noIF
                        bool isFlagged = msg.Flags.Contains(@"\Flagged");
                        bool hasAttachments = msg.Attachments.Length > 0;
                        long? mailStoreID = 0;
                        data.MailStore_InsertUpdate(mailID, msg.UId, msg.From.DisplayName, msg.From.Address, msg.To[0].DisplayName, msg.To[0].Address, msg.Subject, msg.Date ?? DateTime.Now, _folder.Name, !msg.Seen, isFlagged, isFlagged, hasAttachments, ref mailStoreID);
                        if (mailStoreID > 0)
                        {
                            row++;
                        }
                        #endregion
                    }
                    catch { }
                }

                #region noIF
                // The query runs after the insert loop, so newly stored unread rows are included,
                // but they match msgs and stay unread.
                var items = from m in data.MailStores
                            where m.MailID == mailID && m.UnRead == true && m.Folder == _folder.Name
                            select new { ID = m.ID, UID = m.UID };
                foreach (var item in items)
                {
                    // A stored unread row with no matching UNSEEN message on the server has been
                    // read elsewhere and is cleared.
                    if (msgs.Where(p => p.UId == item.UID).Count() == 0)
                    {
                        var mail = data.MailStores.Single(p => p.ID == item.ID);
                        mail.UnRead = false;
                    }
                }
                #endregion

                // One SubmitChanges writes both the inserts' side of the context and all flag
                // clears for this folder.
                data.SubmitChanges();

                msgs = null;
                items = null;

                return row;
            }
            catch
            {
                return 0;
            }
            finally
            {
                data.Dispose();
            }
        }

        /// <summary>
        /// Sums newly stored unread Inbox messages across accounts. An account that fails to
        /// connect or log in adds nothing, and the remaining accounts still run.
        /// </summary>
        public int getUnRead()
        {
            MasterDataContext data = new MasterDataContext();
            try
            {
                int row = 0;

                // Only the connection fields are projected, because getUnReadFolder needs just the
                // account ID.
                var items = from m in data.mailConfigs
                            where m.StaffID == Common.MaNV && m.isSynonym == true
                            select new { ID = m.ID, InServer = m.InServer, InPort = m.InPort, InSsl = m.InSsl, Email = m.Email, Password = m.Password };
                foreach (var client in items)
                {
                    ImapClient imap = new ImapClient();
                    try
                    {
                        imap.Host = client.InServer;
                        imap.Port = client.InPort.Value;
                        imap.UseSsl = client.InSsl.Value;
                        imap.Connect();
                        string password = EncDec.Decrypt(client.Password);
                        imap.Login(client.Email, password);
                        int tmp = getUnReadFolder(client.ID, imap.Folders.Inbox);
                        row = row + tmp;
                    }
                    catch { }
                    finally
                    {
                        imap.Disconnect();
                        imap.Dispose();
                    }
                }
                return row;
            }
            catch
            {
                return 0;
            }
            finally
            {
                data.Dispose();
            }
        }

        /// <summary>
        /// Adds no rows. It only clears the unread flag on stored rows whose UID is no longer
        /// UNSEEN in this folder on the server.
        /// </summary>
        private void SyncMailByFolder(int mailID, Folder _folder)
        {
            MasterDataContext data = new MasterDataContext();
            try
            {
                // UIDs are enough here because only membership is tested, so message bodies are
                // not fetched.
                var msgIDs = _folder.SearchMessageIds("UNSEEN", -1).ToList();
                var items = from m in data.MailStores
                            where m.MailID == mailID && m.UnRead == true && m.Folder == _folder.Name
                            select new { ID = m.ID, UID = m.UID };
                foreach (var item in items)
                {
                    if (msgIDs.Contains((long)item.UID) == false)
                    {
                        var mail = data.MailStores.Single(p => p.ID == item.ID);
                        mail.UnRead = false;
                    }
                }
                data.SubmitChanges();
                msgIDs = null;
                items = null;
            }
            catch { }
            finally
            {
                data.Dispose();
            }
        }

        /// <summary>
        /// A one-shot reconciliation across Inbox, Sent, Drafts and Junk for each account. Trash is
        /// not visited, and each account uses its own connection, which is closed in the finally
        /// block.
        /// </summary>
        public void SyncMail()
        {
            MasterDataContext data = new MasterDataContext();
            try
            {
                var items = from m in data.mailConfigs
                            where m.StaffID == Common.MaNV && m.isSynonym == true
                            select new { ID = m.ID, InServer = m.InServer, InPort = m.InPort, InSsl = m.InSsl, Email = m.Email, Password = m.Password };
                foreach (var client in items)
                {
                    ImapClient imap = new ImapClient();
                    try
                    {
                        imap.Host = client.InServer;
                        imap.Port = client.InPort.Value;
                        imap.UseSsl = client.InSsl.Value;
                        imap.Connect();
                        string password = EncDec.Decrypt(client.Password);
                        imap.Login(client.Email, password);
                        SyncMailByFolder(client.ID, imap.Folders.Inbox);
                        SyncMailByFolder(client.ID, imap.Folders.Sent);
                        SyncMailByFolder(client.ID, imap.Folders.Drafts);
                        SyncMailByFolder(client.ID, imap.Folders.Junk);
                    }
                    catch { }
                    finally
                    {
                        imap.Disconnect();
                        imap.Dispose();
                    }
                }
            }
            catch { }
            finally
            {
                data.Dispose();
            }
        }
    }
}
