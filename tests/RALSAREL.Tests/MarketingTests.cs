/*
 * Exercises mail sending with attachments, mailbox sync and SMS sending through the program's own
 * forms and controls, against local servers and the shared database. The nested Servers fixture
 * starts the server scripts once for the class on ports probed to be free and points the program's
 * FtpServer and SmsUrl settings at them. On dispose it kills the processes whose ids the scripts
 * left in pid files. Tests create their own mail accounts and rows and mark subjects, files and
 * texts with the per-run Tag, so their queries match only what this run made in the shared
 * database and mailbox. Answering makes message boxes return Yes and collects their texts, which
 * is how the tests read validation and result messages.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.DULIEU;
using SOLLATO.QUANGCAO.SMSAPI;
using SOLLATO.THUVIEN;
using Xunit;

namespace RALSAREL.Tests
{
    /// <summary>Mail with history and attachments, mailbox sync and the SMS gateway (012).</summary>
    [Collection("Database")]
    public class MarketingTests : IClassFixture<MarketingTests.Servers>
    {
        /// <summary>
        /// The local SMTP, IMAP and FTP servers (stubs/MailServer) and the SMS gateway stand-in
        /// (stubs/SmsGateway) on free ports, once for the class.
        /// </summary>
        public class Servers : IDisposable
        {
            /// <summary>
            /// The four ports are probed once per fixture, in field order, and passed to the
            /// scripts as arguments.
            /// </summary>
            public readonly int Smtp = FreePort(), Imap = FreePort(), Ftp = FreePort(), Sms = FreePort();
            public readonly string Dir = Path.Combine(Path.GetTempPath(), "ralsarel-mail-" + Guid.NewGuid().ToString("N"));
            /// <summary>
            /// The Maildir of the crm@localhost mailbox inside the mail server's folder, which
            /// Delivered scans.
            /// </summary>
            public string Inbox { get { return Path.Combine(Dir, "mail", "crm@localhost", "Maildir"); } }

            public Servers()
            {
                try
                {
                    // Run waits for each script to exit and throws on a non-zero exit code, so the
                    // mail servers are started before the SMS gateway.
                    Run(Path.Combine(DatabaseFixture.Root, "stubs", "MailServer", "start.sh"), Dir + " " + Smtp + " " + Imap + " " + Ftp);
                    Run(Path.Combine(DatabaseFixture.Root, "stubs", "SmsGateway", "start.sh"), Sms + " " + Path.Combine(Dir, "sms.pid"));
                }
                catch
                {
                    // Stops whatever was already started before rethrowing, because an object
                    // whose constructor throws is never handed to anything that could dispose it.
                    Dispose();
                    throw;
                }
                // The settings are written only after both scripts succeed, so a failed start
                // leaves them unchanged.
                Setting("FtpServer", "ftp://127.0.0.1:" + Ftp + "/");
                Setting("SmsUrl", "http://127.0.0.1:" + Sms + "/api.asmx");
            }

            static int FreePort()
            {
                // Binding port 0 lets the operating system pick an unused port; the listener is
                // stopped at once so that a server can bind the port.
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                return port;
            }

            static void Run(string script, string arguments)
            {
                // With UseShellExecute false, bash is started directly with the script path and
                // arguments on one command line.
                using (Process p = Process.Start(new ProcessStartInfo("bash", script + " " + arguments) { UseShellExecute = false }))
                {
                    p.WaitForExit();
                    if (p.ExitCode != 0) throw new InvalidOperationException(script + " failed");
                }
            }

            public void Dispose()
            {
                // Without the folder there are no pid files to read and nothing to delete.
                if (!Directory.Exists(Dir)) return;
                foreach (string pid in Directory.GetFiles(Dir, "*.pid"))
                    try { Process.GetProcessById(int.Parse(File.ReadAllText(pid).Trim())).Kill(); } catch (ArgumentException) { }
                // An IOException while deleting is ignored, and the folder is then left in the
                // temporary directory.
                try { Directory.Delete(Dir, true); } catch (IOException) { }
            }
        }

        readonly Servers servers;
        /// <summary>
        /// Six hex characters of a new Guid, fixed for the whole run, are appended to names,
        /// subjects and texts so each lookup matches only this run's data.
        /// </summary>
        static readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 6);

        public MarketingTests(DatabaseFixture database, Servers servers)
        {
            this.servers = servers;
            // The session user whose account rows and sends the tests below create.
            Common.MaNV = 1;
        }

        static void Setting(string name, object value)
        {
            // The program's settings object is reached by type name through MailClient's assembly;
            // writing through the indexer changes the value for this process without saving it.
            Type settings = typeof(MailClient).Assembly.GetType("RALSAREL.Properties.Settings");
            ((System.Configuration.SettingsBase)settings.GetProperty("Default").GetValue(null, null))[name] = value;
        }

        /// <summary>Runs the action with message boxes answered Yes; returns their texts.</summary>
        static List<string> Answering(Action action)
        {
            var texts = new List<string>();
            var old = DialogBox.Show;
            // Yes here, unlike the OK in MainWindowTests, so confirmations such as the attachment
            // delete go ahead.
            DialogBox.Show = (text, caption, buttons, icon) => { texts.Add(text); return DialogResult.Yes; };
            try { action(); } finally { DialogBox.Show = old; }
            return texts;
        }

        /// <summary>A sender account of user 1 on the local servers.</summary>
        int Account(bool synced)
        {
            using (MasterDataContext db = new MasterDataContext())
            {
                // The synced argument is stored as isSynonym; only the sync test passes true. The
                // ports point at this class's own servers.
                mailConfig c = new mailConfig
                {
                    Email = "crm@localhost", Password = it.EncDec.Encrypt("crm"), Display = "CRM", Reply = "crm@localhost",
                    Server = "127.0.0.1", Port = servers.Smtp, EnableSsl = false, StaffID = 1,
                    InServer = "127.0.0.1", InPort = servers.Imap, InSsl = false, isSynonym = synced
                };
                db.mailConfigs.InsertOnSubmit(c);
                db.SubmitChanges();
                // ID is filled in by SubmitChanges and is the value the compose form's account
                // lookup takes.
                return c.ID;
            }
        }

        /// <summary>The delivered mails of the local mailbox holding text.</summary>
        string[] Delivered(string text)
        {
            // Searches every file under the Maildir, skipping the server's dovecot files, so a
            // mail is still found after it is moved from new to cur.
            return Directory.GetFiles(servers.Inbox, "*", SearchOption.AllDirectories).Where(f => !f.Contains("dovecot") && File.ReadAllText(f).Contains(text)).ToArray();
        }

        SOLLATO.QUANGCAO.Mail.History.frmEdit Compose(int? id, int? maKH)
        {
            // A set ID loads an existing history row to send again, MaKH ties the mail to a
            // customer, and ToMail fills the recipient.
            var frm = new SOLLATO.QUANGCAO.Mail.History.frmEdit { ID = id, MaKH = maKH, ToMail = "kh@localhost" };
            // The load handler is called directly because the form is never shown, and it fills
            // the fields from these properties.
            Ui.Call(frm, "frmEdit_Load", frm, EventArgs.Empty);
            return frm;
        }

        [Fact]
        public void MailSavedAndSentReachesSmtpAndHistoryAndItsAttachmentComesBackFromFtp()
        {
            int account = Account(false);
            int maKH;
            using (MasterDataContext db = new MasterDataContext())
            {
                // Created so the history row can be checked for this MaKH as CusID.
                KhachHang kh = new KhachHang { TenKH = "KH " + Tag, Email = "kh@localhost" };
                db.KhachHangs.InsertOnSubmit(kh);
                db.SubmitChanges();
                maKH = kh.MaKH;
            }
            string file = Path.Combine(Path.GetTempPath(), "baogia-" + Tag + ".txt");
            // The file's text carries the Tag so the attachment can be recognised later, both on
            // FTP and Base64-encoded inside the delivered mails.
            File.WriteAllText(file, "Bảng giá " + Tag);
            string subject = "Bao gia " + Tag;
            using (var frm = Compose(null, maKH))
            {
                Assert.Equal("kh@localhost", Ui.Get<TextEdit>(frm, "txtTo").Text);
                Ui.Get<LookUpEdit>(frm, "lkEmail").EditValue = account;
                Ui.Get<TextEdit>(frm, "txtSubject").Text = subject;
                Ui.Get<MSDN.Html.Editor.HtmlEditorControl>(frm, "htmlContent").InnerHtml = "<p>Kính gửi quý khách</p>";
                Ui.Call(frm, "AttachFile", file);
                // One row after attaching, counted through the DataGridView inside gcAttach.
                Assert.Equal(1, Ui.Get<DevExpress.XtraGrid.GridControl>(frm, "gcAttach").Controls.OfType<DataGridView>().Single().Rows.Count);
                // A wrong address fails the send, and the upload is taken back from FTP: the row is local again,
                // so "Xóa.." just drops it, and after another failed send the next send uploads it again.
                Ui.Get<TextEdit>(frm, "txtTo").Text = "sai-dia-chi";
                // Each failed send shows exactly one message and leaves the form open.
                Assert.Single(Answering(() => Ui.Call(frm, "btnSend_Click", frm, EventArgs.Empty)));
                Assert.Single(Answering(() => Ui.Call(frm, "btnAttachDelete_Click", frm, EventArgs.Empty)));
                Assert.Equal(0, Ui.Get<DevExpress.XtraGrid.GridControl>(frm, "gcAttach").Controls.OfType<DataGridView>().Single().Rows.Count);
                Ui.Call(frm, "AttachFile", file);
                Assert.Single(Answering(() => Ui.Call(frm, "btnSend_Click", frm, EventArgs.Empty)));
                Ui.Get<TextEdit>(frm, "txtTo").Text = "kh@localhost";
                // With the right address the send shows no message and closes with OK, leaving one
                // mail and one history row despite the two failed attempts.
                Assert.Empty(Answering(() => Ui.Call(frm, "btnSend_Click", frm, EventArgs.Empty)));
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            // Only the successful send reached the mailbox.
            Assert.Single(Delivered(subject));
            mailHistory his;
            using (MasterDataContext db = new MasterDataContext())
            {
                his = db.mailHistories.Single(p => p.Subject == subject);
                Assert.Equal(maKH, his.CusID);
                Assert.Equal(account, his.MailID);
                mailFileAttach attach = db.mailFileAttaches.Single(p => p.HisID == his.ID);
                Assert.Equal(Path.GetFileName(file), attach.FileName);
                // FileNameFtp points at the uploaded copy, and downloading it returns the original
                // text.
                using (var stream = new StreamReader(new FtpClient(attach.FileNameFtp).Download()))
                    Assert.Equal("Bảng giá " + Tag, stream.ReadToEnd());
            }
            // Sent again from the history, the attachment is fetched back from the FTP server.
            using (var frm = Compose(his.ID, null))
                Assert.Empty(Answering(() => Ui.Call(frm, "btnSend_Click", frm, EventArgs.Empty)));
            // The resend from history delivers a second mail with the same subject.
            string[] mails = Delivered(subject);
            Assert.Equal(2, mails.Length);
            // Line breaks are removed before searching because an encoded body may be wrapped
            // across lines; both mails must hold the attachment's Base64 text.
            Assert.All(mails, m => Assert.Contains(Convert.ToBase64String(Encoding.UTF8.GetBytes("Bảng giá " + Tag)), File.ReadAllText(m).Replace("\r\n", "").Replace("\n", "")));
        }

        [Fact]
        public void SendNeedsAnAccountAndAnAddress()
        {
            int account = Account(false);
            using (var frm = Compose(null, null))
            {
                Ui.Get<TextEdit>(frm, "txtSubject").Text = "Khong gui " + Tag;
                Ui.Get<MSDN.Html.Editor.HtmlEditorControl>(frm, "htmlContent").InnerHtml = "<p>x</p>";
                // Without a chosen account the send stops at the first check.
                Assert.Equal(new[] { "Vui lòng chọn email gửi" }, Answering(() => Ui.Call(frm, "btnSend_Click", frm, EventArgs.Empty)));
                Ui.Get<LookUpEdit>(frm, "lkEmail").EditValue = account;
                // A blank recipient fails the second check even when an account is chosen.
                Ui.Get<TextEdit>(frm, "txtTo").Text = "";
                Assert.Equal(new[] { "Vui lòng nhập email nhận" }, Answering(() => Ui.Call(frm, "btnSend_Click", frm, EventArgs.Empty)));
            }
            // Neither refused attempt saved a history row or delivered a mail.
            using (MasterDataContext db = new MasterDataContext())
                Assert.False(db.mailHistories.Any(p => p.Subject == "Khong gui " + Tag));
            Assert.Empty(Delivered("Khong gui " + Tag));
        }

        [Fact]
        public void SyncStoresUnreadMailAndMarksItReadOnceSeen()
        {
            Account(true);
            string subject = "Hoi gia " + Tag;
            // A mail that names the account only as Bcc has no To; it does not stop the mail after it.
            using (var smtp = new System.Net.Mail.SmtpClient("127.0.0.1", servers.Smtp))
            {
                var bcc = new System.Net.Mail.MailMessage { From = new System.Net.Mail.MailAddress("kh@localhost"), Subject = "Bcc " + Tag, Body = "?" };
                bcc.Bcc.Add("crm@localhost");
                smtp.Send(bcc);
            }
            // The second mail goes through the program's MailClient straight to the local SMTP
            // server, addressed To the synced account.
            new MailClient { SmtpServer = "127.0.0.1", Port = servers.Smtp, From = "kh@localhost", To = "crm@localhost", Subject = subject, Content = "<p>?</p>", Pass = "" }.Send();
            using (FormMain main = MainWindowTests.OpenMain())
            {
                // Opening the receive screen syncs the mailbox, and the new mail is stored with
                // UnRead true.
                var ctl = MainWindowTests.Open<SOLLATO.QUANGCAO.Mail.ctlReceive>(main, "itemDanhSachNhanMail");
                using (MasterDataContext db = new MasterDataContext())
                    Assert.True(db.MailStores.Single(p => p.Subject == subject).UnRead);
                // The mail client of the mailbox reads it: the server marks it seen.
                string seen = Delivered(subject).Single();
                // Moving the file from new to cur with the ":2,S" suffix is how a Maildir marks a
                // message seen; the name is first cut at ":" to drop any flags it already had.
                File.Move(seen, seen.Replace(Path.DirectorySeparatorChar + "new" + Path.DirectorySeparatorChar, Path.DirectorySeparatorChar + "cur" + Path.DirectorySeparatorChar).Split(':')[0] + ":2,S");
                // Receiving again takes over the seen flag, so UnRead becomes false.
                Ui.Call(ctl, "btnNhan_Click", ctl, EventArgs.Empty);
            }
            using (MasterDataContext db = new MasterDataContext())
                Assert.False(db.MailStores.Single(p => p.Subject == subject).UnRead);
        }

        [Fact]
        public void SmsSentReachesTheGatewayAndTheBalanceDrops()
        {
            // Sent as from the program's UI thread, with its synchronization context: every send of many in a
            // row answers (a send hung about 1 in 16 till its time-out).
            SynchronizationContext old = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            try
            {
                using (FormMain main = MainWindowTests.OpenMain())
                {
                    var ctl = MainWindowTests.Open<SOLLATO.QUANGCAO.SMS.ctlSendingSMS>(main, "itemDanhSachGuiSMS");
                    decimal before;
                    // A separate client to the same gateway reads the crm account's balance and
                    // history, so the sends can be checked from the gateway's side.
                    var client = new APISoapClient(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress("http://127.0.0.1:" + servers.Sms + "/api.asmx"));
                    before = client.getBalance("crm", "crm");
                    // Two numbers separated by a comma and a space; the history rows store them
                    // joined without the space.
                    Ui.Get<MemoEdit>(ctl, "txtPhones").Text = "0901000001, 0901000002";
                    Ui.Get<MemoEdit>(ctl, "txtNoiDung").Text = "Khuyến mại " + Tag;
                    // Fifty sends in a row, each of which must report two messages sent.
                    for (int i = 0; i < 50; i++)
                        Assert.Equal(new[] { "Đã gửi 2 tin nhắn" }, Answering(() => Ui.Call(ctl, "btnSend_Click", ctl, EventArgs.Empty)));
                    // Each send of two messages lowers the balance by 1000, so fifty sends lower
                    // it by 50,000.
                    Assert.Equal(before - 50 * 1000, client.getBalance("crm", "crm"));
                    // The first gateway message with this run's text must list both numbers in
                    // order.
                    SmsMessageItem sent = client.getListSMS("crm", "crm", DateTime.Today, DateTime.Today.AddDays(1)).First(m => m.Message == "Khuyến mại " + Tag);
                    Assert.Equal(new[] { "0901000001", "0901000002" }, client.getPhoneList("crm", "crm", sent.MsgID, 1).Select(p => p.Phone).ToArray());
                    using (MasterDataContext db = new MasterDataContext())
                        Assert.Equal(Enumerable.Repeat("0901000001,0901000002", 50), db.smsHistories.Where(p => p.Contents == "Khuyến mại " + Tag).Select(p => p.ToMobile).ToList());
                }
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(old);
            }
        }

        [Fact]
        public void SmsNeedsAPhoneAndTheRightAccount()
        {
            // The control is built without the main window, and its send handler is called on it
            // directly.
            var ctl = new SOLLATO.QUANGCAO.SMS.ctlSendingSMS();
            Ui.Get<MemoEdit>(ctl, "txtNoiDung").Text = "Sai " + Tag;
            // Without a phone number the first check stops the send.
            Assert.Equal(new[] { "Vui lòng nhập số điện thoại" }, Answering(() => Ui.Call(ctl, "btnSend_Click", ctl, EventArgs.Empty)));
            Ui.Get<MemoEdit>(ctl, "txtPhones").Text = "0901000003";
            // A wrong password in the settings makes the gateway refuse the account; the finally
            // restores crm so later tests send with the right one.
            Setting("SmsClientPass", "sai");
            try
            {
                Assert.Equal(new[] { "Tài khoản SMS không đúng" }, Answering(() => Ui.Call(ctl, "btnSend_Click", ctl, EventArgs.Empty)));
            }
            finally
            {
                Setting("SmsClientPass", "crm");
            }
            // Neither refused send saved a history row.
            using (MasterDataContext db = new MasterDataContext())
                Assert.False(db.smsHistories.Any(p => p.Contents == "Sai " + Tag));
        }
    }
}
