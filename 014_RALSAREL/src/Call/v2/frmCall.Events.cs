/*
 * Handles the events of a call-intake form. They create and save a customer record and log each
 * call as a history row. Customer saving works on the shared `db` context and the `objKH` object:
 * `KhachHangAddNew` creates a fresh `db` and prefills the inputs with the caller number `SDT`.
 * Then `btnSaveKH_Click` validates, copies the inputs into `objKH`, inserts or updates it, and
 * stores the resulting key in `MaKH`, which `btnLapLichHen_Click` requires. The location pickers
 * write their codes into `objKH`, so those codes are saved on the next customer save. Call history
 * rows are inserted through their own short-lived contexts, independent of `db`.
 */
using SOLLATO.THUVIEN;
using System;
using System.Linq;
using System.Windows.Forms;

namespace RALSAREL.Call.v2
{
    public partial class frmCall : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Thêm mới khách hàng
        /// </summary>
        private void KhachHangAddNew()
        {

            // Lấy quyền thêm
            if ((bool?)itemAdd.Tag == false)
            {
                // Reached only when `Tag` holds false. A null `Tag` casts to a null `bool?`, which
                // compares unequal to false, so the method carries on.
                SOLLATO.THUVIEN.DialogBox.Error("Bạn không có quyền thêm");
                return;
            }

            
            // This context is the one btnSaveKH_Click queries and inserts into.
            db = new SOLLATO.DULIEU.MasterDataContext();

            // Xử lý giao diện
            txtTenCongTy.EditValue = null;
            txtDiaChiCT1.EditValue = null;
            // Both the company phone and the mobile field start with the incoming caller number
            // `SDT`.
            txtDienThoaiCT.EditValue = SDT;
            txtEmailCT.EditValue = null;
            // Index 0 selects the first customer group in the list, so the group is never left
            // empty for a new customer.
            ctlNhomKHEdit3.ItemIndex = 0;
            txtGhiChu.EditValue = null;
            ctlNganhNgheEdit1.EditValue = null;
            txtDiDong.EditValue = SDT;
            txtEmailCN.EditValue = null;
            ctlNhomKHEdit2.ItemIndex = 0;
            // The consulting staff member defaults to the logged-in employee.
            lookNgCDTuVan.EditValue = Common.MaNV;
            

        }

        /// <summary>
        /// Lists every customer whose mobile or company phone equals `SDT`. For example, `SDT`
        /// "0900" matches a row with `DiDong` "0900" even when its `DienThoaiCT` differs.
        /// </summary>
        private void LoadEMEI()
        {
            // This local context shadows the form's `db`, so the rows shown in the grid are not
            // tracked by the context that saves customers.
            SOLLATO.DULIEU.MasterDataContext db = new SOLLATO.DULIEU.MasterDataContext();
            var list = (from o in db.KhachHangs
                        where o.DiDong == SDT || o.DienThoaiCT == SDT
                        select o).ToList();
            gcEmeil.DataSource = list;
        }

      
        /// <summary>
        /// Needs `db` and `objKH` set beforehand. Validation runs first, and a failed check returns
        /// before anything on `objKH` changes.
        /// </summary>
        private void btnSaveKH_Click(object sender, EventArgs e)
        {
            if (txtTenCongTy.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập tên");
                txtTenCongTy.Focus();
                return;
            }

            // The duplicate check compares trimmed text and skips the validation when the field is
            // blank.
            var diDong = txtDiDong.Text.Trim();
            if (diDong != "")
            {
                // Excludes the customer being edited. If `objKH.MaKH` is 15 and only row 15 has
                // this mobile, the count is 0. If row 7 also has it, the count is 1 and the save
                // stops. A new customer has `MaKH` 0, so any existing match blocks it.
                var count = (from p in db.KhachHangs where p.DiDong == diDong && p.MaKH != this.objKH.MaKH select p).Count();
                if (count > 0)
                {
                    SOLLATO.THUVIEN.DialogBox.Error("Trùng số di động. Vui lòng kiểm tra lại!");
                    txtDiDong.Focus();
                    return;
                }
            }

            try
            {

                this.objKH.TenCongTy = txtTenCongTy.Text;
                this.objKH.DiaChiCT = txtDiaChiCT1.Text;

                // Because `IsPersonal` is set to true here, the conditional on the next line
                // always takes `txtDiDong46.Text` for the company phone.
                this.objKH.IsPersonal = true;
                this.objKH.DiDong = txtDiDong.Text;
                this.objKH.DienThoaiCT = (bool)this.objKH.IsPersonal ? txtDiDong46.Text : txtDienThoaiCT.Text;
                // The casts require `EditValue` to box exactly the cast type or be null; any other
                // boxed type throws `InvalidCastException`, which the catch below rethrows.
                this.objKH.MaNKH = (short?)ctlNhomKHEdit3.EditValue;
                this.objKH.MaNNKD = (int?)ctlNganhNgheEdit1.EditValue;
                
                this.objKH.NgayCN = DateTime.Now;
                this.objKH.NoToiDa = (decimal?)spinNoToiDa.EditValue;
                // The spin value is cast to int, so a fractional value is truncated toward zero:
                // 30.7 becomes 30.
                this.objKH.HanNo = (int)spinHanNo.Value;
                this.objKH.MaSoThueCT = txtMaSoThueCT.Text;
                this.objKH.TenNH = txtTenNH.Text;
                this.objKH.Email = txtEmail.Text;
                this.objKH.Website = txtWebsite.Text;
                this.objKH.MaSoThueCT = txtMaSoThueCT.Text;

                this.objKH.MaNKH = (short?)ctlNhomKHEdit3.EditValue;
                this.objKH.DiDong = txtDiDong.Text;
                // The customer note comes from `txtGhiChuKH`, not from `txtGhiChu`, which holds
                // the call note.
                this.objKH.GhiChu = txtGhiChuKH.Text;
                this.objKH.IsPersonal = true;

                // `MaKH` 0 marks a customer not yet inserted. Any other value is written by
                // `SubmitChanges` only if `db` tracks `objKH`.
                if (this.objKH.MaKH == 0)
                {
                    // The next number is the highest `MaKH` plus one, or 1 on an empty table. With
                    // a maximum of 41, `Max` is 42. It only feeds the formatted short name; the
                    // key itself is read back from `objKH` after submitting.
                    int Max = (db.KhachHangs.Max(p => (int?)p.MaKH) ?? 0) + 1;
                    this.objKH.TenVietTat = db.DinhDang(13, Max);
                    // The creator, registration date and visibility are set only on insert, so
                    // editing an existing customer keeps its original values.
                    this.objKH.MaNV = SOLLATO.THUVIEN.Common.MaNV;
                    this.objKH.NgayDangKy = DateTime.Now;
                    this.objKH.IsVisible = true;
                    db.KhachHangs.InsertOnSubmit(this.objKH);
                }
                db.SubmitChanges();
                // Storing the key here is what allows `btnLapLichHen_Click` to open the
                // appointment form.
                MaKH = this.objKH.MaKH;
                MessageBox.Show("Xử lý thành công!");

            }
            catch (Exception ex)
            {
                // The exception leaves the click handler, and no success message is shown.
                throw ex;
            }

            
        }

        /// <summary>
        /// Checks the required inputs in order and stops at the first empty one, showing an error
        /// and focusing that control. Then it inserts one call history row.
        /// </summary>
        private void btnSaveHis_Click(object sender, EventArgs e)
        {
            // The customer group from the customer section is also required here, even though the
            // history row does not store it.
            if (ctlNhomKHEdit3.Text.Trim()=="")
            {
                DialogBox.Error("Vui lòng chọn nhóm khách hàng");
                ctlNhomKHEdit3.Focus();
                return;
            }
            if (txtEMeiTiepNhan.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng EMEI tiếp nhận");
                txtEMeiTiepNhan.Focus();
                return;
            }
            if (txtXuLy.Text.Trim()=="")
            {
                DialogBox.Error("Vui lòng nhập nội dung cuộc gọi");
                txtXuLy.Focus();
                return;
            }
            if (txtNoiDungHoTro.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập nội dung hỗ trợ");
                txtNoiDungHoTro.Focus();
                return;
            }
            if (lookTrangThaiYC.Text.Trim()=="")
            {
                DialogBox.Error("Vui lòng chọn trạng thái yêu cầu");
                lookTrangThaiYC.Focus();
                return;
            }
            if (lookTrangThaiCG.Text.Trim()=="")
            {
                DialogBox.Error("Vui lòng chọn trạng thái xử lý");
                lookTrangThaiCG.Focus();
                return;
            }
            if (lookPhongBan.Text.Trim()=="")
            {
                DialogBox.Error("Vui lòng chọn phòng ban tiếp nhận");
                lookPhongBan.Focus();
                return;
            }
            if (LookLoaiYeuCau.Text.Trim()=="")
            {
                DialogBox.Error("Vui lòng chọn loại yêu cầu");
                LookLoaiYeuCau.Focus();
                return;
            }
            if (lookMucDo.Text.Trim()=="")
            {
                DialogBox.Error("Vui lòng chọn mức độ ưu tiên");
                lookMucDo.Focus();
                return;
            }
            if (lookLoaiyc2.Text.Trim()=="")
            {
                DialogBox.Error("Vui lòng chọn kênh tiếp nhận");
                lookLoaiyc2.Focus();
                return;
            }
            if (lookNguonTiepNhan.Text.Trim()=="")
            {
                DialogBox.Error("Vui lòng nguồn tiếp nhận");
                lookNguonTiepNhan.Focus();
                return;
            }
            if (btnTinhHuyenXa.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng Xã, Huyện, Tỉnh");
                btnTinhHuyenXa.Focus();
                return;
            }

            // The history row uses its own context and does not depend on db. A failed insert shows
            // its error.
            using (var _db = new SOLLATO.DULIEU.MasterDataContext())
            {
                try
                {
                    SOLLATO.DULIEU.khCall_History obj = new SOLLATO.DULIEU.khCall_History();
                    // With no customer object, `MaKH` keeps its default of null. An unsaved
                    // `objKH` contributes 0, and a saved one contributes its key, e.g. 42.
                    if (objKH != null)
                        obj.MaKH = objKH.MaKH;
                    obj.MaNV = SOLLATO.THUVIEN.Common.MaNV;
                    obj.NgayGui = (DateTime?)dateNgayGhiNhan.EditValue;
                    obj.TenKH = txtKhachHang.Text.Trim();
                    // The stored phone is the current mobile field, which may differ from `SDT` if
                    // the user edited it.
                    obj.SDT = txtDiDong.Text;
                    obj.Line = txtLine.Text.Trim();
                    obj.UniqueID = txtUnique.Text;
                    obj.NgayHenGL = (DateTime?)dateNgayGoiLai.EditValue;
                    obj.XuLy = txtXuLy.Text;
                    obj.MaNCD = (int?)lookNgCDTuVan.EditValue;
                    // Every new row starts as not yet called back.
                    obj.DaGoiLai = false;
                    obj.GhiChu = txtGhiChu.Text.Trim();
                    obj.TieuDeHen = txtTieuDeLH.Text;
                    obj.NgayHen = (DateTime?)dtNgayHen.EditValue;
                    obj.MaTT = (int?)lookTrangThaiYC.EditValue;
                    obj.MaPB = (short?)lookPhongBan.EditValue;
                    obj.Emei = txtEMeiTiepNhan.Text;
                    obj.MaLNV = (int?)lookLoaiyc2.EditValue;
                    obj.MaLYC = (int?)LookLoaiYeuCau.EditValue;
                    obj.NoiDungHoTro = txtNoiDungHoTro.Text;
                    obj.TheLoai = txtTheLoai.Text;
                    obj.MaMD = (int?)lookMucDo.EditValue;
                    // Two separate values are recorded: a numeric handling time from the spin
                    // editor, and a date-time from `dateThoiGianXuLy` two fields below.
                    obj.ThoiGianXuLy = spinThoiGian.Value;
                    obj.MaNTN = (int?)lookNguonTiepNhan.EditValue;
                    obj.MaTTCG = (int?)lookTrangThaiCG.EditValue;
                    obj.MaTL = (int?)lookTheLoai.EditValue;
                    obj.ThoiGianXL = (DateTime?)dateThoiGianXuLy.EditValue;
                    _db.khCall_Histories.InsertOnSubmit(obj);
                    _db.SubmitChanges();
                    SOLLATO.THUVIEN.DialogBox.Infomation("Dữ liệu đã lưu!");
                }
                catch (Exception ex)
                {
                    // The error is shown and not rethrown, and the `using` block still disposes
                    // the context, so the form stays open with its inputs intact.
                    SOLLATO.THUVIEN.DialogBox.Error(ex.Message);
                }
            }

        }

        /// <summary>
        /// Closes the form; unsaved input is discarded.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            
        }

        /// <summary>
        /// Opens the province/district/commune picker preset with `objKH`'s current codes. On OK,
        /// it shows the picked text and writes the codes back into `objKH`. They reach the database
        /// only when `btnSaveKH_Click` next submits. Needs `objKH` non-null.
        /// </summary>
        private void btnTinhHuyenXa_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (SOLLATO.THUVIEN.Other.frmTinhHuyenXa frm = new SOLLATO.THUVIEN.Other.frmTinhHuyenXa())
            {
                frm.MaTinh = objKH.MaTinh;
                frm.MaHuyen = objKH.MaHuyen;
                frm.MaXa = objKH.MaXa;
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    // Results are read inside the `using` block, before the dialog is disposed.
                    btnTinhHuyenXa.Text = frm.Result;
                    objKH.MaXa = frm.MaXa;
                    objKH.MaHuyen = frm.MaHuyen;
                    objKH.MaTinh = frm.MaTinh;
                }
            }
        }
        

        /// <summary>
        /// Opens the appointment form only for a customer that has a key. Null fails the `&gt; 0`
        /// comparison, so a null `MaKH` falls through to the message.
        /// </summary>
        private void btnLapLichHen_Click(object sender, EventArgs e)
        {
            try
            {
                CongViec.LichHen.AddNew_frm frm = new CongViec.LichHen.AddNew_frm();
                if (MaKH > 0 && MaKH!= null)
                {
                    frm.MaKH = MaKH;
                    frm.ShowDialog();
                }
                else
                {
                    MessageBox.Show("Vui lòng lưu khách hàng trước khi lập lịch hẹn, xin cảm ơn!");
                }
            }
            catch (Exception ex)
            {
                SOLLATO.THUVIEN.DialogBox.Error(ex.Message);
                return;
            }
        }

        /// <summary>
        /// Same steps as `btnTinhHuyenXa_ButtonClick`, writing into the same button and `objKH`.
        /// </summary>
        private void btnTinhHuyenXa_ButtonClick_1(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (SOLLATO.THUVIEN.Other.frmTinhHuyenXa frm = new SOLLATO.THUVIEN.Other.frmTinhHuyenXa())
            {
                frm.MaTinh = objKH.MaTinh;
                frm.MaHuyen = objKH.MaHuyen;
                frm.MaXa = objKH.MaXa;
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    btnTinhHuyenXa.Text = frm.Result;
                    objKH.MaXa = frm.MaXa;
                    objKH.MaHuyen = frm.MaHuyen;
                    objKH.MaTinh = frm.MaTinh;
                }
            }
        }

        /// <summary>
        /// Same steps as `btnTinhHuyenXa_ButtonClick`.
        /// </summary>
        private void btnTinhHuyenXa_ButtonClick_2(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (SOLLATO.THUVIEN.Other.frmTinhHuyenXa frm = new SOLLATO.THUVIEN.Other.frmTinhHuyenXa())
            {
                frm.MaTinh = objKH.MaTinh;
                frm.MaHuyen = objKH.MaHuyen;
                frm.MaXa = objKH.MaXa;
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    btnTinhHuyenXa.Text = frm.Result;
                    objKH.MaXa = frm.MaXa;
                    objKH.MaHuyen = frm.MaHuyen;
                    objKH.MaTinh = frm.MaTinh;
                }
            }
        }

        /// <summary>
        /// Only the second page triggers work. Its customer list is requeried each time it is
        /// selected, so it reflects saves made since the last visit.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                switch (xtraTabControl1.SelectedTabPageIndex)
                {
                    case 0:
                        break;
                    case 1:
                        LoadEMEI();
                        break;
                }
            }
            catch { }
        }

        /// <summary>
        /// Sets `MaKH` from the picked customer without touching `objKH`. The appointment form then
        /// targets this customer, while saving still writes `objKH`. Clearing the lookup sets
        /// `MaKH` to null, which disables appointments.
        /// </summary>
        private void lookEMEILgoiden_EditValueChanged(object sender, EventArgs e)
        {
            MaKH = (int?)lookEMEILgoiden.EditValue;
        }

        private void btnTinhHuyenXa_ButtonClick_3(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (SOLLATO.THUVIEN.Other.frmTinhHuyenXa frm = new SOLLATO.THUVIEN.Other.frmTinhHuyenXa())
            {
                frm.MaTinh = objKH.MaTinh;
                frm.MaHuyen = objKH.MaHuyen;
                frm.MaXa = objKH.MaXa;
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    btnTinhHuyenXa.Text = frm.Result;
                    objKH.MaXa = frm.MaXa;
                    objKH.MaHuyen = frm.MaHuyen;
                    objKH.MaTinh = frm.MaTinh;
                }
            }
        }

        /// <summary>
        /// Records the call without saving the customer and without the field checks
        /// btnSaveHis_Click performs. MaKH is stored as null when there is no customer object.
        /// Failures are shown as in btnSaveHis_Click.
        /// </summary>
        private void btnKhongLuuKH_Click(object sender, EventArgs e)
        {
            // Copies the history fields exactly as `btnSaveHis_Click` does, so a change to the
            // history columns has to be made in both handlers.
            using (var _db = new SOLLATO.DULIEU.MasterDataContext())
            {
                try
                {
                    SOLLATO.DULIEU.khCall_History obj = new SOLLATO.DULIEU.khCall_History();
                    if (objKH != null)
                        obj.MaKH = objKH.MaKH;
                    else obj.MaKH = null;
                    obj.MaNV = SOLLATO.THUVIEN.Common.MaNV;
                    obj.NgayGui = (DateTime?)dateNgayGhiNhan.EditValue;
                    obj.TenKH = txtKhachHang.Text.Trim();
                    obj.SDT = txtDiDong.Text;
                    obj.Line = txtLine.Text.Trim();
                    obj.UniqueID = txtUnique.Text;
                    obj.NgayHenGL = (DateTime?)dateNgayGoiLai.EditValue;
                    obj.XuLy = txtXuLy.Text;
                    obj.MaNCD = (int?)lookNgCDTuVan.EditValue;
                    obj.DaGoiLai = false;
                    obj.GhiChu = txtGhiChu.Text.Trim();
                    obj.TieuDeHen = txtTieuDeLH.Text;
                    obj.NgayHen = (DateTime?)dtNgayHen.EditValue;
                    obj.MaTT = (int?)lookTrangThaiYC.EditValue;
                    obj.MaPB = (short?)lookPhongBan.EditValue;
                    obj.Emei = txtEMeiTiepNhan.Text;
                    obj.MaLNV = (int?)lookLoaiyc2.EditValue;
                    obj.MaLYC = (int?)LookLoaiYeuCau.EditValue;
                    obj.NoiDungHoTro = txtNoiDungHoTro.Text;
                    obj.TheLoai = txtTheLoai.Text;
                    obj.MaMD = (int?)lookMucDo.EditValue;
                    obj.ThoiGianXuLy = spinThoiGian.Value;
                    obj.MaNTN = (int?)lookNguonTiepNhan.EditValue;
                    obj.MaTTCG = (int?)lookTrangThaiCG.EditValue;
                    obj.MaTL = (int?)lookTheLoai.EditValue;
                    obj.ThoiGianXL = (DateTime?)dateThoiGianXuLy.EditValue;
                    _db.khCall_Histories.InsertOnSubmit(obj);
                    _db.SubmitChanges();
                    SOLLATO.THUVIEN.DialogBox.Infomation("Dữ liệu đã lưu!");
                }
                catch (Exception ex)
                {
                    SOLLATO.THUVIEN.DialogBox.Error(ex.Message);
                }
            }
        }

        /// <summary>
        /// Releases the designer-created components before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // `components` stays null when the designer added no components, so it is only
            // disposed when present and only on an explicit dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
