/*
 * Handles the retail sale screen: moving to the next saved sale, saving the current sale together
 * with its stock-issue slip, and editing product lines in the grid. Product entry goes through
 * SanPhamUpdate, which finds or adds the grid row for a product, writes the quantity, price and
 * discount from the spin editors into it, reads totals back from objBH.bhSanPhams, and then
 * recomputes the payment figures. BanHangSave copies the header editors into objBH, mirrors
 * unlinked product lines into bhpxSanPham details under a bhPhieuXuat, submits through db and
 * reloads the form by ID. The methods share objBH, db, ID, listSanPham and the form's editors.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;
using SOLLATO.NGONNGU;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraReports.UI;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace SOLLATO.BANHANG
{
    public partial class frmRetail : XtraForm
    {
        void BanHangNext()
        {
            // The three filters start at 0, which the query reads as no filter. SDBID picks at
            // most one of them to fill from Common: for example, 2 limits the search to sales
            // whose employee has department Common.MaPB. Any other SDBID leaves all three at 0, so
            // every employee's sales qualify.
            var maPB = 0; var MaNKD = 0; var maNV = 0;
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
            // ID ?? 0 makes an unsaved form start from the lowest sale ID. Only sales with a
            // KhachTra (retail receipts) are stepped through. Min() gives null when no later sale matches.
            var idnew = (from bh in db.bhBanHangs
                         join nv in db.NhanViens on bh.MaNV equals nv.MaNV
                         where bh.KhachTra != null && bh.ID > (ID ?? 0) &&
                         (nv.MaPB == maPB || maPB == 0) &&
                         (nv.MaNKD == MaNKD || MaNKD == 0) &&
                         (nv.MaNV == maNV || maNV == 0)
                         select (int?)bh.ID).Min();
            // Null means no later matching sale exists, so the form keeps its current record.
            if (idnew != null)
            {
                ID = idnew;
                BanHangLoad();
            }
        }

        /// <summary>
        /// Checks run in order: sale number, then date, then at least one grid row. Each failure
        /// shows an error, focuses the field and returns before objBH is touched.
        /// </summary>
        void BanHangSave()
        {
            if (txtSoBH.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập số phiếu bán hàng");
                txtSoBH.Focus();
                return;
            }
            else if (dateNgayBH.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập ngày bán hàng");
                dateNgayBH.Focus();
                return;
            }

            // RefreshData runs before RowCount is read, so the count reflects the grid's current
            // data.
            gvSanPham.RefreshData();
            if (gvSanPham.RowCount <= 0)
            {
                DialogBox.Error("Vui lòng nhập sản phẩm");
                txtMaVach.Focus();
                txtMaVach.SelectAll();
                return;
            }

            // Editor values are copied into the header. KyHieuHD and SoHD are blank, and MaLT 1
            // and TyGia 1 are fixed for every sale saved here.
            objBH.SoBH = txtSoBH.Text;
            objBH.NgayBH = (DateTime?)dateNgayBH.EditValue;
            objBH.MaKH = (int?)ctlCustomerEdit1.EditValue;
            objBH.KyHieuHD = "";
            objBH.SoHD = "";
            objBH.MaLT = 1;
            objBH.TyGia = 1M;
            objBH.ThanhTien = spTamTinh.Value;
            objBH.TyLeCK = spTyleGiamBill.Value;
            objBH.TienCK = spGiamBill.Value;
            objBH.ThanhToan = spThanhToan.Value;
            objBH.KhachTra = spKhachTra.Value;
            objBH.ConLai = spConLai.Value;

            // An ID of 0 means objBH has not been inserted yet. New sales get creator stamps and
            // are queued for insert, while existing ones get modifier stamps. Both go through the
            // single SubmitChanges below.
            if (objBH.ID == 0)
            {
                // Nhap moi
                objBH.MaNV = Common.MaNV;
                objBH.MaNVN = Common.MaNV;
                objBH.NgayNhap = DateTime.Now;

                db.bhBanHangs.InsertOnSubmit(objBH);
            }
            else
            {
                // Chinh sua
                objBH.MaNVS = Common.MaNV;
                objBH.NgaySua = DateTime.Now;
            }

            // The issue slip already linked through MaPX is reused. Otherwise a new one is built.
            // In both cases its number, date, customer and currency mirror the sale.
            bhPhieuXuat objPX;
            if (objBH.MaPX != null)
            {
                objPX = objBH.bhPhieuXuat;
                objPX.MaNVS = Common.MaNV;
                objPX.NgaySua = DateTime.Now;
            }
            else
            {
                objPX = new bhPhieuXuat();
                objPX.MaNVN = Common.MaNV;
                objPX.NgayNhap = DateTime.Now;
            }
            objPX.SoXK = txtSoBH.Text;
            objPX.NgayXK = (DateTime?)dateNgayBH.EditValue;
            objPX.MaKH = objBH.MaKH;
            objPX.MaLT = objBH.MaLT;
            objPX.TyGia = objBH.TyGia;
            objPX.NguoiNhan = "";
            objPX.DiaChiNN = "";
            objPX.MaNV = Common.MaNV;
            objPX.MaKho = (short?)ctlKhoHangEdit1.EditValue;
            objPX.DienGiai = "";
            objPX.ChungTuGoc = "";
            // Only sale lines whose MaPXCT has no value are mirrored. An unsaved line (ID 0)
            // always gets a new detail. A saved line is matched by MaSP among the slip's details,
            // and SingleOrDefault throws if two details share that MaSP.
            foreach (var sp in objBH.bhSanPhams.Where(p => !p.MaPXCT.HasValue))
            {
                var objPXCT = sp.ID == 0 ? null : objPX.bhpxSanPhams.SingleOrDefault(pb => pb.MaSP == sp.MaSP);
                if (objPXCT == null)
                {
                    objPXCT = new bhpxSanPham();
                    objPXCT.bhPhieuXuat = objPX;
                    objPXCT.bhSanPham = sp;
                }

                objPXCT.MaSP = sp.MaSP;
                objPXCT.MaKho = (short?)ctlKhoHangEdit1.EditValue;
                objPXCT.SoLuong = sp.SoLuong;
                objPXCT.DonGia = sp.DonGia;
                objPXCT.ThanhTien = sp.ThanhTien;
                objPXCT.TyLeCK = sp.TyLeCK;
                objPXCT.TienCK = sp.TienCK;
                objPXCT.TienDaCK = sp.TienDaCK;
                objPXCT.ThueGTGT = sp.ThueGTGT;
                objPXCT.TienGTGT = sp.TienGTGT;
                objPXCT.SoTien = sp.SoTien;
                sp.MaPXCT = null;
            }
            // The slip is attached before SubmitChanges, so the sale, the slip and its details are
            // written in one submit.
            objBH.bhPhieuXuat = objPX;
            db.SubmitChanges();

            // ID is taken from objBH after the submit, so BanHangLoad reloads the record that was
            // just written. IsSave is set only after that reload.
            ID = objBH.ID;

            BanHangLoad();

            IsSave = true;
        }

        /// <summary>
        /// Linear scan over the grid rows that returns the first index whose MaSP matches, or -1.
        /// The cast throws if a row's MaSP cell is null.
        /// </summary>
        int getIndexOfProduct(int maSP)
        {
            for (int i = 0; i < gvSanPham.RowCount; i++)
            {
                if (maSP == (int)gvSanPham.GetRowCellValue(i, "MaSP"))
                    return i;
            }
            return -1;
        }

        /// <summary>
        /// Clears the selection on every grid row, so a following SelectRow leaves a single row
        /// selected.
        /// </summary>
        void unSelectProdust()
        {
            for (int i = 0; i < gvSanPham.RowCount; i++)
            {
                gvSanPham.UnselectRow(i);
            }
        }
        /// <summary>
        /// The bill discount is a fraction, not a percent. Example: a subtotal of 200,000 at rate
        /// 0.1 gives ThanhToan 180,000. If the customer pays 200,000, ConLai is -20,000.
        /// </summary>
        void CapNhatGiaTriDonHang()
        {
            spThanhToan.EditValue = spTamTinh.Value * (1 - spTyleGiamBill.Value);
            spConLai.EditValue = spThanhToan.Value - spKhachTra.Value;
        }

        void SanPhamUpdate(int maSP)
        {
            var index = getIndexOfProduct(maSP);
            // For a product not yet in the order, SanPhamLoad first fills the editors with
            // defaults: quantity 1, no discount and the list price. Then a row is added with VAT
            // set to 0.
            if (index < 0)
            {
                //sp chua co trong dh
                SanPhamLoad(maSP);
                gvSanPham.AddNewRow();
                gvSanPham.SetFocusedRowCellValue("MaSP", maSP);
                gvSanPham.SetFocusedRowCellValue("ThueGTGT", 0);
                gvSanPham.SetFocusedRowCellValue("TienGTGT", 0);

            }
            else
            {
                unSelectProdust();
                gvSanPham.SelectRow(index);
                gvSanPham.FocusedRowHandle = index;
            }

            // Line amounts come from the editors' current values. Example: price 50,000, quantity
            // 3 and discount 0.1 give ThanhTien 150,000, TienCK 15,000, and TienDaCK and SoTien
            // 135,000.
            gvSanPham.SetFocusedRowCellValue("SoLuong", spSoLuong.Value);
            gvSanPham.SetFocusedRowCellValue("DonGia", spGiaBan.Value);
            gvSanPham.SetFocusedRowCellValue("ThanhTien", spGiaBan.Value * spSoLuong.Value);
            gvSanPham.SetFocusedRowCellValue("TyLeCK", spTyLeGiamHang.Value);
            gvSanPham.SetFocusedRowCellValue("TienCK", spGiaBan.Value * spSoLuong.Value * spTyLeGiamHang.Value);
            gvSanPham.SetFocusedRowCellValue("TienDaCK", spGiaBan.Value * spSoLuong.Value * ((1 - spTyLeGiamHang.Value)));
            gvSanPham.SetFocusedRowCellValue("SoTien", spGiaBan.Value * spSoLuong.Value * (1 - spTyLeGiamHang.Value));
            gvSanPham.RefreshData();
            // A new row is taken to be the last one after the refresh and becomes the only
            // selected, focused row. For an existing product, the editors are reloaded from the
            // stored line instead.
            if (index < 0)
            {
                index = gvSanPham.RowCount - 1;
                unSelectProdust();
                gvSanPham.SelectRow(index);
                gvSanPham.FocusedRowHandle = index;
            }
            else
            {
                SanPhamLoad(maSP);
            }

            lkMaSP.EditValue = maSP;
            // The name comes from the lookup's focused row, replacing any name SanPhamLoad set.
            txtTenSP.EditValue = gvLookSP.GetFocusedRowCellValue("TenSP") as string;

            // Line count is read from the grid, while quantity and subtotal are summed over
            // objBH.bhSanPhams before the bill payment is recomputed.
            spTongDong.EditValue = gvSanPham.RowCount;
            spTongSoLuong.EditValue = objBH.bhSanPhams.Sum(p => p.SoLuong);
            spTamTinh.EditValue = objBH.bhSanPhams.Sum(p => p.SoTien);

            CapNhatGiaTriDonHang();
        }

        void SanPhamLoad(int maSP)
        {
            // Single throws if maSP is not in listSanPham. An existing order line fills the
            // editors from its own values. A new product gets defaults, and the name and lookup
            // editors are left unchanged.
            var objLookSP = listSanPham.Single(p => p.ID == maSP);
            var objSP = objBH.bhSanPhams.FirstOrDefault(p => p.MaSP == maSP);
            if (objSP != null)
            {
                spSoLuong.EditValue = objSP.SoLuong;
                spTyLeGiamHang.EditValue = objSP.TyLeCK;
                spGiamHang.EditValue = objSP.TienCK;
                spGiaBan.EditValue = objSP.DonGia;
                spThucThu.EditValue = objSP.SoTien;
                txtTenSP.EditValue = objLookSP.TenSP;
                lkMaSP.EditValue = maSP;
            }
            else
            {
                spSoLuong.EditValue = 1;
                spTyLeGiamHang.EditValue = 0;
                spGiamHang.EditValue = 0;
                spGiaBan.EditValue = objLookSP.GiaBan;
                spThucThu.EditValue = objLookSP.GiaBan;
            }
        }

        private IContainer components = null;

        public frmRetail()
        {
            // The form's text is translated first, and then the toolbar, grid, editor and key
            // handlers are wired.
            InitializeComponent();

            Language.TranslateUserControl(this, barManager1, (RibbonControl)null);

            this.Load +=new EventHandler(frmRetail_Load);
            itemAdd.ItemClick +=new ItemClickEventHandler(itemAdd_ItemClick);
            itemEdit.ItemClick += new ItemClickEventHandler(itemEdit_ItemClick);
            itemDelay.ItemClick += new ItemClickEventHandler(itemDelay_ItemClick);
            itemSave.ItemClick +=new ItemClickEventHandler(itemSave_ItemClick);
            itemPrevious.ItemClick +=new ItemClickEventHandler(itemPrevious_ItemClick);
            itemNext.ItemClick +=new ItemClickEventHandler(itemNext_ItemClick);
            itemClose.ItemClick +=new ItemClickEventHandler(itemClose_ItemClick);
            gvSanPham.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvSanPham_FocusedRowChanged);
            gvSanPham.KeyUp += new KeyEventHandler(gvSanPham_KeyUp);
            txtMaVach.KeyUp += new KeyEventHandler(txtMaVach_KeyUp);
            spSoLuong.KeyUp += new KeyEventHandler(spSoLuong_KeyUp);
            spTyLeGiamHang.KeyUp += new KeyEventHandler(spTyleGiamHang_KeyUp);
            spGiamHang.KeyUp += new KeyEventHandler(spGiamHang_KeyUp);
            spGiaBan.KeyUp += new KeyEventHandler(spGiaBan_KeyUp);
            spTyleGiamBill.KeyUp += new KeyEventHandler(spTyleGiamBill_KeyUp);
            spGiamBill.KeyUp += new KeyEventHandler(spGiamBill_KeyUp);
            spKhachTra.KeyUp += new KeyEventHandler(spKhachTra_KeyUp);
            spKhachTra.EditValueChanged += new EventHandler(spKhachTra_EditValueChanged);
            this.KeyUp += new KeyEventHandler(frmRetail_KeyUp);
            itemPrintView.ItemClick += new ItemClickEventHandler(itemPrintView_ItemClick);
            lkMaSP.KeyUp += new KeyEventHandler(lkMaSP_KeyUp);
        }

        /// <summary>
        /// Delete asks for confirmation and removes the selected rows. Totals are not recomputed
        /// here.
        /// </summary>
        void gvSanPham_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (DialogBox.Question() == DialogResult.Yes)
                    gvSanPham.DeleteSelectedRows();
            }
        }

        /// <summary>
        /// Return applies the chosen product through SanPhamUpdate, then fills the barcode and name
        /// from db. Any exception, including a null objSP when nothing matches, is swallowed by the
        /// empty catch.
        /// </summary>
        void lkMaSP_KeyUp(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    try
                    {
                        var id = (int?)lkMaSP.EditValue;
                        if (id != null)
                        {
                            SanPhamUpdate(id.Value);
                        }
                        var objSP = db.SanPhams.SingleOrDefault(p => p.ID == id);
                        txtMaVach.EditValue = objSP.MaVach;
                        txtTenSP.EditValue = objSP.TenSP;
                    }
                    catch { }
                    break;
                // Delete only clears the product lookup. The grid is left unchanged.
                case Keys.Delete:
                    lkMaSP.EditValue = null;
                    break;
            }
        }
    }
}
