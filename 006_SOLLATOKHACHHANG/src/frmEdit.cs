/*
 * Edits one customer, either an individual or a company, together with an optional contact person,
 * and saves both through the LINQ to SQL context db. On load the form fills its lookup controls
 * and then either loads the customer whose key is in ID or prepares a blank one. The add, edit and
 * cancel toolbar items switch between these modes. Saving validates the input, copies the controls
 * into the shared objKH entity, inserts it when its key is still 0, and writes the contact. A new
 * contact's ID exists only after the first SubmitChanges, so the customer's link to it is stored
 * in a second save, after which the record is reloaded and IsSave is set.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLLATO.THUVIEN;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using SOLLATO.DULIEU;
using DevExpress.XtraEditors.Controls;
using SOLLATO.NGONNGU;

namespace SOLLATO.KHACHHANG
{
    public partial class frmEdit : XtraForm
    {

        /// <summary>
        /// Validation stops at the first failure with an error message and focus on that field, so
        /// nothing is written unless every check passes. Each uniqueness check excludes the
        /// record's own MaKH, so re-saving an unchanged customer does not collide with itself.
        /// </summary>
        private void itemSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (txtTenVietTat.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập mã hiệu");
                txtTenVietTat.Focus();
                return;
            }
            // Individuals are checked for a unique ID card number and mobile number, and companies
            // for a unique tax code and company phone. A blank value skips its check, so several
            // customers may leave the same field empty.
            if ((bool)rdbCaNhan.EditValue)
            {
                string soCMND = txtSoCMND.Text.Trim();
                if (soCMND != "")
                {
                    int n = db.KhachHangs.Where(p => p.SoCMND == soCMND && p.MaKH != objKH.MaKH).Count();
                    if (n > 0)
                    {
                        DialogBox.Error("Trùng số CMND. Vui lòng kiểm tra lại!");
                        txtSoCMND.Focus();
                        return;
                    }
                }
                string diDong = txtDiDong.Text.Trim();
                if (diDong != "")
                {
                    int n = db.KhachHangs.Where(p => p.DiDong == diDong && p.MaKH != objKH.MaKH).Count();
                    if (n > 0)
                    {
                        DialogBox.Error("Trùng số di động. Vui lòng kiểm tra lại!");
                        txtDiDong.Focus();
                        return;
                    }
                }
                
            }
            else
            {
                string maSoThue = txtMaSoThueCT.Text.Trim();
                if (maSoThue != "")
                {
                    int n = db.KhachHangs.Where(p => p.MaSoThueCT == maSoThue && p.MaKH != objKH.MaKH).Count();
                    if (n > 0)
                    {
                        DialogBox.Error("Trùng mã số thuế. Vui lòng kiểm tra lại!");
                        txtMaSoThueCT.Focus();
                        return;
                    }
                }
                string dienThoai = txtDienThoaiCT.Text.Trim();
                if (dienThoai != "")
                {
                    int n = db.KhachHangs.Where(p => p.DienThoaiCT == dienThoai && p.MaKH != objKH.MaKH).Count();
                    if (n > 0)
                    {
                        DialogBox.Error("Trùng số điện thoại. Vui lòng kiểm tra lại!");
                        txtDienThoaiCT.Focus();
                        return;
                    }
                }

            }
             // A contact is handled only when a contact name is entered. In that case a mobile
             // number is required, and it must not belong to a contact of another customer. Tab
             // page 1 is selected before focusing so that the contact field can be seen.
             if(txtHoTenNLH.Text.Trim() != "")
             {
                string diDongNLH = txtDiDongNLH.Text.Trim();
                if (diDongNLH == "")
                {
                    DialogBox.Error("Vui lòng nhập di động người liên hệ");
                    xtraTabControl1.SelectedTabPageIndex = 1;
                    txtDiDongNLH.Focus();
                    return;
                }
                int n = db.NguoiLienHes.Where(p => p.DiDong == diDongNLH && p.MaKH != objKH.MaKH).Count();
                if (n > 0)
                {
                    DialogBox.Error("Trùng số di động Người liên hệ. Vui lòng kiểm tra lại");
                    xtraTabControl1.SelectedTabPageIndex = 1;
                    txtDiDongNLH.Focus();
                    return;
                }
            }
            #region Khai báo thông tin khách hàng
            objKH.TenVietTat = txtTenVietTat.Text;
            objKH.TenCongTy = txtTenCongTy.Text;
            objKH.DiaChiCT = txtDiaChiCT.Text;
            objKH.IsDaiLy = (bool?)rbdDaiLy.EditValue ?? false;
            objKH.IsPersonal = (bool?)rdbCaNhan.EditValue ?? false;
            objKH.MaQD = (short?)ctlQuyDanhEdit1.EditValue;
            objKH.SoCMND = txtSoCMND.Text;
            objKH.NgaySinh = (DateTime?) dateNgaySinh.EditValue;
            // The age must fit a byte: Convert.ToByte rounds the decimal spin value and throws for
            // anything outside 0 to 255.
            objKH.Tuoi = Convert.ToByte(spinTuoi.Value);
            objKH.DiDong = txtDiDong.Text;
            objKH.DienThoaiCT = txtDienThoaiCT.Text;
            objKH.Website = txtWebsite.Text;
            // Fields that appear on both the individual and company tabs take their value from the
            // control of the selected type. These are email, group, notes, issue date and place,
            // bank account, bank name and source. IsPersonal was set just above from the radio
            // group, with null read as false.
            objKH.Email = objKH.IsPersonal.Value ? txtEmailCN.Text : txtEmailCT.Text;
            objKH.MaQM = (short?) ctlQuyMoEdit1.EditValue;
            objKH.MaNKH = objKH.IsPersonal.Value ? (short?) ctlNhomKHEdit2.EditValue : (short?) ctlNhomKHEdit1.EditValue;
            objKH.GhiChu = objKH.IsPersonal.Value ? txtGhiChuCN.Text : txtGhiChu.Text ;
            objKH.MaSoThueCT = txtMaSoThueCT.Text;
            objKH.NgayCap = objKH.IsPersonal.Value ? (DateTime?) dateNgayCapCMND.EditValue : (DateTime?) dateNgayCapMST.EditValue;
            objKH.NoiCap = objKH.IsPersonal.Value ? txtNoiCapCMND.Text : txtNoiCapMST.Text;
            objKH.SoTKNH = objKH.IsPersonal.Value ? txtSoTKNHCN.Text : txtSoTKNH.Text ;
            objKH.TenNH = objKH.IsPersonal.Value ? txtTenNHCN.Text : txtTenNH.Text ;
            objKH.SoGPKD = txtSoGPKD.Text;
            objKH.NgayDKKD = (DateTime?)dateNgayDKKD.EditValue;
            objKH.MaNNKD = (int?) ctlNganhNgheEdit1.EditValue;
            objKH.MaNN = (int?) ctlNgheNghiepEdit1.EditValue;
            objKH.MaNguon = objKH.IsPersonal.Value ? (short?) ctlNguonKHEdit2.EditValue :  (short?) ctlNguonKHEdit1.EditValue;
            // For a newly created contact the lookup is still empty here, so MaNLH stays null
            // until the link is written after the first save.
            objKH.MaNLH = (int?)lkNguoiLienHe.EditValue;
            objKH.NgayCN = DateTime.Now;
            objKH.MaTT = (int?) ctlTrangThaiKH.EditValue;
            // A key of 0 marks a customer not yet stored. It gets the current staff member, a
            // registration time and visibility, and is queued for insert.
            if (objKH.MaKH == 0)
            {
                objKH.MaNV = Common.MaNV;
                objKH.NgayDangKy = DateTime.Now;
                objKH.IsVisible = true;
                db.KhachHangs.InsertOnSubmit(objKH);
            }
            NguoiLienHe nlh = null;
            #endregion
            
            
            #region Người liên hệ
            
            if (txtHoTenNLH.Text.Trim() != "")
            {
                int? maNLH = (int?)lkNguoiLienHe.EditValue;
                
                // An empty contact lookup means a new contact, which is added to the customer's
                // NguoiLienHes collection so it is inserted with the customer. Otherwise the
                // selected contact is loaded by ID and overwritten. Single throws if no row has
                // that ID.
                if (!maNLH.HasValue)
                {
                    nlh = new NguoiLienHe {MaKH = objKH.MaKH};
                    objKH.NguoiLienHes.Add(nlh);
                }
                else
                {
                    nlh = db.NguoiLienHes.Single(p => p.ID == maNLH);
                }
                nlh.MaHieu = txtMaNLH.Text;
                nlh.MaQD = (short?) lookDanhXungNLH.EditValue;
                nlh.HoTen = txtHoTenNLH.Text;
                nlh.DiaChi = txtDiaChiNLH.Text;
                nlh.DiDong = txtDiDongNLH.Text;
                nlh.DiDongKhac = txtDiDongNLH2.Text;
                nlh.Email = txtEmailNLH.Text;
                nlh.NgaySinh = (DateTime?) dateNgaySinhNLH.EditValue;
                nlh.Tuoi = Convert.ToByte(spTuoiNLH.Value);
                nlh.TenCV = txtTenCVNLH.Text;
                nlh.GhiChu = txtGhiChuNLH.Text;
                // Entry staff and entry time are overwritten on every save, for existing contacts
                // as well.
                nlh.MaNVN = Common.MaNV;
                nlh.NgayNhap = DateTime.Now;
                // Tag holds "province,district,commune" IDs. For example, "12,34," gives MaTinh
                // 12, MaHuyen 34 and MaXa null. A lower level is read only when the level above it
                // is present. An empty level clears the levels below it too.
                if(btnTinhHuyenXaNLH.Tag != null)
                {
                    var s = btnTinhHuyenXaNLH.Tag.ToString().Split(',');
                    if(s[0]!="") 
                    {
                        nlh.MaTinh = int.Parse(s[0]);
                        if (s[1] != "")
                        {
                            nlh.MaHuyen = int.Parse(s[1]);
                            if(s[2] != "")
                                nlh.MaXa = int.Parse(s[2]);
                            else
                            {
                                nlh.MaXa = null;
                            }
                        }
                        else
                        {
                            nlh.MaHuyen = nlh.MaXa = null;
                        }
                    }
                    else
                    {
                        nlh.MaTinh = nlh.MaHuyen = nlh.MaXa = null;
                    }
                }
                
            }
            #endregion

            // Customer and contact are written in one submit, after which the generated keys are
            // set on objKH and nlh.
            db.SubmitChanges();
            if (nlh != null)
            {
                // A separate context reloads the customer by its now-assigned MaKH and points
                // MaNLH at the contact just saved, whether new or existing.
                using (var mdb = new MasterDataContext())
                {
                    var kh = mdb.KhachHangs.Single(p => p.MaKH == objKH.MaKH);
                    kh.MaNLH = nlh.ID;
                    mdb.SubmitChanges();
                }
            }
            // ID now holds the key, so KhachHangLoad reloads this record. IsSave is reached only
            // after a successful save, and every validation return leaves it unchanged.
            ID = objKH.MaKH;
            KhachHangLoad();
            
            IsSave = true;
        }

        private void itemDelay_ItemClick(object sender, ItemClickEventArgs e)
        {
            KhachHangEnable(false);
        }

        private void itemEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            KhachHangEdit();
        }

        private void itemAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            KhachHangAddNew();
        }

        private void frmEdit_Load(object sender, EventArgs e)
        {
            SDBID = Common.Permission(barManager1,9);
            ctlQuyDanhEdit1.LoadData();
            ctlQuyMoEdit1.LoadData();
            ctlNhomKHEdit1.LoadData();
            ctlNhomKHEdit2.LoadData();
            ctlNgheNghiepEdit1.LoadData();
            ctlNguonKHEdit1.LoadData();
            ctlNguonKHEdit2.LoadData();
            lookDanhXungNLH.LoadData();
            ctlNganhNgheEdit1.LoadData();
            // The status list is read through a short-lived context and sorted by name. ToList
            // materialises it before the context is disposed.
            using (var db = new MasterDataContext())
            {
                ctlTrangThaiKH.Properties.DataSource = db.kh_TrangThais.OrderBy(o => o.TenTT).ToList();
            }
            // With an ID, the existing customer is loaded and opened for editing. Without one, the
            // radios default to company and non-agent before a blank customer is prepared.
            if (ID.HasValue)
            {
                KhachHangLoad();
                KhachHangEdit();
            }
            else
            {
                rdbCaNhan.EditValue = false;
                rbdDaiLy.Checked = false;
                KhachHangAddNew();
            }
        }

        private void ctlTrangThaiKH_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Button index 1 opens the status manager. Only an OK result reloads the status list,
            // with the same query as on load, so new or renamed statuses appear.
            if (e.Button.Index == 1)
            {
                using (var frm = new frmTrangThaiKH())
                {
                    frm.ShowDialog();
                    if (frm.DialogResult == DialogResult.OK)
                    {
                        using (var db = new MasterDataContext())
                        {
                            ctlTrangThaiKH.Properties.DataSource = db.kh_TrangThais.OrderBy(o => o.TenTT).ToList();
                        }
                    }
                }
            }
        }

        private void xtraTabPage1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void radioGroup1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void txtMaSoThueCT_EditValueChanged(object sender, EventArgs e)
        {
            // Typing a tax code overwrites the short name with it, replacing any short name
            // entered earlier. As a result, the short-name check on save passes whenever a tax
            // code is present.
            txtTenVietTat.Text = txtMaSoThueCT.Text;
        }
    }
}
