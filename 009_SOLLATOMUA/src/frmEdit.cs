/*
 * Runs an edit form for a purchase record that can carry a linked payment voucher and a linked
 * goods-receipt voucher. MuaHang_Load reads the purchase by ID through a fresh data context and
 * fills the header fields and the product grid. It fills each voucher page only when the matching
 * foreign key is set, and shows that page only then. MuaHang_AddNew starts a new unsaved purchase
 * and resets whichever voucher pages are visible, while MuaHang_Enable switches between viewing
 * and editing. Grid helpers compute line amounts, the amount still payable, duplicate receipt
 * lines and warranty expiry.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.MUA
{
    public partial class frmEdit : XtraForm
    {
        /// <summary>
        /// Null marks a purchase not yet saved, as MuaHang_AddNew sets it; MuaHang_Load and
        /// TinhTienPhaiTra look rows up by this value.
        /// </summary>
        public int? ID { get { return purchaseId; } set { purchaseId = value; } }
        public bool IsSave { get { return isModified; } set { isModified = value; } }
        public int? MaDMH { get { return linkedId; } set { linkedId = value; } }

        void MuaHang_Load()
        {
            // db and objMH are shared with every other method, so all later queries and edits go
            // through this context.
            db = new MasterDataContext();
            // Single throws unless exactly one purchase has this ID.
            objMH = db.mhMuaHangs.Single(p => p.ID == ID);
            txtSoMH.EditValue = objMH.SoMH;
            dateNgayMH.EditValue = objMH.NgayMH;
            txtDienGiaiMH.EditValue = objMH.DienGiai;
            ctlCustomerEdit1.EditValue = objMH.MaKH;
            txtNguoiGiaoMH.EditValue = objMH.NguoiGiao;
            ctlNhanVienEdit1.EditValue = objMH.MaNV;
            ctlLoaiTienEdit1.EditValue = objMH.MaLT;
            spinTyGia.EditValue = objMH.TyGia;
            dateHanThanhToan.EditValue = objMH.HanThanhToan;
            lookLoaiHoaDon.EditValue = objMH.MaLHD;
            txtSoMHD.EditValue = objMH.SoMHD;
            txtSoHD.EditValue = objMH.SoHD;
            txtKyHieuHD.EditValue = objMH.KyHieuHD;
            dateNgayHD.EditValue = objMH.NgayHD;
            // Binding straight to the entity's child collection means grid edits change
            // objMH.mhSanPhams.
            gcSanPham.DataSource = objMH.mhSanPhams;

            if (objMH.MaPC.HasValue)
            {
                var pc = db.mhPhieuChis.Single(p => p.ID == objMH.MaPC);
                txtSoPC.EditValue = pc.SoPC;
                dateNgayChi.EditValue = pc.NgayChi;
                // Sums only the voucher detail rows whose MaMH is this purchase, not the whole
                // voucher.
                spinSoTienPC.EditValue = pc.mhpcChiTiets.Where(p => p.MaMH == objMH.ID).Sum(p => p.SoTien);
                ctlNhanVienEdit2.EditValue = pc.MaNV;
                txtNguoiNhanPC.EditValue = pc.NguoiNhan;
                txtLyDoPC.EditValue = pc.LyDo;
                ctlTKNHEdit2.EditValue = pc.MaTKNH;
                // MaPTTT must have a value; the index chosen here picks which group of
                // method-specific fields the switch fills.
                cmbPTTT.SelectedIndex = pc.MaPTTT.Value;
                switch (cmbPTTT.SelectedIndex)
                {
                    case 0:
                        txtDiaChiPC.EditValue = pc.DiaChiNN;
                        txtChungTuGocPC.EditValue = pc.ChungTuGoc;
                        break;
                    // Methods 1 and 2 share the account-number and bank-name fields; an index
                    // outside 0 to 3 fills none.
                    case 1:
                    case 2:
                        txtSoTKNNUNC.EditValue = pc.SoTKNN;
                        txtTenNHNNUNC.EditValue = pc.TenNHNN;
                        break;
                    case 3:
                        txtSoCMND.EditValue = pc.SoCMND;
                        txtNgayCap.EditValue = pc.NgayCap;
                        txtNoiCap.EditValue = pc.NoiCap;
                        break;
                }
            }
            // The menu check mirrors page visibility, so both follow whether a voucher is linked.
            pagePhieuChi.PageVisible = objMH.MaPC.HasValue;
            itemPhieuChiShowHide.Checked = pagePhieuChi.PageVisible;

            if (objMH.MaPN.HasValue)
            {
                var pn = db.mhPhieuNhaps.Single(p => p.ID == objMH.MaPN);
                txtSoNK.EditValue = pn.SoNK;
                dateNgayNK.EditValue = pn.NgayNK;
                txtNguoiGiaoPN.EditValue = pn.NguoiGiao;
                ctlNhanVienEdit3.EditValue = pn.MaNV;
                txtLyDoNhap.EditValue = pn.DienGiai;
                txtChungTuGocPN.EditValue = pn.ChungTuGoc;
                gcSerial.DataSource = pn.mhnkSerials;
            }
            pagePhieuNhap.PageVisible = objMH.MaPN.HasValue;
            itemPhieuNhapShowHide.Checked = pagePhieuNhap.PageVisible;
        }

        void MuaHang_AddNew()
        {
            // The Tag holds the user's permission as a bool and must be set before this runs.
            if ((bool)itemAdd.Tag == false)
            {
                DialogBox.Error("Bạn không có quyền thêm");
                return;
            }
            db = new MasterDataContext();
            objMH = new mhMuaHang();
            ID = null;
            // Max over int? yields null on an empty table, so numbering starts at 1; with a
            // highest ID of 41, 42 is passed to DinhDang.
            txtSoMH.EditValue = db.DinhDang(3, (db.mhMuaHangs.Max(p => (int?)p.ID) ?? 0) + 1);
            dateNgayMH.EditValue = DateTime.Now;
            dateHanThanhToan.EditValue = DateTime.Now;
            ctlCustomerEdit1.EditValue = null;
            txtSoMHD.EditValue = null;
            txtKyHieuHD.EditValue = null;
            txtSoHD.EditValue = null;
            dateNgayHD.EditValue = null;
            gcSanPham.DataSource = objMH.mhSanPhams;

            // Both resets act only on pages already visible and read the new, empty product list.
            PhieuChi_AddNew();
            PhieuNhap_AddNew();
            MuaHang_Enable(true);
        }

        void MuaHang_Edit()
        {
            if ((bool)itemEdit.Tag == false)
            {
                DialogBox.Error("Bạn không có quyền sửa");
                return;
            }
            MuaHang_Enable(true);
        }

        void TinhThanhTien()
        {
            // Empty cells count as zero, so a partly filled row still computes.
            decimal sl = (decimal?)grvSanPham.GetFocusedRowCellValue("SoLuong") ?? 0;
            decimal dg = (decimal?)grvSanPham.GetFocusedRowCellValue("DonGia") ?? 0;
            decimal ck = (decimal?)grvSanPham.GetFocusedRowCellValue("TyLeCK") ?? 0;
            decimal gtgt = (decimal?)grvSanPham.GetFocusedRowCellValue("ThueGTGT") ?? 0;
            // Rates are fractions: quantity 2, price 100, discount 0.1 and VAT 0.1 give 200,
            // discount 20, net 180, tax 18 and SoTien 198.
            decimal thanhtien = sl * dg;
            decimal tienck = thanhtien * ck;
            decimal tiendack = thanhtien - tienck;
            decimal tienthue = tiendack * gtgt;
            decimal tiensau = tiendack + tienthue;
            grvSanPham.SetFocusedRowCellValue("ThanhTien", thanhtien);
            grvSanPham.SetFocusedRowCellValue("TienCK", tienck);
            grvSanPham.SetFocusedRowCellValue("TienDaCK", tiendack);
            grvSanPham.SetFocusedRowCellValue("TienGTGT", tienthue);
            grvSanPham.SetFocusedRowCellValue("SoTien", tiensau);
        }

        void TinhTienPhaiTra()
        {
            // Collects the amount already paid on this purchase.
            decimal? white = 0;
            // Joins detail rows to their vouchers so the voucher type MaLPC can filter them,
            // keeping only this purchase's rows on type-2 vouchers.
            var collection = db.mhpcChiTiets.Join(db.mhPhieuChis, ct => ct.MaPC, pt => pt.ID, (ct, pt) => new { ct, pt })
                .Where(p => p.ct.MaMH == ID && p.pt.MaLPC == 2)
                .Select(p => new { p.ct.SoTien })
                .ToList();
            foreach (var p in collection)
                white += p.SoTien;
            // Remaining payable equals the product total less the paid amount; a total of 500 with
            // 200 paid shows 300.
            spinSoTienPC.EditValue = objMH.mhSanPhams.Sum(p => p.SoTien) - white;
        }

        void MuaHang_Enable(bool enable)
        {
            grMuaHang1.Enabled = enable;
            grMuaHang2.Enabled = enable;
            grMuaHang3.Enabled = enable;
            xtraTabControl2.Enabled = enable;
            grPhieuChi2.Enabled = enable;
            grPhieuNhap1.Enabled = enable;
            grPhieuNhap2.Enabled = enable;

            itemPhieuNhapSelect.Enabled = enable;
            itemPhieuChiShowHide.Enabled = enable;
            itemPhieuNhapShowHide.Enabled = enable;
            grvSanPham.OptionsBehavior.Editable = enable;
            gvSerial.OptionsBehavior.Editable = enable;
            // Add and Edit stay the opposite of Save and Delay, so a new edit cannot start while
            // one is open.
            itemAdd.Enabled = enable == false;
            itemEdit.Enabled = enable == false;
            itemSave.Enabled = enable;
            itemDelay.Enabled = enable;
        }

        void PhieuChi_AddNew()
        {
            if (pagePhieuChi.PageVisible)
            {
                // Numbered like the purchase, from the highest voucher ID plus one.
                txtSoPC.EditValue = db.DinhDang(12, (db.mhPhieuChis.Max(p => (int?)p.ID) ?? 0) + 1);
                dateNgayChi.EditValue = DateTime.Now;
                ctlNhanVienEdit2.EditValue = Common.MaNV;
                spinSoTienPC.EditValue = null;
                txtNguoiNhanPC.EditValue = null;
                txtDiaChiPC.EditValue = null;
                ctlTKNHEdit2.EditValue = null;
                txtLyDoPC.EditValue = null;

                txtSoTKNNUNC.EditValue = null;
                txtTenNHNNUNC.EditValue = null;

                txtSoCMND.EditValue = null;
                txtNgayCap.EditValue = null;
                txtNoiCap.EditValue = null;
                // Prefills the payment with the full product total, replacing the null set above.
                spinSoTienPC.EditValue = objMH.mhSanPhams.Sum(p => p.SoTien);
            }
        }

        void PhieuNhap_AddNew()
        {
            if (pagePhieuNhap.PageVisible)
            {
                txtSoNK.EditValue = db.DinhDang(6, (db.mhPhieuNhaps.Max(p => (int?)p.ID) ?? 0) + 1);
                dateNgayNK.EditValue = DateTime.Now;
                ctlNhanVienEdit3.EditValue = Common.MaNV;
                txtNguoiGiaoPN.EditValue = null;
                txtDiaChiPC.EditValue = null;
                // Keeps the new receipt in objPN and binds the serial grid to its collection.
                gcSerial.DataSource = (objPN = new mhPhieuNhap()).mhnkSerials;
            }
        }

        bool PhieuNhap_Exist(int id)
        {
            // Linear scan of the product grid for a receipt detail ID; null cells never match.
            for (int i = 0; i < grvSanPham.RowCount; i++)
            {
                if (id == (int?)grvSanPham.GetRowCellValue(i, "MaPNCT"))
                    return true;
            }
            return false;
        }

        void TinhNgayHHBH()
        {
            // The warranty cell must hold an int month count.
            int soThang = (int)gvSerial.GetFocusedRowCellValue("BaoHanh");
            // AddMonths clamps to month end, so a receipt dated the 31st plus one month lands on
            // the last day of a 30-day month.
            DateTime ngayHH = dateNgayNK.DateTime.AddMonths(soThang);
            gvSerial.SetFocusedRowCellValue("NgayHHBH", ngayHH);
        }
    }
}
