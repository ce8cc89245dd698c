using System;
using System.Linq;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.BANHANG
{
    public partial class frmEdit : DevExpress.XtraEditors.XtraForm
    {
        int? m_ID;
        int? m_MaDH;
        int? m_MaNC;
        int? m_MaHD;
        int? m_MaKH;
        bool m_IsSave;

        /// <summary>
        /// Reads the user's rights on the sales form (115), fills the look-ups, then opens the sale
        /// ID or starts a new one for the customer the opener gives (MaKH, or the customer of the
        /// demand MaNC).
        /// </summary>
        private void frmEdit_Load(object sender, EventArgs e)
        {
            SDBID = Common.Permission(barManager1, 115);
            db = new MasterDataContext();
            ctlCustomerEdit1.LoadData();
            ctlLoaiTienEdit1.LoadData();
            ctlNhanVienEdit1.LoadData();
            ctlNhanVienEdit2.LoadData();
            ctlNhanVienEdit3.LoadData();
            ctlNhanVienEdit4.LoadData();
            ctlMauHoaDonEdit1.LoadData();
            ctlTKNHEdit1.LoadData();
            ctlDVVCEdit1.LoadData();
            ctlHTVCEdit1.LoadData();
            ctlBieuMauEdit1.LoadData();
            lookLoaiHoaDon.Properties.DataSource = db.LoaiHoaDons.Select(p => new { p.MaLHD, p.TenLHD }).ToList();
            lkKhoHang.DataSource = db.KhoHangs.Select(p => new { p.ID, p.TenKho }).ToList();
            lkDonViTinh.DataSource = db.DonViTinhs.Select(p => new { p.MaDVT, p.TenDVT }).ToList();
            lookSanPham.DataSource = db.SanPhams.Select(p => new { p.ID, p.TenSP }).ToList();
            if (ID != null)
            {
                BanHang_Load();
                return;
            }
            BanHang_AddNew();
            ctlNhanVienEdit1.EditValue = Common.MaNV;
            ctlLoaiTienEdit1.EditValue = (short)1;
            if (MaKH == null && MaNC != null) MaKH = db.ncNhuCaus.Where(p => p.MaNC == MaNC).Select(p => p.MaKH).SingleOrDefault();
            ctlCustomerEdit1.EditValue = MaKH;
        }

        /// <summary>Opens the sale just before this one within the user's scope (SDBID 2 department, 3 sales group, 4 own).</summary>
        private void itemPrevious_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var ds = BanHang_TrongPhamVi();
            int? id = ds.Where(p => p < (ID ?? int.MaxValue)).Max(p => (int?)p);
            if (id == null) return;
            ID = id;
            BanHang_Load();
        }

        /// <summary>Opens the sale just after this one within the user's scope.</summary>
        private void itemNext_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var ds = BanHang_TrongPhamVi();
            int? id = ds.Where(p => p > (ID ?? 0)).Min(p => (int?)p);
            if (id == null) return;
            ID = id;
            BanHang_Load();
        }

        IQueryable<int> BanHang_TrongPhamVi()
        {
            int? maPB = null, maNKD = null;
            int? maNV = null;
            switch (SDBID)
            {
                case 2: maPB = Common.MaPB; break;
                case 3: maNKD = Common.MaNKD; break;
                case 4: maNV = Common.MaNV; break;
            }
            return from bh in db.bhBanHangs
                   join nv in db.NhanViens on bh.MaNV equals nv.MaNV
                   where (maPB == null || nv.MaPB == maPB) && (maNKD == null || nv.MaNKD == maNKD) && (maNV == null || nv.MaNV == maNV)
                   select bh.ID;
        }
    }
}
