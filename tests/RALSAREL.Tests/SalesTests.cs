/*
 * Drives the sales forms, reports and label printing end to end against the shared database,
 * reaching private controls and handlers through the Ui reflection helpers instead of real clicks.
 * Each test seeds its own customer, warehouse, product and promotion through TaoDuLieu, so every
 * name carries a random tag and lookups by that tag or by the new IDs find only that test's rows.
 * BanHangMoi builds on this seed a sale with one filled line. The constructor swaps the static
 * DialogBox.Show for a recorder that answers Yes, and Dispose puts the saved delegate back.
 * Assertions then read both the dialog texts and the rows written to the database or the text of
 * rendered report pages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using SOLLATO.BANHANG;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.SANPHAM;
using SOLLATO.THUVIEN;
using Xunit;
using frmEdit = SOLLATO.BANHANG.frmEdit;

namespace RALSAREL.Tests
{
    /// <summary>Sales (sale voucher, retail counter, sales reports) and the product picker and labels.</summary>
    [Collection("Database")]
    public class SalesTests : IDisposable
    {
        /// <summary>
        /// Texts of every message box raised during one test, in order; tests check it is empty
        /// after a good save or read its last entry after a refused one.
        /// </summary>
        readonly List<string> dialogs = new List<string>();
        /// <summary>
        /// The real DialogBox.Show, captured when the instance is built so Dispose can restore it;
        /// the swap is static, so a stub left behind would answer the dialogs of later tests.
        /// </summary>
        readonly Func<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult> show = DialogBox.Show;

        /// <summary>
        /// xUnit builds a new instance per test, so the shared static Common values and the dialog
        /// stub are reset before each test. Answering Yes lets confirmation prompts go ahead
        /// without a window.
        /// </summary>
        public SalesTests(DatabaseFixture database)
        {
            Common.MaNV = 1;
            Common.PerID = 1;
            Common.ComID = 1;
            Common.HoTen = "Quản trị hệ thống";
            DialogBox.Show = (text, caption, buttons, icon) => { dialogs.Add(text); return DialogResult.Yes; };
        }

        public void Dispose()
        {
            DialogBox.Show = show;
        }

        /// <summary>A customer of type 2 and a product priced 200 (dealers 150), VAT 10%, 10 in stock, on a 5% promotion for type 2.</summary>
        static (int maKH, int maSP, short maKho, string tag) TaoDuLieu()
        {
            // First eight hex digits of a new GUID, added to names and codes so each run's rows
            // stay apart from earlier data in the same database.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            using (var db = new MasterDataContext())
            {
                var kh = new KhachHang { TenCongTy = "KH " + tag, MaLKH = 2 };
                var kho = new KhoHang { MaKho = "K" + tag, TenKho = "Kho " + tag };
                db.KhachHangs.InsertOnSubmit(kh);
                db.KhoHangs.InsertOnSubmit(kho);
                // Submitted before the product is built because the product takes kho.ID, which is
                // filled in only by this insert.
                db.SubmitChanges();
                var sp = new SanPham { MaSP = "SP" + tag, MaVach = "MV" + tag, TenSP = "Hàng " + tag, GiaBan = 200, GiaBanDL = 150, GiaMua = 120, ThueGTGT = 0.1m, SoLuong = 10, MaLT = 1, MaKho = kho.ID };
                var km = new kmKhuyenMai { TenKM = tag, NgayBD = DateTime.Today.AddDays(-1), NgayKT = DateTime.Today.AddDays(1) };
                db.SanPhams.InsertOnSubmit(sp);
                db.kmKhuyenMais.InsertOnSubmit(km);
                // Both IDs are needed by the promotion line below, so the product and promotion
                // must be stored first.
                db.SubmitChanges();
                // Links the product to the promotion at 5%, giving the 30 off 600 seen in the sale
                // tests.
                db.kmSanPhams.InsertOnSubmit(new kmSanPham { MaKM = km.ID, MaSP = sp.ID, PhanTram = 5 });
                db.SubmitChanges();
                // Limits the promotion to customer type 2, the type given to the seeded customer,
                // through a parameterised command whose {0} and {1} are bound from the arguments.
                db.ExecuteCommand("INSERT INTO dbo.kmLoaiKhachHang (MaKM, MaLKH) VALUES ({0}, {1})", km.ID, (short)2);
                return (kh.MaKH, sp.ID, kho.ID, tag);
            }
        }

        /// <summary>Opens a new sale for the customer and enters quantity of the product as the line's cells do.</summary>
        static frmEdit BanHangMoi(int maKH, int maSP, decimal soLuong)
        {
            var f = new frmEdit();
            // The form is never shown, so its load handler is called by hand to fill the editors
            // and grid.
            Ui.Call(f, "frmEdit_Load", f, EventArgs.Empty);
            Ui.Get<ctlCustomerEdit>(f, "ctlCustomerEdit1").EditValue = maKH;
            GridView grv = Ui.Get<GridView>(f, "grvSanPham");
            grv.AddNewRow();
            grv.SetFocusedRowCellValue("MaSP", maSP);
            // Each handler gets a fresh editor holding the value as its sender, standing in for
            // the in-cell editor the grid would pass; the row's MaSP is set first so the handler
            // finds the product on the focused row.
            Ui.Call(f, "ctlSanPhamItemEdit1_EditValueChanged", new GridLookUpEdit { EditValue = maSP }, EventArgs.Empty);
            Ui.Call(f, "spinSoLuong_EditValueChanged", new SpinEdit { EditValue = soLuong }, EventArgs.Empty);
            return f;
        }

        [Fact]
        public void SaleIsSavedWithItsLinesReceiptDeliveryNoteAndIssueSlip()
        {
            var d = TaoDuLieu();
            using (frmEdit f = BanHangMoi(d.maKH, d.maSP, 3))
            {
                // Insert starts a next line: the grid draws both rows and the amount follows the line left;
                // the new row left empty is not saved.
                Ui.Get<GridView>(f, "grvSanPham").AddNewRow();
                // Counts the rows of the grid's inner DataGridView, so the new empty row must be
                // drawn as well as the filled one.
                Assert.Equal(2, Ui.Get<GridControl>(f, "gcSanPham").Controls.OfType<DataGridView>().Single().Rows.Count);
                // 3 × 200 less the 5% promotion of the customer's type, plus 10% VAT.
                Assert.Equal(627m, Ui.Get<SpinEdit>(f, "spinSoTienPT").Value);
                Ui.Get<TextEdit>(f, "txtNguoiNhanPX").EditValue = "Người nhận " + d.tag;
                // Save is called with null sender and args, as the handler only needs to run.
                Ui.Call(f, "itemSave_ItemClick", null, null);
                Assert.Empty(dialogs);
                // Traced: 3 × 200 = 600, the 5% promotion takes 30 to leave 570, VAT 10% of 570 is
                // 57, for 627 on the line, the receipt and the delivery note.
                Assert.True(f.IsSave);
                // Saved again after Edit, the sale keeps its one issue slip.
                Ui.Call(f, "itemEdit_ItemClick", null, null);
                Ui.Call(f, "itemSave_ItemClick", null, null);
                using (var db = new MasterDataContext())
                {
                    bhBanHang bh = db.bhBanHangs.Single(p => p.ID == f.ID);
                    bhSanPham sp = bh.bhSanPhams.Single();
                    // Values in order: quantity, unit price, amount, discount, amount after
                    // discount, VAT and total.
                    Assert.Equal(new decimal[] { 3, 200, 600, 30, 570, 57, 627 }, new[] { sp.SoLuong, sp.DonGia, sp.ThanhTien, sp.TienCK, sp.TienDaCK, sp.TienGTGT, sp.SoTien }.Select(p => p.Value));
                    Assert.Equal(627m, bh.bhPhieuThu.bhptChiTiets.Single(p => p.MaBH == bh.ID).SoTien);
                    Assert.Equal((short)1, bh.bhPhieuThu.MaLPT);
                    Assert.Equal(627m, bh.bhPhieuGiao.bhpgSanPhams.Single().SoTien);
                    Assert.Equal(3m, bh.bhPhieuXuat.bhpxSanPhams.Single().SoLuong);
                    Assert.Equal("Người nhận " + d.tag, bh.bhPhieuXuat.NguoiNhan);
                    // The customer is new to this test, so any second issue slip from the repeated
                    // save would show as a count of 2.
                    Assert.Equal(1, db.bhPhieuXuats.Count(p => p.MaKH == d.maKH));
                    // The customer's registration date is left as it was.
                    Assert.Null(bh.KhachHang.NgayDangKy);
                }
                // The VAT invoice prints the line and the totals.
                var hd = new rptHoaDonGTGT(f.ID, 2);
                // The report must be built before its Pages hold any lines.
                hd.CreateDocument();
                string text = string.Join("\n", hd.Pages.SelectMany(p => p.Lines));
                Assert.Contains("Liên 2", text);
                Assert.Contains("Hàng " + d.tag, text);
                Assert.Contains("627", text);
            }
        }

        [Fact]
        public void SaleLinesKeepToStockAndPricesAndTheSaleNeedsLinesARateAndASalesperson()
        {
            var d = TaoDuLieu();
            using (frmEdit f = BanHangMoi(d.maKH, d.maSP, 3))
            {
                GridView grv = Ui.Get<GridView>(f, "grvSanPham");
                // 11 is more than the 10 in stock, so the change is refused with a message and the
                // line keeps its 3.
                Ui.Call(f, "spinSoLuong_EditValueChanged", new SpinEdit { EditValue = 11m }, EventArgs.Empty);
                Assert.Equal(new[] { "Số lượng vượt mức tối đa" }, dialogs);
                Assert.Equal(3m, grv.GetFocusedRowCellValue("SoLuong"));

                // The arguments are made on the focused row before its quantity and price are
                // zeroed. With both zero, the quantity message is the one expected.
                var v = new ValidateRowEventArgs(grv.FocusedRowHandle, grv.GetFocusedRow());
                grv.SetFocusedRowCellValue("SoLuong", 0m);
                grv.SetFocusedRowCellValue("DonGia", 0m);
                Ui.Call(f, "grvSanPham_ValidateRow", grv, v);
                Assert.False(v.Valid);
                Assert.Equal("Vui lòng nhập số lượng", v.ErrorText);

                Ui.Get<ctlNhanVienEdit>(f, "ctlNhanVienEdit1").EditValue = null;
                // Each refused save leaves its message as the last dialog. The salesperson check
                // is reached first here, and the rate check only once a salesperson is set again.
                Ui.Call(f, "itemSave_ItemClick", null, null);
                Assert.Equal("Vui lòng chọn nhân viên bán hàng", dialogs.Last());
                Ui.Get<ctlNhanVienEdit>(f, "ctlNhanVienEdit1").EditValue = 1;
                Ui.Get<SpinEdit>(f, "spinTyGia").EditValue = 0m;
                Ui.Call(f, "itemSave_ItemClick", null, null);
                Assert.Equal("<Tỷ giá> phải lớn hơn không (>0)", dialogs.Last());
                Ui.Get<SpinEdit>(f, "spinTyGia").EditValue = 1m;
                // Lines imported from an Excel sheet take the place of the typed ones.
                Ui.ImportExcel(f, new object[] { "SP" + d.tag, "K" + d.tag, "", 2, 200, 0.1, 0 });
                // The sheet's single row sets the line's quantity to 2.
                Assert.Equal(2m, grv.GetRowCellValue(0, "SoLuong"));
                // A second file's sheet takes the place of the first's.
                Ui.ImportExcel(f, new object[] { "SP" + d.tag, "K" + d.tag, "", 3, 200, 0.1, 0 });
                Assert.Equal(3m, grv.GetRowCellValue(0, "SoLuong"));
                // Only one row is left after the second import, so the rows of the first sheet
                // were not added to.
                Assert.Null(grv.GetRow(1));
                grv.SelectAll();
                grv.DeleteSelectedRows();
                Ui.Call(f, "itemSave_ItemClick", null, null);
                // With every row deleted the save stops at the missing-product check.
                Assert.Equal("Vui lòng nhập sản phẩm", dialogs.Last());
                // No ID means nothing was stored; the check after the form is closed confirms that
                // no sale exists for the customer.
                Assert.Null(f.ID);
            }
            using (var db = new MasterDataContext()) Assert.False(db.bhBanHangs.Any(p => p.MaKH == d.maKH));
        }

        [Fact]
        public void RetailScanCountsUpAndSavingWritesTheSaleAndItsIssueSlip()
        {
            var d = TaoDuLieu();
            using (var f = new frmRetail())
            {
                Ui.Call(f, "frmRetail_Load", f, EventArgs.Empty);
                Ui.Get<ctlKhoHangEdit>(f, "ctlKhoHangEdit1").EditValue = d.maKho;
                Ui.Get<ctlCustomerEdit>(f, "ctlCustomerEdit1").EditValue = d.maKH;
                TextEdit maVach = Ui.Get<TextEdit>(f, "txtMaVach");
                // The scanned code is lower case while the product's barcode is upper case, so the
                // lookup has to ignore case. Two scans of the same code must add up to one line.
                for (int i = 0; i < 2; i++)
                {
                    maVach.EditValue = "mv" + d.tag;
                    Ui.Call(f, "txtMaVach_KeyUp", maVach, new KeyEventArgs(Keys.Enter));
                }
                GridView grv = Ui.Get<GridView>(f, "gvSanPham");
                // Checked both on the view and on the inner DataGridView: one row, quantity 2.
                Assert.Equal(1, grv.RowCount);
                Assert.Equal(1, Ui.Get<GridControl>(f, "gcSanPham").Controls.OfType<DataGridView>().Single().Rows.Count);
                Assert.Equal(2m, grv.GetRowCellValue(0, "SoLuong"));
                Assert.Equal("Hàng " + d.tag, Ui.Get<TextEdit>(f, "txtTenSP").EditValue);
                // A 10% bill discount on 400, and 500 paid, leave 140 to give back.
                Ui.Get<SpinEdit>(f, "spTyleGiamBill").EditValue = 0.1m;
                // The rate only takes effect on Enter, which is raised here by calling the key-up
                // handler.
                Ui.Call(f, "spTyleGiamBill_KeyUp", null, new KeyEventArgs(Keys.Enter));
                SpinEdit khachTra = Ui.Get<SpinEdit>(f, "spKhachTra");
                // Also a layout check: the payment box has to fit inside the form's client width.
                Assert.True(khachTra.Right <= f.ClientSize.Width, "the payment box lies outside the form");
                khachTra.EditValue = 500m;
                // 2 × 200 = 400, less 10% gives 360; 360 − 500 = −140, with change owed shown as a
                // negative.
                Assert.Equal(-140m, Ui.Get<SpinEdit>(f, "spConLai").Value);
                Ui.Call(f, "itemSave_ItemClick", null, null);
                Assert.Empty(dialogs);
                // After saving, the warehouse and total quantity stay on screen.
                Assert.Equal(d.maKho, Ui.Get<ctlKhoHangEdit>(f, "ctlKhoHangEdit1").EditValue);
                Assert.Equal(2m, Ui.Get<SpinEdit>(f, "spTongSoLuong").Value);
                using (var db = new MasterDataContext())
                {
                    bhBanHang bh = db.bhBanHangs.Single(p => p.ID == f.ID);
                    Assert.Equal(new decimal?[] { 400, 40, 360, 500, -140 }, new[] { bh.ThanhTien, bh.TienCK, bh.ThanhToan, bh.KhachTra, bh.ConLai });
                    // The issue slip takes the sale's number and the warehouse chosen on the
                    // counter.
                    Assert.Equal(bh.SoBH, bh.bhPhieuXuat.SoXK);
                    Assert.Equal(d.maKho, bh.bhPhieuXuat.MaKho);
                    bhpxSanPham ct = bh.bhPhieuXuat.bhpxSanPhams.Single();
                    Assert.Equal(new decimal?[] { 2, 400 }, new[] { ct.SoLuong, ct.SoTien });
                }
                // Next from the latest sale keeps it on screen.
                int? id = f.ID;
                // There is no later sale, so Next leaves the same ID.
                Ui.Call(f, "itemNext_ItemClick", null, null);
                Assert.Equal(id, f.ID);
                // The debt summary counts the sale less its bill discount, paid at the counter.
                var congNo = new SOLLATO.BANHANG.Reports.rptTongHopCongNo(DateTime.Today, DateTime.Today);
                congNo.CreateDocument();
                Assert.Contains("KH " + d.tag + " | 0 | 360 | 360 | 0", congNo.Pages.SelectMany(p => p.Lines));
            }
        }

        [Fact]
        public void SalesReportsRenderTheRowsOfTheDatabase()
        {
            var d = TaoDuLieu();
            // A fixed past day, so the report range covers only rows dated that day.
            DateTime ngay = new DateTime(2015, 3, 10);
            using (var db = new MasterDataContext())
            {
                // The header carries the bill discount of 40 and 100 paid. The line holds 2 × 200
                // = 400 plus 40 tax, 440.
                var bh = new bhBanHang { SoBH = "BH" + d.tag, NgayBH = ngay, HanThanhToan = ngay, MaKH = d.maKH, MaLT = 1, TyGia = 1, TienCK = 40, KhachTra = 100 };
                bh.bhSanPhams.Add(new bhSanPham { MaSP = d.maSP, SoLuong = 2, DonGia = 200, ThanhTien = 400, TienCK = 0, TienGTGT = 40, SoTien = 440 });
                db.bhBanHangs.InsertOnSubmit(bh);
                db.SubmitChanges();
            }
            // The report takes the customer filter as the ID in text form.
            var tongHop = new SOLLATO.BANHANG.Reports.rptTongHopBanHangTheoKhachHangVaMatHang(ngay, ngay, d.maKH.ToString());
            tongHop.CreateDocument();
            string[] lines = tongHop.Pages.SelectMany(p => p.Lines).ToArray();
            Assert.Contains("Tên khách hàng: KH " + d.tag, lines);
            // Code, name, 2 sold, revenue 400, no returns, the bill discount 40, tax 40, net 360, cost 240, margin 120 (33.33%).
            Assert.Contains(lines, l => Regex.Replace(l, " *\\| *", "|").StartsWith("SP" + d.tag + "|Hàng " + d.tag + "||2|400|0|40|40|360|240|120|33.33"));

            // Forty-five days after the due date the 300 owed (440 less the bill discount of 40 and 100
            // paid at the counter) is 31-60 days late.
            var congNo = new SOLLATO.BANHANG.Debts.rptByCustomer(ngay, ngay.AddDays(45));
            congNo.CreateDocument();
            // Single fails unless exactly one page names the customer; that page's lines are
            // joined for the checks below.
            string page = string.Join("\n", congNo.Pages.Select(p => string.Join("\n", p.Lines)).Single(p => p.Contains("KH " + d.tag)));
            Assert.Contains("BH" + d.tag, page);
            Assert.Contains("0 | 0 | 300 | 0 | 0 | 300", page);
        }

        [Fact]
        public void ProductPickerReturnsTheChosenProduct()
        {
            var d = TaoDuLieu();
            using (var f = new SOLLATO.SANPHAM.frmSelect())
            {
                // Shown and events pumped so the form loads and its embedded product grid fills
                // before a row is picked.
                f.Show();
                Application.DoEvents();
                GridView grv = Ui.Get<GridView>(Ui.Get<ctlManagerProduct>(f, "ctl"), "grvSanPham");
                // Focuses the seeded product's row by code. Single fails if the code is missing or
                // appears twice.
                grv.FocusedRowHandle = Enumerable.Range(0, grv.RowCount).Single(i => (string)grv.GetRowCellValue(i, "MaSP") == "SP" + d.tag);
                // Return on the form confirms the focused product, which should set DialogResult
                // OK and expose the product's ID and name.
                Ui.Call(f, "frmSelect_KeyDown", f, new KeyEventArgs(Keys.Return));
                Assert.Equal(DialogResult.OK, f.DialogResult);
                Assert.Equal(d.maSP, f.ProductID);
                Assert.Equal("Hàng " + d.tag, f.ProductName);
            }
        }

        [Fact]
        public void LabelsArePrintedFiveARowEachProductItsNumberOfTimes()
        {
            // 3 + 4 = 7 labels at five a row: the first row holds three AO-01 and two BUT-02, and
            // the second holds the other two BUT-02.
            var rpt = new rptBarcode(new List<BarcodeItem> {
                new BarcodeItem { ID = 7, Code = "AO-01", Name = "Áo", Price = 120000, Number = 3 },
                new BarcodeItem { ID = 1234, Code = "BUT-02", Name = "Bút", Price = 5000, Number = 4 } });
            rpt.CreateDocument();
            string[] lines = rpt.Pages.SelectMany(p => p.Lines).ToArray();
            Assert.Contains("AO-01 | AO-01 | AO-01 | BUT-02 | BUT-02", lines);
            Assert.Contains(lines, l => l.StartsWith("BUT-02 | BUT-02"));
            // Counted over every line, so each code must appear exactly its Number of times in
            // all.
            Assert.Equal(3, lines.Sum(l => Regex.Matches(l, "AO-01").Count));
            Assert.Equal(4, lines.Sum(l => Regex.Matches(l, "BUT-02").Count));
            // The barcodes print the product IDs as they are, without a thousands separator.
            Assert.Contains("7 | 7 | 7 | 1234 | 1234", lines);
        }
    }
}
