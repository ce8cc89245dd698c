/*
 * Loads one bhBanHang sale by ID into the form, or clears the form for a new sale, along with its
 * optional receipt, delivery and stock-issue slips. Each load or new record opens a fresh
 * MasterDataContext in db. The loaded entities are kept in objBH and objPX, and BanHang_Enable
 * then switches the form between view and edit mode. New document numbers are the table's current
 * highest ID plus one, formatted by db.DinhDang. Row helpers recompute line amounts on the product
 * grid, the amount still due, and warranty expiry on the serial grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;
using SOLLATO.CONGCU;

namespace SOLLATO.BANHANG
{
    public partial class frmEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// BanHang_Load reads the sale with this key; BanHang_AddNew sets it to null to mark a
        /// record that has not been stored yet.
        /// </summary>
        public int? ID
        {
            get
            {
                return m_ID;
            }

            set
            {
                m_ID = value;
            }
        }

        public int? MaDH
        {
            get
            {
                return m_MaDH;
            }

            set
            {
                m_MaDH = value;
            }
        }

        public int? MaNC
        {
            get
            {
                return m_MaNC;
            }

            set
            {
                m_MaNC = value;
            }
        }

        public int? MaHD
        {
            get
            {
                return m_MaHD;
            }

            set
            {
                m_MaHD = value;
            }
        }

        public int? MaKH
        {
            get
            {
                return m_MaKH;
            }

            set
            {
                m_MaKH = value;
            }
        }

        public bool IsSave
        {
            get
            {
                return m_IsSave;
            }

            set
            {
                m_IsSave = value;
            }
        }

        void BanHang_Load()
        {
            // A new context means every entity read below is tracked by this db, not by one from
            // an earlier load.
            db = new MasterDataContext();
            // Single throws if no sale, or more than one, matches ID; the same applies to each
            // linked slip lookup below.
            objBH = db.bhBanHangs.Single(p => p.ID == ID);
            txtSoBH.EditValue = objBH.SoBH;
            dateNgayBH.EditValue = objBH.NgayBH;
            ctlCustomerEdit1.EditValue = objBH.MaKH;
            ctlBaoGiaEdit1.EditValue = objBH.MaBG;
            ctlHopDongBanEdit1.EditValue = objBH.MaHD;
            lookLoaiHoaDon.EditValue = objBH.MaLHD;
            ctlMauHoaDonEdit1.EditValue = objBH.MaMHD;
            txtKyHieuHD.EditValue = objBH.KyHieuHD;
            txtSoHD.EditValue = objBH.SoHD;
            dateNgayHD.EditValue = objBH.NgayHD;
            ctlNhanVienEdit1.EditValue = objBH.MaNV;
            ctlLoaiTienEdit1.EditValue = objBH.MaLT;
            spinTyGia.EditValue = objBH.TyGia;
            dateHanThanhToan.EditValue = objBH.HanThanhToan;
            txtDienGiaiBH.EditValue = objBH.DienGiai;
            // The grid is bound to the entity's own association collection, so row edits go
            // straight into objBH.bhSanPhams.
            gcSanPham.DataSource = objBH.bhSanPhams;

            if (objBH.MaPT != null)
            {
                bhPhieuThu _thu = db.bhPhieuThus.Single(p => p.ID == objBH.MaPT);
                txtSoPT.EditValue = _thu.SoPT;
                dateNgayThu.EditValue = _thu.NgayThu;
                // A receipt can cover several sales, so only its detail lines whose MaBH is this
                // sale are summed.
                spinSoTienPT.EditValue = _thu.bhptChiTiets.Where(p => p.MaBH == objBH.ID).Sum(p => p.SoTien);
                ctlTKNHEdit1.EditValue = _thu.MaTKNH;
                ctlNhanVienEdit2.EditValue = _thu.MaNV;
                txtNguoiNop.EditValue = _thu.NguoiNop;
                txtDiaChiPT.EditValue = _thu.DiaChiNN;
                txtLyDoNop.EditValue = _thu.LyDo;
                txtChungTuGocPT.EditValue = _thu.ChungTuGoc;
            }
            // Each tab is shown only when the sale links to that slip, and its show/hide item
            // mirrors that state.
            pagePhieuThu.PageVisible = (objBH.MaPT != null);
            itemPhieuThuShowHide.Checked = pagePhieuThu.PageVisible;

            if (objBH.MaPG != null)
            {
                bhPhieuGiao _giao = db.bhPhieuGiaos.Single(p => p.ID == objBH.MaPG);
                txtSoBG.EditValue = _giao.SoBG;
                dateNgayBG.EditValue = _giao.NgayBG;
                ctlNhanVienEdit3.EditValue = _giao.MaNV;
                txtNguoiNhan.EditValue = _giao.NguoiNhan;
                txtDienThoai.EditValue = _giao.DienThoai;
                ctlDVVCEdit1.EditValue = _giao.MaDVVC;
                txtNguoiNhanVC.EditValue = _giao.NguoiNhanVC;
                txtDienThoaiVC.EditValue = _giao.DienThoaiVC;
                ctlHTVCEdit1.EditValue = _giao.MaHTVC;
                txtSoBill.EditValue = _giao.SoBill;
                ctlBieuMauEdit1.EditValue = _giao.MaBM;
                txtDienGiaiBG.EditValue = _giao.DienGiai;
            }
            pagePhieuGiao.PageVisible = (objBH.MaPG != null);
            itemPhieuGiaoShowHide.Checked = pagePhieuGiao.PageVisible;

            if (objBH.MaPX != null)
            {
                // The slip is also stored in objPX, so it and the serial collection bound to
                // gcSerial stay reachable after loading.
                bhPhieuXuat _xuat = objPX = db.bhPhieuXuats.Single(p => p.ID == objBH.MaPX);
                txtSoXK.EditValue = _xuat.SoXK;
                dateNgayXK.EditValue = _xuat.NgayXK;
                txtNguoiNhanPX.EditValue = _xuat.NguoiNhan;
                txtDiaChiPX.EditValue = _xuat.DiaChiNN;
                ctlNhanVienEdit4.EditValue = _xuat.MaNV;
                // This replaces the currency taken from the sale above with the issue slip's
                // currency.
                ctlLoaiTienEdit1.EditValue = _xuat.MaLT;
                txtLyDoXuat.EditValue = _xuat.DienGiai;
                txtChungTuGocPX.EditValue = _xuat.ChungTuGoc;
                gcSerial.DataSource = _xuat.mhnkSerials;
            }
            pagePhieuXuat.PageVisible = (objBH.MaPX != null);
            itemPhieuXuatShowHide.Checked = pagePhieuXuat.PageVisible;
            // A loaded record opens read-only; BanHang_Edit unlocks it.
            BanHang_Enable(false);
        }

        void BanHang_AddNew()
        {
            // itemAdd.Tag must hold a bool permission flag; a null or non-bool Tag makes this cast
            // throw.
            if (!(bool)itemAdd.Tag)
            {
                DialogBox.Error("Bạn không có quyền thêm");
                return;
            }
            db = new MasterDataContext();
            objBH = new bhBanHang();
            ID = null;
            // Example: if the highest existing ID is 41, DinhDang gets 9 and 42; an empty table
            // falls back through ?? 0 and gives 1.
            txtSoBH.EditValue = db.DinhDang(9, (db.bhBanHangs.Max(p => (int?)p.ID) ?? 0) + 1);
            dateNgayBH.EditValue = DateTime.Now;
            dateHanThanhToan.EditValue = DateTime.Now;
            ctlCustomerEdit1.EditValue = null;
            ctlBaoGiaEdit1.EditValue = null;
            ctlHopDongBanEdit1.EditValue = null;
            lookLoaiHoaDon.EditValue = null;
            ctlMauHoaDonEdit1.EditValue = null;
            txtKyHieuHD.EditValue = null;
            txtSoHD.EditValue = null;
            dateNgayHD.EditValue = null;

            gcSanPham.DataSource = objBH.bhSanPhams;
            // These run after objBH is created because PhieuThu_AddNew sums its lines, which are
            // still empty, so the amount is 0. Each reset runs only for a tab that is currently
            // visible.
            PhieuThu_AddNew();
            PhieuGiao_AddNew();
            PhieuXuat_AddNew();
            BanHang_Enable(true);
        }

        void BanHang_Edit()
        {
            if (!(bool)itemEdit.Tag)
            {
                DialogBox.Error("Bạn không có quyền sửa");
                return;
            }
            BanHang_Enable(true);
        }

        /// <summary>
        /// True unlocks the input groups, grids, slip items and save/delay, and disables add/edit;
        /// false does the reverse, so exactly one of the two sets is active.
        /// </summary>
        void BanHang_Enable(bool enable)
        {
            grBanHang1.Enabled = enable;
            grBanHang2.Enabled = enable;
            grBanHang3.Enabled = enable;
            grPhieuThu1.Enabled = enable;
            grPhieuThu2.Enabled = enable;
            grPhieuGiao1.Enabled = enable;
            grPhieuXuat1.Enabled = enable;
            grPhieuXuat2.Enabled = enable;
            itemPhieuThuSelect.Enabled = enable;
            itemPhieuGiaoSelect.Enabled = enable;
            itemPhieuXuatSelect.Enabled = enable;
            itemPhieuThuShowHide.Enabled = enable;
            itemPhieuGiaoShowHide.Enabled = enable;
            itemPhieuXuatShowHide.Enabled = enable;
            grvSanPham.OptionsBehavior.Editable = enable;
            grvSerial.OptionsBehavior.Editable = enable;
            itemAdd.Enabled = !enable;
            itemEdit.Enabled = !enable;
            itemSave.Enabled = enable;
            itemDelay.Enabled = enable;
        }

        void PhieuThu_AddNew()
        {
            if (pagePhieuThu.PageVisible)
            {
                // The receipt number uses the same max-ID-plus-one scheme, with format code 10.
                txtSoPT.EditValue = db.DinhDang(10, (db.bhPhieuThus.Max(p => (int?)p.ID) ?? 0) + 1);
                dateNgayThu.EditValue = DateTime.Now;
                ctlNhanVienEdit2.EditValue = Common.MaNV;
                ctlTKNHEdit1.EditValue = null;
                txtNguoiNop.EditValue = null;
                txtDiaChiPT.EditValue = null;
                // The amount is prefilled with the total SoTien of the sale's lines.
                spinSoTienPT.EditValue = objBH.bhSanPhams.Sum(p => p.SoTien);
            }
        }

        void PhieuGiao_AddNew()
        {
            if (pagePhieuGiao.PageVisible)
            {
                txtSoBG.EditValue = db.DinhDang(8, (db.bhPhieuGiaos.Max(p => (int?)p.ID) ?? 0) + 1);
                dateNgayBG.EditValue = DateTime.Now;
                ctlNhanVienEdit3.EditValue = Common.MaNV;
                txtNguoiNhan.EditValue = null;
                txtDienThoai.EditValue = null;
            }
        }

        /// <summary>
        /// Scans product rows for one whose MaPGCT equals id. The loop stops before the final row,
        /// so that row is never examined. A null cell compares unequal; a non-int value makes the
        /// cast throw.
        /// </summary>
        bool PhieuGiao_Exist(int id)
        {
            for (var i = 0; i < grvSanPham.RowCount - 1; i++)
                if (id == (int?)grvSanPham.GetRowCellValue(i, "MaPGCT"))
                    return true;
            return false;
        }

        void PhieuXuat_AddNew()
        {
            if (pagePhieuXuat.PageVisible)
            {
                txtSoXK.EditValue = db.DinhDang(7, (db.bhPhieuXuats.Max(p => (int?)p.ID) ?? 0) + 1);
                dateNgayXK.EditValue = DateTime.Now;
                ctlNhanVienEdit4.EditValue = Common.MaNV;
                txtNguoiNhanPX.EditValue = null;
                txtDiaChiPX.EditValue = null;
                // A new, unattached issue slip is created and stored in objPX, and the serial grid
                // binds to its empty serial collection.
                gcSerial.DataSource = (objPX = new bhPhieuXuat()).mhnkSerials;
            }
        }

        /// <summary>
        /// Works like PhieuGiao_Exist, but checks the MaPXCT column.
        /// </summary>
        bool PhieuXuat_Exist(int id)
        {
            for (var i = 0; i < grvSanPham.RowCount - 1; i++)
                if (id == (int?)grvSanPham.GetRowCellValue(i, "MaPXCT"))
                    return true;
            return false;
        }

        /// <summary>
        /// Recomputes the focused product row, treating rates as fractions. Example: quantity 2 at
        /// price 100 gives ThanhTien 200; TyLeCK 0.1 gives TienCK 20 and TienDaCK 180; ThueGTGT 0.1
        /// gives TienGTGT 18 and SoTien 198. Null cells count as 0.
        /// </summary>
        void TinhThanhTien()
        {
            var soluong = (decimal?)grvSanPham.GetFocusedRowCellValue("SoLuong") ?? 0;
            var dongia = (decimal?)grvSanPham.GetFocusedRowCellValue("DonGia") ?? 0;
            var tyleCK = (decimal?)grvSanPham.GetFocusedRowCellValue("TyLeCK") ?? 0;
            var tienCK = (decimal?)grvSanPham.GetFocusedRowCellValue("TienCK") ?? 0;
            var thueGTGT = (decimal?)grvSanPham.GetFocusedRowCellValue("ThueGTGT") ?? 0;

            var thanhtien = soluong * dongia;
            // A positive rate takes precedence and overwrites any entered discount amount.
            // Otherwise a positive amount produces the rate, and the nonzero check on ThanhTien
            // avoids dividing by zero.
            if (tyleCK > 0)
                tienCK = thanhtien * tyleCK;
            else if (tienCK > 0 && thanhtien != 0)
                tyleCK = tienCK / thanhtien;
            var tiendaCK = thanhtien - tienCK;
            var tienGTGT = tiendaCK * thueGTGT;
            var sotien = tiendaCK + tienGTGT;

            grvSanPham.SetFocusedRowCellValue("ThanhTien", thanhtien);
            grvSanPham.SetFocusedRowCellValue("TyLeCK", tyleCK);
            grvSanPham.SetFocusedRowCellValue("TienCK", tienCK);
            grvSanPham.SetFocusedRowCellValue("TienDaCK", tiendaCK);
            grvSanPham.SetFocusedRowCellValue("TienGTGT", tienGTGT);
            grvSanPham.SetFocusedRowCellValue("SoTien", sotien);
        }

        /// <summary>
        /// Sums this sale's detail amounts on receipts with MaLPT 2 and subtracts that sum from the
        /// line total. Example: lines totalling 500 and earlier receipts of 200 give 300.
        /// </summary>
        void TinhTienPhaiThu()
        {
            var tien = (decimal?)0;
            foreach (var item in (from ct in db.bhptChiTiets
                                  join pt in db.bhPhieuThus on ct.MaPT equals pt.ID
                                  where ct.MaBH == ID && pt.MaLPT == 2
                                  select new { ct.SoTien }).ToList())
                tien += item.SoTien;
            spinSoTienPT.EditValue = objBH.bhSanPhams.Sum(p => p.SoTien) - tien;
        }

        void TinhNgayHHBH()
        {
            // The cast throws if BaoHanh is null. The months are added to the sale date, and
            // AddMonths moves a day past the target month's end back to that month's last day.
            var baoHanh = (int)grvSerial.GetFocusedRowCellValue("BaoHanh");
            var ngayHHBH = dateNgayBH.DateTime.AddMonths(baoHanh);
            grvSerial.SetFocusedRowCellValue("NgayHHBH", ngayHHBH);
        }
    }
}
