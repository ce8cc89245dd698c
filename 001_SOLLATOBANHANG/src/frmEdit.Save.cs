/*
 * Saves a sales document and its optional receipt, delivery slip and stock-issue slip from the
 * form's editors in one SubmitChanges call, and handles the product grid and the toolbar. The save
 * handler checks the inputs, copies them into objBH and then into each slip whose tab page is
 * visible. A hidden page removes that slip if the sale already had one. The slip tab pages are
 * shown or hidden by the toolbar toggles, and that visibility is what the save handler reads. The
 * grid editors write into the focused row and then call the total helpers, so totals follow each
 * edit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLLATO.DULIEU;
using DevExpress.XtraGrid.Views.Grid;
using SOLLATO.THUVIEN;
using System.Linq;

namespace SOLLATO.BANHANG
{
    public partial class frmEdit : DevExpress.XtraEditors.XtraForm
    {
        private void itemSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            #region [Lỗi]
            // Each check stops at the first empty or invalid field, shows its message and moves
            // focus there; nothing is written to objBH until all checks pass.
            if (txtSoBH.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập số phiếu bán hàng");
                txtSoBH.Focus();
                return;
            }

            if (dateNgayBH.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập ngày bán hàng");
                dateNgayBH.Focus();
                return;
            }

            // Receipt, delivery and issue fields are only required while their tab page is
            // visible.
            if (this.pagePhieuThu.PageVisible)
            {
                if (txtSoPT.Text.Trim() == "")
                {
                    DialogBox.Error("Vui lòng nhập số phiếu thu");
                    pagePhieuThu.Focus();
                    txtSoPT.Focus();
                    return;
                }

                if (dateNgayThu.Text.Trim() == "")
                {
                    DialogBox.Error("Vui lòng nhập ngày thu");
                    dateNgayThu.Focus();
                    return;
                }
            }

            if (this.pagePhieuGiao.PageVisible)
            {
                if (txtSoBG.Text.Trim() == "")
                {
                    DialogBox.Error("Vui lòng nhập số phiếu giao");
                    txtSoBG.Focus();
                    return;
                }

                if (dateNgayBG.Text.Trim() == "")
                {
                    DialogBox.Error("Vui lòng nhập ngày giao");
                    dateNgayBG.Focus();
                    return;
                }
            }

            if (this.pagePhieuXuat.PageVisible)
            {
                if (txtSoXK.Text.Trim() == "")
                {
                    DialogBox.Error("Vui lòng nhập số phiếu xuất");
                    txtSoXK.Focus();
                    return;
                }

                if (dateNgayXK.Text.Trim() == "")
                {
                    DialogBox.Error("Vui lòng nhập ngày xuất kho");
                    dateNgayXK.Focus();
                    return;
                }
            }

            if (ctlNhanVienEdit1.EditValue == null)
            {
                DialogBox.Error("Vui lòng chọn nhân viên bán hàng");
                ctlNhanVienEdit1.Focus();
                return;
            }

            // The exchange rate must be positive, so a value of 0 is refused.
            if (spinTyGia.Value <= 0)
            {
                DialogBox.Error("<Tỷ giá> phải lớn hơn không (>0)");
                spinTyGia.Focus();
                return;
            }

            // RefreshData makes RowCount reflect the latest grid edits; a count of 1 is treated as
            // no products entered.
            grvSanPham.RefreshData();
            if (grvSanPham.RowCount == 1)
            {
                DialogBox.Error("Vui lòng nhập sản phẩm");
                return;
            }
            #endregion

            #region [bhBanHang]
            // Every header field is overwritten from the editors on each save, so cleared editors
            // become empty or null values in the record.
            objBH.SoBH = txtSoBH.Text;
            objBH.NgayBH = (DateTime?)dateNgayBH.EditValue;
            objBH.DienGiai = txtDienGiaiBH.Text;
            // With no customer chosen, both the key and the loaded customer entity are cleared,
            // since the receipt below copies the entity and not the key.
            if (ctlCustomerEdit1.EditValue == null)
            {
                objBH.MaKH = null;
                objBH.KhachHang = null;
            }
            else
            {
                objBH.MaKH = (int?)ctlCustomerEdit1.EditValue;
                // Single throws if the customer id is missing from the table.
                objBH.KhachHang = db.KhachHangs.Single(p => p.MaKH == objBH.MaKH);
            }
            objBH.MaHD = (int?)ctlHopDongBanEdit1.EditValue;
            objBH.MaBG = (int?)ctlBaoGiaEdit1.EditValue;
            objBH.MaLHD = (byte?)lookLoaiHoaDon.EditValue;
            objBH.MaMHD = (short?)ctlMauHoaDonEdit1.EditValue;
            objBH.KyHieuHD = txtKyHieuHD.Text.Trim();
            objBH.SoHD = txtSoHD.Text;
            objBH.NgayHD = (DateTime?)dateNgayHD.EditValue;
            // These two casts are not nullable. An empty currency throws here even though the
            // checks above passed; an empty salesperson is refused above.
            objBH.MaLT = (short)ctlLoaiTienEdit1.EditValue;
            objBH.TyGia = spinTyGia.Value;
            objBH.HanThanhToan = (DateTime?)dateHanThanhToan.EditValue;
            objBH.MaNV = (int)ctlNhanVienEdit1.EditValue;

            // An ID of 0 marks a sale not yet stored: it is queued for insert with the creator and
            // creation time; a stored sale gets the editor and edit time instead.
            if (objBH.ID == 0)
            {
                objBH.MaNVN = Common.MaNV;
                objBH.NgayNhap = DateTime.Now;
                db.bhBanHangs.InsertOnSubmit(objBH);
            }
            else
            {
                objBH.MaNVS = Common.MaNV;
                objBH.NgaySua = DateTime.Now;
            }
            #endregion

            #region [bhPhieuThu]
            // Only a visible receipt page keeps the receipt; an existing one is reused and stamped
            // as edited, otherwise a new one is stamped as created.
            if (this.pagePhieuThu.PageVisible)
            {
                bhPhieuThu objPT;
                if (objBH.MaPT != null)
                {
                    objPT = objBH.bhPhieuThu;
                    objPT.MaNVS = Common.MaNV;
                    objPT.NgaySua = DateTime.Now;
                }
                else
                {
                    objPT = new bhPhieuThu();
                    objPT.MaNVN = Common.MaNV;
                    objPT.NgayNhap = DateTime.Now;
                }
                objPT.SoPT = txtSoPT.Text;
                objPT.NgayThu = (DateTime?)dateNgayThu.EditValue;
                objPT.KhachHang = objBH.KhachHang;
                objPT.MaLT = objBH.MaLT;
                objPT.TyGia = objBH.TyGia;
                objPT.MaTKNH = (short?)ctlTKNHEdit1.EditValue;
                objPT.MaNV = (int?)ctlNhanVienEdit2.EditValue;
                objPT.NguoiNop = txtNguoiNop.Text;
                objPT.DiaChiNN = txtDiaChiPT.Text;
                objPT.LyDo = txtLyDoNop.Text;
                objPT.ChungTuGoc = txtChungTuGocPT.Text;
                objPT.MaLPT = 1;
                // Looks for the detail row that links this receipt to this sale; SingleOrDefault
                // throws if more than one matches. A new receipt has no details yet, so a new row
                // is built.
                var hd = objPT.bhptChiTiets.SingleOrDefault(p => p.MaBH == objBH.ID);
                if (hd == null)
                {
                    hd = new bhptChiTiet();
                    hd.DienGiai = "Thu tiền từ bán hàng";
                    // The receipt amount always comes from spinSoTienPT, both for a new detail and
                    // for an existing one.
                    hd.SoTien = spinSoTienPT.Value;
                    hd.bhBanHang = objBH;
                    hd.MaHDB = objBH.MaHD;
                    objPT.bhptChiTiets.Add(hd);
                }
                else
                {
                    hd.SoTien = spinSoTienPT.Value;
                }
                // Linking the receipt to the sale lets a new receipt reach the data context
                // through this association instead of its own InsertOnSubmit.
                objBH.bhPhieuThu = objPT;
            }
            else
            {
                // Hiding the receipt page on a sale that has one queues that receipt for deletion
                // on the next submit.
                if (objBH.MaPT != null)
                {
                    db.bhPhieuThus.DeleteOnSubmit(objBH.bhPhieuThu);
                }
            }
            #endregion

            #region [bhPhieuGiao]
            // Counts product lines with no delivery detail key. Example: three lines, two already
            // carrying MaPGCT, give 1, and only that line is copied below.
            int phieugiao = (from p in objBH.bhSanPhams
                             where p.MaPGCT == null
                             select p).Count();
            // The slip is kept only when the page is visible and at least one line qualifies;
            // otherwise an existing slip is queued for deletion, even with the page visible.
            if (this.pagePhieuGiao.PageVisible && phieugiao > 0)
            {
                bhPhieuGiao objPG;
                if (objBH.MaPG != null)
                {
                    objPG = objBH.bhPhieuGiao;
                    objPG.MaNVS = Common.MaNV;
                    objPG.NgaySua = DateTime.Now;
                }
                else
                {
                    objPG = new bhPhieuGiao();
                    objPG.MaNVN = Common.MaNV;
                    objPG.NgayNhap = DateTime.Now;
                }
                objPG.SoBG = txtSoBG.Text;
                objPG.NgayBG = (DateTime?)dateNgayBG.EditValue;
                objPG.MaKH = objBH.MaKH;
                objPG.MaHD = objBH.MaHD;
                objPG.MaLT = objBH.MaLT;
                objPG.TyGia = objBH.TyGia;
                objPG.MaNV = (int?)ctlNhanVienEdit3.EditValue;
                objPG.NguoiNhan = txtNguoiNhan.Text;
                objPG.DienThoai = txtDienThoai.Text;
                objPG.MaDVVC = (int?)ctlDVVCEdit1.EditValue;
                objPG.NguoiNhanVC = txtNguoiNhanVC.Text;
                objPG.DienThoaiVC = txtDienThoaiVC.Text;
                objPG.MaHTVC = (short?)ctlHTVCEdit1.EditValue;
                objPG.SoBill = txtSoBill.Text;
                objPG.MaBM = (int?)ctlBieuMauEdit1.EditValue;
                objPG.DienGiai = txtDienGiaiBG.Text;
                foreach (var sp in from p in objBH.bhSanPhams where p.MaPGCT == null select p)
                {
                    // Unsaved product lines (ID 0) always get a new detail row; saved ones look up
                    // an existing detail by product id, which throws if two details share that id.
                    var ct = sp.ID == 0 ? null : objPG.bhpgSanPhams.SingleOrDefault(p => p.MaSP == sp.MaSP);
                    if (ct == null)
                    {
                        ct = new bhpgSanPham();
                        ct.bhPhieuGiao = objPG;
                        ct.bhSanPham = sp;
                    }
                    // All quantity, price, discount and tax values are copied from the sale line,
                    // so the slip detail mirrors the sale line as it stands at save time.
                    ct.MaSP = sp.MaSP;
                    ct.MaKho = sp.MaKho;
                    ct.MaDVT = sp.MaDVT;
                    ct.SoLuong = sp.SoLuong;
                    ct.DonGia = sp.DonGia;
                    ct.ThanhTien = sp.ThanhTien;
                    ct.TyLeCK = sp.TyLeCK;
                    ct.TienCK = sp.TienCK;
                    ct.TienDaCK = sp.TienDaCK;
                    ct.ThueGTGT = sp.ThueGTGT;
                    ct.TienGTGT = sp.TienGTGT;
                    ct.SoTien = sp.SoTien;
                    sp.MaPGCT = null;
                }
                objBH.bhPhieuGiao = objPG;
            }
            else
            {
                if (objBH.MaPG != null)
                {
                    db.bhPhieuGiaos.DeleteOnSubmit(objBH.bhPhieuGiao);
                }
            }
            #endregion

            #region [bhPhieuXuat]
            // Same selection as for the delivery slip, but keyed on MaPXCT, the issue detail key.
            int px = (from p in objBH.bhSanPhams
                      where p.MaPXCT == null
                      select p).Count();
            if (this.pagePhieuXuat.PageVisible && px > 0)
            {
                // objPX is the form's issue slip: the sale's own when it was loaded, a new one when
                // its page was shown.
                if (objBH.MaPX != null)
                {
                    objPX.MaNVS = Common.MaNV;
                    objPX.NgaySua = DateTime.Now;
                }
                else
                {
                    objPX.MaNVN = Common.MaNV;
                    objPX.NgayNhap = DateTime.Now;
                }

                objPX.SoXK = txtSoXK.Text;
                objPX.NgayXK = (DateTime?)dateNgayXK.EditValue;
                objPX.MaKH = objBH.MaKH;
                objPX.MaLT = objBH.MaLT;
                objPX.TyGia = objBH.TyGia;
                objPX.NguoiNhan = txtNguoiNhanPX.Text;
                objPX.DiaChiNN = txtDiaChiPX.Text;
                objPX.MaNV = (int?)ctlNhanVienEdit4.EditValue;
                objPX.DienGiai = txtLyDoXuat.Text;
                objPX.ChungTuGoc = txtChungTuGocPX.Text;

                // Builds or refreshes one issue detail per selected sale line, with the same
                // lookup rule as the delivery details.
                foreach (var sp in from p in objBH.bhSanPhams where p.MaPXCT == null select p)
                {
                    var ct = sp.ID == 0 ? null : objPX.bhpxSanPhams.SingleOrDefault(p => p.MaSP == sp.MaSP);
                    if (ct == null)
                    {
                        ct = new bhpxSanPham();
                        ct.bhPhieuXuat = objPX;
                        ct.bhSanPham = sp;
                    }
                    ct.MaSP = sp.MaSP;
                    ct.MaKho = sp.MaKho;
                    ct.MaDVT = sp.MaDVT;
                    ct.SoLuong = sp.SoLuong;
                    ct.DonGia = sp.DonGia;
                    ct.ThanhTien = sp.ThanhTien;
                    ct.TyLeCK = sp.TyLeCK;
                    ct.TienCK = sp.TienCK;
                    ct.TienDaCK = sp.TienDaCK;
                    ct.ThueGTGT = sp.ThueGTGT;
                    ct.TienGTGT = sp.TienGTGT;
                    ct.SoTien = sp.SoTien;
                    sp.MaPXCT = null;
                }
                objBH.bhPhieuXuat = objPX;
            }
            else
            {
                // A hidden issue page, or no qualifying lines, queues the sale's existing issue
                // slip for deletion.
                if (objBH.MaPX != null)
                {
                    db.bhPhieuXuats.DeleteOnSubmit(objBH.bhPhieuXuat);
                }
            }
            #endregion

            // Every insert, update and delete queued above is written in this one call; an
            // exception here leaves the form unchanged and IsSave unset.
            db.SubmitChanges();
            // After submit, objBH.ID holds the stored key, which is used to reload the form from
            // the database.
            this.ID = objBH.ID;
            this.BanHang_Load();
            IsSave = true;
        }
        /// <summary>
        /// Calls BanHang_Enable with false.
        /// </summary>
        private void itemDelay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.BanHang_Enable(false);
        }
        private void itemEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.BanHang_Edit();
        }
        private void itemAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.BanHang_AddNew();
        }
        /// <summary>
        /// The serial page is shown and hidden together with the issue page; showing them selects
        /// both pages and calls PhieuXuat_AddNew to fill the issue fields.
        /// </summary>
        private void itemPhieuXuatShowHide_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.pagePhieuXuat.PageVisible = this.pageSerial.PageVisible = itemPhieuXuatShowHide.Checked;
            if (this.pagePhieuXuat.PageVisible)
            {
                this.xtraTabControl1.SelectedTabPage = this.pagePhieuXuat;
                this.xtraTabControl2.SelectedTabPage = this.pageSerial;
                this.PhieuXuat_AddNew();
            }
        }
        /// <summary>
        /// Showing the delivery page selects it and calls PhieuGiao_AddNew; hiding it only hides
        /// it, and the save handler then removes any existing slip.
        /// </summary>
        private void itemPhieuGiaoShowHide_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.pagePhieuGiao.PageVisible = itemPhieuGiaoShowHide.Checked;
            if (this.pagePhieuGiao.PageVisible)
            {
                this.xtraTabControl1.SelectedTabPage = this.pagePhieuGiao;
                this.PhieuGiao_AddNew();
            }
        }
        /// <summary>
        /// Showing the receipt page selects it and calls PhieuThu_AddNew; hiding it makes the next
        /// save delete an existing receipt.
        /// </summary>
        private void itemPhieuThuShowHide_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.pagePhieuThu.PageVisible = itemPhieuThuShowHide.Checked;
            if (this.pagePhieuThu.PageVisible)
            {
                this.xtraTabControl1.SelectedTabPage = this.pagePhieuThu;
                this.PhieuThu_AddNew();
            }
        }
        /// <summary>
        /// NoAction stops the grid's own error handling, so the message from ValidateRow appears
        /// once through DialogBox.
        /// </summary>
        private void grvSanPham_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            DialogBox.Error(e.ErrorText);
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }
        /// <summary>
        /// A row is refused when no product is chosen, or when quantity or unit price is not above
        /// zero; an empty quantity or price counts as 0 and is refused.
        /// </summary>
        private void grvSanPham_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            if (((int?)grvSanPham.GetRowCellValue(e.RowHandle, "MaSP")) == null)
            {
                e.ErrorText = "Vui lòng chọn sản phẩm";
                e.Valid = false;
                return;
            }
            if (((decimal?)grvSanPham.GetRowCellValue(e.RowHandle, "SoLuong")).GetValueOrDefault() <= 0)
            {
                e.ErrorText = "Vui lòng nhập số lượng";
                e.Valid = false;
                return;
            }
            if (((decimal?)grvSanPham.GetRowCellValue(e.RowHandle, "DonGia")).GetValueOrDefault() <= 0)
            {
                e.ErrorText = "Vui lòng nhập đơn giá";
                e.Valid = false;
                return;
            }
        }
        /// <summary>
        /// Delete asks for confirmation first, then removes every selected row and recalculates the
        /// amount due through TinhTienPhaiThu.
        /// </summary>
        private void grvSanPham_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (DialogBox.Question() == DialogResult.No) return;
                this.grvSanPham.DeleteSelectedRows();
                this.TinhTienPhaiThu();
            }
        }
        private void grvSanPham_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            TinhTienPhaiThu();
        }
        /// <summary>
        /// Entering a discount amount sets the rate to 0, and entering a rate (below) sets the
        /// amount to 0, so only one of the two is filled. Example: an amount of 50,000 leaves
        /// TyLeCK at 0. Both then call TinhThanhTien.
        /// </summary>
        private void spinTienCK_EditValueChanged(object sender, EventArgs e)
        {
            grvSanPham.SetFocusedRowCellValue("TienCK", ((DevExpress.XtraEditors.SpinEdit)sender).Value);
            grvSanPham.SetFocusedRowCellValue("TyLeCK", 0);
            TinhThanhTien();
        }
        private void spinTyLeCK_EditValueChanged(object sender, EventArgs e)
        {
            grvSanPham.SetFocusedRowCellValue("TyLeCK", ((DevExpress.XtraEditors.SpinEdit)sender).Value);
            grvSanPham.SetFocusedRowCellValue("TienCK", 0);
            TinhThanhTien();
        }
        private void spinThueGTGT_EditValueChanged(object sender, EventArgs e)
        {
            grvSanPham.SetFocusedRowCellValue("ThueGTGT", ((DevExpress.XtraEditors.SpinEdit)sender).Value);
            TinhThanhTien();
        }
        /// <summary>
        /// Writes the spin value into the focused row before calling TinhThanhTien, as the other
        /// spin handlers do.
        /// </summary>
        private void spinDonGia_EditValueChanged(object sender, EventArgs e)
        {
            grvSanPham.SetFocusedRowCellValue("DonGia", ((DevExpress.XtraEditors.SpinEdit)sender).Value);
            this.TinhThanhTien();
        }
        private void spinSoLuong_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                #region [Kiểm Tra Số Lượng]
                // The entered quantity is compared with the SoLuong of the product whose ID
                // matches the focused row's MaSP.
                var maSP = (int?)this.grvSanPham.GetFocusedRowCellValue("MaSP");
                var sp = db.SanPhams.Where(p => p.ID == maSP).Select(p => new { p.SoLuong }).First();
                // On an excess, the row's current quantity is written back, so the new spin value
                // is not stored and TinhThanhTien is not called.
                if (((DevExpress.XtraEditors.SpinEdit)sender).Value > sp.SoLuong)
                {
                    DialogBox.Error("Số lượng vượt mức tối đa");
                    grvSanPham.SetFocusedRowCellValue("SoLuong", grvSanPham.GetFocusedRowCellValue("SoLuong"));
                    return;
                }
                #endregion
                // Only a quantity within the limit reaches the row and the recalculation.
                grvSanPham.SetFocusedRowCellValue("SoLuong", ((DevExpress.XtraEditors.SpinEdit)sender).Value);
                this.TinhThanhTien();
            }
            catch
            {

            }
        }
    }
}
