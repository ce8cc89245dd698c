/*
 * Handles the sale form's editor events and line import. Picking a product fills the focused grid
 * row with its price, VAT, unit, warehouse and promotion. Picking a quote or contract replaces
 * every grid line with that document's lines, and picking a customer reloads the quotes and
 * contracts on offer. An Excel workbook can be opened, its sheets listed, and a chosen sheet's
 * rows turned into grid lines by looking up codes in db. Each path that fills a row calls
 * TinhThanhTien after it, and the deposit button needs a saved sale.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace SOLLATO.BANHANG
{
    partial class frmEdit
    {
        private void ctlSanPhamItemEdit1_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                GridLookUpEdit sp = (GridLookUpEdit)sender;
                if (sp.EditValue == null) return;
                // First throws when the ID is not found. That and any failed cast below land in
                // the catch, which shows the message and leaves the row as set so far.
                var sanpham = (from p in db.SanPhams where p.ID == (int)sp.EditValue select new { p.GiaBan, p.GiaBanDL, p.MaDVT, p.MaKho, p.ThueGTGT, p.LoaiTien.TyGia }).First();
                decimal? giaban;
                // Customers whose DaiLy column is true get the agent price GiaBanDL; all others
                // get GiaBan.
                if ((bool?)ctlCustomerEdit1.GetColumnValue("DaiLy") == true) giaban = sanpham.GiaBanDL; else giaban = sanpham.GiaBan;
                decimal? tygiasp = sanpham.TyGia;
                decimal tygiahd = (decimal)ctlLoaiTienEdit1.GetColumnValue("TyGia");
                // The price is converted from the product's currency rate to the invoice's rate.
                // For example, a price of 10 at rate 23000 on an invoice at rate 1 becomes 10 ×
                // 23000 / 1 = 230000. A null product rate makes the price null.
                if (tygiasp != tygiahd)
                {
                    giaban = giaban * tygiasp / tygiahd;
                }
                grvSanPham.SetFocusedRowCellValue("DonGia", giaban);
                grvSanPham.SetFocusedRowCellValue("ThueGTGT", sanpham.ThueGTGT);
                grvSanPham.SetFocusedRowCellValue("MaDVT", sanpham.MaDVT);
                grvSanPham.SetFocusedRowCellValue("MaKho", sanpham.MaKho);
                //=> Cap nhat khuyen mai
                decimal? CK = 0, KM = 0;
                db.getKhuyenMai((int?)sp.EditValue, (Int16?)ctlCustomerEdit1.GetColumnValue("MaLKH"), ref CK, ref KM);
                // getKhuyenMai returns a discount rate in CK and an amount in KM. A positive rate
                // wins and the amount is set to 0; otherwise the amount is used and the rate is
                // set to 0, so the row never holds both.
                if (CK > 0)
                {
                    grvSanPham.SetFocusedRowCellValue("TyLeCK", CK);
                    grvSanPham.SetFocusedRowCellValue("TienCK", 0);

                }
                else
                {
                    grvSanPham.SetFocusedRowCellValue("TienCK", KM);
                    grvSanPham.SetFocusedRowCellValue("TyLeCK", 0);

                }
                TinhThanhTien();
            }

            catch (Exception ex) { SOLLATO.THUVIEN.DialogBox.Error(ex.Message); }
        }

        private void ctlLoaiTienEdit1_EditValueChanged(object sender, EventArgs e)
        {
            spinTyGia.EditValue = ctlLoaiTienEdit1.GetColumnValue("TyGia");
        }

        private void ctlHopDongBanEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // The form's currency follows the contract's MaLT. The grid is then emptied and one
            // row is added per contract line, each totalled as it is added.
            ctlLoaiTienEdit1.EditValue = ctlHopDongBanEdit1.GetColumnValue("MaLT");
            var sps = from p in db.cProducts where p.MaHD == (int?)ctlHopDongBanEdit1.EditValue select p;
            grvSanPham.SelectAll();
            grvSanPham.DeleteSelectedRows();
            foreach (var sp in sps)
            {
                grvSanPham.AddNewRow();
                grvSanPham.SetFocusedRowCellValue("MaSP", sp.MaSP);
                grvSanPham.SetFocusedRowCellValue("SoLuong", sp.SoLuong);
                grvSanPham.SetFocusedRowCellValue("DonGia", sp.DonGia);
                grvSanPham.SetFocusedRowCellValue("ThueGTGT", sp.ThueGTGT);
                TinhThanhTien();
            }

            grvSanPham.RefreshData();
        }

        private void ctlBaoGiaEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // Works like the contract path, but the quote's lines also carry their discount rate.
            ctlLoaiTienEdit1.EditValue = ctlBaoGiaEdit1.GetColumnValue("MaLT");
            var sps = from p in db.bgSanPhams where p.MaBG == (int?)ctlBaoGiaEdit1.EditValue select p;
            grvSanPham.SelectAll();
            grvSanPham.DeleteSelectedRows();
            foreach (var sp in sps)
            {
                grvSanPham.AddNewRow();
                grvSanPham.SetFocusedRowCellValue("MaSP", sp.MaSP);
                grvSanPham.SetFocusedRowCellValue("SoLuong", sp.SoLuong);
                grvSanPham.SetFocusedRowCellValue("DonGia", sp.DonGia);
                grvSanPham.SetFocusedRowCellValue("ThueGTGT", sp.ThueGTGT);
                grvSanPham.SetFocusedRowCellValue("TyLeCK", sp.TyLeCK);
                TinhThanhTien();
            }

            grvSanPham.RefreshData();
        }

        private void ctlCustomerEdit1_EditValueChanged(object sender, EventArgs e)
        {
            int? cuid = (int?)ctlCustomerEdit1.EditValue;
            // A chosen customer narrows the quote and contract lists to that customer, and
            // clearing the customer empties both lists. Either way, no quote or contract stays
            // selected.
            if (cuid.HasValue)
            {
                ctlBaoGiaEdit1.CusID = cuid;
                ctlBaoGiaEdit1.LoadData();
                ctlBaoGiaEdit1.EditValue = null;

                ctlHopDongBanEdit1.CusID = cuid;
                ctlHopDongBanEdit1.LoadData();
                ctlHopDongBanEdit1.EditValue = null;
            }
            else
            {
                ctlBaoGiaEdit1.Properties.DataSource = null;
                ctlHopDongBanEdit1.Properties.DataSource = null;
            }
            ctlBaoGiaEdit1.EditValue = null;
            ctlHopDongBanEdit1.EditValue = null;
        }
        private decimal getToDecimal(string name)
        {
            try
            {
                // Null or blank text counts as 0, and text that Convert.ToDecimal cannot read also
                // returns 0. A bad cell therefore imports as zero instead of stopping the import.
                string val = name ?? "0"; if (val.Trim() == "") val = "0";
                return Convert.ToDecimal(val);
            }
            catch { return 0; }
        }

        private int? SearchMaSP(string maSP)
        {
            try
            {
                var sp = from p in db.SanPhams where p.MaSP == maSP select (int?)p.ID;
                return sp.FirstOrDefault();
            }
            catch { return null; }
        }
        private int? SearchMaKho(string maKho)
        {
            try
            {
                var kho = from p in db.KhoHangs where p.MaKho == maKho select (int?)p.ID;
                // With no match, FirstOrDefault gives null and the int cast throws; the catch
                // turns that into null, the same result SearchMaSP gives for an unknown code.
                return (int)kho.FirstOrDefault();
            }
            catch { return null; }
        }
        private short? SearchMaDVT(string tenDVT)
        {
            try
            {
                var dvt = from p in db.DonViTinhs where p.TenDVT == tenDVT select (short?)p.MaDVT;
                return dvt.FirstOrDefault();
            }
            catch { return null; }
        }
        private void itemSheet_EditValueChanged(object sender, EventArgs e)
        {
            if (itemSheet.EditValue != null)
            {
                // The sheet name gets back the trailing $ that itemExcel_ItemClick trimmed off for
                // display.
                using (DataTable objTable = objExcel.ExcelSelect(itemSheet.EditValue + "$").Tables[0])
                {
                    grvSanPham.RefreshData();
                    grvSanPham.SelectAll();
                    grvSanPham.DeleteSelectedRows();
                    // Each row maps by position: product code, warehouse code, unit name,
                    // quantity, price, VAT, discount rate. An unknown code or name leaves that
                    // cell null.
                    foreach (DataRow row in objTable.Rows)
                    {
                        grvSanPham.AddNewRow();
                        grvSanPham.SetFocusedRowCellValue("MaSP", SearchMaSP(row[0].ToString().Trim()));
                        grvSanPham.SetFocusedRowCellValue("MaKho", SearchMaKho(row[1].ToString().Trim()));
                        grvSanPham.SetFocusedRowCellValue("MaDVT", SearchMaDVT(row[2].ToString().Trim()));
                        grvSanPham.SetFocusedRowCellValue("SoLuong", getToDecimal(row[3].ToString()));
                        grvSanPham.SetFocusedRowCellValue("DonGia", getToDecimal(row[4].ToString()));
                        grvSanPham.SetFocusedRowCellValue("ThueGTGT", getToDecimal(row[5].ToString()));
                        grvSanPham.SetFocusedRowCellValue("TyLeCK", getToDecimal(row[6].ToString()));
                        TinhThanhTien();
                    }
                    grvSanPham.RefreshData();
                }
            }
            else
            {
                // With no sheet chosen, the grid goes back to the sale's own lines.
                gcSanPham.DataSource = objBH.bhSanPhams;
            }
        }

        private void itemExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (System.Windows.Forms.OpenFileDialog file = new System.Windows.Forms.OpenFileDialog())
            {
                file.Filter = "(Excel file)|*.xls;*.xlsx";
                file.ShowDialog();
                // A cancelled dialog leaves FileName empty, so nothing changes.
                if (file.FileName == "") return;
                objExcel = new dip.cmdExcel(file.FileName);
                string[] worksheets = objExcel.GetExcelSheetNames();
                cmbSheet.Items.Clear();
                foreach (string str in worksheets)
                    cmbSheet.Items.Add(str.Trim('$'));
                // The sheet choice is reset, so a sheet must be picked from the new workbook.
                itemSheet.EditValue = null;
            }
            itemSheet.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
        }

        private void itemDatCocSelect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The deposit needs the sale's ID, which exists only after the sale is saved.
            if (!ID.HasValue)
            {
                SOLLATO.THUVIEN.DialogBox.Error("Bạn lưu phiếu bán hàng trước khi kiêm phiếu thu");
                return;
            }
            using (SOLLATO.SOQUY.Input.frmDatCoc dlgCrm = new SOLLATO.SOQUY.Input.frmDatCoc())
            {
                dlgCrm.MaKH = (int?)ctlCustomerEdit1.EditValue;
                dlgCrm.MaBH = ID;
                dlgCrm.ShowDialog();
                // Only an accepted deposit recomputes the amount still to be collected and enables
                // cancelling the deposit.
                if (dlgCrm.DialogResult == DialogResult.OK)
                {
                    TinhTienPhaiThu();
                    itemDatCocCancel.Enabled = true;
                }
            }
        }
    }
}
