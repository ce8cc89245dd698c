/*
 * Tests the campaign manager and editor, the appointment status lists and the task-per-employee
 * report against the shared database. Each test seeds rows under a unique name or tag, drives the
 * forms through the Ui helper and checks the outcome with a fresh MasterDataContext. The
 * constructor sets the static session values the forms read. Tests that meet a prompt swap
 * DialogBox.Show for a stub and restore it in finally, so the stub never leaks into other tests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using SOLLATO.CONGVIEC.ChienDich;
using SOLLATO.CONGVIEC.Reports;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;
using Xunit;

namespace RALSAREL.Tests
{
    /// <summary>Campaigns, appointment statuses and the task summary (003_SOLLATOCONGVIEC).</summary>
    [Collection("Database")]
    public class WorkTests
    {
        public WorkTests(DatabaseFixture database)
        {
            Common.MaNV = 1;
            Common.PerID = 1;
            Common.ComID = 1;
            // MaPB and MaNKD are put back to their defaults because Common is static and another
            // test may have changed them.
            Common.MaPB = default;
            Common.MaNKD = default;
        }

        /// <summary>
        /// Reads one field from every row the view currently shows, in display order. The cast to
        /// string fails if that field holds anything other than text or null.
        /// </summary>
        private static List<string> Names(GridView view, string field)
        {
            return Enumerable.Range(0, view.RowCount).Select(i => (string)view.GetRowCellValue(i, field)).ToList();
        }

        [Fact]
        public void CampaignSavedIsListedForItsPeriodAndDeleted()
        {
            string name = "CD " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The campaign manager is opened from the main window's menu item, so the test works
            // on the same control a user would.
            using (FormMain main = MainWindowTests.OpenMain())
            {
                ctlManager ctl = MainWindowTests.Open<ctlManager>(main, "itemChienDich");
                using (frmEdit f = new frmEdit())
                {
                    Ui.Call(f, "frmEdit_Load", f, EventArgs.Empty);
                    Ui.Get<TextEdit>(f, "txtTenCD").EditValue = name;
                    // IsSave is set only by a save that succeeds.
                    Ui.Call(f, "btnSave_Click", f, EventArgs.Empty);
                    Assert.True(f.IsSave);
                }
                // Refresh reloads the list so that the campaign saved by the separate editor shows
                // up.
                Ui.Call(ctl, "itemRefresh_ItemClick", null, null);
                GridView view = Ui.Get<GridView>(ctl, "gvChienDich");
                int row = Names(view, "TenCD").IndexOf(name);
                Assert.True(row >= 0);

                view.FocusedRowHandle = row;
                // The row is both focused and selected, because the delete works on the chosen
                // row.
                view.SelectRow(row);
                var old = DialogBox.Show;
                // The stub answers Yes to the delete confirmation. The finally block restores the
                // real dialog even if the delete throws.
                DialogBox.Show = (text, caption, buttons, icon) => DialogResult.Yes;
                try { Ui.Call(ctl, "itemDelete_ItemClick", null, null); } finally { DialogBox.Show = old; }
                Assert.DoesNotContain(name, Names(view, "TenCD"));
            }
            // The campaign is gone from the database as well as from the grid.
            using (MasterDataContext db = new MasterDataContext()) Assert.False(db.cdChienDiches.Any(p => p.TenCD == name));
        }

        [Fact]
        public void CampaignListKeepsThePeriodTheScopeAndTheAssignedCampaigns()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            DateTime day = new DateTime(2015, 6, 10);
            using (MasterDataContext db = new MasterDataContext())
            {
                // A second employee is needed as the creator of a campaign that employee 1 did not
                // make.
                NhanVien nv = new NhanVien { MaSo = tag, HoTen = "Người khác", MaCT = 1 };
                db.NhanViens.InsertOnSubmit(nv);
                db.SubmitChanges();
                cdChienDich mine = new cdChienDich { TenCD = tag + " mine", MaNVN = 1, NgayCN = day };
                cdChienDich theirs = new cdChienDich { TenCD = tag + " theirs", MaNVN = nv.MaNV, NgayCN = day };
                // Created one day after the period, so this campaign must never be listed.
                cdChienDich late = new cdChienDich { TenCD = tag + " late", MaNVN = 1, NgayCN = day.AddDays(1) };
                db.cdChienDiches.InsertAllOnSubmit(new[] { mine, theirs, late });
                db.SubmitChanges();
                // This assigns employee 1 to the other employee's campaign, which is how it comes
                // to appear in employee 1's list.
                db.cdNhanViens.InsertOnSubmit(new cdNhanVien { MaCD = theirs.ID, MaNV = 1 });
                db.SubmitChanges();
            }
            // A standalone control is loaded without the main window, and then the period is set
            // to the single seeded day.
            ctlManager ctl = new ctlManager();
            Ui.Call(ctl, "ctlManager_Load", ctl, EventArgs.Empty);
            Ui.Get<BarEditItem>(ctl, "itemTuNgay").EditValue = day;
            Ui.Get<BarEditItem>(ctl, "itemDenNgay").EditValue = day;
            GridView view = Ui.Get<GridView>(ctl, "gvChienDich");
            // Only this test's campaigns are kept, sorted by name so the comparisons do not depend
            // on grid order.
            Func<List<string>> mineListed = () => Names(view, "TenCD").Where(n => n.StartsWith(tag)).OrderBy(n => n).ToList();

            // By default the list shows campaigns created by employee 1 together with those
            // assigned to it, but never the one outside the period.
            Assert.Equal(new[] { tag + " mine", tag + " theirs" }, mineListed());
            // Setting the private SDBID field to 4 and refreshing leaves only the campaign
            // employee 1 created.
            Ui.Set(ctl, "SDBID", (byte)4);
            Ui.Call(ctl, "itemRefresh_ItemClick", null, null);
            Assert.Equal(new[] { tag + " mine" }, mineListed());
            // With NotMe set, only the campaign created by the other employee and assigned to
            // employee 1 remains.
            ctl.NotMe = true;
            Ui.Call(ctl, "itemRefresh_ItemClick", null, null);
            Assert.Equal(new[] { tag + " theirs" }, mineListed());
        }

        [Fact]
        public void AppointmentStatusAddedInTheGridIsSaved()
        {
            string name = "TT " + Guid.NewGuid().ToString("N").Substring(0, 8);
            var old = DialogBox.Show;
            // Every prompt from the status form is answered OK and not recorded.
            DialogBox.Show = (text, caption, buttons, icon) => DialogResult.OK;
            try
            {
                using (SOLLATO.CONGVIEC.LichHen.frmTrangThai f = new SOLLATO.CONGVIEC.LichHen.frmTrangThai())
                {
                    Ui.Call(f, "frmTrangThai_Load", f, EventArgs.Empty);
                    GridView view = Ui.Get<GridView>(f, "grView");
                    view.AddNewRow();
                    // The status is entered in the grid's new row, the way a user would type it.
                    view.SetRowCellValue(view.FocusedRowHandle, "STT", 9);
                    view.SetRowCellValue(view.FocusedRowHandle, "TenTT", name);
                    Ui.Call(f, "btnLuu_Click", f, EventArgs.Empty);
                    Assert.Equal(DialogResult.OK, f.DialogResult);
                }
            }
            finally { DialogBox.Show = old; }
            // The saved status is found by its unique name and must carry the STT of 9 typed in
            // the grid.
            using (MasterDataContext db = new MasterDataContext()) Assert.Equal(9, db.LichHen_TrangThais.Single(p => p.TenTT == name).STT);
        }

        [Fact]
        public void ProcessingStatusIsWrittenToTheAppointmentAndItsLog()
        {
            int maLH, maTT;
            using (MasterDataContext db = new MasterDataContext())
            {
                LichHen_TrangThai tt = new LichHen_TrangThai { TenTT = "Đã gặp" };
                LichHen lh = new LichHen { TieuDe = "Gặp khách", NgayBD = DateTime.Today };
                db.LichHen_TrangThais.InsertOnSubmit(tt);
                db.LichHens.InsertOnSubmit(lh);
                db.SubmitChanges();
                maLH = lh.MaLH;
                maTT = tt.MaTT;
            }
            DateTime when = new DateTime(2020, 5, 4, 10, 30, 0);
            // MaLH is set before load, so the form works on the appointment seeded above.
            using (SOLLATO.CONGVIEC.LichHen.frmTrangThaiXuLy f = new SOLLATO.CONGVIEC.LichHen.frmTrangThaiXuLy { MaLH = maLH })
            {
                Ui.Call(f, "frmTrangThaiXuLy_Load", f, EventArgs.Empty);
                // Saved with neither chosen, the form asks for both.
                var shown = new List<string>();
                var old = DialogBox.Show;
                DialogBox.Show = (text, caption, buttons, icon) => { shown.Add(text); return DialogResult.OK; };
                try { Ui.Call(f, "itemLuuLai_Click", f, EventArgs.Empty); } finally { DialogBox.Show = old; }
                // The first save, with neither status nor date chosen, raises exactly one message
                // and writes nothing.
                Assert.Equal(new[] { "Vui lòng chọn trạng thái và ngày thực hiện." }, shown);
                Ui.Get<LookUpEdit>(f, "lookTrangThai").EditValue = maTT;
                Ui.Get<DateEdit>(f, "dtNgayThucHien").EditValue = when;
                // The second save has both values, and the checks below read what it wrote.
                Ui.Call(f, "itemLuuLai_Click", f, EventArgs.Empty);
            }
            using (MasterDataContext db = new MasterDataContext())
            {
                LichHen lh = db.LichHens.Single(p => p.MaLH == maLH);
                Assert.Equal(maTT, lh.MaTT);
                Assert.Equal(when, lh.NgayThucHien);
                // Exactly one log row exists, so the rejected first save wrote none. The log row
                // takes the status and the session employee, 1.
                LichHen_NhatKyXL log = db.LichHen_NhatKyXLs.Single(p => p.MaLH == maLH);
                Assert.Equal(maTT, log.MaTT);
                Assert.Equal(1, log.MaNV);
            }
        }

        [Fact]
        public void TaskSummaryCountsTasksPerEmployeeInThePeriod()
        {
            DateTime day = new DateTime(2016, 4, 4);
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            using (MasterDataContext db = new MasterDataContext())
            {
                NhanVien nv = new NhanVien { MaSo = tag, HoTen = "Tổng hợp " + tag };
                db.NhanViens.InsertOnSubmit(nv);
                db.SubmitChanges();
                // The tasks have a, d finished after 4 and 1 days, b still open at progress 50,
                // and c begun the day before the period.
                db.nvuNhiemVus.InsertAllOnSubmit(new[] {
                    new nvuNhiemVu { TenNVU = "a", MaNVN = nv.MaNV, NgayBD = day, NgayHT = day.AddDays(4), TienDo = 100 },
                    new nvuNhiemVu { TenNVU = "b", MaNVN = nv.MaNV, NgayBD = day, TienDo = 50 },
                    new nvuNhiemVu { TenNVU = "d", MaNVN = nv.MaNV, NgayBD = day, NgayHT = day.AddDays(1) },
                    new nvuNhiemVu { TenNVU = "c", MaNVN = nv.MaNV, NgayBD = day.AddDays(-1), NgayHT = day } });
                db.SubmitChanges();
            }
            rptTongHopNhiemVuTheoNhanVien rpt = new rptTongHopNhiemVuTheoNhanVien(day, day);
            rpt.CreateDocument();
            // Single requires exactly one report line for this employee, whose name is unique
            // through the tag.
            string line = rpt.Pages.SelectMany(p => p.Lines).Single(l => l.Contains("Tổng hợp " + tag));
            // STT, code, name, 3 tasks, 2 finished, 1 open, 2.5 days on average, 1 to 4, 75 %.
            Assert.Equal(new[] { "1", tag, "Tổng", "hợp", tag, "3", "2", "1", "2.5", "1", "4", "75", "%" }, line.Split(new[] { ' ', '|' }, StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
