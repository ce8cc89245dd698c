/*
 * Drives the purchase form, the return form and several reports against the shared test database,
 * then checks the saved rows through MasterDataContext. Handlers are called by name through Ui.
 * Click swaps DialogBox.Show so any message a handler raises is recorded instead of shown. Every
 * name, code and description carries a per-test tag, so each test finds its own rows among those
 * other tests left behind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;
using Xunit;

namespace RALSAREL.Tests
{
    /// <summary>Purchasing (009) and the stock slips it prints (008).</summary>
    [Collection("Database")]
    public class PurchaseTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own eight hex
        /// characters.
        /// </summary>
        private readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);

        public PurchaseTests(DatabaseFixture database)
        {
            // The connection and Common fields are static. Tests in the "Database" collection run
            // one at a time, so the values set here are the ones this test's forms see.
            DatabaseFixture.UseConnection(database.ConnectionString);
            Common.MaNV = 1; Common.PerID = 1; Common.ComID = 1;
        }

        /// <summary>A supplier and a product bought at 100,000 (in a currency of rate tyGia) with 10% VAT.</summary>
        private void Seed(out int maKH, out int maSP, decimal tyGia = 1m)
        {
            using (var db = new MasterDataContext())
            {
                // lt is reached only through sp.LoaiTien. Inserting sp makes LINQ to SQL insert lt
                // with it.
                var lt = new LoaiTien { TenVT = "T" + tag, TyGia = tyGia };
                var kh = new KhachHang { TenCongTy = "NCC " + tag };
                var sp = new SanPham { MaSP = "SP" + tag, TenSP = "Hàng " + tag, GiaMua = 100000m, ThueGTGT = 0.1m, BaoHanh = 12, LoaiTien = lt };
                db.KhachHangs.InsertOnSubmit(kh);
                db.SanPhams.InsertOnSubmit(sp);
                // A receipt line of nothing, so receipt-line IDs and purchase-line IDs differ.
                db.mhpnSanPhams.InsertOnSubmit(new mhpnSanPham());
                db.SubmitChanges();
                // The IDs are assigned by the database and read only after SubmitChanges.
                maKH = kh.MaKH;
                maSP = sp.ID;
            }
        }

        /// <summary>Picks the product on a new line and types the quantity and discount rate, as the grid's editors do.</summary>
        private static void AddLine(System.Windows.Forms.Form f, int maSP, decimal soLuong, decimal tyLeCK)
        {
            // Sets the cell and then calls each editor's change handler with a new editor holding
            // the value as sender, the way the grid's in-place editors would.
            GridView grv = Ui.Get<GridView>(f, "grvSanPham");
            grv.AddNewRow();
            grv.SetFocusedRowCellValue("MaSP", maSP);
            Ui.Call(f, "ctlSanPhamItemEdit1_EditValueChanged", new GridLookUpEdit { EditValue = maSP }, EventArgs.Empty);
            Ui.Call(f, "spinSoLuong_EditValueChanged", new SpinEdit { EditValue = soLuong }, EventArgs.Empty);
            Ui.Call(f, "spinTyLeCK_EditValueChanged", new SpinEdit { EditValue = tyLeCK }, EventArgs.Empty);
            // Commits the new row so it counts as a line of the voucher.
            grv.UpdateCurrentRow();
        }

        /// <summary>
        /// Runs a toolbar handler with the form as sender and returns the text of every message box
        /// it tried to show. An empty list means the handler showed none.
        /// </summary>
        private static List<string> Click(System.Windows.Forms.Form f, string handler)
        {
            var messages = new List<string>();
            var old = DialogBox.Show;
            // Each box is answered OK, and the previous Show is put back in finally, even if the
            // handler throws.
            DialogBox.Show = (text, caption, buttons, icon) => { messages.Add(text); return DialogResult.OK; };
            try { Ui.Call(f, handler, f, null); } finally { DialogBox.Show = old; }
            return messages;
        }

        [Fact]
        public void PurchaseSavesPaymentVoucherReceiptAndSerials_AndResavingKeepsOneLineEach()
        {
            Seed(out int maKH, out int maSP);
            using (var f = new SOLLATO.MUA.frmEdit())
            {
                Ui.Call(f, "frmEdit_Load", f, EventArgs.Empty);
                Ui.Get<BaseEdit>(f, "ctlCustomerEdit1").EditValue = maKH;
                AddLine(f, maSP, 10m, 0.1m);
                GridView serial = Ui.Get<GridView>(f, "gvSerial");
                serial.AddNewRow();
                // The serial goes to the focused product line and is later checked on the receipt.
                serial.SetFocusedRowCellValue("Serial", "SN" + tag);
                // The line is drawn; a next row left empty is not saved.
                Ui.Get<GridView>(f, "grvSanPham").AddNewRow();
                // Two rows: the product line and the empty new row.
                Assert.Equal(2, Ui.Get<GridControl>(f, "gcSanPham").Controls.OfType<DataGridView>().Single().Rows.Count);
                Assert.Empty(Click(f, "itemSave_ItemClick"));
                Assert.True(f.IsSave);
                // Reopens the saved voucher for editing. The Single calls below fail if the second
                // save duplicated any line, voucher detail, receipt line or serial.
                Click(f, "itemEdit_ItemClick");
                Assert.Empty(Click(f, "itemSave_ItemClick"));

                using (var db = new MasterDataContext())
                {
                    // f.ID holds the purchase's ID after the save.
                    mhMuaHang mh = db.mhMuaHangs.Single(p => p.ID == f.ID);
                    mhSanPham line = mh.mhSanPhams.Single();
                    // The supplier's registration date is left as it was.
                    Assert.Null(mh.KhachHang.NgayDangKy);
                    // 10 × 100,000 less 10% is 900,000, plus 10% VAT is 990,000.
                    Assert.Equal(new decimal?[] { 1000000m, 100000m, 900000m, 90000m, 990000m }, new[] { line.ThanhTien, line.TienCK, line.TienDaCK, line.TienGTGT, line.SoTien });
                    mhpcChiTiet chi = mh.mhPhieuChi.mhpcChiTiets.Single();
                    // The payment voucher pays exactly the line's total of 990,000.
                    Assert.Equal(990000m, chi.SoTien);
                    Assert.Equal((short?)1, mh.mhPhieuChi.MaLPC);
                    mhpnSanPham nhap = mh.mhPhieuNhap.mhpnSanPhams.Single();
                    // Seed inserted an empty receipt line first, so this equality holds only if
                    // MaMHCT really points to the purchase line.
                    Assert.Equal(line.ID, nhap.MaMHCT);
                    Assert.Equal(10m, nhap.SoLuong);
                    mhnkSerial sn = mh.mhPhieuNhap.mhnkSerials.Single();
                    Assert.Equal(maSP, sn.MaSP);
                    // BaoHanh 12 in Seed gives a warranty end twelve months after the receipt
                    // date, compared by date only.
                    Assert.Equal(mh.mhPhieuNhap.NgayNK.Value.AddMonths(12).Date, sn.NgayHHBH.Value.Date);
                }
            }
        }

        [Fact]
        public void ReturnSavesItsIssueSlip()
        {
            Seed(out int maKH, out int maSP);
            // The return form, saved as an mhTraLai with its issue slip.
            using (var f = new SOLLATO.MUA.BuyPay.frmEdit())
            {
                Ui.Call(f, "frmEdit_Load", f, EventArgs.Empty);
                Ui.Get<BaseEdit>(f, "ctlCustomerEdit1").EditValue = maKH;
                Ui.Get<TextEdit>(f, "txtDienGiaiMH").EditValue = "Trả " + tag;
                GridView grv = Ui.Get<GridView>(f, "grvSanPham");
                grv.AddNewRow();
                grv.SetFocusedRowCellValue("MaSP", maSP);
                // The quantity is set straight on the cell. The price of 100,000 goes through its
                // editor's handler.
                grv.SetFocusedRowCellValue("SoLuong", 2m);
                Ui.Call(f, "spinDonGia_EditValueChanged", new SpinEdit { EditValue = 100000m }, EventArgs.Empty);
                Assert.Empty(Click(f, "itemSave_ItemClick"));
                Assert.True(f.IsSave);
                // Loading it back keeps the description for the next save.
                Assert.Equal("Trả " + tag, Ui.Get<TextEdit>(f, "txtDienGiaiMH").Text);
            }
            using (var db = new MasterDataContext())
            {
                // The form is disposed by now, so the return is found by its tagged description.
                mhTraLai tl = db.mhTraLais.Single(p => p.DienGiai == "Trả " + tag);
                mhtlSanPham line = tl.mhtlSanPhams.Single();
                // 2 × 100,000 is 200,000, with no VAT added to the line.
                Assert.Equal(200000m, line.SoTien);
                bhpxSanPham xuat = tl.bhPhieuXuat.bhpxSanPhams.Single();
                // The issue-slip line points back to the return line through MaMHTLCT.
                Assert.Equal(line.ID, xuat.MaMHTLCT);
                Assert.Equal(2m, xuat.SoLuong);
            }
        }

        [Fact]
        public void EachPurchaseAndStockReportRendersItsRows()
        {
            Seed(out int maKH, out int maSP);
            int maMH, maPN, maDC;
            using (var db = new MasterDataContext())
            {
                // Builds the vouchers directly, without forms. Only the receipt line and the
                // adjustment are inserted; pn, mh and sp follow through their associations on
                // SubmitChanges.
                var pn = new mhPhieuNhap { SoNK = "NK" + tag, NgayNK = DateTime.Today, MaKH = maKH };
                var mh = new mhMuaHang { SoMH = "MH" + tag, NgayMH = DateTime.Today, MaKH = maKH, mhPhieuNhap = pn };
                var sp = new mhSanPham { mhMuaHang = mh, MaSP = maSP, SoLuong = 3m, DonGia = 100000m, ThanhTien = 300000m, TienDaCK = 300000m, SoTien = 330000m };
                db.mhpnSanPhams.InsertOnSubmit(new mhpnSanPham { mhPhieuNhap = pn, mhSanPham = sp, MaSP = maSP, SoLuong = 3m, ThanhTien = 300000m });
                var dc = new DieuChinhTonKho { NgayDC = DateTime.Today };
                dc.DieuChinhTonKho_ChiTiets.Add(new DieuChinhTonKho_ChiTiet { MaSP = maSP, SoLuongCL = -4m });
                db.DieuChinhTonKhos.InsertOnSubmit(dc);
                db.SubmitChanges();
                maMH = mh.ID; maPN = pn.ID; maDC = dc.MaDC;
            }
            // Each report gets the ID it prints. The last one takes a one-day date range and the
            // supplier's ID as text.
            var reports = new XtraReport[]
            {
                new SOLLATO.MUA.rptDetail(maMH), new SOLLATO.MUA.rptDetail2(maMH), new SOLLATO.MUA.rptDetail3(maMH), new SOLLATO.MUA.rptDetail4(maMH),
                new SOLLATO.LUUTRU.Input.rptDetail(maPN), new SOLLATO.LUUTRU.Inventory.rptDetail(maDC),
                new SOLLATO.MUA.Reports.rptChiTietMuaHangTheoNCCVaMatHang(DateTime.Today, DateTime.Today, maKH.ToString())
            };
            foreach (XtraReport r in reports)
            {
                r.CreateDocument();
                // Joins the text of every rendered page, so each report must show the tagged
                // product name somewhere.
                string text = string.Join("\n", r.Pages.SelectMany(p => p.Lines));
                Assert.Contains("Hàng " + tag, text);
            }
        }

        [Fact]
        public void ProductPriceIsTurnedToTheVoucherRateAndAnUnknownImportedCodeLeavesNoProduct()
        {
            // A product bought at 100,000 in a currency of rate 2, on a voucher at rate 1.
            Seed(out int maKH, out int maSP, 2m);
            using (var f = new SOLLATO.MUA.frmEdit())
            {
                Ui.Call(f, "frmEdit_Load", f, EventArgs.Empty);
                AddLine(f, maSP, 1m, 0m);
                GridView grv = Ui.Get<GridView>(f, "grvSanPham");
                // The product's price of 100,000 at rate 2 becomes 200,000 at the voucher's rate
                // 1.
                Assert.Equal(200000m, grv.GetFocusedRowCellValue("DonGia"));
                // 200,000 plus 10% VAT is 220,000.
                Assert.Equal(220000m, grv.GetFocusedRowCellValue("SoTien"));
                // A line imported from an Excel sheet keeps the sheet's price.
                Ui.ImportExcel(f, new object[] { "SP" + tag, "", "", 1, 100000, 0.1, 0 });
                // Row 1 is the imported line: 1 × 100,000 plus 10% is 110,000, so the sheet's
                // price was not converted.
                Assert.Equal(110000m, grv.GetRowCellValue(1, "SoTien"));
                // A second file's sheet adds its lines to those already there.
                Ui.ImportExcel(f, new object[] { "SP" + tag, "", "", 2, 100000, 0.1, 0 });
                // Row 0 still holds the hand-added line. Row 2 is the second sheet's line: 2 ×
                // 100,000 plus 10% is 220,000.
                Assert.Equal(220000m, grv.GetRowCellValue(0, "SoTien"));
                Assert.Equal(220000m, grv.GetRowCellValue(2, "SoTien"));
                // A code of the sheet that no product has finds none, so the line's check refuses it.
                Assert.Null(Ui.Call(f, "SearchMaSP", "X" + tag));
            }
        }

        [Fact]
        public void NewVouchersTakeTheNextNumberOfTheirSeries()
        {
            using (var db = new MasterDataContext())
            using (var mua = new SOLLATO.MUA.frmEdit())
            using (var traLai = new SOLLATO.MUA.BuyPay.frmEdit())
            {
                Ui.Call(mua, "frmEdit_Load", mua, EventArgs.Empty);
                Ui.Call(traLai, "frmEdit_Load", traLai, EventArgs.Empty);
                // An empty table (null max) gives 1. For example, a highest ID of 41 gives 42,
                // shown as MH000042 by the six-digit format.
                Func<int?, int> next = max => (max ?? 0) + 1;
                // Each proposed number is the highest ID in its table plus one, formatted with the
                // series prefix.
                Assert.Equal(string.Format("MH{0:000000}", next(db.mhMuaHangs.Max(p => (int?)p.ID))), Ui.Get<TextEdit>(mua, "txtSoMH").Text);
                Assert.Equal(string.Format("PC{0:000000}", next(db.mhPhieuChis.Max(p => (int?)p.ID))), Ui.Get<TextEdit>(mua, "txtSoPC").Text);
                Assert.Equal(string.Format("NK{0:000000}", next(db.mhPhieuNhaps.Max(p => (int?)p.ID))), Ui.Get<TextEdit>(mua, "txtSoNK").Text);
                Assert.Equal(string.Format("TL{0:000000}", next(db.mhTraLais.Max(p => (int?)p.ID))), Ui.Get<TextEdit>(traLai, "txtSoMH").Text);
                // The return's issue slip is numbered in the issue-slip series.
                Assert.Equal(string.Format("XK{0:000000}", next(db.bhPhieuXuats.Max(p => (int?)p.ID))), Ui.Get<TextEdit>(traLai, "txtSoXK").Text);
            }
        }
    }
}
