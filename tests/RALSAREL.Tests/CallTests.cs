/*
 * Exercises incoming-call handling against the test database. The constructor makes each test act
 * as the administrator and swaps DialogBox.Show for a recorder that answers OK, and Dispose puts
 * the original back. The push test starts a local SignalR hub on a free port, points the main
 * window at it and pumps messages with Wait until the call card opens. The switchboard test runs a
 * separate process and answers the setup dialog. WhenOpen timers act on windows as they appear,
 * even inside modal loops, and CloseMessageBoxes uses one to read and close message boxes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Microsoft.AspNet.SignalR.Client;
using RALSAREL.Call.v2;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;
using Xunit;
using Form = System.Windows.Forms.Form;

namespace RALSAREL.Tests
{
    /// <summary>
    /// Incoming calls: the VoIP hub's push and the switchboard's key check in the main window, and
    /// the call card's saves. The seeded customer's mobile rings on line 101, the administrator's.
    /// </summary>
    [Collection("Database")]
    public class CallTests : IDisposable
    {
        /// <summary>
        /// Matches the DiDong of the seeded customer, so the card finds an existing customer.
        /// </summary>
        const string SeededPhone = "0901234567";
        /// <summary>
        /// Texts passed to the replaced DialogBox.Show, in the order they were shown.
        /// </summary>
        readonly List<string> dialogs = new List<string>();
        /// <summary>
        /// Captured when the field is initialised, which is before the constructor replaces
        /// DialogBox.Show.
        /// </summary>
        readonly Func<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult> show = DialogBox.Show;

        public CallTests(DatabaseFixture database)
        {
            Common.MaNV = 1;
            Common.PerID = 1;
            Common.ComID = 1;
            Common.HoTen = "Quản trị hệ thống";
            DialogBox.Show = (text, caption, buttons, icon) => { dialogs.Add(text); return DialogResult.OK; };
        }

        public void Dispose()
        {
            DialogBox.Show = show;
        }

        [Fact]
        public void PushedCallForTheUsersLineOpensTheCardOnTheSeededCustomer()
        {
            string url = "http://127.0.0.1:" + FreePort() + "/signalr";
            string notice = null, unique = null;
            int? maKH = null;
            using (VoipHub.Program.Start(url))
            using (FormMain main = new FormMain())
            {
                // The window's own hub address is kept here and set back once the connection has
                // stopped.
                string hubUrl = Ui.Get<string>(main, "ServerURI");
                Ui.Set(main, "ServerURI", url);
                IntPtr handle = main.Handle; // the hub's handler invokes on the window's thread
                main.ConnectVOIP();
                HubConnection connection = Ui.Get<HubConnection>(main, "Connection");
                // Pumps messages until the connection is up, and fails after 30 seconds.
                Wait(() => connection.State == ConnectionState.Connected);
                // The card the push opens has its notice, unique id and customer read, and is then
                // closed. The timer is disposed once the notice has been seen.
                using (WhenOpen(f => f is frmCall, f =>
                {
                    notice = Ui.Get<LabelControl>(f, "lbNotice").Text;
                    unique = Ui.Get<TextEdit>(f, "txtUnique").Text;
                    maKH = ((frmCall)f).MaKH;
                    f.Close();
                }))
                {
                    VoipHub.Program.Push("101", SeededPhone, "u-1");
                    Wait(() => notice != null);
                }
                connection.Stop();
                Ui.Set(main, "ServerURI", hubUrl);
            }
            using (MasterDataContext db = new MasterDataContext())
            {
                // The card must have chosen the customer whose mobile is the pushed number.
                Assert.Equal(db.KhachHangs.Single(p => p.DiDong == SeededPhone).MaKH, maKH);
            }
            Assert.Equal(SeededPhone + " - KHÁCH HÀNG ĐÃ CÓ TRONG HỆ THỐNG", notice);
            Assert.Equal("u-1", unique);
        }

        [Fact]
        public void SavingTheCallLogWritesKhCallHistories()
        {
            using (frmCall card = new frmCall { SDT = SeededPhone, line = "101", Unique = "u-2", NhanVienTN = Common.HoTen, LoaiCG = 0 })
            {
                // Shown without blocking, so the card's load code runs and the test keeps control.
                card.Show();
                Ui.Get<SOLLATO.CONGCU.ctlNhomKHEdit>(card, "ctlNhomKHEdit3").ItemIndex = 0;
                Ui.Get<TextEdit>(card, "txtEMeiTiepNhan").Text = "356938035643809";
                Ui.Get<MemoExEdit>(card, "txtXuLy").Text = "Hỏi bảo hành";
                Ui.Get<MemoExEdit>(card, "txtNoiDungHoTro").Text = "Hướng dẫn gửi máy";
                // Each lookup takes its first item, so every choice the save reads is filled.
                foreach (string look in new[] { "lookTrangThaiYC", "lookTrangThaiCG", "lookPhongBan", "LookLoaiYeuCau", "lookMucDo", "lookLoaiyc2", "lookNguonTiepNhan" })
                    Ui.Get<LookUpEdit>(card, look).ItemIndex = 0;
                Ui.Get<ButtonEdit>(card, "btnTinhHuyenXa").Text = "Phúc Xá, Ba Đình, Hà Nội";
                Ui.Call(card, "btnSaveHis_Click", card, EventArgs.Empty);
                card.Close();
            }
            // The save reports through DialogBox.Show exactly once.
            Assert.Equal(new[] { "Dữ liệu đã lưu!" }, dialogs);
            using (MasterDataContext db = new MasterDataContext())
            {
                khCall_History history = db.khCall_Histories.Single(p => p.UniqueID == "u-2");
                Assert.Equal(db.KhachHangs.Single(p => p.DiDong == SeededPhone).MaKH, history.MaKH);
                Assert.Equal(SeededPhone, history.SDT);
                Assert.Equal("101", history.Line);
                Assert.Equal("Hỏi bảo hành", history.XuLy);
                // 1 is the Common.MaNV set in the constructor.
                Assert.Equal(1, history.MaNV);
            }
        }

        [Fact]
        public void SavingANewCustomerFromTheCardCreatesItWithADinhDangCode()
        {
            // No customer has this number, so the card starts with the not-in-system notice.
            const string phone = "0912000111";
            using (frmCall card = new frmCall { SDT = phone, line = "101", Unique = "u-3" })
            {
                card.Show();
                Assert.Equal(phone + " - KHÁCH HÀNG KHÔNG CÓ TRONG HỆ THỐNG", Ui.Get<LabelControl>(card, "lbNotice").Text);
                Ui.Get<TextEdit>(card, "txtTenCongTy").Text = "Trần Thị Bình";
                // The success notice is a message box, not DialogBox.Show, so CloseMessageBoxes
                // reads and closes it.
                Assert.Equal(new[] { "Xử lý thành công!" }, CloseMessageBoxes(() => Ui.Call(card, "btnSaveKH_Click", card, EventArgs.Empty)));
                // A second save (after a correction) updates the same customer.
                Ui.Get<TextEdit>(card, "txtTenCongTy").Text = "Trần Thị Bình An";
                Assert.Equal(new[] { "Xử lý thành công!" }, CloseMessageBoxes(() => Ui.Call(card, "btnSaveKH_Click", card, EventArgs.Empty)));
                using (MasterDataContext db = new MasterDataContext())
                {
                    // Single fails if the second save inserted another customer.
                    KhachHang kh = db.KhachHangs.Single(p => p.DiDong == phone);
                    Assert.Equal(card.MaKH, kh.MaKH);
                    Assert.Equal("Trần Thị Bình An", kh.TenCongTy);
                    // TenVietTat must be KH followed by six digits.
                    Assert.Matches("^KH[0-9]{6}$", kh.TenVietTat);
                    Assert.NotNull(kh.MaNKH);
                }
                card.Close();
            }
        }

        [Fact]
        public void WrongSwitchboardKeyShowsTheErrorAndStartsNothing()
        {
            string dll = Path.Combine(DatabaseFixture.Root, "stubs", "Switchboard", "bin", "Debug", "net10.0", "Switchboard.dll");
            // Port 0 lets the process pick its own port, and its output is redirected so the first
            // line can be read.
            ProcessStartInfo info = new ProcessStartInfo("dotnet", "\"" + dll + "\" --port 0 --key right-key")
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardInput = true };
            using (Process board = Process.Start(info))
            using (FormMain main = new FormMain())
            using (MasterDataContext db = new MasterDataContext())
            {
                try
                {
                    // The first output line ends with the port, after its last colon.
                    string port = board.StandardOutput.ReadLine().Split(':').Last();
                    // "Kết nối" (SetupVoip): the settings saved in its dialog are the ones connected with.
                    using (WhenOpen(f => f is SOLLATO.VOIPSETUP.SERVER.frmEditServer, f =>
                    {
                        Ui.Get<TextEdit>(f, "txtPort").Text = port;
                        Ui.Get<TextEdit>(f, "txtKeyConnect").Text = "wrong-key";
                        Ui.Call(f, "btnSave_Click", f, EventArgs.Empty);
                    }))
                        Assert.Equal(new[] { "Sai key kết nối tổng đài" }, CloseMessageBoxes(() => Ui.Call(main, "SetupVoip")));
                    // HeardIt is not subscribed, so no call is listened for.
                    Assert.Null(Ui.Get<object>(Ui.Get<object>(main, "objPOP"), "Tick"));
                    // The key error came as a message box, so DialogBox.Show recorded nothing.
                    Assert.Empty(dialogs);
                    // The saved server settings are set back to port 5038 and key "key".
                    voipServerConfig config = db.voipServerConfigs.First();
                    config.Port = "5038";
                    config.KeyConnect = "key";
                    db.SubmitChanges();
                }
                finally
                {
                    // Killed in finally, so the process ends even when an assertion fails.
                    board.Kill();
                }
            }
        }

        static int FreePort()
        {
            // Binding port 0 makes the system pick a free loopback port, which is read and then
            // released for the hub.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>Lets the window's thread work until the condition holds.</summary>
        static void Wait(Func<bool> done)
        {
            for (Stopwatch watch = Stopwatch.StartNew(); !done(); Thread.Sleep(20))
            {
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(30), "timed out");
                // Runs queued messages, such as the hub handler's invoke, between checks.
                Application.DoEvents();
            }
        }

        /// <summary>Runs the action while the message boxes it shows are closed; returns their texts.</summary>
        static List<string> CloseMessageBoxes(Action action)
        {
            List<string> texts = new List<string>();
            // Message boxes are found by type name, and their text is read from the private
            // msgbox_text field. Disposing the timer at the end of using stops the watching.
            using (WhenOpen(f => f.GetType().Name == "MessageBoxForm", f =>
            {
                texts.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                f.Close();
            }))
            {
                action();
            }
            return texts;
        }

        /// <summary>
        /// A timer on this thread (so it also runs inside a modal window's loop) that hands each
        /// newly open window the match accepts to act.
        /// </summary>
        static System.Windows.Forms.Timer WhenOpen(Func<Form, bool> match, Action<Form> act)
        {
            // A window is acted on only once, even if act does not close it.
            HashSet<Form> seen = new HashSet<Form>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // OpenForms is copied first because act may close a form while the list is being
                // walked.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (match(f) && seen.Add(f)) act(f);
            };
            timer.Start();
            // The caller owns the timer and must dispose it to stop the ticks.
            return timer;
        }
    }
}
