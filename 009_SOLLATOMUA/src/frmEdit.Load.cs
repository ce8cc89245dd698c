/*
 * Prepares the purchase edit form in a fixed order: it reads the user's rights, then opens the
 * data context the form keeps in db, then fills the look-up lists, and finally shows either the
 * existing purchase or a new one.
 */
using System;
using System.Linq;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.MUA
{
    public partial class frmEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reads the user's rights on the purchase form (112), fills the look-ups, then opens the
        /// purchase ID read-only or starts a new one.
        /// </summary>
        private void frmEdit_Load(object sender, EventArgs e)
        {
            SDBID = Common.Permission(barManager1, 112);
            // The look-up queries below read from db, so it must be created first.
            db = new MasterDataContext();
            ctlCustomerEdit1.LoadData();
            ctlLoaiTienEdit1.LoadData();
            ctlNhanVienEdit1.LoadData();
            ctlNhanVienEdit2.LoadData();
            ctlNhanVienEdit3.LoadData();
            ctlTKNHEdit1.LoadData();
            ctlTKNHEdit2.LoadData();
            lookLoaiHoaDon.Properties.DataSource = db.LoaiHoaDons.Select(p => new { p.MaLHD, p.TenLHD }).ToList();
            lkKhoHang.DataSource = db.KhoHangs.Select(p => new { p.ID, p.TenKho }).ToList();
            lkDonViTinh.DataSource = db.DonViTinhs.Select(p => new { p.MaDVT, p.TenDVT }).ToList();
            if (ID != null)
            {
                MuaHang_Load();
                MuaHang_Enable(false);
                // Returning here keeps an existing purchase from getting the new-record defaults
                // below.
                return;
            }
            MuaHang_AddNew();
            ctlNhanVienEdit1.EditValue = Common.MaNV;
            // Picks the first entry of the currency list as the default.
            ctlLoaiTienEdit1.ItemIndex = 0;
        }
    }
}
