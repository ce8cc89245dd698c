/*
 * Drives the opportunity manager controls against the test database the way a user would, after
 * seeding rows through MasterDataContext, and then checks both the grid and the stored rows. The
 * constructor makes staff 1 of company 1 the current user through the static Common values, and
 * makes sure statuses 91 and 92 and a second staff member exist. Opportunity then inserts the rows
 * that each list must show or hide. Opened, Listed, Focus and Click all work on the grid named
 * grvNhuCau, and Listed's order of MaNC values doubles as row handles and row indexes. Answering
 * replies to modal dialogs opened during an action, and DialogBox.Show is swapped for a fixed
 * answer where a confirmation would otherwise block.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;
using Xunit;

namespace RALSAREL.Tests
{
    /// <summary>The opportunity list (011) and its overdue copy, as the ribbon opens them.</summary>
    [Collection("Database")]
    public class OpportunityTests
    {
        /// <summary>
        /// Static, so every test of the class in one run shares this one six-character suffix on
        /// the names it writes.
        /// </summary>
        static readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 6);
        /// <summary>Another staff member of the same company.</summary>
        static int other;

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test. The Database
        /// collection keeps these tests from running in parallel with the others of that
        /// collection, which matters because Common's values are static and shared.
        /// </summary>
        public OpportunityTests(DatabaseFixture database)
        {
            Common.MaNV = 1;
            Common.PerID = 1;
            Common.ComID = 1;
            using (MasterDataContext db = new MasterDataContext())
            {
                // Statuses are inserted only when missing, so reruns against the same database add
                // no duplicates.
                foreach (short id in new short[] { 91, 92 })
                    if (!db.ncTrangThais.Any(p => p.MaTT == id))
                        db.ncTrangThais.InsertOnSubmit(new ncTrangThai { MaTT = id, TenTT = "TT" + id, STT = id });
                // Because the field is static, it stays set after the first test, so the extra
                // staff member is added once per run.
                if (other == 0)
                {
                    NhanVien nv = new NhanVien { MaSo = "nv" + Tag, HoTen = "NV " + Tag, MaCT = 1 };
                    db.NhanViens.InsertOnSubmit(nv);
                    // This submit assigns the identity that the next line reads.
                    db.SubmitChanges();
                    other = nv.MaNV;
                }
                // Stores the status inserts in the runs where no staff member was added above.
                db.SubmitChanges();
            }
        }

        /// <summary>An opportunity of a new customer, managed by staff maNV, last updated on ngayCN.</summary>
        static int Opportunity(int maNV, DateTime ngayCN)
        {
            // The customer is submitted first so that its identity MaKH exists before the
            // opportunity refers to it. Each call makes a fresh customer, so every customer has
            // exactly one opportunity.
            using (MasterDataContext db = new MasterDataContext())
            {
                KhachHang kh = new KhachHang { TenCongTy = "KH " + Tag, Email = "kh@localhost" };
                db.KhachHangs.InsertOnSubmit(kh);
                db.SubmitChanges();
                // New opportunities start at status 91, with maNV both managing and entering them.
                // Both dates are set to ngayCN, so a test can age a row by passing an earlier
                // date.
                ncNhuCau nc = new ncNhuCau { MaKH = kh.MaKH, MaTT = 91, MaNVQL = maNV, MaNVN = maNV, NgayNhap = ngayCN, NgayCN = ngayCN };
                db.ncNhuCaus.InsertOnSubmit(nc);
                db.SubmitChanges();
                return nc.MaNC;
            }
        }

        /// <summary>
        /// Returns the control it was given, so creating and loading fit in one expression.
        /// </summary>
        static T Opened<T>(T ctl) where T : UserControl
        {
            Ui.Call(ctl, "ctlManager_Load", ctl, EventArgs.Empty);
            return ctl;
        }

        static int[] Listed(UserControl ctl)
        {
            GridView grv = Ui.Get<GridView>(ctl, "grvNhuCau");
            // Row handles run from 0 to RowCount-1 in order, so a value's index in this array is
            // its row handle. The cast throws if a row has no MaNC.
            return Enumerable.Range(0, grv.RowCount).Select(i => (int)grv.GetRowCellValue(i, "MaNC")).ToArray();
        }

        static void Focus(UserControl ctl, int maNC)
        {
            GridView grv = Ui.Get<GridView>(ctl, "grvNhuCau");
            // A MaNC that is not listed gives index -1.
            grv.FocusedRowHandle = Array.IndexOf(Listed(ctl), maNC);
        }

        /// <summary>Clicks the opportunity's row of the shown list with the button, as the mouse does.</summary>
        static void Click(UserControl ctl, int maNC, MouseButtons button)
        {
            // The row index taken from Listed assumes the drawn rows are in the grid view's order.
            DataGridView g = Ui.Get<GridControl>(ctl, "gcNhuCau").Controls.OfType<DataGridView>().Single();
            int row = Array.IndexOf(Listed(ctl), maNC);
            // Scrolling the row to the top puts it on screen, so the cell rectangle below is not
            // empty.
            g.FirstDisplayedScrollingRowIndex = row;
            System.Drawing.Rectangle r = g.GetCellDisplayRectangle(1, row, false);
            // The point lies two pixels inside the cell of column 1, with a click count of one.
            var e = new MouseEventArgs(button, 1, r.X + 2, r.Y + 2, 0);
            // The three events are raised in the order a real click produces them.
            foreach (string raise in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" }) Ui.Call(g, raise, e);
        }

        /// <summary>Runs the action while a timer hands each modal form of type T it opens to answer.</summary>
        static void Answering<T>(Action action, Action<T> answer) where T : System.Windows.Forms.Form
        {
            // A Windows Forms timer ticks on the UI thread. While the action is blocked in a modal
            // dialog, that dialog's message loop keeps the ticks coming.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // Only a visible form counts, so a dialog that is created but not yet shown is
                    // skipped until a later tick.
                    T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                    if (form == null) return;
                    // The timer is stopped before answering, so the answer runs only once. The
                    // answer must close the form for the action to return.
                    timer.Stop();
                    answer(form);
                };
                timer.Start();
                // If no form of type T opens, the action simply returns and the timer is disposed
                // without answering.
                action();
            }
        }

        [Fact]
        public void SavedOpportunityIsListedForItsPeriodAndStatus()
        {
            int maKH;
            using (MasterDataContext db = new MasterDataContext())
            {
                KhachHang kh = new KhachHang { TenCongTy = "KH mới " + Tag };
                db.KhachHangs.InsertOnSubmit(kh);
                db.SubmitChanges();
                maKH = kh.MaKH;
            }
            // The opportunity is made through the edit form rather than through Opportunity, so
            // the row under test is the one the form saves.
            using (SOLLATO.NHUCAU.frmEdit frm = new SOLLATO.NHUCAU.frmEdit())
            {
                Ui.Call(frm, "frmEdit_Load", frm, EventArgs.Empty);
                Ui.Get<LookUpEdit>(frm, "lkKhachHang").EditValue = maKH;
                // The customer shows by the name the customer form saves (TenCongTy).
                Assert.Equal("KH mới " + Tag, Ui.Get<LookUpEdit>(frm, "lkKhachHang").Text);
                // Status 92 is chosen because the first status filter below leaves it out.
                Ui.Get<LookUpEdit>(frm, "lkTrangThai").EditValue = (short)92;
                Ui.Call(frm, "btnSave_Click", frm, EventArgs.Empty);
                Assert.True(frm.IsSave);
            }
            int maNC;
            using (MasterDataContext db = new MasterDataContext())
                maNC = db.ncNhuCaus.Single(p => p.MaKH == maKH).MaNC;

            var ctl = Opened(new SOLLATO.NHUCAU.ctlManager());
            Assert.Contains(maNC, Listed(ctl));
            Focus(ctl, maNC);
            // The list's TenKH column shows the same company name as the edit form.
            Assert.Equal("KH mới " + Tag, Ui.Get<GridView>(ctl, "grvNhuCau").GetFocusedRowCellValue("TenKH"));
            // The status filter takes IDs as a comma-separated string. With only 91 the row at
            // status 92 drops out, and with 91 and 92 it comes back.
            Ui.Get<BarEditItem>(ctl, "itemTrangThai").EditValue = "91";
            Assert.DoesNotContain(maNC, Listed(ctl));
            Ui.Get<BarEditItem>(ctl, "itemTrangThai").EditValue = "91, 92";
            Assert.Contains(maNC, Listed(ctl));
            // "Hôm qua" chosen in the bar's period combo.
            Ui.Shown<ComboBox>(ctl, Ui.Get<BarEditItem>(ctl, "itemKyBaoCao")).SelectedIndex = 5;
            // Choosing yesterday moves the end date to yesterday, which excludes a row entered
            // today.
            Assert.Equal(DateTime.Today.AddDays(-1), Ui.Get<BarEditItem>(ctl, "itemDenNgay").EditValue);
            Assert.DoesNotContain(maNC, Listed(ctl));
        }

        [Fact]
        public void ApprovalWritesTheLogAndTheNewStatus()
        {
            // Entered by staff 1 now, at status 91.
            int maNC = Opportunity(1, DateTime.Now);
            var ctl = Opened(new SOLLATO.NHUCAU.ctlManager());
            Focus(ctl, maNC);
            string shown = null;
            // The approval handler is called with a null sender and null arguments, and its dialog
            // is answered inside the action.
            Answering<SOLLATO.NHUCAU.frmDuyet>(() => Ui.Call(ctl, "itemDuyet_ItemClick", null, null), f =>
            {
                // A seeded status.
                Ui.Get<LookUpEdit>(f, "lkTrangThai").EditValue = (short)2;
                // Read after the value is set, so this is the text the lookup shows for status 2.
                shown = Ui.Get<LookUpEdit>(f, "lkTrangThai").Text;
                Ui.Get<MemoEdit>(f, "txtDienGiai").Text = "Đã gặp khách";
                Ui.Call(f, "btnOK_Click", f, EventArgs.Empty);
            });
            Assert.Equal("Đang chăm sóc", shown);
            using (MasterDataContext db = new MasterDataContext())
            {
                // The approval moves the opportunity itself to the chosen status and writes
                // exactly one log row, entered by staff 1 as set in Common.MaNV.
                Assert.Equal((short)2, db.ncNhuCaus.Single(p => p.MaNC == maNC).MaTT);
                ncNhatKy nk = db.ncNhatKies.Single(p => p.MaNC == maNC);
                Assert.Equal((short)2, nk.MaTT);
                Assert.Equal("Đã gặp khách", nk.DienGiai);
                Assert.Equal(1, nk.MaNVN);
            }
        }

        [Fact]
        public void DeleteRemovesOnlyOwnRows()
        {
            // One row belongs to staff 1 and one to the other staff member, both entered today.
            int own = Opportunity(1, DateTime.Now), others = Opportunity(other, DateTime.Now);
            var ctl = Opened(new SOLLATO.NHUCAU.ctlManager());
            Ui.Set(ctl, "SDBID", (byte)2);
            GridView grv = Ui.Get<GridView>(ctl, "grvNhuCau");
            // The own row is focused and the other member's row is selected, so both are
            // candidates for deletion.
            grv.FocusedRowHandle = Array.IndexOf(Listed(ctl), own);
            grv.SelectRow(Array.IndexOf(Listed(ctl), others));
            var old = DialogBox.Show;
            // Every confirmation is answered Yes. The old delegate is restored in finally so later
            // tests see the normal dialog.
            DialogBox.Show = (text, caption, buttons, icon) => DialogResult.Yes;
            try { Ui.Call(ctl, "itemXoa_ItemClick", null, null); } finally { DialogBox.Show = old; }
            // Only the own row is gone, from both the grid and the database; the other member's
            // row stays even though it was selected.
            Assert.DoesNotContain(own, Listed(ctl));
            Assert.Contains(others, Listed(ctl));
            using (MasterDataContext db = new MasterDataContext())
            {
                Assert.False(db.ncNhuCaus.Any(p => p.MaNC == own));
                Assert.True(db.ncNhuCaus.Any(p => p.MaNC == others));
            }
        }

        [Fact]
        public void ReadMarksPersist()
        {
            int maNC = Opportunity(1, DateTime.Now);
            // The control is shown on a real form so mouse handling and keyboard focus work as
            // they do on screen.
            using (var f = new System.Windows.Forms.Form { Size = new System.Drawing.Size(1200, 900) })
            {
                var shown = new SOLLATO.NHUCAU.ctlManager { Dock = DockStyle.Fill };
                var elsewhere = new TextBox { Dock = DockStyle.Top };
                f.Controls.AddRange(new Control[] { shown, elsewhere });
                f.Show();
                // Lets the form process its pending messages before the grid is used.
                Application.DoEvents();
                // Keyboard focus goes to the text box, so the click below must move focus to the
                // grid by itself.
                elsewhere.Focus();
                // The loaded list focuses no row until one is clicked; marking unread then changes nothing.
                Assert.Null(Ui.Get<GridView>(shown, "grvNhuCau").GetFocusedRow());
                Ui.Call(shown, "itemDanhDauChuaDoc_ItemClick", null, null);
                // A click on the row, the keyboard being elsewhere, focuses and reads it.
                Click(shown, maNC, MouseButtons.Left);
                Assert.Equal(maNC, Ui.Get<GridView>(shown, "grvNhuCau").GetFocusedRowCellValue("MaNC"));
                // A second, freshly loaded manager reads DaDoc from the database, so the check
                // sees what was stored rather than the first control's memory.
                var ctl = Opened(new SOLLATO.NHUCAU.ctlManager());
                Focus(ctl, maNC);
                Assert.Equal(true, Ui.Get<GridView>(ctl, "grvNhuCau").GetFocusedRowCellValue("DaDoc"));
                // A right-click on the row opens the list's menu.
                Click(shown, maNC, MouseButtons.Right);
                // The menu is the strip held by the ppCoHoi popup.
                ContextMenuStrip menu = Ui.Get<ContextMenuStrip>(Ui.Get<PopupMenu>(shown, "ppCoHoi"), "Strip");
                Assert.True(menu.Visible);
                // The item is found by its caption and clicked. The menu is closed afterwards so
                // it does not stay open.
                menu.Items.Cast<ToolStripItem>().Single(i => i.Text == "Đánh dấu chưa đọc").PerformClick();
                menu.Close();
                // Loaded again to see that the mark was cleared in storage.
                ctl = Opened(new SOLLATO.NHUCAU.ctlManager());
                Focus(ctl, maNC);
                Assert.Equal(false, Ui.Get<GridView>(ctl, "grvNhuCau").GetFocusedRowCellValue("DaDoc"));
            }
        }

        [Fact]
        public void ScopeSelfListsOnlyTheUsersRows()
        {
            int own = Opportunity(1, DateTime.Now), others = Opportunity(other, DateTime.Now);
            var ctl = Opened(new SOLLATO.NHUCAU.ctlManager());
            // Right after loading, the other staff member's row is listed too.
            Assert.Contains(others, Listed(ctl));
            // After SDBID is set to 4, the list is reloaded through the reload item, and then only
            // staff 1's row remains.
            Ui.Set(ctl, "SDBID", (byte)4);
            Ui.Call(ctl, "itemNap_ItemClick", null, null);
            Assert.Contains(own, Listed(ctl));
            Assert.DoesNotContain(others, Listed(ctl));
        }

        [Fact]
        public void OverdueListHoldsOnlyOverdueRows()
        {
            // The seeded setting: overdue after 30 days without an update.
            int late = Opportunity(1, DateTime.Now.AddDays(-45)), recent = Opportunity(1, DateTime.Now.AddDays(-5));
            var ctl = Opened(new SOLLATO.NHUCAU.CoHoiQuaHan.ctlManager());
            // A start date 60 days back covers the row entered 45 days ago. The row from 5 days
            // ago is still within the 30 days and is not overdue.
            Ui.Get<BarEditItem>(ctl, "itemTuNgay").EditValue = DateTime.Today.AddDays(-60);
            Assert.Contains(late, Listed(ctl));
            Assert.DoesNotContain(recent, Listed(ctl));
        }
    }
}
