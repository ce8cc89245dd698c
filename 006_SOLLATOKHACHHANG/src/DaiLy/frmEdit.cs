/*
 * Adds or edits one customer record, optionally with a contact person, on a DevExpress form that
 * shares the db context, objKH, ID and IsSave with the rest of the class. On load it applies
 * permissions and fills the lookup controls, then either loads the record for ID into edit mode or
 * starts a new record. Saving first validates required fields and duplicates, with each check able
 * to stop the save before anything is written. It then copies the controls into objKH and the
 * contact and submits once. Finally it writes the contact's ID back to the customer through a
 * second context and reloads the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;

namespace SOLLATO.KHACHHANG.DaiLy
{
    public partial class frmEdit : DevExpress.XtraEditors.XtraForm
    {
        void itemSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region DATA
            // Required fields are checked in this order. The first empty one shows a message, gets
            // focus and ends the save, so nothing is copied or submitted.
            if (txtTenVietTat.Text.Trim() == "")
            {
                DialogBox.Error(Data_Language.INPUT_INFO("Mã hiệu"));
                txtTenVietTat.Focus();
                return;
            }

            if (txtTenCongTy.Text.Trim() == "")
            {
                DialogBox.Error(Data_Language.INPUT_INFO("Tên"));
                txtTenCongTy.Focus();
                return;
            }

            if (txtMaSoThueCT.Text.Trim() == "")
            {
                DialogBox.Error(Data_Language.INPUT_INFO("Mã số thuế"));
                txtMaSoThueCT.Focus();
                return;
            }
            //Kiểm tra trùng
            //Trùng CMND hoặc di động 
            if ((bool)rdbCaNhan.EditValue == true)
            {
                var soCMND = txtSoCMND.Text.Trim();
                if (soCMND != "")
                {
                    // Excluding objKH.MaKH lets a record keep its own values. For example, saving
                    // customer 12 whose ID-card number is stored only on customer 12 counts 0 and
                    // passes. A new record has MaKH 0, so any stored match counts.
                    int c = db.KhachHangs.Where(p => p.SoCMND == soCMND && p.MaKH != objKH.MaKH).Count();
                    if (c > 0)
                    {
                        DialogBox.Error(Data_Language.EXSIST_INFO("Số CMND"));
                        txtSoCMND.Focus();
                        return;
                    }
                }

                var diDong = txtDiDong.Text.Trim();
                if (diDong != "")
                {
                    int c = db.KhachHangs.Where(p => p.DiDong == diDong && p.MaKH != objKH.MaKH).Count();
                    if (c > 0)
                    {
                        DialogBox.Error(Data_Language.EXSIST_INFO("Số di động"));
                        txtDiDong.Focus();
                        return;
                    }
                }
            }
            else
            {
                var maSoThue = txtMaSoThueCT.Text.Trim();
                if (maSoThue != "")
                {
                    int c = db.KhachHangs.Where(p => p.MaSoThueCT == maSoThue  && p.MaKH != objKH.MaKH).Count();
                    if (c > 0)
                    {
                        DialogBox.Error("Trùng mã số thuế. Vui lòng kiểm tra lại!");
                        txtMaSoThueCT.Focus();
                        return;
                    }
                }

                var dienThoai = txtDienThoaiCT.Text.Trim();
                if (dienThoai != "")
                {
                    int c = db.KhachHangs.Where(p => p.DienThoaiCT == dienThoai && p.MaKH != objKH.MaKH).Count();
                    if (c > 0)
                    {
                        DialogBox.Error("Trùng số điện thoại. Vui lòng kiểm tra lại!");
                        txtDienThoaiCT.Focus();
                        return;
                    }
                }
            }

            //Trùng di động người liên hệ
            if (txtHoTenNLH.Text.Trim()!="")
            {
                 String diDongNLH = txtDiDongNLH.Text.Trim();
                if (diDongNLH == "")
                {
                    DialogBox.Error(Data_Language.INPUT_INFO("Di động người liên hệ"));
                    // Tab index 1 is selected first so the field that gets focus is visible.
                    xtraTabControl1.SelectedTabPageIndex = 1;
                    txtDiDongNLH.Focus();
                    return;
                }
                
                // The match is against contacts of other customers only. The current customer's
                // contacts may share the number.
                int c = db.NguoiLienHes.Where(p => p.DiDong == diDongNLH && p.MaKH!=objKH.MaKH).Count();
                if (c > 0)
                {
                    DialogBox.Error(Data_Language.EXSIST_INFO("Số di động Người liên hệ"));
                    xtraTabControl1.SelectedTabPageIndex = 1;
                    txtDiDongNLH.Focus();
                    return;
                }


            }
            #endregion

            #region UPDATE KHÁCH HÀNG
            #region THÔNG TIN
            objKH.TenVietTat = txtTenVietTat.Text;
            objKH.TenCongTy = txtTenCongTy.Text;
            objKH.DiaChiCT = txtDiaChiCT.Text;
            // GetValueOrDefault turns an unset radio value into false.
            objKH.IsDaiLy = ((bool?)rbdDaiLy.EditValue).GetValueOrDefault();
            objKH.IsPersonal = ((bool?)rdbCaNhan.EditValue).GetValueOrDefault();
            objKH.MaQD = (short?)ctlQuyDanhEdit1.EditValue;
            objKH.SoCMND = txtSoCMND.Text;
            objKH.NgaySinh = (DateTime?)dateNgaySinh.EditValue;
            objKH.Tuoi = Convert.ToByte(spinTuoi.Value);
            objKH.DiDong = txtDiDong.Text;
            objKH.DienThoaiCT = txtDienThoaiCT.Text;
            objKH.Website = txtWebsite.Text;
            // IsPersonal picks which of each pair of personal and company controls supplies email,
            // group, notes, issue date and place, bank details and source.
            objKH.Email = objKH.IsPersonal.Value == true ? txtEmailCN.Text : txtEmailCT.Text;
            objKH.MaQM = (short?)ctlQuyMoEdit1.EditValue;
            objKH.MaNKH = objKH.IsPersonal.Value == true ? (short?)ctlNhomKHEdit2.EditValue : (short?)ctlNhomKHEdit1.EditValue;
            objKH.GhiChu = objKH.IsPersonal.Value == true ? txtGhiChuCN.Text : txtGhiChu.Text;
            objKH.MaSoThueCT = txtMaSoThueCT.Text;
            objKH.NgayCap = objKH.IsPersonal.Value == true ? (DateTime?)dateNgayCapCMND.EditValue : (DateTime?)dateNgayCapMST.EditValue;
            objKH.NoiCap = objKH.IsPersonal.Value == true ? txtNoiCapCMND.Text : txtNoiCapMST.Text;
            objKH.SoTKNH = objKH.IsPersonal.Value == true ? txtSoTKNHCN.Text : txtSoTKNH.Text;
            objKH.TenNH = objKH.IsPersonal.Value == true ? txtTenNHCN.Text : txtTenNH.Text;
            objKH.SoGPKD = txtSoGPKD.Text;
            objKH.NgayDKKD = (DateTime?)dateNgayDKKD.EditValue;
            objKH.MaNNKD = (int?)ctlNganhNgheEdit1.EditValue;
            objKH.MaNN = (int?)ctlNgheNghiepEdit1.EditValue;
            objKH.MaNguon = objKH.IsPersonal.Value == true ? (short?)ctlNguonKHEdit2.EditValue : (short?)ctlNguonKHEdit1.EditValue;
            objKH.MaNLH = (int?)lkNguoiLienHe.EditValue;
            // The update time is stamped on every save.
            objKH.NgayCN = DateTime.Now;
            objKH.MaTT = (int?)ctlTrangThaiKH.EditValue;
            

            // MaKH 0 marks a record not yet stored. Only then are the creator, registration date
            // and visibility set and the insert queued, so an edit keeps its original values.
            if (objKH.MaKH == 0)
            {
                objKH.MaNV = SOLLATO.THUVIEN.Common.MaNV;
                objKH.NgayDangKy = DateTime.Now;
                objKH.IsVisible = true;
                db.KhachHangs.InsertOnSubmit(objKH);
            }
            #endregion

            #region NGƯỜI LIÊN HỆ
            NguoiLienHe NLH = null;

            if (txtHoTenNLH.Text.Trim() != "")
            {
                var maNLH = (int?)lkNguoiLienHe.EditValue;
                if (!maNLH.HasValue)
                {
                    // Adding to objKH.NguoiLienHes links the new contact to the customer. For a
                    // new customer, MaKH is still 0 at this point.
                    NLH = new NguoiLienHe();
                    NLH.MaKH = objKH.MaKH;
                    objKH.NguoiLienHes.Add(NLH);
                }
                else
                {
                    // Single throws if no contact has the chosen ID, which ends the save before
                    // SubmitChanges.
                    NLH = db.NguoiLienHes.Single(p => p.ID == maNLH);
                }

                NLH.MaHieu = txtMaNLH.Text;
                NLH.MaQD = (short?)lookDanhXungNLH.EditValue;
                NLH.HoTen = txtHoTenNLH.Text;
                NLH.DiaChi = txtDiaChiNLH.Text;
                NLH.DiDong = txtDiDongNLH.Text;
                NLH.DiDongKhac = txtDiDongNLH2.Text;
                NLH.Email = txtEmailNLH.Text;
                NLH.NgaySinh = (DateTime?)dateNgaySinhNLH.EditValue;
                NLH.Tuoi = Convert.ToByte(spTuoiNLH.Value);
                NLH.TenCV = txtTenCVNLH.Text;
                NLH.GhiChu = txtGhiChuNLH.Text;

                // The entering employee and entry time are overwritten on every save, including
                // for an existing contact.
                NLH.MaNVN = SOLLATO.THUVIEN.Common.MaNV;
                NLH.NgayNhap = DateTime.Now;

                //TÍNH
                if (btnTinhHuyenXaNLH.Tag != null)
                {
                    // The tag holds province, district and ward codes separated by commas. For
                    // example, "1,5," sets MaTinh 1, MaHuyen 5 and MaXa null. A blank level clears
                    // itself and every level below it. With no tag, the stored location is left
                    // unchanged.
                    string[] arrTinh = btnTinhHuyenXaNLH.Tag.ToString().Split(',');
                    if (arrTinh[0] != "")
                    {
                        NLH.MaTinh = int.Parse(arrTinh[0]);
                        if (arrTinh[1] != "")
                        {
                            NLH.MaHuyen = int.Parse(arrTinh[1]);
                            if (arrTinh[2] != "")
                                NLH.MaXa = int.Parse(arrTinh[2]);
                            else
                                NLH.MaXa = null;
                        }
                        else
                        {
                            NLH.MaHuyen = NLH.MaXa = null;
                        }
                    }
                    else
                    {
                        NLH.MaTinh = NLH.MaHuyen = NLH.MaXa = null;
                    }
                }
            }

            #endregion

            // One submit stores both the customer and the contact, after which their generated IDs
            // can be read.
            db.SubmitChanges();

            // MaNLH above was taken from the lookup, which is empty for a new contact. The
            // contact's real ID is only known after the first submit, so it is written back here.
            if (NLH != null)
            {
                // A separate context reloads the customer by key. The finally block disposes it
                // even if Single or the submit throws.
                MasterDataContext mdc = new MasterDataContext();
                try
                {
                    DULIEU.KhachHang kh = mdc.KhachHangs.Single(p => p.MaKH == objKH.MaKH);
                    kh.MaNLH = NLH.ID;

                    mdc.SubmitChanges();
                }
                finally
                {
                    mdc.Dispose();
                }
            }

            // Pointing ID at the saved key makes the reload show the stored record, including a
            // newly inserted one.
            ID = objKH.MaKH;

            KhachHangLoad();

            // IsSave records that at least one save succeeded.
            IsSave = true;
            #endregion
        }

        void itemDelay_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Saving is not undone here. The form only switches its customer fields to disabled.
            KhachHangEnable(false);
        }

        /// <summary>
        /// Switching into edit mode is left entirely to KhachHangEdit.
        /// </summary>
        void itemEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            KhachHangEdit();
        }

        /// <summary>
        /// Resetting for a new record is left entirely to KhachHangAddNew.
        /// </summary>
        void itemAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            KhachHangAddNew();
        }

        void frmEdit_Load(object sender, EventArgs e)
        {
            // The permission result for this form's bar manager is kept in SDBID.
            SDBID = Common.Permission(barManager1, 9);

            #region LỆ THUỘC
            // Every lookup is filled before any record is loaded, so loaded values can be matched
            // against their lists.
            ctlQuyDanhEdit1.LoadData();
            ctlQuyMoEdit1.LoadData();
            ctlNhomKHEdit1.LoadData();
            ctlNhomKHEdit2.LoadData();
            ctlNgheNghiepEdit1.LoadData();
            ctlNguonKHEdit1.LoadData();
            ctlNguonKHEdit2.LoadData();
            lookDanhXungNLH.LoadData();
            ctlNganhNgheEdit1.LoadData();

            using (var mdc = new MasterDataContext())
            {
                // ToList runs the query before the context is disposed. The status list is sorted
                // by name.
                ctlTrangThaiKH.Properties.DataSource = mdc.kh_TrangThais.OrderBy(o => o.TenTT).ToList();
            }

            #endregion

            #region GỌI DỮ LIỆU

            // With an ID the record is loaded and opened for editing. Without one, the form
            // defaults to a company agent and starts a new record.
            if (ID.HasValue)
            {
                KhachHangLoad();
                KhachHangEdit();
            }
            else
            {
                rdbCaNhan.EditValue = false;
                rbdDaiLy.Checked =true;
                KhachHangAddNew();
            }

            #endregion
        }
        private void ctlTrangThaiKH_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only button index 1 is handled. It opens the status dialog and reloads the sorted
            // list when the dialog returns OK, so newly added statuses can be chosen.
            switch (e.Button.Index)
            {
                case 1:
                    frmTrangThaiKH frm = new frmTrangThaiKH();
                    try
                    {
                        frm.ShowDialog();
                        if (frm.DialogResult == DialogResult.OK)
                        {
                            using (var mdc = new MasterDataContext())
                            {
                                ctlTrangThaiKH.Properties.DataSource = mdc.kh_TrangThais.OrderBy(o => o.TenTT).ToList();
                            }
                        }
                    }
                    finally
                    {
                        // The dialog is disposed whether or not it returned OK.
                        frm.Dispose();
                    }
                    break;
            }
        }

        private void xtraTabPage1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void radioGroup1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void txtMaSoThueCT_EditValueChanged(object sender, EventArgs e)
        {
            // Every change to the tax code overwrites the short-name field, so a typed short name
            // is replaced whenever the tax code is edited.
            txtTenVietTat.Text = txtMaSoThueCT.Text;
        }
    }
}
