/*
 * Exercises the customer form, the agent form and list, the customer-status editor and the
 * care-call survey form against the test database, calling private handlers through Ui. Each test
 * instance gets its own eight-character tag, so the codes, tax numbers, mobiles and names it
 * creates do not clash with rows from other tests and its rows can be picked out. Click swaps
 * DialogBox.Show to collect the messages a handler shows, so tests assert on validation text
 * instead of waiting on modal boxes. NewCompany gives the common start: a loaded form with a tax
 * code, a short code and a company name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;
using Xunit;

namespace RALSAREL.Tests
{
    /// <summary>The customer and agent forms, the customer statuses and the care-call record.</summary>
    [Collection("Database")]
    public class CustomerTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets a fresh tag.
        /// </summary>
        private readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// Common is static and shared with other classes, so the session is reset before each
        /// test.
        /// </summary>
        public CustomerTests(DatabaseFixture database)
        {
            Common.MaNV = 1;
            Common.PerID = 1;
            Common.ComID = 1;
        }

        /// <summary>Clicks a handler and returns the messages it shows.</summary>
        private static List<string> Click(object f, string handler, object args)
        {
            List<string> messages = new List<string>();
            var old = DialogBox.Show;
            // Every message is recorded and answered with OK. An empty list means the handler
            // showed nothing, which these tests take as a clean save.
            DialogBox.Show = (text, caption, buttons, icon) => { messages.Add(text); return DialogResult.OK; };
            // The finally restores the previous delegate even when the handler throws.
            try { Ui.Call(f, handler, f, args); } finally { DialogBox.Show = old; }
            return messages;
        }

        /// <summary>The customer form as FormMain's "Thêm khách hàng" opens it, filled as a company.</summary>
        private SOLLATO.KHACHHANG.frmEdit NewCompany(string maSoThue, string tenVietTat)
        {
            var f = new SOLLATO.KHACHHANG.frmEdit();
            // The form is never shown, so its load handler is called by hand before fields are
            // set.
            Ui.Call(f, "frmEdit_Load", f, EventArgs.Empty);
            Ui.Get<TextEdit>(f, "txtMaSoThueCT").Text = maSoThue;
            Ui.Get<TextEdit>(f, "txtTenVietTat").Text = tenVietTat;
            Ui.Get<TextEdit>(f, "txtTenCongTy").Text = "Công ty " + tag;
            return f;
        }

        [Fact]
        public void NewCustomerWithContactIsSavedAndOpensAgain()
        {
            int maKH;
            using (var f = NewCompany("MST" + tag, "KH" + tag))
            {
                Ui.Get<TextEdit>(f, "txtHoTenNLH").Text = "Trần Bình";
                Ui.Get<TextEdit>(f, "txtDiDongNLH").Text = "09" + tag;
                ButtonEdit vung = Ui.Get<ButtonEdit>(f, "btnTinhHuyenXaNLH");
                // The first button of the region field opens a picker; the callback sets province,
                // district and commune and confirms with OK.
                BankTests.Answering<SOLLATO.THUVIEN.Other.frmTinhHuyenXa>(() => vung.PerformClick(vung.Properties.Buttons[0]), p =>
                {
                    // Key 1 in each of the three lookups gives the region text asserted next.
                    foreach (string look in new[] { "lookTinh", "lookHuyen", "lookXa" }) Ui.Get<LookUpEdit>(p, look).EditValue = 1;
                    Ui.Call(p, "btnOK_Click", p, EventArgs.Empty);
                });
                Assert.Equal("Phúc Xá, Ba Đình, Hà Nội", vung.Text);
                // No message on save, with IsSave true, is the success sign; ID then holds the new
                // customer's key.
                Assert.Empty(Click(f, "itemSave_ItemClick", null));
                Assert.True(f.IsSave);
                maKH = f.ID.Value;
            }
            using (MasterDataContext db = new MasterDataContext())
            {
                KhachHang kh = db.KhachHangs.Single(p => p.MaKH == maKH);
                NguoiLienHe nlh = db.NguoiLienHes.Single(p => p.MaKH == maKH);
                Assert.Equal("Công ty " + tag, kh.TenCongTy);
                // The customer's MaNLH must point at the contact row saved with it, and that
                // contact carries the three region keys.
                Assert.Equal(nlh.ID, kh.MaNLH);
                Assert.Equal(new int?[] { 1, 1, 1 }, new[] { nlh.MaTinh, nlh.MaHuyen, nlh.MaXa });
            }
            // Opened again, the short code is not replaced by the tax code, and the contact shows.
            using (var f = new SOLLATO.KHACHHANG.frmEdit { ID = maKH })
            {
                Ui.Call(f, "frmEdit_Load", f, EventArgs.Empty);
                Assert.Equal("KH" + tag, Ui.Get<TextEdit>(f, "txtTenVietTat").Text);
                Assert.Equal("Trần Bình", Ui.Get<TextEdit>(f, "txtHoTenNLH").Text);
                Assert.Contains("Hà Nội", Ui.Get<ButtonEdit>(f, "btnTinhHuyenXaNLH").Text);
            }
        }

        [Fact]
        public void DuplicateTaxCodeAndMissingShortCodeAreRefused()
        {
            // The first company with this tax code is saved and its messages ignored, so the
            // second company meets an existing code.
            using (var f = NewCompany("DUP" + tag, "A" + tag)) Click(f, "itemSave_ItemClick", null);
            using (var f = NewCompany("DUP" + tag, "B" + tag))
            {
                // Exactly one message shows, so the duplicate tax check stops the save before any
                // other check runs.
                Assert.Equal(new[] { "Trùng mã số thuế. Vui lòng kiểm tra lại!" }, Click(f, "itemSave_ItemClick", null));
                Ui.Get<TextEdit>(f, "txtMaSoThueCT").Text = "OTHER" + tag;
                // A short code of only a space counts as missing; with the tax code now unique,
                // that is the check that reports.
                Ui.Get<TextEdit>(f, "txtTenVietTat").Text = " ";
                Assert.Equal(new[] { "Vui lòng nhập mã hiệu" }, Click(f, "itemSave_ItemClick", null));
                Assert.False(f.IsSave);
            }
            using (MasterDataContext db = new MasterDataContext())
                Assert.Equal(1, db.KhachHangs.Count(p => p.MaSoThueCT == "DUP" + tag));
        }

        [Fact]
        public void ContactNeedsItsOwnMobile()
        {
            using (var f = NewCompany("C1" + tag, "C1" + tag))
            {
                Ui.Get<TextEdit>(f, "txtHoTenNLH").Text = "Lê Chi";
                // A contact name with no mobile is refused; adding the mobile lets the same form
                // save.
                Assert.Equal(new[] { "Vui lòng nhập di động người liên hệ" }, Click(f, "itemSave_ItemClick", null));
                Ui.Get<TextEdit>(f, "txtDiDongNLH").Text = "08" + tag;
                Assert.Empty(Click(f, "itemSave_ItemClick", null));
            }
            using (var f = NewCompany("C2" + tag, "C2" + tag))
            {
                Ui.Get<TextEdit>(f, "txtHoTenNLH").Text = "Lê Dung";
                // The second company reuses the first contact's mobile while its tax and short
                // codes differ, so the mobile is the only clash.
                Ui.Get<TextEdit>(f, "txtDiDongNLH").Text = "08" + tag;
                Assert.Equal(new[] { "Trùng số di động Người liên hệ. Vui lòng kiểm tra lại" }, Click(f, "itemSave_ItemClick", null));
            }
        }

        [Fact]
        public void AgentIsSavedWithItsCompanyFieldsAndListed()
        {
            // The list is created before the save but loaded after it, so its load reads the new
            // agent.
            var list = new SOLLATO.KHACHHANG.DaiLy.ctlManager();
            using (var f = new SOLLATO.KHACHHANG.DaiLy.frmEdit())
            {
                Ui.Call(f, "frmEdit_Load", f, EventArgs.Empty);
                Ui.Get<TextEdit>(f, "txtTenVietTat").Text = "DL" + tag;
                // Validation runs name first, then tax code; a short code alone is not enough for
                // an agent.
                Assert.Equal(new[] { "Vui lòng nhập tên" }, Click(f, "itemSave_ItemClick", null));
                Ui.Get<TextEdit>(f, "txtTenCongTy").Text = "Đại lý " + tag;
                Assert.Equal(new[] { "Vui lòng nhập mã số thuế" }, Click(f, "itemSave_ItemClick", null));
                Ui.Get<TextEdit>(f, "txtMaSoThueCT").Text = "DLMST" + tag;
                Ui.Get<TextEdit>(f, "txtDiaChiCT").Text = "1 Tràng Tiền";
                Assert.Empty(Click(f, "itemSave_ItemClick", null));
            }
            using (MasterDataContext db = new MasterDataContext())
            {
                KhachHang kh = db.KhachHangs.Single(p => p.MaSoThueCT == "DLMST" + tag);
                // The agent form saves IsDaiLy true and IsPersonal false, with the company name
                // and address as typed.
                Assert.Equal(new object[] { true, false, "Đại lý " + tag, "1 Tràng Tiền" }, new object[] { kh.IsDaiLy, kh.IsPersonal, kh.TenCongTy, kh.DiaChiCT });
            }
            Ui.Call(list, "ctlManager_Load", list, EventArgs.Empty);
            GridView view = Ui.Get<GridView>(list, "grvDaiLy");
            Assert.Contains("Đại lý " + tag, Enumerable.Range(0, view.RowCount).Select(i => view.GetRowCellValue(i, "TenCongTy")));
        }

        [Fact]
        public void StatusAddedInTheStatusEditor()
        {
            using (var f = new SOLLATO.KHACHHANG.frmTrangThaiKH())
            {
                Ui.Call(f, "frmTrangThaiKH_Load", f, EventArgs.Empty);
                GridView view = Ui.Get<GridView>(f, "grView");
                // The new row gets its name cell and UpdateCurrentRow ends the edit, so the row is
                // in the grid's data before the save.
                view.AddNewRow();
                view.SetFocusedRowCellValue("TenTT", "Tiềm năng " + tag);
                view.UpdateCurrentRow();
                // Messages are ignored here; DialogResult OK is the success sign.
                Click(f, "btnLuu_Click", EventArgs.Empty);
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            using (MasterDataContext db = new MasterDataContext())
                Assert.Equal(1, db.kh_TrangThais.Count(p => p.TenTT == "Tiềm năng " + tag));
        }

        [Fact]
        public void SurveyRecordOpenedFromTheCareHistoryIsSaved()
        {
            long id;
            using (MasterDataContext db = new MasterDataContext())
            {
                // A history row is inserted directly so the survey list has a known ID to find; ID
                // is a long.
                khCall_History h = new khCall_History { TenKH = "KH " + tag, NgayGui = DateTime.Now };
                db.khCall_Histories.InsertOnSubmit(h);
                db.SubmitChanges();
                id = h.ID;
            }
            var list = new SOLLATO.KHAOSAT.KhaoSatSBH.v2.ctlThongKeKhaoSat();
            Ui.Call(list, "ctlThongKeKhaoSat_Load", list, EventArgs.Empty);
            GridView view = Ui.Get<GridView>(list, "grvLichSu");
            // The row must show in grvLichSu after the list's load before the survey form opens
            // it.
            Assert.Contains(id, Enumerable.Range(0, view.RowCount).Select(i => view.GetRowCellValue(i, "ID")));
            using (var f = new SOLLATO.KHAOSAT.KhaoSatSBH.v2.frmEditKS { ID = id })
            {
                Ui.Call(f, "frmEditKS_Load", f, EventArgs.Empty);
                Ui.Get<MemoExEdit>(f, "txtXuLy").Text = "Đã gọi lại " + tag;
                Ui.Get<LookUpEdit>(f, "lookMucDo").EditValue = 2;
                // The one message is the saved notice, so no validation refused the save.
                Assert.Equal(new[] { "Dữ liệu đã lưu!" }, Click(f, "btnSaveHis_Click", EventArgs.Empty));
            }
            using (MasterDataContext db = new MasterDataContext())
            {
                khCall_History h = db.khCall_Histories.Single(p => p.ID == id);
                // The save stores the text and level, records MaNVS as Common.MaNV (1) and sets
                // DaGoiLai true.
                Assert.Equal(new object[] { "Đã gọi lại " + tag, 2, 1, true }, new object[] { h.XuLy, h.MaMD, h.MaNVS, h.DaGoiLai });
            }
        }
    }
}
