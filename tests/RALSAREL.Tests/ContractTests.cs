/*
 * Drives the contract manager control and its edit form against the shared test database by
 * calling their private handlers through Ui, since no form is ever shown. The constructor resets
 * the static Common session fields so each test runs as employee 1 in company 1 with MaPB and
 * MaNKD cleared, which the list's scope checks read. One test saves a contract through the form,
 * then follows it through the grid, an Excel export, a template preview and deletion. The other
 * inserts rows directly and checks how period, scope, support assignment and filters narrow the
 * list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using SOLLATO.DULIEU;
using SOLLATO.HOPDONG;
using SOLLATO.THUVIEN;
using Xunit;

namespace RALSAREL.Tests
{
    /// <summary>The contract manager (QUẢN LÝ HỢP ĐỒNG) and its contract form.</summary>
    [Collection("Database")]
    public class ContractTests
    {
        /// <summary>
        /// Common is static and outlives each test, and other test classes change it, so it is set
        /// again before every test here.
        /// </summary>
        public ContractTests(DatabaseFixture database)
        {
            Common.MaNV = 1;
            Common.PerID = 1;
            Common.ComID = 1;
            Common.MaPB = default;
            Common.MaNKD = default;
        }

        /// <summary>
        /// Treats 0 to RowCount-1 as row handles, so the list follows the view's current filter. A
        /// number's index in the result is the same handle the first test later focuses and
        /// selects.
        /// </summary>
        private static List<string> Numbers(ctlManager ctl)
        {
            GridView view = Ui.Get<GridView>(ctl, "gvContract");
            return Enumerable.Range(0, view.RowCount).Select(i => (string)view.GetRowCellValue(i, "ContractNo")).ToList();
        }

        /// <summary>Saves a new contract through frmEdit as the manager's Add does.</summary>
        private static int Save(string number, int? template)
        {
            using (frmEdit f = new frmEdit())
            {
                // The form is never shown, so no Load event fires and the load handler is called
                // by hand before any field is filled.
                Ui.Call(f, "frmEdit_Load", f, EventArgs.Empty);
                Ui.Get<TextEdit>(f, "txtSoHD").EditValue = number;
                Ui.Get<SpinEdit>(f, "spinTongTien").EditValue = 1500000m;
                // The template may be null; a key makes the contract's template appear in the
                // manager's template tab.
                Ui.Get<LookUpEdit>(f, "lookBieuMau").EditValue = template;
                // A good save leaves IsSave true and DialogResult OK. ID then holds the new
                // contract's key, read before the form is disposed.
                Ui.Call(f, "btnSave_Click", f, EventArgs.Empty);
                Assert.True(f.IsSave);
                Assert.Equal(DialogResult.OK, f.DialogResult);
                return f.ID.Value;
            }
        }

        [Fact]
        public void ContractSavedIsListedExportedPreviewedAndDeleted()
        {
            // A zero and nine random digits make a ten-character number, for example 0123456789.
            // The leading zero only survives the export if the number is kept as text.
            string number = "0" + new Random().Next(100000000, 999999999);
            int template;
            using (MasterDataContext db = new MasterDataContext())
            {
                // The template is inserted first so the contract can point at it; SubmitChanges
                // fills bm.ID from the identity column.
                bmBieuMau bm = new bmBieuMau { TenBM = "Mẫu hợp đồng bán" };
                db.bmBieuMaus.InsertOnSubmit(bm);
                db.SubmitChanges();
                template = bm.ID;
            }
            Save(number, template);
            ctlManager ctl = new ctlManager();
            Ui.Call(ctl, "ctlManagerContract_Load", ctl, EventArgs.Empty);
            // IndexOf gives -1 when the saved contract did not load, which the next assert
            // rejects.
            int row = Numbers(ctl).IndexOf(number);
            Assert.True(row >= 0);

            string file = Path.Combine(Path.GetTempPath(), number + ".xlsx");
            it.CommonCls.ExportExcel(Ui.Get<GridControl>(ctl, "gcContract"), file);
            // Exported as the grid shows it: the number as text, the staff by name.
            using (XLWorkbook book = new XLWorkbook(file))
                Assert.Equal("Quản trị hệ thống", book.Worksheet(1).RowsUsed().Single(r => r.Cell(1).GetString() == number).Cell(6).GetString());

            GridView view = Ui.Get<GridView>(ctl, "gvContract");
            // Focus is set before the tab switch so the switch handler sees this contract when it
            // fills grvBieuMau.
            view.FocusedRowHandle = row;
            Ui.Get<XtraTabControl>(ctl, "xtraTabControl1").SelectedTabPageIndex = 3;
            // Setting SelectedTabPageIndex on an unshown control is not relied on to raise the
            // event, so the handler is called directly.
            Ui.Call(ctl, "xtraTabControl1_SelectedPageChanged", null, null);
            GridView templates = Ui.Get<GridView>(ctl, "grvBieuMau");
            Assert.Equal(1, templates.RowCount);
            templates.FocusedRowHandle = 0;
            Ui.Call(ctl, "itemBMPreview_ItemClick", null, null);
            // The preview is taken as the last entry of OpenForms, the most recently opened form,
            // and its single TextBox holds the filled template.
            System.Windows.Forms.Form preview = Application.OpenForms.Cast<System.Windows.Forms.Form>().Last();
            string text = preview.Controls.OfType<TextBox>().Single().Text;
            Assert.Contains(number, text);
            // With the current culture this gives 1,500,000 or 1.500.000, the same text the filled
            // template carries for the saved amount.
            Assert.Contains(string.Format("{0:#,0}", 1500000m), text);
            preview.Close();

            // The row is focused and selected again because the delete handler gets no sender or
            // event data to name a row.
            view.FocusedRowHandle = row;
            view.SelectRow(row);
            var old = DialogBox.Show;
            // DialogBox.Show is a static delegate; answering Yes confirms the delete without a
            // box. The finally puts the real one back for later tests even if the handler throws.
            DialogBox.Show = (text, caption, buttons, icon) => DialogResult.Yes;
            try { Ui.Call(ctl, "itemDelete_ItemClick", null, null); } finally { DialogBox.Show = old; }
            Assert.DoesNotContain(number, Numbers(ctl));
            // A fresh context reads the database, so this proves the row is gone and not just
            // missing from the grid.
            using (MasterDataContext db = new MasterDataContext()) Assert.False(db.cContracts.Any(p => p.ContractNo == number));
        }

        [Fact]
        public void ListKeepsThePeriodTheScopeTheSupportStaffAndTheFilters()
        {
            // Every seeded number starts with this tag, so listed() ignores rows left by other
            // tests.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            DateTime day = new DateTime(2014, 2, 3);
            int other, dealer, theirs;
            // Index 4 with SetToDate gives the period whose DateFrom and DateTo the last steps
            // use.
            var year = new it.KyBaoCaoCls { Index = 4 };
            year.SetToDate();
            using (MasterDataContext db = new MasterDataContext())
            {
                // MaPB 7 matches the department later put in Common.MaPB, so only this employee's
                // contract passes the department scope.
                NhanVien nv = new NhanVien { MaSo = tag, HoTen = "Nhân viên khác", MaCT = 1, MaPB = 7 };
                KhachHang dl = new KhachHang { TenCongTy = "Đại lý " + tag, IsDaiLy = true };
                db.NhanViens.InsertOnSubmit(nv);
                db.KhachHangs.InsertOnSubmit(dl);
                db.SubmitChanges();
                other = nv.MaNV;
                dealer = dl.MaKH;
                cContract a = new cContract { ContractNo = tag + "-mine", SignDate = day, MaNV = 1 };
                // b is fifteen hours into the same day, by another employee and tied to the new
                // dealer; c falls on the next day and d on the first day of the year period.
                cContract b = new cContract { ContractNo = tag + "-theirs", SignDate = day.AddHours(15), MaNV = other, MaDL = dealer };
                cContract c = new cContract { ContractNo = tag + "-late", SignDate = day.AddDays(1), MaNV = 1 };
                cContract d = new cContract { ContractNo = tag + "-year", SignDate = year.DateFrom, MaNV = 1 };
                db.cContracts.InsertAllOnSubmit(new[] { a, b, c, d });
                db.SubmitChanges();
                theirs = b.ContractID;
            }
            ctlManager ctl = new ctlManager();
            Ui.Call(ctl, "ctlManagerContract_Load", ctl, EventArgs.Empty);
            Ui.Get<BarEditItem>(ctl, "itemTuNgay").EditValue = day;
            // Both ends on one day still list b at 15:00, so the end date covers the whole day; c
            // and d fall outside.
            Ui.Get<BarEditItem>(ctl, "itemDenNgay").EditValue = day;
            // Names are filtered by tag and sorted so the asserts don't depend on grid order.
            Func<string[]> listed = () => Numbers(ctl).Where(n => n.StartsWith(tag)).OrderBy(n => n).ToArray();
            Assert.Equal(new[] { tag + "-mine", tag + "-theirs" }, listed());

            // Own rows only: the other employee's contract goes, until the user supports it.
            Ui.Set(ctl, "SDBID", 4);
            // After SDBID 4 the list keeps only employee 1's row until the reassignment below.
            Ui.Call(ctl, "itemRefresh_ItemClick", null, null);
            Assert.Equal(new[] { tag + "-mine" }, listed());
            // Assigning employee 1 to b through this form brings b back under the same scope, so
            // the scope also takes contracts the user supports.
            using (frmChuyenNhanVien f = new frmChuyenNhanVien { MaHD = theirs })
            {
                Ui.Call(f, "frmChuyenNhanVien_Load", f, EventArgs.Empty);
                Ui.Get<LookUpEdit>(f, "lookNhanVien").EditValue = 1;
                Ui.Call(f, "btnSave_Click", f, EventArgs.Empty);
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            Ui.Call(ctl, "itemRefresh_ItemClick", null, null);
            Assert.Equal(new[] { tag + "-mine", tag + "-theirs" }, listed());

            // Department scope, then the dealer and company filters.
            Common.MaPB = 7;
            // With department 7 and SDBID 2 only b remains; mine, whose employee is 1, drops out.
            Ui.Set(ctl, "SDBID", 2);
            Ui.Call(ctl, "itemRefresh_ItemClick", null, null);
            Assert.Equal(new[] { tag + "-theirs" }, listed());
            Ui.Set(ctl, "SDBID", 1);
            // SDBID 1 lets both rows through the scope again, so only the dealer filter, given the
            // key as a string, narrows the list to b.
            Ui.Get<BarEditItem>(ctl, "itemDaiLy").EditValue = dealer.ToString();
            Ui.Call(ctl, "itemRefresh_ItemClick", null, null);
            Assert.Equal(new[] { tag + "-theirs" }, listed());
            Ui.Get<BarEditItem>(ctl, "itemDaiLy").EditValue = null;
            // No refresh is called: changing the company item filters at once, and no tagged row
            // matches company 2.
            Ui.Get<BarEditItem>(ctl, "itemCongTy").EditValue = "2";
            Assert.Empty(listed());

            // Picking this year after its last day shows, though the end date stays, the year's contracts.
            Ui.Get<BarEditItem>(ctl, "itemCongTy").EditValue = null;
            Ui.Get<BarEditItem>(ctl, "itemTuNgay").EditValue = year.DateTo;
            Ui.Get<BarEditItem>(ctl, "itemDenNgay").EditValue = year.DateTo;
            // With both ends on the year's last day nothing matches, since d lies on the first
            // day.
            Assert.Empty(listed());
            // SetDate(4) picks the year period again; d returns although itemDenNgay was not
            // reset.
            Ui.Call(ctl, "SetDate", 4);
            Assert.Equal(new[] { tag + "-year" }, listed());
        }
    }
}
