/*
 * Handles the toolbar and picker events of a purchase editing form. Save validates the controls
 * and copies them into objMH, then updates, creates or removes a linked payment voucher and stock
 * receipt, depending on which tabs are visible. Only then does one SubmitChanges write everything,
 * and the form reloads through ID and MuaHang_Load. Previous navigates by ID within a scope set by
 * SDBID, the show/hide items toggle the voucher and receipt tabs, and the two bank-account pickers
 * keep each other in step.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using SOLLATO.LUUTRU.Input;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;
namespace SOLLATO.MUA
{
    public partial class frmEdit : XtraForm
    {
        private void itemPrevious_ItemClick(object sender, ItemClickEventArgs e)
        {
            var maPB = 0;
            var MaNKD = 0;
            var maNV = 0;
            // SDBID chooses the filter scope: 2 limits to Common.MaPB, 3 to Common.MaNKD, 4 to
            // Common.MaNV. Any other value leaves all three at 0, and each zero filter matches
            // every row.
            switch (SDBID)
            {
                case 2:
                    maPB = Common.MaPB;
                    break;
                case 3:
                    MaNKD = Common.MaNKD;
                    break;
                case 4:
                    maNV = Common.MaNV;
                    break;
            }
            // Takes the largest ID below the current one, or the largest of all when ID is null.
            // For example, with ID 15 and stored IDs 10, 12 and 20, it picks 12. The int? cast
            // makes Max return null instead of throwing when no row qualifies.
            var maxid = (from mh in db.mhMuaHangs
                         join nv in db.NhanViens on mh.MaNV equals nv.MaNV
                         where (mh.ID < (ID ?? 0) || ID == null) &&
                         ((int?)nv.MaPB == maPB || maPB == 0) &&
                         ((int?)nv.MaNKD == MaNKD || MaNKD == 0) &&
                         (nv.MaNV == maNV || maNV == 0)
                         select (int?)mh.ID).Max();
            // A null result means no earlier record exists in scope, so the form stays on the
            // current one.
            if (maxid != null)
            {
                ID = maxid;
                MuaHang_Load();
            }
        }

        private void itemClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        private void itemSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each check shows its message and returns on the first failure, before objMH is
            // touched, so a rejected save changes nothing.
            if (txtSoMH.Text.Trim() == "")
            { DialogBox.Error("Vui lòng nhập số phiếu mua hàng"); txtSoMH.Focus(); return; }
            if (dateNgayMH.Text.Trim() == "")
            { DialogBox.Error("Vui lòng nhập ngày mua hàng"); dateNgayMH.Focus(); return; }
            if (pagePhieuChi.PageVisible)
            {
                if (txtSoPC.Text.Trim() == "") { DialogBox.Error("Vui lòng nhập số phiếu chi"); txtSoPC.Focus(); return; }
                if (dateNgayChi.Text.Trim() == "") { DialogBox.Error("Vui lòng nhập ngày chi"); dateNgayChi.Focus(); return; }
                // Payment methods above index 0 need a bank account. ctlTKNHEdit2 is checked
                // because it mirrors ctlTKNHEdit1, so it also covers index 3.
                if (cmbPTTT.SelectedIndex > 0 && ctlTKNHEdit2.EditValue == null) { DialogBox.Error("Vui lòng chọn tài khoản trả tiền"); return; }
            }
            if (pagePhieuNhap.PageVisible)
            {
                if (txtSoNK.Text.Trim() == "") { DialogBox.Error("Vui lòng nhập số phiếu nhập"); txtSoNK.Focus(); return; }
                if (dateNgayNK.Text.Trim() == "") { DialogBox.Error("Vui lòng nhập ngày nhập kho"); dateNgayNK.Focus(); return; }
            }
            if (ctlCustomerEdit1.EditValue == null) { DialogBox.Error("Vui lòng chọn đối tượng"); return; }
            if (spinTyGia.Value <= 0) { DialogBox.Error("<Tỷ giá> phải lớn hơn không (>0)"); spinTyGia.Focus(); return; }
            if (ctlNhanVienEdit1.EditValue == null) { DialogBox.Error("Vui lòng chọn nhân viên"); return; }
            // RefreshData runs first so RowCount reflects pending grid edits. A count of exactly 1
            // is treated as the no-products case.
            grvSanPham.RefreshData();
            if (grvSanPham.RowCount == 1) { DialogBox.Error("Vui lòng nhập sản phẩm"); return; }

            objMH.SoMH = txtSoMH.Text;
            objMH.NgayMH = (DateTime?)dateNgayMH.EditValue;
            // Single throws if no customer matches the picker's value.
            objMH.KhachHang = db.KhachHangs.Single(p => (int?)p.MaKH == (int?)ctlCustomerEdit1.EditValue);
            objMH.DienGiai = txtDienGiaiMH.Text;
            // Unboxing to short requires the currency picker to hold a non-null short.
            objMH.MaLT = (short)ctlLoaiTienEdit1.EditValue;
            objMH.TyGia = spinTyGia.Value;
            objMH.LoaiTien = db.LoaiTiens.SingleOrDefault(p => p.MaLT == objMH.MaLT);
            objMH.HanThanhToan = (DateTime?)dateHanThanhToan.EditValue;
            objMH.MaLHD = (byte?)lookLoaiHoaDon.EditValue;
            objMH.SoMHD = txtSoMHD.Text;
            objMH.KyHieuHD = txtKyHieuHD.Text;
            objMH.SoHD = txtSoHD.Text;
            objMH.NgayHD = (DateTime?)dateNgayHD.EditValue;
            objMH.NguoiGiao = txtNguoiGiaoMH.Text;
            objMH.MaNV = (int)ctlNhanVienEdit1.EditValue;
            // ID 0 marks an unsaved purchase: it gets creator fields and is queued for insert. A
            // stored one gets modifier fields instead.
            if (objMH.ID == 0) { objMH.MaNVN = Common.MaNV; objMH.NgayNhap = DateTime.Now; db.mhMuaHangs.InsertOnSubmit(objMH); }
            else { objMH.MaNVS = Common.MaNV; objMH.NgaySua = DateTime.Now; }

            #region Phiếu chi
            if (pagePhieuChi.PageVisible)
            {
                mhPhieuChi objPC;
                // An already linked voucher is updated in place. Otherwise a new one is built and
                // attached through objMH.mhPhieuChi below.
                if (objMH.MaPC != null)
                { objPC = objMH.mhPhieuChi; objPC.MaNVS = Common.MaNV; objPC.NgaySua = DateTime.Now; }
                else
                { objPC = new mhPhieuChi(); objPC.MaNVN = Common.MaNV; objPC.NgayNhap = DateTime.Now; }
                objPC.SoPC = txtSoPC.Text;
                objPC.NgayChi = (DateTime?)dateNgayChi.EditValue;
                objPC.KhachHang = objMH.KhachHang;
                objPC.MaLT = objMH.MaLT;
                objPC.TyGia = objMH.TyGia;
                objPC.MaNV = (int?)ctlNhanVienEdit2.EditValue;
                objPC.NguoiNhan = txtNguoiNhanPC.Text;
                objPC.DiaChiNN = txtDiaChiPC.Text;
                objPC.LyDo = txtLyDoPC.Text;
                objPC.ChungTuGoc = txtChungTuGocPC.Text;
                objPC.MaLPC = 1;
                // The combo index is stored as the payment-method code, so the item order of
                // cmbPTTT fixes codes 0 to 3.
                objPC.MaPTTT = Convert.ToByte(cmbPTTT.SelectedIndex);
                // Index 0 clears the bank account. Indexes 1 and 2 read the transfer fields, and
                // index 3 reads ctlTKNHEdit1 with the identity-document fields.
                switch (cmbPTTT.SelectedIndex)
                {
                    case 0: objPC.MaTKNH = null; break;
                    case 1:
                    case 2: objPC.MaTKNH = (short?)ctlTKNHEdit2.EditValue; objPC.SoTKNN = txtSoTKNNUNC.Text; objPC.TenNHNN = txtTenNHNNUNC.Text; break;
                    case 3: objPC.MaTKNH = (short?)ctlTKNHEdit1.EditValue; objPC.SoCMND = txtSoCMND.Text; objPC.NgayCap = txtNgayCap.Text; objPC.NoiCap = txtNoiCap.Text; break;
                }
                // Finds the voucher's detail line for this purchase. If none exists, one is added
                // with the amount from spinSoTienPC. Otherwise only its amount is updated.
                var ct = objPC.mhpcChiTiets.SingleOrDefault(p => p.MaMH == objMH.ID);
                if (ct == null)
                {
                    ct = new mhpcChiTiet(); ct.DienGiai = "Trả tiền từ mua hàng"; ct.SoTien = spinSoTienPC.Value;
                    ct.mhMuaHang = objMH;
                    objPC.mhpcChiTiets.Add(ct);
                }
                else { ct.SoTien = spinSoTienPC.Value; }
                objMH.mhPhieuChi = objPC;
            }
            else
            {
                // Hiding the voucher tab queues the linked voucher for deletion at the shared
                // SubmitChanges.
                if (objMH.MaPC != null) { db.mhPhieuChis.DeleteOnSubmit(objMH.mhPhieuChi); }
            }
            #endregion

            #region Phiếu nhập
            // Counts products not yet tied to a receipt line. Only these are copied into the
            // receipt.
            int countSP = objMH.mhSanPhams.Where(p => p.MaPNCT == null).Count();
            // The receipt is built only when its tab is visible and at least one such product
            // exists. When the count is 0, control reaches the else branch even with the tab
            // visible.
            if (pagePhieuNhap.PageVisible & countSP > 0)
            {
                mhPhieuNhap objPN;
                if (objMH.MaPN != null)
                { objPN = objMH.mhPhieuNhap; objPN.MaNVS = Common.MaNV; objPN.NgaySua = DateTime.Now; }
                else
                { objPN = this.objPN; objPN.MaNVN = Common.MaNV; objPN.NgayNhap = DateTime.Now; }
                objPN.SoNK = txtSoNK.Text;
                objPN.NgayNK = (DateTime?)dateNgayNK.EditValue;
                objPN.NguoiGiao = txtNguoiGiaoPN.Text;
                objPN.MaNV = (int?)ctlNhanVienEdit3.EditValue;
                objPN.KhachHang = objMH.KhachHang;
                objPN.MaLT = objMH.MaLT;
                objPN.TyGia = objMH.TyGia;
                objPN.DienGiai = txtLyDoNhap.Text;
                objPN.ChungTuGoc = txtChungTuGocPN.Text;
                foreach (var sp in objMH.mhSanPhams.Where(p => p.MaPNCT == null))
                {
                    // Unsaved products (ID 0) always get a new receipt line. Saved ones are
                    // matched to the receipt line made from them (MaMHCT).
                    var sp1 = sp.ID == 0 ? null : objPN.mhpnSanPhams.SingleOrDefault(p => p.MaMHCT == sp.ID);
                    // A new receipt line is attached both to the receipt and to its source
                    // product, so the submit links them.
                    if (sp1 == null) { sp1 = new mhpnSanPham(); sp1.mhPhieuNhap = objPN; sp1.mhSanPham = sp; }
                    // Quantities, prices, discount and tax amounts are copied field by field, so
                    // the receipt line mirrors the purchase line at save time.
                    sp1.MaSP = sp.MaSP;
                    sp1.MaKho = sp.MaKho;
                    sp1.MaDVT = sp.MaDVT;
                    sp1.SoLuong = sp.SoLuong;
                    sp1.DonGia = sp.DonGia;
                    sp1.ThanhTien = sp.ThanhTien;
                    sp1.TyLeCK = sp.TyLeCK;
                    sp1.TienCK = sp.TienCK;
                    sp1.TienDaCK = sp.TienDaCK;
                    sp1.ThueGTGT = sp.ThueGTGT;
                    sp1.TienGTGT = sp.TienGTGT;
                    sp1.SoTien = sp.SoTien;
                    sp.MaPNCT = null;
                }
                objMH.mhPhieuNhap = objPN;
            }
            else
            {
                // A linked receipt is queued for deletion whenever the branch above did not run.
                if (objMH.MaPN != null)
                { db.mhPhieuNhaps.DeleteOnSubmit(objMH.mhPhieuNhap); }
            }
            #endregion
            // One SubmitChanges commits the purchase, voucher and receipt together. Nothing is
            // written to the database before this call.
            db.SubmitChanges();
            IsSave = true;
            MuaHang_Enable(false);
            // ID is read back after the submit, so a newly inserted purchase reloads under its
            // stored key.
            ID = objMH.ID;
            MuaHang_Load();
        }

        private void itemDelay_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Leaves edit mode without saving.
            MuaHang_Enable(false);
        }

        private void itemEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            MuaHang_Edit();
        }

        private void itemAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            MuaHang_AddNew();
        }

        private void itemPhieuNhapSelect_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The selection dialog needs a customer. It receives that customer and the current
            // exchange rate, and its result is not read here.
            if (ctlCustomerEdit1.EditValue == null) { DialogBox.Error("Vui lòng chọn đối tượng"); return; }
            using (var frm = new frmSelect())
            {
                frm.MaKH = (int?)ctlCustomerEdit1.EditValue;
                frm.TyGia = spinTyGia.Value;
                frm.ShowDialog();
            }
        }

        private void itemPhieuNhapShowHide_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The serial tab's visibility always follows the receipt tab.
            pagePhieuNhap.PageVisible = pageSerial.PageVisible = itemPhieuNhapShowHide.Checked;
            if (pagePhieuNhap.PageVisible)
            {
                xtraTabControl1.SelectedTabPage = pagePhieuNhap;
                xtraTabControl3.SelectedTabPage = pageSerial;
                // Showing the receipt tab starts a new receipt. Hiding it makes the next save
                // delete any linked receipt.
                PhieuNhap_AddNew();
            }
        }

        private void itemPhieuChiShowHide_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Hiding the voucher tab makes the next save delete any linked voucher.
            pagePhieuChi.PageVisible = itemPhieuChiShowHide.Checked;
            if (pagePhieuChi.PageVisible)
            {
                xtraTabControl1.SelectedTabPage = pagePhieuChi;
                PhieuChi_AddNew();
            }
        }

        private void ctlTKNHEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // The two bank-account pickers mirror each other, so the account chosen under either
            // payment method is the one validated and saved.
            ctlTKNHEdit2.EditValue = ctlTKNHEdit1.EditValue;
            txtTenNHSTM.EditValue = ctlTKNHEdit1.GetColumnValue("TenNH");
        }

        private void ctlTKNHEdit2_EditValueChanged(object sender, EventArgs e)
        {
            ctlTKNHEdit1.EditValue = ctlTKNHEdit2.EditValue;
            // Shows the bank name of the selected account on the transfer panel.
            txtTenNHUNC.EditValue = ctlTKNHEdit2.GetColumnValue("TenNH");
        }
    }
}
