/*
 * Shows and edits one retail sales record held in a LINQ to SQL data context, switching the form
 * between a locked view mode and an editable mode. Loading replaces the context, fetches the
 * record by ID, copies its header, customer, warehouse, line items and totals into the editors,
 * and then locks them. The add, edit and delete actions each first check a boolean permission
 * stored in the Tag of the matching toolbar button. Deleting ends by starting a blank new record.
 * Stepping back finds the highest earlier record ID allowed by the current scope setting and
 * reloads it.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.NGONNGU;
using SOLLATO.THUVIEN;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Linq;
using System.Data.Linq;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;
namespace SOLLATO.BANHANG
{
    public partial class frmRetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Replaced together with objBH in the load and add methods, so delete and navigation work
        /// on the context that objBH was read from or attached to.
        /// </summary>
        private MasterDataContext db;
        private bhBanHang objBH;
        /// <summary>
        /// Picks the scope filter used by BanHangPrevious: 2 limits it to Common.MaPB, 3 to
        /// Common.MaNKD, and 4 to Common.MaNV. Any other value applies no scope filter.
        /// </summary>
        private byte SDBID;
        private List<SanPhamItem> listSanPham;

        private DateEdit dateNgayBH;
        private TextEdit txtSoBH;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private ctlKhoHangEdit ctlKhoHangEdit1;
        private LabelControl labelControl29;
        private LabelControl labelControl11;
        private ctlCustomerEdit ctlCustomerEdit1;
        private LabelControl labelControl10;
        private LabelControl labelControl4;
        private LabelControl labelControl3;
        private LabelControl labelControl5;
        private GridControl gcSanPham;
        private GridView gvSanPham;
        private GridColumn colMaSP;
        private GridColumn gridColumn6;
        private RepositoryItemSpinEdit spinSoLuong;
        private GridColumn gridColumn7;
        private RepositoryItemSpinEdit spinDonGia;
        private GridColumn gridColumn9;
        private GridColumn gridColumn3;
        private RepositoryItemSpinEdit spinTyLeCK;
        private GridColumn gridColumn4;
        private RepositoryItemSpinEdit spinTienCK;
        private GridColumn gridColumn1;
        private GridColumn gridColumn8;
        private RepositoryItemSpinEdit spinThueGTGT;
        private GridColumn gridColumn5;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private LabelControl labelControl6;
        private TextEdit txtMaVach;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private LabelControl labelControl9;
        private SpinEdit spSoLuong;
        private LabelControl labelControl12;
        private SpinEdit spTyLeGiamHang;
        private LabelControl labelControl13;
        private SpinEdit spGiamHang;
        private LabelControl labelControl14;
        private LabelControl labelControl15;
        private SpinEdit spGiaBan;
        private SpinEdit spThucThu;
        private LabelControl labelControl16;
        private LabelControl labelControl17;
        private LabelControl labelControl18;
        private LabelControl labelControl19;
        private LabelControl labelControl20;
        private LabelControl labelControl21;
        private SpinEdit spTongDong;
        private SpinEdit spTongSoLuong;
        private SpinEdit spTyleGiamBill;
        private SpinEdit spTamTinh;
        private SpinEdit spGiamBill;
        private SpinEdit spThanhToan;
        private LabelControl labelControl22;
        private LabelControl labelControl23;
        private SpinEdit spKhachTra;
        private SpinEdit spConLai;
        private TextEdit txtHoTenNV;
        private LabelControl labelControl24;
        private GridColumn gridColumn2;
        private BarManager barManager1;
        private Bar bar1;
        private BarButtonItem itemPrevious;
        private BarButtonItem itemNext;
        private BarButtonItem itemAdd;
        private BarButtonItem itemEdit;
        private BarButtonItem itemDelete;
        private BarButtonItem itemSave;
        private BarButtonItem itemDelay;
        private BarSubItem barSubItem1;
        private BarCheckItem itemPhieuThuShowHide;
        private BarCheckItem itemPhieuGiaoShowHide;
        private BarCheckItem itemPhieuXuatShowHide;
        private BarButtonItem itemPhieuGiaoSelect;
        private BarButtonItem itemPhieuXuatSelect;
        private BarButtonItem itemOrderSelect;
        private BarButtonItem itemTheVIP;
        private BarSubItem itemPrint;
        private BarButtonItem itemHoaDonGTGT;
        private BarButtonItem itemHoaDonGTGT2Lien;
        private BarButtonItem itemHoaDonGTGT3Lien;
        private BarButtonItem barButtonItem8;
        private BarButtonItem barButtonItem7;
        private BarButtonItem barButtonItem3;
        private BarButtonItem barButtonItem9;
        private BarButtonItem barButtonItem10;
        private BarButtonItem barButtonItem11;
        private BarButtonItem barButtonItem12;
        private BarButtonItem barButtonItem13;
        private BarButtonItem barButtonItem14;
        private BarButtonItem barButtonItem15;
        private BarButtonItem barButtonItem16;
        private BarButtonItem barButtonItem17;
        private BarButtonItem itemPrintPhieuGiaoHang;
        private BarButtonItem itemPrintFundInput;
        private BarButtonItem itemPrintDelivery;
        private BarButtonItem itemPrintStoreOutput;
        private BarButtonItem barButtonItem4;
        private BarButtonItem itemClose;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarStaticItem barStaticItem1;
        private BarSubItem barSubItem2;
        private BarButtonItem itemPhieuThuSelect;
        private BarButtonItem barButtonItem2;
        private BarCheckItem barCheckItem1;
        private System.Windows.Forms.Panel panel1;
        private SpinEdit spTonKho;
        private RepositoryItemLookUpEdit lkSanPham1;
        private RepositoryItemLookUpEdit lkSanPham2;
        private BarButtonItem itemPrintView;
        private LabelControl labelControl25;
        private GridLookUpEdit lkMaSP;
        private GridView gvLookSP;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private TextEdit txtTenSP;
        private ImageCollection imageCollection1;

        /// <summary>
        /// A null value marks a new, unsaved record. BanHangLoad needs a value that matches exactly
        /// one stored row, because Single throws otherwise.
        /// </summary>
        public int? ID { get; set; }
        public bool IsSave { get; set; }

        /// <summary>
        /// Passing true unlocks the input panel and grid and allows only save and delay. Passing
        /// false locks them and allows only add and edit, so the two button groups never work at
        /// the same time.
        /// </summary>
        private void BanHangEnable(bool enable)
        {
            panel1.Enabled = enable;
            gvSanPham.OptionsBehavior.Editable = enable;

            itemAdd.Enabled = !enable;
            itemEdit.Enabled = !enable;
            itemSave.Enabled = enable;
            itemDelay.Enabled = enable;
        }

        /// <summary>
        /// Also used for a fresh bhBanHang. In that case the count and quantity sum over the empty
        /// line collection come out as 0 and the lookups below yield null.
        /// </summary>
        private void BanHangSetData()
        {
            txtSoBH.EditValue = objBH.SoBH;
            dateNgayBH.EditValue = objBH.NgayBH;
            // The related employee is read only when MaNV is set, which avoids dereferencing a
            // missing link on new records.
            txtHoTenNV.EditValue = objBH.MaNV.HasValue ? objBH.NhanVien.HoTen : null;
            ctlCustomerEdit1.EditValue = objBH.MaKH;
            // The warehouse is not stored on the sale itself. It comes from the linked issue slip,
            // so a sale without MaPX shows no warehouse.
            ctlKhoHangEdit1.EditValue = !objBH.MaPX.HasValue ? (short?)null : objBH.bhPhieuXuat.MaKho;

            gcSanPham.DataSource = objBH.bhSanPhams;
            spTongDong.EditValue = objBH.bhSanPhams.Count;
            spTongSoLuong.EditValue = objBH.bhSanPhams.Sum(p => p.SoLuong);
            spTyleGiamBill.EditValue = objBH.TyLeCK;
            spGiamBill.EditValue = objBH.TienCK;
            spTamTinh.EditValue = objBH.ThanhTien;
            spThanhToan.EditValue = objBH.ThanhToan;
            spKhachTra.EditValue = objBH.KhachTra; ;
            spConLai.EditValue = objBH.ConLai;
        }

        private void BanHangLoad()
        {
            db = new MasterDataContext();
            objBH = db.bhBanHangs.Single(p => p.ID == ID);
            BanHangSetData();
            BanHangEnable(false);
        }

        private void BanHangAddNew()
        {
            // Tag must hold a boxed bool set elsewhere. A null or non-bool Tag makes this cast
            // throw.
            if (!(bool)itemAdd.Tag)
            {
                DialogBox.Error("Bạn không có quyền thêm");
                return;
            }
            ID = null;
            // A new context drops any unsaved changes tracked by the previous one.
            db = new MasterDataContext();
            objBH = new bhBanHang();
            BanHangSetData();

            // The proposed number is the current highest ID plus one, formatted by DinhDang with
            // 9. An empty table gives (null ?? 0) + 1 = 1, and a highest ID of 41 gives 42.
            txtSoBH.EditValue = db.DinhDang(9, (db.bhBanHangs.Max(p => (int?)p.ID) ?? 0) + 1);
            dateNgayBH.EditValue = DateTime.Now;
            // These values are set after BanHangSetData so they overwrite the blanks it copied
            // from the empty record.
            txtHoTenNV.EditValue = Common.HoTen;

            BanHangEnable(true);
        }

        private void BanHangEdit()
        {
            if (!(bool)itemEdit.Tag)
            {
                DialogBox.Error("Bạn không có quyền sửa");
                return;
            }
            BanHangEnable(true);
        }

        private void BanHangDelete()
        {
            if (!(bool)itemDelete.Tag)
            {
                DialogBox.Error("Bạn không có quyền xóa");
                return;
            }
            if (DialogBox.Question() == DialogResult.No) return;
            // A record that was never saved still has the default ID 0. Nothing is removed from
            // the database in that case; the form is simply reset.
            if (objBH.ID > 0)
            {
                db.bhBanHangs.DeleteOnSubmit(objBH);
                db.SubmitChanges();
            }

            BanHangAddNew();
        }

        private void BanHangPrevious()
        {
            // This local ID hides the property, so the query reads the current record through
            // this.ID.
            int? ID = 0;
            int maPB = 0;
            int MaNKD = 0;
            int maNV = 0;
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
            // Keeps only sales with KhachTra set whose ID is below the current one, or any ID when
            // the current record is new. Each scope value left at 0 turns its filter off. Max over
            // nullable IDs gives null when nothing matches. For example, with the current ID 50
            // and matching rows 48 and 49, the result is 49.
            ID = (from bh in db.bhBanHangs
                 join nv in db.NhanViens on bh.MaNV equals nv.MaNV
                 where bh.KhachTra != null & (bh.ID < (this.ID ?? 0) | this.ID == null) &
                 (nv.MaPB == (int?)maPB | maPB == 0) &
                 (nv.MaNKD == (int?)MaNKD | MaNKD == 0) &
                 (nv.MaNV == maNV | maNV == 0)
                 select (int?)bh.ID).Max();

            // Without an earlier match the form stays on the current record and the context is not
            // replaced.
            if (ID == null)
                return;
            this.ID = ID;
            BanHangLoad();
        }
    }
}
