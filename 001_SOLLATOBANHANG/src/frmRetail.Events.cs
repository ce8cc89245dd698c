/*
 * Event handlers for the retail sales form, tying keyboard shortcuts, toolbar items, the barcode
 * box and the spin editors to the form's sale and line methods. On load it builds one product
 * list, binds it to three lookups, then opens an existing sale or starts a new one depending on
 * ID. Line editors commit on Enter and need a focused grid row with a MaSP, then call
 * SanPhamUpdate and sometimes SanPhamLoad. Bill discount editors keep the amount and rate in step
 * before recomputing the order totals with CapNhatGiaTriDonHang.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.DULIEU;
using System.Data.Linq;
using SOLLATO.CONGCU;
using SOLLATO.THUVIEN;

namespace SOLLATO.BANHANG
{
    public partial class frmRetail : XtraForm
    {
        /// <summary>
        /// Recomputes the totals on every value change, not just on Enter.
        /// </summary>
        private void spKhachTra_EditValueChanged(object sender, EventArgs e)
        {
            this.CapNhatGiaTriDonHang();
        }

        private void itemPrintView_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Prints only a sale that has an ID; an unsaved sale has nothing to print.
            if (!ID.HasValue) return;
            // The report is disposed after its preview closes.
            using (var f = new rptHoaDonBanLe(ID.Value))
            {
                f.ShowPreviewDialog();
            }
        }

        private void frmRetail_KeyUp(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                // F2 selects the barcode text, so the next scan replaces it instead of appending.
                case Keys.F2:
                    txtMaVach.Focus();
                    txtMaVach.SelectAll();
                    break;
                case Keys.F3:
                    // The grid control is focused first, then its view, so keyboard input goes to
                    // the rows.
                    gcSanPham.Focus();
                    gvSanPham.Focus();
                    break;
                case Keys.F4:
                    spKhachTra.Focus();
                    break;
                case Keys.F12:
                    // F12 does nothing while Save is disabled.
                    if (!itemSave.Enabled)
                        return;
                    BanHangSave();
                    // Save being disabled after BanHangSave, together with an ID, is taken as a
                    // completed save. The receipt then goes straight to the printer, not to a
                    // preview.
                    if (!itemSave.Enabled & ID.HasValue)
                    {
                        using (var f = new rptHoaDonBanLe(ID.Value))
                        {
                            f.Print();
                        }
                    }
                    break;
            }
        }

        private void spKhachTra_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            this.CapNhatGiaTriDonHang();
        }

        private void spGiamBill_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            // With a subtotal of zero or less, no rate is worked out.
            if (spTamTinh.Value <= 0) return;
            // The bill rate is the amount over the subtotal, e.g. 50,000 off 500,000 gives 0.1.
            spTyleGiamBill.Value = spGiamBill.Value / spTamTinh.Value;
            this.CapNhatGiaTriDonHang();
        }

        private void spTyleGiamBill_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            // The reverse of the amount handler: rate 0.1 on a subtotal of 500,000 gives 50,000.
            spGiamBill.Value = spTamTinh.Value * spTyleGiamBill.Value;
            this.CapNhatGiaTriDonHang();
        }

        private void spGiaBan_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            var MaSP = (int?)gvSanPham.GetFocusedRowCellValue("MaSP");
            if (!MaSP.HasValue)
            {
                DialogBox.Error("Vui lòng chọn mặt hàng");
                return;
            }
            if (spGiaBan.Value <= 0)
            {
                DialogBox.Error("Vui lòng nhập giá bán");
                return;
            }
            // The line is written first and then reloaded, so the editors show the updated line.
            this.SanPhamUpdate(MaSP.Value);
            this.SanPhamLoad(MaSP.Value);
        }

        private void spGiamHang_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            var MaSP = (int?)gvSanPham.GetFocusedRowCellValue("MaSP");
            if (!MaSP.HasValue)
            {
                DialogBox.Error("Vui lòng chọn mặt hàng");
                return;
            }
            // The line rate is the discount over the line's ThanhTien, e.g. 20,000 on 200,000
            // gives 0.1. A line total of zero gives rate 0.
            decimal thanhTien = (decimal?)gvSanPham.GetFocusedRowCellValue("ThanhTien") ?? 0;
            spTyLeGiamHang.Value = thanhTien != 0 ? spGiamHang.Value / thanhTien : 0;
            // Only the line is updated here; the editors are not reloaded.
            this.SanPhamUpdate(MaSP.Value);
        }

        private void spTyleGiamHang_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            var MaSP = (int?)gvSanPham.GetFocusedRowCellValue("MaSP");
            if (!MaSP.HasValue)
            {
                DialogBox.Error("Vui lòng chọn mặt hàng");
                return;
            }
            // The rate is taken as typed; no amount is derived from it here.
            this.SanPhamUpdate(MaSP.Value);
        }

        private void spSoLuong_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            var MaSP = (int?)gvSanPham.GetFocusedRowCellValue("MaSP");
            if (!MaSP.HasValue)
            {
                DialogBox.Error("Vui lòng chọn mặt hàng");
                return;
            }
            if (spSoLuong.Value <= 0)
            {
                DialogBox.Error("Vui lòng nhập số lượng");
                return;
            }
            this.SanPhamUpdate(MaSP.Value);
            this.SanPhamLoad(MaSP.Value);
        }

        private void gvSanPham_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // When no row carries a MaSP, the editors keep their values.
            var MaSP = (int?)gvSanPham.GetFocusedRowCellValue("MaSP");
            if (!MaSP.HasValue)
            {
                return;
            }
            SanPhamLoad(MaSP.Value);
        }

        private void txtMaVach_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            if (txtMaVach.Text.Trim() == "") return;
            txtMaVach.SelectAll();
            try
            {
                // Matching trims the text and ignores case, and products without a barcode are
                // skipped. FirstOrDefault gives the type's default ID when nothing matches.
                var MaSP = (from p in listSanPham.Where(p => p.MaVach != null && p.MaVach.ToLower() == txtMaVach.Text.Trim().ToLower())
                            select p.ID).FirstOrDefault();
                int index = getIndexOfProduct(MaSP);
                if (index >= 0)
                {
                    // When the product is in the grid, its row gets focus and the quantity editor
                    // goes up by one. SanPhamUpdate then writes that quantity to the line.
                    gvSanPham.FocusedRowHandle = index;
                    spSoLuong.EditValue = spSoLuong.Value + 1;
                }
                this.SanPhamUpdate(MaSP);
            }
            catch (Exception ex)
            {
                // Any failure in the lookup or update is shown as a message instead of being
                // thrown.
                DialogBox.Error(ex.Message);
            }
        }

        private void frmRetail_Load(object sender, EventArgs e)
        {
            // The permission result for this bar manager is kept in SDBID.
            SDBID = Common.Permission(barManager1, 115);
            // The data context is created before the product query that uses it.
            db = new MasterDataContext();
            ctlKhoHangEdit1.LoadData();
            ctlCustomerEdit1.LoadData();
            // The inner join leaves out products with no matching LoaiTien. GiaBan is multiplied
            // by that currency's TyGia, e.g. 10 at a rate of 23,000 gives 230,000.
            listSanPham = (
                from sp in db.SanPhams
                join lt in db.LoaiTiens on sp.MaLT equals lt.MaLT
                select new SanPhamItem()
                {
                    ID = sp.ID,
                    MaVach = sp.MaVach,
                    MaSP = sp.MaSP,
                    TenSP = sp.TenSP,
                    GiaBan = sp.GiaBan * lt.TyGia,
                }
                ).ToList();
            // The same list instance backs the product lookup and both grid lookups.
            lkMaSP.Properties.DataSource = listSanPham;
            lkSanPham1.DataSource = listSanPham;
            lkSanPham2.DataSource = listSanPham;
            // A preset ID loads that sale; otherwise a new sale is started.
            if (ID.HasValue)
            {
                BanHangLoad();
            }
            else
            {
                BanHangAddNew();
            }
        }

        private void itemClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void itemNext_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BanHangNext();
        }

        private void itemPrevious_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BanHangPrevious();
        }

        private void itemSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BanHangSave();
        }

        private void itemDelay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Delay turns the sale's editing off through BanHangEnable(false).
            BanHangEnable(false);
        }

        private void itemEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BanHangEdit();
        }

        private void itemAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BanHangAddNew();
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only on an explicit dispose, before the base
            // form releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
