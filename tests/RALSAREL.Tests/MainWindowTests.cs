/*
 * Drives the start-up forms, the main window and the installer through their own handlers against
 * the shared test database, then checks the static Common session fields and the rows each step
 * leaves. xUnit builds a new instance per test, so the constructor runs before every test: it
 * makes the fixture's connection the active one and sets the session to employee 1 in group 1.
 * Tests that need another session overwrite those static fields. Answering swaps the static
 * DialogBox.Show hook so message boxes return OK and are recorded, and Closing uses a timer to
 * close the modal forms an action opens. OpenMain, Click and Open are internal so other test
 * classes can reach screens as a user would.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;
using Xunit;

using Form = System.Windows.Forms.Form;

namespace RALSAREL.Tests
{
    /// <summary>The start (connection, login), the main window and the installer.</summary>
    [Collection("Database")]
    public class MainWindowTests
    {
        /// <summary>
        /// Kept so a test can still read the fixture's connection string after it has made another
        /// connection the active one, as the connection form test does.
        /// </summary>
        private readonly DatabaseFixture database;

        public MainWindowTests(DatabaseFixture database)
        {
            this.database = database;
            // Undoes any connection a previous test left active, such as the one the connection
            // form test sets; a new MasterDataContext then uses this string, as the connection
            // form test asserts.
            DatabaseFixture.UseConnection(database.ConnectionString);
            // The seeded administrator's session; the login test clears MaNV so it can show that
            // only a successful login fills it.
            Common.MaNV = 1; Common.PerID = 1; Common.ComID = 1;
        }

        /// <summary>Runs the action with message boxes answered OK; returns their texts.</summary>
        private static List<string> Answering(Action action)
        {
            var texts = new List<string>();
            var old = DialogBox.Show;
            // Every box returns OK whatever buttons it offers, so code that waits for Yes takes
            // its other path; each text is kept so a test can count or compare the messages.
            DialogBox.Show = (text, caption, buttons, icon) => { texts.Add(text); return DialogResult.OK; };
            // The finally restores the previous hook even when the action throws, so a failing
            // test doesn't leave later tests with boxes that answer by themselves.
            try { action(); } finally { DialogBox.Show = old; }
            return texts;
        }

        /// <summary>Runs the action while a timer closes the modal forms of type T it opens.</summary>
        private static List<Form> Closing<T>(Action action) where T : Form
        {
            var seen = new List<Form>();
            // A WinForms timer ticks through the message loop, which a modal ShowDialog keeps
            // pumping, so the tick runs while the action is still blocked inside the dialog.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList takes the matches before any is closed, because closing changes
                    // Application.OpenForms; seen stops a form from being closed twice and is
                    // returned so the test can read the forms after the action returns.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f is T && !seen.Contains(f)).ToList())
                    {
                        seen.Add(f);
                        f.Close();
                    }
                };
                timer.Start();
                // If the action shows no modal form and pumps no messages, no tick may run before
                // the timer is disposed, and the returned list is empty.
                action();
            }
            return seen;
        }

        /// <summary>The main window as the seeded administrator's login opens it.</summary>
        internal static FormMain OpenMain()
        {
            // Only the display names are set here; the numeric session ids come from the
            // constructor.
            Common.HoTen = "Quản trị hệ thống"; Common.PerName = "Quản trị";
            // The VoIP hub the main window connects to at load: no hub on this machine.
            var settings = (System.Configuration.ApplicationSettingsBase)typeof(FormMain).Assembly
                .GetType("RALSAREL.Properties.Settings").GetProperty("Default").GetValue(null, null);
            // The settings object is found by type name through reflection on FormMain's assembly,
            // and the value is written before the form is built so that its load reads it.
            settings["HubUrl"] = "http://127.0.0.1:1/signalr";
            var main = new FormMain();
            main.Show();
            // Lets the work queued by Show run before the caller inspects the window.
            Application.DoEvents();
            return main;
        }

        /// <summary>Clicks the item where a ribbon page shows it, as a user does (a hidden item has no place to click).</summary>
        internal static void Click(FormMain main, string item)
        {
            // The bar item is looked up by name, and then the ToolStrip button whose Tag is that
            // item is found on the visible ribbon pages; Single throws if the item is shown
            // nowhere or in more than one place.
            BarItem bar = Ui.Get<BarItem>(main, item);
            Ui.Get<RibbonControl>(main, "ribbon").Pages.Where(p => p.Visible)
                .SelectMany(p => Ui.Get<TabPage>(p, "Tab").Controls.OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>())
                .Single(v => v.Tag == bar).PerformClick();
            // Pumps messages so that a tab the click opens exists before the caller looks for it.
            Application.DoEvents();
        }

        /// <summary>Clicks the item and returns the screen of the tab it opens.</summary>
        internal static T Open<T>(FormMain main, string item)
        {
            Click(main, item);
            // The screen is taken as the first control of the selected tab; casting through object
            // lets T be any type without a generic constraint.
            return (T)(object)Ui.Get<XtraTabControl>(main, "xtraTabControl2").SelectedTabPage.Controls[0];
        }

        [Fact]
        public void LoginAcceptsSeededAdministratorAndRefusesWrongPassword()
        {
            // Clears the session so the asserts below show that the refused login leaves it unset
            // and the accepted one fills it.
            Common.MaNV = 0; Common.PerName = null;
            using (var frm = new RALSAREL.HeThong.frmLoginCRM())
            {
                Ui.Get<TextEdit>(frm, "txtUser").Text = "admin";
                Ui.Get<TextEdit>(frm, "txtPassword").Text = "sai";
                // A wrong password yields exactly one message and leaves MaNV at 0.
                Assert.Single(Answering(() => Ui.Call(frm, "btnLogin_Click", frm, EventArgs.Empty)));
                Assert.Equal(0, Common.MaNV);

                Ui.Get<TextEdit>(frm, "txtPassword").Text = "admin";
                // The seeded admin/admin login shows no message, closes with OK and loads employee
                // 1, group 1 and the group's name into Common.
                Assert.Empty(Answering(() => Ui.Call(frm, "btnLogin_Click", frm, EventArgs.Empty)));
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal(1, Common.MaNV);
                Assert.Equal(1, Common.PerID);
                Assert.Equal("Quản trị", Common.PerName);
            }
        }

        [Fact]
        public void ConnectionFormSavesOnlyAWorkingConnection()
        {
            // Parsed into its parts so the form can be filled field by field from the fixture's
            // working connection.
            var stored = new SqlConnectionStringBuilder(database.ConnectionString);
            // Makes the active connection differ from the fixture's, so the test can tell whether
            // the form replaced it.
            DatabaseFixture.UseConnection("Data Source=127.0.0.1,1;Initial Catalog=X");
            using (var frm = new Connect_frm())
            {
                Ui.Get<TextEdit>(frm, "txtServer").Text = stored.DataSource;
                Ui.Get<TextEdit>(frm, "txtDatabase").Text = stored.InitialCatalog;
                Ui.Get<TextEdit>(frm, "txtUser").Text = stored.UserID;
                Ui.Get<TextEdit>(frm, "txtPassword").Text = "sai";
                // A wrong password fails the connect with one message, and the next line shows
                // that the active connection string is left exactly as it was.
                Assert.Single(Answering(() => Ui.Call(frm, "btnConnect_Click", frm, EventArgs.Empty)));
                Assert.Equal("Data Source=127.0.0.1,1;Initial Catalog=X", new MasterDataContext().Connection.ConnectionString);

                Ui.Get<TextEdit>(frm, "txtPassword").Text = stored.Password;
                // With the right password the form saves the connection and closes with OK; a new
                // context then reaches the seeded database, where employee 1 has MaSo admin.
                Assert.Empty(Answering(() => Ui.Call(frm, "btnConnect_Click", frm, EventArgs.Empty)));
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                using (var db = new MasterDataContext())
                {
                    Assert.Equal("admin", db.NhanViens.Single(p => p.MaNV == 1).MaSo);
                }
            }
        }

        [Fact]
        public void MainWindowOpensWithRightsOfTheUsersGroup()
        {
            using (var db = new MasterDataContext())
            {
                // Creates group 2, which is granted only form 9 through a single AccessData row.
                db.ExecuteCommand("INSERT INTO dbo.Permissions (PerID, PerName) VALUES ({0}, {1})", 2, "Bán hàng");
                db.ExecuteCommand("INSERT INTO dbo.AccessData (PerID, FormID, SDBID) VALUES ({0}, {1}, {2})", 2, 9, 1);
            }
            // The items added for existing handlers follow their screens' rights: group 2 may open the
            // customer list (9) but add nothing.
            string[] added = { "itemThemKH", "itemThemSP", "itemCaiDatCHQH", "itemChienDich", "itemThemMoiNV", "itemThemNV", "itemThemTL", "itemDanhSachGuiMail", "itemDanhSachGuiSMS" };
            using (FormMain main = OpenMain())
            {
                // Under group 1, set by the constructor, permission management, the customer list
                // and every added item start enabled.
                Assert.True(Ui.Get<BarButtonItem>(main, "itemPhanQuyen").Enabled);
                Assert.True(Ui.Get<BarButtonItem>(main, "itemDanhSachKH").Enabled);
                Assert.All(added, n => Assert.True(Ui.Get<BarButtonItem>(main, n).Enabled));
                // The home tab holds the dashboard control as its first control.
                Assert.IsType<RALSAREL.Diagram.ctlMain>(Ui.Get<XtraTabPage>(main, "pageFormMain").Controls[0]);
                using (var db = new MasterDataContext())
                {
                    // Opening the main window leaves employee 1 with MaTT 2.
                    Assert.Equal((byte)2, db.NhanViens.Single(p => p.MaNV == 1).MaTT);
                }

                // LoadPermission is run again after switching groups, because the rights shown so
                // far were read for group 1; group 2 has form 9 only, so only the customer list
                // stays enabled.
                Common.PerID = 2;
                Ui.Call(main, "LoadPermission");
                Assert.False(Ui.Get<BarButtonItem>(main, "itemPhanQuyen").Enabled);
                Assert.True(Ui.Get<BarButtonItem>(main, "itemDanhSachKH").Enabled);
                Assert.All(added, n => Assert.False(Ui.Get<BarButtonItem>(main, n).Enabled));
            }
        }

        [Fact]
        public void MenuOpensOneTabPerCaptionAndItsCloseButtonRemovesIt()
        {
            using (FormMain main = OpenMain())
            {
                var tabs = Ui.Get<XtraTabControl>(main, "xtraTabControl2");
                // Clicking the contract list twice still gives a single tab, so the three distinct
                // items plus MAIN make four tabs, in the order they were opened.
                Ui.Get<BarButtonItem>(main, "itemDanhSachHD").PerformClick();
                Ui.Get<BarButtonItem>(main, "itemDanhSachHD").PerformClick();
                Ui.Get<BarButtonItem>(main, "itemDanhSachKD").PerformClick();
                Ui.Get<BarButtonItem>(main, "itemBieuDoTangGiamNhatKyLH").PerformClick();
                Assert.Equal(new[] { "MAIN", "Danh sách hợp đồng", "Danh sách cơ hội kinh doanh", "Biểu đồ tăng giảm nhật ký - lịch hẹn" },
                             tabs.TabPages.Select(p => p.Text));

                // Both pages are taken before either close, so removing index 1 doesn't change
                // which page the second call targets; MAIN survives its close button.
                foreach (XtraTabPage page in new[] { tabs.TabPages[1], tabs.TabPages[0] })
                {
                    Ui.Call(main, "xtraTabControl2_CloseButtonClick", tabs, new DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs(page));
                }
                Assert.Equal(new[] { "MAIN", "Danh sách cơ hội kinh doanh", "Biểu đồ tăng giảm nhật ký - lịch hẹn" }, tabs.TabPages.Select(p => p.Text));

                // The EMAIL and SMS groups caption their items alike; each opens its own screen.
                Assert.IsType<SOLLATO.QUANGCAO.Mail.ctlSending>(Open<Control>(main, "itemDanhSachGuiMail"));
                Assert.IsType<SOLLATO.QUANGCAO.SMS.ctlSendingSMS>(Open<Control>(main, "itemDanhSachGuiSMS"));
            }
        }

        [Fact]
        public void DashboardTileMenuOpensItsList()
        {
            using (FormMain main = OpenMain())
            {
                // ctlBanHang1 sits inside the dashboard control of the home tab, and its own bar
                // item opens a tab in the main window's tab control.
                var tile = Ui.Get<RALSAREL.Diagram.ctlBanHang>(Ui.Get<XtraTabPage>(main, "pageFormMain").Controls[0], "ctlBanHang1");
                Ui.Get<BarButtonItem>(tile, "itemHopDong").PerformClick();
                Assert.Contains("Hợp đồng", Ui.Get<XtraTabControl>(main, "xtraTabControl2").TabPages.Select(p => p.Text));
            }
        }

        [Fact]
        public void DueAppointmentAlertsAndClickingItMarksItReminded()
        {
            int maLH;
            using (var db = new MasterDataContext())
            {
                db.ExecuteCommand("INSERT INTO dbo.ncNhuCau (SoNC) VALUES ({0})", "NC-ALERT");
                // The need row exists so the appointment has a MaNC; the detail form opened from
                // the alert is later checked for this SoNC.
                int maNC = db.ExecuteQuery<int>("SELECT MaNC FROM dbo.ncNhuCau WHERE SoNC = {0}", "NC-ALERT").Single();
                // Booked as the program's appointment dialogs book it: no IsNhac, DaNhac or NgayNhac.
                db.ExecuteCommand("INSERT INTO dbo.LichHen (TieuDe, NgayBD, MaNV, MaNC) VALUES ({0}, {1}, {2}, {3})",
                                  "Gặp khách", DateTime.Now.AddMinutes(-1), 1, maNC);
                maLH = db.ExecuteQuery<int>("SELECT MaLH FROM dbo.LichHen WHERE TieuDe = {0}", "Gặp khách").Single();
            }
            using (FormMain main = OpenMain())
            {
                // The tick handler is called directly instead of waiting for the timer's interval.
                Ui.Call(main, "timerNhacViec_Tick", main, EventArgs.Empty);
                // The alert is found by the tag built from "2|" and the appointment id; Single
                // also checks that exactly one alert carries it.
                AlertForm alert = Application.OpenForms.OfType<AlertForm>().Single(f => (string)f.Info.Tag == "2|" + maLH);

                // "Không nhắc lại" (Stop) then "Nhắc lại" (Start), clicked on the alert, are saved on the user's own
                // appointment, which has no link row (LichHen_NhanVien) as the program books it; the button shows its new caption.
                Button stop = alert.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single(b => b.Text == "Không nhắc lại");
                // Each step clicks the same button: the first saves DaNhac true and switches the
                // caption, and the second saves false and switches it back.
                foreach (var step in new[] { Tuple.Create(true, "Nhắc lại"), Tuple.Create(false, "Không nhắc lại") })
                {
                    stop.PerformClick();
                    using (var db = new MasterDataContext())
                        Assert.Equal(step.Item1, db.LichHens.Single(p => p.MaLH == maLH).DaNhac);
                    Assert.Equal(step.Item2, stop.Text);
                }

                Label text = alert.Controls.OfType<Label>().Single();
                // Clicking the alert text opens the need's detail form modally; Closing shuts it
                // so the call returns, and it hands back the form so its SoNC can be read.
                List<Form> details = Closing<SOLLATO.NHUCAU.frmDetail>(() => Ui.Call(text, "OnClick", EventArgs.Empty));
                Assert.Equal("NC-ALERT", Ui.Get<TextEdit>(details.Single(), "txtSoNC").Text);
                using (var db = new MasterDataContext())
                {
                    // Opening the details marks the appointment reminded again, after the last
                    // step above had cleared DaNhac.
                    Assert.True(db.LichHens.Single(p => p.MaLH == maLH).DaNhac);
                }
            }
        }

        [Fact]
        public void InstallerRecordsTheTrialAndUninstallRemovesIt()
        {
            // Saved so the finally can restore it and later tests keep the process's original
            // config location.
            string old = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            string home = Path.Combine(Path.GetTempPath(), "ralsarel-install-" + Guid.NewGuid().ToString("N"));
            // Points the config home at a new, uniquely named temporary folder, so the trial file
            // the installer writes lands where the test can look for it.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", home);
            try
            {
                string trial = Path.Combine(home, "SOLLATO", "DANGKY", "Galsatia.trial");
                // Mono's installutil calls these two steps of the installer itself.
                var installer = new Installer1();
                // Any form the install step shows is closed by the timer, so the call returns
                // without a user.
                Closing<Form>(() => Ui.Call(installer, "OnAfterInstall", new Hashtable()));
                Assert.True(File.Exists(trial));
                // Uninstall is expected to delete the same trial file.
                Closing<Form>(() => Ui.Call(installer, "OnAfterUninstall", new Hashtable()));
                Assert.False(File.Exists(trial));
            }
            finally
            {
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", old);
            }
        }
    }
}
