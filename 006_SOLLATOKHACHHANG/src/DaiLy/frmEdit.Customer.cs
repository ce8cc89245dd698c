using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SOLLATO.DULIEU;

namespace SOLLATO.KHACHHANG.DaiLy
{
    public partial class frmEdit
    {
        /// <summary>"Hoãn" (cancel edit): its handler exists, the designer has no item for it.</summary>
        private BarButtonItem itemDelay;

        public frmEdit()
        {
            InitializeComponent();
            itemDelay = new BarButtonItem { Caption = "Hoãn", Name = "itemDelay" };
            barManager1.Items.Add(itemDelay);
            bar1.ItemLinks.Add(itemDelay);
            this.Load += new EventHandler(frmEdit_Load);
            itemAdd.ItemClick += new ItemClickEventHandler(itemAdd_ItemClick);
            itemEdit.ItemClick += new ItemClickEventHandler(itemEdit_ItemClick);
            itemSave.ItemClick += new ItemClickEventHandler(itemSave_ItemClick);
            itemDelay.ItemClick += new ItemClickEventHandler(itemDelay_ItemClick);
            lkNguoiLienHe.EditValueChanged += new EventHandler(lkNguoiLienHe_EditValueChanged);
            btnTinhHuyenXa.ButtonClick += new ButtonPressedEventHandler(btnTinhHuyenXa_ButtonClick);
            btnTinhHuyenXaNLH.ButtonClick += new ButtonPressedEventHandler(btnTinhHuyenXaNLH_ButtonClick);
        }

        /// <summary>MaKH of the customer shown; null opens a new one. Set after a save.</summary>
        public int? ID
        {
            get { return maKH; }
            set { maKH = value; }
        }

        /// <summary>True once a save has succeeded.</summary>
        public bool IsSave
        {
            get { return isEdited; }
            set { isEdited = value; }
        }

        /// <summary>The user's data scope on the form (Common.Permission).</summary>
        public byte SDBID
        {
            get { return Convert.ToByte(strNote ?? "0"); }
            set { strNote = value.ToString(); }
        }

        /// <summary>Reads customer ID into the editors, with its main contact, and leaves them read-only.</summary>
        private void KhachHangLoad()
        {
            db = new MasterDataContext();
            objKH = db.KhachHangs.Single(p => p.MaKH == ID);
            bool caNhan = objKH.IsPersonal ?? false;
            rdbCaNhan.EditValue = caNhan;
            rbdDaiLy.Checked = objKH.IsDaiLy ?? false;
            // The tax code goes before the short code, since a change of the tax code copies it there.
            txtMaSoThueCT.Text = objKH.MaSoThueCT;
            txtTenVietTat.Text = objKH.TenVietTat;
            txtTenCongTy.Text = objKH.TenCongTy;
            txtDiaChiCT.Text = objKH.DiaChiCT;
            btnTinhHuyenXa.Text = TenTinhHuyenXa(objKH.MaTinh, objKH.MaHuyen, objKH.MaXa);
            ctlQuyDanhEdit1.EditValue = objKH.MaQD;
            txtSoCMND.Text = objKH.SoCMND;
            dateNgaySinh.EditValue = objKH.NgaySinh;
            spinTuoi.EditValue = objKH.Tuoi;
            txtDiDong.Text = objKH.DiDong;
            txtDienThoaiCT.Text = objKH.DienThoaiCT;
            txtWebsite.Text = objKH.Website;
            ctlQuyMoEdit1.EditValue = objKH.MaQM;
            txtSoGPKD.Text = objKH.SoGPKD;
            dateNgayDKKD.EditValue = objKH.NgayDKKD;
            ctlNganhNgheEdit1.EditValue = objKH.MaNNKD;
            ctlNgheNghiepEdit1.EditValue = objKH.MaNN;
            ctlTrangThaiKH.EditValue = objKH.MaTT;
            // One column, two editors: the customer type's editor shows the value, the other is empty.
            txtEmailCN.Text = caNhan ? objKH.Email : null;
            txtEmailCT.Text = caNhan ? null : objKH.Email;
            ctlNhomKHEdit2.EditValue = caNhan ? objKH.MaNKH : null;
            ctlNhomKHEdit1.EditValue = caNhan ? null : objKH.MaNKH;
            txtGhiChuCN.Text = caNhan ? objKH.GhiChu : null;
            txtGhiChu.Text = caNhan ? null : objKH.GhiChu;
            dateNgayCapCMND.EditValue = caNhan ? objKH.NgayCap : null;
            dateNgayCapMST.EditValue = caNhan ? null : objKH.NgayCap;
            txtNoiCapCMND.Text = caNhan ? objKH.NoiCap : null;
            txtNoiCapMST.Text = caNhan ? null : objKH.NoiCap;
            txtSoTKNHCN.Text = caNhan ? objKH.SoTKNH : null;
            txtSoTKNH.Text = caNhan ? null : objKH.SoTKNH;
            txtTenNHCN.Text = caNhan ? objKH.TenNH : null;
            txtTenNH.Text = caNhan ? null : objKH.TenNH;
            ctlNguonKHEdit2.EditValue = caNhan ? objKH.MaNguon : null;
            ctlNguonKHEdit1.EditValue = caNhan ? null : objKH.MaNguon;
            lkNguoiLienHe.Properties.DataSource = db.NguoiLienHes.Where(p => p.MaKH == objKH.MaKH).Select(p => new { p.ID, p.MaHieu, p.HoTen }).ToList();
            lkNguoiLienHe.EditValue = objKH.MaNLH;
            NguoiLienHeLoad();
            KhachHangEnable(false);
        }

        /// <summary>Shows the contact chosen in lkNguoiLienHe (empty editors for none), the one the save writes to.</summary>
        private void NguoiLienHeLoad()
        {
            int? maNLH = (int?)lkNguoiLienHe.EditValue;
            NguoiLienHe nlh = (maNLH == null ? null : db.NguoiLienHes.SingleOrDefault(p => p.ID == maNLH)) ?? new NguoiLienHe();
            txtMaNLH.Text = nlh.MaHieu;
            lookDanhXungNLH.EditValue = nlh.MaQD;
            txtHoTenNLH.Text = nlh.HoTen;
            txtDiaChiNLH.Text = nlh.DiaChi;
            txtDiDongNLH.Text = nlh.DiDong;
            txtDiDongNLH2.Text = nlh.DiDongKhac;
            txtEmailNLH.Text = nlh.Email;
            dateNgaySinhNLH.EditValue = nlh.NgaySinh;
            spTuoiNLH.EditValue = nlh.Tuoi;
            txtTenCVNLH.Text = nlh.TenCV;
            txtGhiChuNLH.Text = nlh.GhiChu;
            btnTinhHuyenXaNLH.Tag = string.Format("{0},{1},{2}", nlh.MaTinh, nlh.MaHuyen, nlh.MaXa);
            btnTinhHuyenXaNLH.Text = TenTinhHuyenXa(nlh.MaTinh, nlh.MaHuyen, nlh.MaXa);
        }

        /// <summary>"commune, district, province" of the region codes given.</summary>
        private string TenTinhHuyenXa(int? maTinh, int? maHuyen, int? maXa)
        {
            return string.Join(", ", new[] {
                db.Xas.Where(p => p.MaXa == maXa).Select(p => p.TenXa).SingleOrDefault(),
                db.Huyens.Where(p => p.MaHuyen == maHuyen).Select(p => p.TenHuyen).SingleOrDefault(),
                db.Tinhs.Where(p => p.MaTinh == maTinh).Select(p => p.TenTinh).SingleOrDefault() }.Where(s => s != null));
        }

        /// <summary>Opens editing of the customer shown.</summary>
        private void KhachHangEdit()
        {
            KhachHangEnable(true);
        }

        /// <summary>Starts a new customer: a fresh context and empty editors (the customer type is kept).</summary>
        private void KhachHangAddNew()
        {
            db = new MasterDataContext();
            objKH = new KhachHang();
            KhachHangClear(xtraTabControl1.Controls);
            lkNguoiLienHe.Properties.DataSource = null;
            NguoiLienHeLoad();
            KhachHangEnable(true);
        }

        private void KhachHangClear(Control.ControlCollection controls)
        {
            foreach (Control c in controls)
            {
                if (c is BaseEdit)
                {
                    if (c != rdbCaNhan && c != rbdDaiLy) ((BaseEdit)c).EditValue = null;
                }
                else KhachHangClear(c.Controls);
            }
        }

        /// <summary>Editors writable and Lưu/Hoãn on while editing; read-only and Thêm/Sửa on otherwise.</summary>
        private void KhachHangEnable(bool enable)
        {
            KhachHangReadOnly(xtraTabControl1.Controls, !enable);
            itemAdd.Enabled = itemEdit.Enabled = !enable;
            itemSave.Enabled = itemDelay.Enabled = enable;
        }

        private void KhachHangReadOnly(Control.ControlCollection controls, bool readOnly)
        {
            foreach (Control c in controls)
            {
                if (c is BaseEdit)
                {
                    // The region boxes are filled by their picker only.
                    if (c != btnTinhHuyenXa && c != btnTinhHuyenXaNLH) ((BaseEdit)c).Properties.ReadOnly = readOnly;
                }
                else KhachHangReadOnly(c.Controls, readOnly);
            }
        }

        private void lkNguoiLienHe_EditValueChanged(object sender, EventArgs e)
        {
            NguoiLienHeLoad();
        }

        /// <summary>The company's province, district and commune, kept on the customer until the save.</summary>
        private void btnTinhHuyenXa_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            using (var frm = new SOLLATO.THUVIEN.Other.frmTinhHuyenXa())
            {
                frm.MaTinh = objKH.MaTinh;
                frm.MaHuyen = objKH.MaHuyen;
                frm.MaXa = objKH.MaXa;
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    btnTinhHuyenXa.Text = frm.Result;
                    objKH.MaTinh = frm.MaTinh;
                    objKH.MaHuyen = frm.MaHuyen;
                    objKH.MaXa = frm.MaXa;
                }
            }
        }

        /// <summary>The contact's province, district and commune: the picker's choice goes into the Tag the save reads.</summary>
        private void btnTinhHuyenXaNLH_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string[] s = (btnTinhHuyenXaNLH.Tag ?? ",,").ToString().Split(',');
            using (var frm = new SOLLATO.THUVIEN.Other.frmTinhHuyenXa())
            {
                frm.MaTinh = s[0] == "" ? (int?)null : int.Parse(s[0]);
                frm.MaHuyen = s[1] == "" ? (int?)null : int.Parse(s[1]);
                frm.MaXa = s[2] == "" ? (int?)null : int.Parse(s[2]);
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    btnTinhHuyenXaNLH.Text = frm.Result;
                    btnTinhHuyenXaNLH.Tag = string.Format("{0},{1},{2}", frm.MaTinh, frm.MaHuyen, frm.MaXa);
                }
            }
        }
    }
}
