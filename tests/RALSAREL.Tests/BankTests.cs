/*
 * Drives the bank module through its real windows against the test database. OpenList opens the
 * main window and clicks the lending tile, and NewContract and the tests open modal dialogs
 * through Answering. Answering's timer fills and saves each dialog from inside its modal loop, and
 * the tests then read back grid cells, row colours and database rows. The report tests skip the
 * UI: SeedAccount writes an account, receipts and a payment straight to the database, and the
 * built report's page lines are searched. Each document number and name carries the instance's
 * tag.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.NGANHANG;
using SOLLATO.THUVIEN;
using Xunit;

namespace RALSAREL.Tests
{
    /// <summary>Lending contracts (ctlHopDongChoVay and its dialogs) and the two bank reports.</summary>
    [Collection("Database")]
    public class BankTests : IDisposable
    {
        /// <summary>
        /// Eight hex characters of a fresh Guid, so the numbers and names this instance writes can
        /// be told apart from rows other tests leave in the same database.
        /// </summary>
        private readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
        /// <summary>
        /// Set only by OpenList; it stays null in the report tests, hence the ?. in Dispose.
        /// </summary>
        private FormMain main;

        public BankTests(DatabaseFixture database)
        {
            // Each test acts as user, person and company 1 before any form reads Common.
            Common.MaNV = 1;
            Common.PerID = 1;
            Common.ComID = 1;
        }

        /// <summary>Runs the action while a timer hands the modal form of type T it opens to answer.</summary>
        internal static void Answering<T>(Action action, Action<T> answer) where T : System.Windows.Forms.Form
        {
            // This Windows Forms timer ticks on the calling thread, so Tick still fires while
            // action sits inside the dialog's modal loop. The form must be answered there, because
            // action returns only after the dialog closes. If no T opens, answer never runs, and
            // the timer is disposed once action returns.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // Only a visible form counts, so ticks that come before the dialog is shown do
                    // nothing.
                    T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                    if (form == null) return;
                    // Stopped before answer, so a tick during answer's own message pumping cannot
                    // hand the same form over twice.
                    timer.Stop();
                    answer(form);
                };
                timer.Start();
                action();
            }
        }

        public void Dispose()
        {
            main?.Dispose();
        }

        /// <summary>The list as the bank tile of the MAIN tab opens it; the tile stands clear of the others.</summary>
        ctlHopDongChoVay OpenList()
        {
            main = MainWindowTests.OpenMain();
            var pages = Ui.Get<XtraTabControl>(Ui.Get<XtraTabPage>(main, "pageFormMain").Controls[0], "xtraTabControl1");
            pages.SelectedTabPage = pages.TabPages.Single(p => p.Text == "NGÂN HÀNG");
            // Lets the newly selected page lay out its controls before the tiles are read.
            Application.DoEvents();
            SimpleButton[] tiles = Ui.Get<Control>(pages.SelectedTabPage.Controls[0], "panel1").Controls.OfType<SimpleButton>().ToArray();
            SimpleButton tile = tiles.Single(b => b.Text == "Hợp đồng\r\ncho vay");
            // Fails if any other tile's rectangle overlaps the lending tile.
            Assert.DoesNotContain(tiles, b => b != tile && b.Bounds.IntersectsWith(tile.Bounds));
            tile.PerformClick();
            // The click opens the list as the first control of xtraTabControl2's selected page.
            return (ctlHopDongChoVay)Ui.Get<XtraTabControl>(main, "xtraTabControl2").SelectedTabPage.Controls[0];
        }

        static int Row(ctlHopDongChoVay ctl, int maHDCV)
        {
            GridView view = Ui.Get<GridView>(ctl, "gridView1");
            // Gives the row whose MaHDCV equals the id, or -1 when there is none. Single throws
            // when the contract is listed twice, so a duplicate fails the test. The cell must hold
            // a boxed int: a long of equal value would not match.
            return Enumerable.Range(0, view.RowCount).Where(i => Equals(view.GetRowCellValue(i, "MaHDCV"), maHDCV)).DefaultIfEmpty(-1).Single();
        }

        /// <summary>Adds a contract through Thêm: 120,000,000 lent to the seeded customer at 12% a year, interest every 3 months.</summary>
        int NewContract(ctlHopDongChoVay ctl, DateTime ngayChi)
        {
            // Stays 0 if the dialog never opens.
            int id = 0;
            Answering<frmHopDongChoVay>(() => Ui.Call(ctl, "btnNew_ItemClick", null, null), f =>
            {
                Ui.Get<TextEdit>(f, "txtSoCT").Text = "HDCV" + tag;
                Ui.Get<DateEdit>(f, "dateNgayChi").EditValue = ngayChi;
                Ui.Get<DateEdit>(f, "dateHanThanhToan").EditValue = ngayChi.AddMonths(12);
                Ui.Get<ctlCustomerEdit>(f, "ctlCustomerEdit1").EditValue = 1;
                Ui.Get<SpinEdit>(f, "spinSoTien").EditValue = 120000000m;
                Ui.Get<SpinEdit>(f, "spinLaiSuat").EditValue = 12m;
                Ui.Get<SpinEdit>(f, "spinKyHan").EditValue = 3m;
                Ui.Call(f, "btnSave_Click", f, EventArgs.Empty);
                // Read after the save, which is what sets ID; .Value throws if it is still null.
                id = f.ID.Value;
            });
            return id;
        }

        [Fact]
        public void ContractSavedIsListedOnceCollectedAndDeleted()
        {
            ctlHopDongChoVay ctl = OpenList();
            int id = NewContract(ctl, DateTime.Today);
            GridView view = Ui.Get<GridView>(ctl, "gridView1");
            int row = Row(ctl, id);
            Assert.True(row >= 0);
            Assert.Equal("Nguyễn Văn An", view.GetRowCellValue(row, "DoiTuongVay"));

            // Interest of the first period: 3 × 120,000,000 × 12% / 12 = 3,600,000.
            view.FocusedRowHandle = row;
            // Thu lãi acts on the focused row.
            Answering<frmHopDongChoVay_ThuNo>(() => Ui.Call(ctl, "btnThuLai_ItemClick", null, null), f =>
            {
                Assert.Equal(3600000m, Ui.Get<SpinEdit>(f, "spinSoTien").Value);
                Ui.Call(f, "btnSave_Click", f, EventArgs.Empty);
            });
            // Looked up again after the receipt is saved, so the test does not depend on the grid
            // keeping its row order.
            row = Row(ctl, id);
            view.FocusedRowHandle = row;
            // Called directly to fill the schedule and receipt grids for the focused row.
            Ui.Call(ctl, "loadDetail");
            Assert.Equal(2, view.GetRowCellValue(row, "LanTraLaiTiepTheo"));
            Assert.Equal(3600000m, view.GetRowCellValue(row, "LaiDaTra"));
            GridView schedule = Ui.Get<GridView>(ctl, "gridView2");
            // 12 months split into 3-month periods gives 4 scheduled payments.
            Assert.Equal(4, schedule.RowCount);
            GridView receipts = Ui.Get<GridView>(ctl, "gridView3");
            Assert.Equal(1, receipts.RowCount);
            Assert.Equal(3600000m, receipts.GetRowCellValue(0, "SoTienThu"));

            // Deleting asks to remove the receipts first; the receipt list removes it, then the contract goes.
            var old = DialogBox.Show;
            // Every confirmation is answered Yes; finally puts the original back, so later code
            // gets the real dialog.
            DialogBox.Show = (text, caption, buttons, icon) => DialogResult.Yes;
            try
            {
                // Deleting opens the receipt list modally. The answer removes its first receipt
                // and closes the list, after which the contract itself is deleted.
                Answering<frm_HopDongChoVay_ThuNoList>(() => Ui.Call(ctl, "btnDelete_ItemClick", null, null), f =>
                {
                    Ui.Get<GridView>(f, "grvThuNo").FocusedRowHandle = 0;
                    Ui.Call(f, "btnDelete_Click", f, EventArgs.Empty);
                    f.Close();
                });
            }
            finally { DialogBox.Show = old; }
            // Checked in the database, while the grid check below expects -1 for a missing row.
            using (MasterDataContext db = new MasterDataContext())
                Assert.False(db.nhHopDongChoVays.Any(p => p.MaHDCV == id));
            Assert.Equal(-1, Row(ctl, id));
        }

        [Fact]
        public void RowsAreColouredByTheComingDueDates()
        {
            ctlHopDongChoVay ctl = OpenList();
            // The start date is moved two years back, so contracts paid out up to 12 months ago
            // fall in the list's range.
            Ui.Get<DevExpress.XtraBars.BarEditItem>(ctl, "iNgayBD").EditValue = DateTime.Today.AddYears(-2);
            // Interest due in 2 days (blue); then interest and principal both due soon (pink).
            int soon = NewContract(ctl, DateTime.Today.AddMonths(-3).AddDays(2));
            // The first contract was paid out 3 months less 2 days ago, so its first interest date
            // is 2 days ahead. This one was paid out 12 months less 3 days ago, so its due date
            // and its fourth interest date are both 3 days ahead.
            int both = NewContract(ctl, DateTime.Today.AddMonths(-12).AddDays(3));
            // Reloads the list so both new contracts are in the grid before their rows are looked
            // up.
            Ui.Call(ctl, "btnRefresh_ItemClick", null, null);
            // Runs the grid's RowStyle handler on a fresh appearance for the contract's row and
            // returns the back colour the handler set.
            Color Colour(int id)
            {
                var e = new RowStyleEventArgs(Row(ctl, id), new AppearanceObject());
                Ui.Call(ctl, "gridView1_RowStyle", Ui.Get<GridView>(ctl, "gridView1"), e);
                return e.Appearance.BackColor;
            }
            Assert.Equal(Color.FromArgb(182, 221, 232), Colour(soon));
            Assert.Equal(Color.FromArgb(230, 185, 184), Colour(both));
        }

        /// <summary>A bank account holding truoc before the period, with vao paid in and ra paid out in it.</summary>
        short SeedAccount(string soTK, DateTime tu, decimal truoc, decimal vao, decimal ra)
        {
            using (MasterDataContext db = new MasterDataContext())
            {
                nhNganHang nh = new nhNganHang { TenNH = "Ngân hàng " + tag };
                nhTaiKhoan tk = new nhTaiKhoan { SoTK = soTK, nhNganHang = nh };
                db.nhTaiKhoans.InsertOnSubmit(tk);
                // Submitted first, so the account has its ID before the receipts and the payment
                // refer to it through MaTKNH.
                db.SubmitChanges();
                // The receipt 5 days before the period makes the opening balance, and the one on
                // the period's second day is money in. The payment on the third day is money out.
                // Both receipts share the number PT plus tag.
                foreach (var (ngay, tien) in new[] { (tu.AddDays(-5), truoc), (tu.AddDays(1), vao) })
                {
                    bhPhieuThu pt = new bhPhieuThu { SoPT = "PT" + tag, NgayThu = ngay, MaTKNH = tk.ID, LyDo = "Nộp tiền" };
                    pt.bhptChiTiets.Add(new bhptChiTiet { SoTien = tien });
                    db.bhPhieuThus.InsertOnSubmit(pt);
                }
                mhPhieuChi pc = new mhPhieuChi { SoPC = "PC" + tag, NgayChi = tu.AddDays(2), MaTKNH = tk.ID, LyDo = "Rút tiền" };
                pc.mhpcChiTiets.Add(new mhpcChiTiet { SoTien = ra });
                db.mhPhieuChis.InsertOnSubmit(pc);
                db.SubmitChanges();
                return tk.ID;
            }
        }

        /// <summary>
        /// Uses the current culture, with thousands grouped and no decimals for whole numbers: 1300
        /// gives 1,300 under en-US.
        /// </summary>
        static string N(decimal d) { return string.Format("{0:#,0.##}", d); }

        [Fact]
        public void DepositBookCarriesTheRunningBalance()
        {
            DateTime tu = new DateTime(2031, 3, 1), den = new DateTime(2031, 3, 31);
            SeedAccount("TK" + tag, tu, 1000m, 500m, 200m);
            var rpt = new SOLLATO.NGANHANG.Reports.rptSoTienGui(tu, den, "TK" + tag, "");
            rpt.CreateDocument();
            var lines = rpt.Pages.SelectMany(p => p.Lines).ToList();
            Assert.Contains("Số tài khoản: TK" + tag, lines);
            // The running balance is 1,000 at the opening, plus 500 received is 1,500, minus 200
            // paid is 1,300. The pre-period receipt appears only in the opening figure.
            Assert.Contains(lines, l => l.Contains("Số tồn đầu kỳ") && l.Contains(N(1000m)));
            Assert.Contains(lines, l => l.Contains("PT" + tag) && l.Contains(N(500m)) && l.Contains(N(1500m)));
            Assert.Contains(lines, l => l.Contains("PC" + tag) && l.Contains(N(200m)) && l.Contains(N(1300m)));
            Assert.Contains(lines, l => l.Contains("Cộng số phát sinh") && l.Contains(N(500m)) && l.Contains(N(200m)));
            Assert.Contains(lines, l => l.Contains("Số tồn cuối kỳ") && l.Contains(N(1300m)));
        }

        [Fact]
        public void BalanceListTotalsEveryAccount()
        {
            DateTime tu = new DateTime(2032, 3, 1), den = new DateTime(2032, 3, 31);
            SeedAccount("TK" + tag, tu, 1000m, 500m, 200m);
            SeedAccount("TK2" + tag, tu, 0m, 700m, 0m);
            var rpt = new rptBangKeSoDu(tu, den);
            rpt.CreateDocument();
            var lines = rpt.Pages.SelectMany(p => p.Lines).ToList();
            // Exactly one line must hold the account number as a whole cell between separators.
            string mine = lines.Single(l => l.Contains("| TK" + tag + " |"));
            // #,### prints 1000 as 1,000, and each cell is matched this way: opening 1,000, in
            // 500, out 200, closing 1,300.
            foreach (decimal d in new[] { 1000m, 500m, 200m, 1300m }) Assert.Contains(string.Format(" | {0:#,###} |", d), mine);
            // The report's rows are read through their CuoiKyNo property by reflection. The sum is
            // at least 1,300 + 700 = 2,000, because other accounts in the database may add more.
            decimal cuoiKy = ((IEnumerable)rpt.DataSource).Cast<object>().Sum(r => (decimal)r.GetType().GetProperty("CuoiKyNo").GetValue(r, null));
            Assert.True(cuoiKy >= 2000m);
            Assert.Contains(lines, l => l.Contains("Tổng cộng") && l.Contains(string.Format("{0:n0}", cuoiKy)));
        }
    }
}
