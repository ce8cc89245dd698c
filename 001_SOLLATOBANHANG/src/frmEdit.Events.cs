/*
 * Event wiring and handlers for a sales voucher edit form. The constructor translates the UI and
 * subscribes every toolbar, lookup, spin and grid handler. The line grid grvSanPham is filled by
 * hand or imported from order, delivery and stock-output selection dialogs. Handlers share the
 * data context db, the voucher entity objBH and its ID. They derive invoice numbers, apply
 * VIP-card discounts, fill serial warranty data, and open print previews of the invoice copies and
 * linked vouchers.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.Linq.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Repository;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;
using SOLLATO.LUUTRU.Output;
using SOLLATO.SOQUY.Input;
using SOLLATO.KHUYENMAI;


namespace SOLLATO.BANHANG
{
    public partial class frmEdit : DevExpress.XtraEditors.XtraForm
    {
        System.ComponentModel.IContainer components = null;
        bhPhieuXuat objPX = new bhPhieuXuat();

        /// <summary>
        /// InitializeComponent must run first, because the translation call and every subscription
        /// below use controls it creates.
        /// </summary>
        public frmEdit()
        {
            InitializeComponent();
            // Translation runs only after the designer has built the controls and bar items, so it
            // can reach their captions.
            SOLLATO.NGONNGU.Language.TranslateUserControl(this, barManager1, null);
            #region Events
            this.Load += new EventHandler(frmEdit_Load);
            this.ctlCustomerEdit1.EditValueChanged += new EventHandler(ctlCustomerEdit1_EditValueChanged);
            this.ctlBaoGiaEdit1.EditValueChanged += new EventHandler(ctlBaoGiaEdit1_EditValueChanged);
            this.ctlHopDongBanEdit1.EditValueChanged+=new EventHandler(ctlHopDongBanEdit1_EditValueChanged);
            this.ctlLoaiTienEdit1.EditValueChanged += new EventHandler(ctlLoaiTienEdit1_EditValueChanged);
            // A new ctlSanPhamItemEdit instance replaces the field before its handler is attached,
            // and it becomes colMaSP's editor. The MaSP cells of the grid therefore use this
            // instance, and its EditValueChanged handler fires for them.
            ctlSanPhamItemEdit1 = new ctlSanPhamItemEdit();
            this.ctlSanPhamItemEdit1.EditValueChanged += new EventHandler(ctlSanPhamItemEdit1_EditValueChanged);
            this.colMaSP.ColumnEdit = this.ctlSanPhamItemEdit1;
            this.ctlTKNHEdit1.EditValueChanged += new EventHandler(ctlTKNHEdit1_EditValueChanged);
            this.ctlTKNHEdit1.KeyUp += new KeyEventHandler(ctlTKNHEdit1_KeyUp);

            // Row validation, key and update events of the product grid; the serial grid gets its
            // own cell-change and Delete handling below.
            grvSanPham.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(grvSanPham_InvalidRowException);
            grvSanPham.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(grvSanPham_ValidateRow);
            grvSanPham.KeyUp += new KeyEventHandler(grvSanPham_KeyUp);
            grvSanPham.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(grvSanPham_RowUpdated);
            grvSerial.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(grvSerial_CellValueChanged);
            grvSerial.KeyUp += new KeyEventHandler(grvSerial_KeyUp);

            this.spinSoLuong.EditValueChanged+=new EventHandler(spinSoLuong_EditValueChanged);
            this.spinDonGia.EditValueChanged += new EventHandler(spinDonGia_EditValueChanged);
            this.spinTyLeCK.EditValueChanged += new EventHandler(spinTyLeCK_EditValueChanged);
            this.spinTienCK.EditValueChanged += new EventHandler(spinTienCK_EditValueChanged);
            this.spinThueGTGT.EditValueChanged += new EventHandler(spinThueGTGT_EditValueChanged);
           
            itemPhieuThuShowHide.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemPhieuThuShowHide_ItemClick);
            itemPhieuGiaoShowHide.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemPhieuGiaoShowHide_ItemClick);
            itemPhieuXuatShowHide.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemPhieuXuatShowHide_ItemClick);
            itemAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemAdd_ItemClick);
            itemEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemEdit_ItemClick);
            itemDelay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemDelay_ItemClick);
            itemSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemSave_ItemClick);
            itemPrevious.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemPrevious_ItemClick);
            itemNext.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemNext_ItemClick);
            itemClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemClose_ItemClick);
            itemPrintDelivery.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemPrintDelivery_ItemClick);
            itemPrintFundInput.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemPrintFundInput_ItemClick);
            itemPrintStoreOutput.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemPrintStoreOutput_ItemClick);
            itemOrderSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemOrderSelect_ItemClick);
            itemPhieuGiaoSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemPhieuGiaoSelect_ItemClick);
            itemPhieuXuatSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemPhieuXuatSelect_ItemClick);

            this.ctlMauHoaDonEdit1.EditValueChanged += new EventHandler(ctlMauHoaDonEdit1_EditValueChanged);
            this.txtKyHieuHD.EditValueChanged+=new EventHandler(txtKyHieuHD_EditValueChanged);
            itemHoaDonGTGT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemHoaDonGTGT_ItemClick);
            itemHoaDonGTGT3Lien.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemHoaDonGTGT3Lien_ItemClick);
            itemHoaDonGTGT2Lien.ItemClick+=new DevExpress.XtraBars.ItemClickEventHandler(itemHoaDonGTGT2Lien_ItemClick);
            itemPrintPhieuGiaoHang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemPrintPhieuGiaoHang_ItemClick);
            itemTheVIP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemTheVIP_ItemClick);
            #endregion
        }

        /// <summary>
        /// Delete removes the selected serial rows, but only after the user confirms the question
        /// dialog.
        /// </summary>
        private void grvSerial_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
                if (DialogBox.Question() == DialogResult.Yes) grvSerial.DeleteSelectedRows();
        }

        /// <summary>
        /// When a Serial cell is edited, the serial row is tied to the product focused in
        /// grvSanPham and gets that product's warranty value from SanPhams. TinhNgayHHBH is then
        /// called. Any exception is swallowed. For example, a product with no BaoHanh makes
        /// nam.Value throw, and then TinhNgayHHBH is not reached.
        /// </summary>
        private void grvSerial_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                if (e.Column.FieldName == "Serial")
                {
                    grvSerial.SetFocusedRowCellValue("MaSP", grvSanPham.GetFocusedRowCellValue("MaSP"));
                    int? maSP = (int?)grvSanPham.GetFocusedRowCellValue("MaSP");
                    // Looks up the focused product's BaoHanh column; FirstOrDefault gives null
                    // when no SanPham matches maSP.
                    int? nam= db.SanPhams.Where(p => p.ID == maSP).Select(p => p.BaoHanh).FirstOrDefault();
                    grvSerial.SetFocusedRowCellValue("BaoHanh", nam.Value);
                    TinhNgayHHBH();
                }
            }
            catch { }
        }

        /// <summary>
        /// Checks a VIP card in a modal dialog and, on OK, re-prices the grid lines with the card's
        /// customer group discounts.
        /// </summary>
        private void itemTheVIP_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SOLLATO.KHUYENMAI.VipCard.frmCheckCard f = new SOLLATO.KHUYENMAI.VipCard.frmCheckCard();
            f.ShowDialog(this);
            if (f.DialogResult == DialogResult.OK)
            {
                // The customer is replaced only when the card dialog returns one; otherwise the
                // current customer stays.
                if (f.MaKH != null)
                {
                    ctlCustomerEdit1.EditValue = f.MaKH;
                }
                // The loop stops at RowCount - 1, so the last row handle is never re-priced.
                for (int i = 0; i < grvSanPham.RowCount - 1; i++)
                {
                    int? MaSP = (int?)grvSanPham.GetRowCellValue(i, "MaSP");
                    decimal? PhanTramCK = 0;
                    decimal? TienCK = 0;
                    // Each row is focused before getKhuyenMai and TinhThanhTien run, so
                    // TinhThanhTien is called with row i as the focused row.
                    grvSanPham.FocusedRowHandle = i;
                    db.getKhuyenMai(MaSP, f.MaLKH, ref PhanTramCK, ref TienCK);
                    // getKhuyenMai fills both values by ref, and a positive percentage wins over a
                    // fixed amount. With PhanTramCK 10, TyLeCK becomes 10 and TienCK 0. With
                    // PhanTramCK 0 and TienCK 50000, TienCK becomes 50000 and TyLeCK 0. A null
                    // PhanTramCK compares false and takes the else branch.
                    if (PhanTramCK > 0)
                    {
                        grvSanPham.SetRowCellValue(i, "TyLeCK", PhanTramCK);
                        grvSanPham.SetRowCellValue(i, "TienCK", 0);
                    }
                    else
                    {
                        grvSanPham.SetRowCellValue(i, "TienCK", TienCK);
                        grvSanPham.SetRowCellValue(i, "TyLeCK", 0);
                    }
                    TinhThanhTien();
                }
            }
        }

        /// <summary>
        /// Shows a preview of this voucher's rptDetail when ID is set; the report is disposed once
        /// the preview closes.
        /// </summary>
        private void itemPrintPhieuGiaoHang_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ID != null)
            {
                using (rptDetail rpPhieu = new rptDetail(ID)) { rpPhieu.ShowPreviewDialog(); }
            }
        }

        /// <summary>
        /// Builds copies 1 and 2 of the VAT invoice as separate documents and appends copy 2's
        /// pages to copy 1. ContinuousPageNumbering numbers the combined pages in one run, so two
        /// one-page copies preview as pages 1 and 2.
        /// </summary>
        private void itemHoaDonGTGT2Lien_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ID != null)
            {
                rptHoaDonGTGT lien1 = new rptHoaDonGTGT(ID,1);
                lien1.CreateDocument();
                rptHoaDonGTGT lien2 = new rptHoaDonGTGT(ID,2);
                lien2.CreateDocument();
                // CreateDocument must have run on both reports, or there would be no pages to
                // append.
                lien1.Pages.AddRange(lien2.Pages);
                lien1.PrintingSystem.ContinuousPageNumbering = true;
                lien1.ShowPreviewDialog();
            }
        }

        /// <summary>
        /// Same as the two-copy invoice, with copy 3's pages appended after copy 2's, so the
        /// preview holds copies 1, 2 and 3 in order.
        /// </summary>
        private void itemHoaDonGTGT3Lien_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ID != null)
            {
                rptHoaDonGTGT lien1 = new rptHoaDonGTGT(ID,1);
                lien1.CreateDocument();
                rptHoaDonGTGT lien2 = new rptHoaDonGTGT(ID,2);
                lien2.CreateDocument();
                lien1.Pages.AddRange(lien2.Pages);
                rptHoaDonGTGT lien3 = new rptHoaDonGTGT(ID,3);
                lien3.CreateDocument();
                lien1.Pages.AddRange(lien3.Pages);
                lien1.PrintingSystem.ContinuousPageNumbering = true;
                lien1.ShowPreviewDialog();
            }
        }

        /// <summary>
        /// Generates all three copies first and then appends them. The page order is the same as in
        /// the three-copy handler: 1, 2, 3.
        /// </summary>
        private void itemHoaDonGTGT_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ID != null)
            {
                rptHoaDonGTGT lien1 = new rptHoaDonGTGT(ID, 1);
                lien1.CreateDocument();
                rptHoaDonGTGT lien2 = new rptHoaDonGTGT(ID, 2);
                lien2.CreateDocument();
                rptHoaDonGTGT lien3 = new rptHoaDonGTGT(ID,3);
                lien3.CreateDocument();
                lien1.Pages.AddRange(lien2.Pages);
                lien1.Pages.AddRange(lien3.Pages);
                lien1.PrintingSystem.ContinuousPageNumbering = true;
                lien1.ShowPreviewDialog();
            }
        }

        /// <summary>
        /// Proposes the next invoice number for the entered symbol and stamps the invoice date with
        /// the current time. Max runs over the SoHD strings and yields null when the symbol has no
        /// invoices, which becomes "0".
        /// </summary>
        private void txtKyHieuHD_EditValueChanged(object sender, EventArgs e)
        {
            string Max = db.bhBanHangs.Where(p => p.KyHieuHD == txtKyHieuHD.Text.Trim()).Max(p => p.SoHD);
            Max = string.IsNullOrEmpty(Max) ? "0" : Max;
            // The number is parsed, incremented and padded to seven digits: a highest SoHD of
            // "0000041" gives 42 and then "0000042", and no earlier invoice gives "0000001".
            txtSoHD.EditValue = string.Format("{0:0000000}", (int.Parse(Max) + 1));
            dateNgayHD.EditValue = DateTime.Now;
        }

        /// <summary>
        /// Picking an invoice template copies its KyHieuHD into txtKyHieuHD. When that value
        /// changes, txtKyHieuHD_EditValueChanged fires and regenerates the invoice number and date.
        /// </summary>
        private void ctlMauHoaDonEdit1_EditValueChanged(object sender, EventArgs e)
        {
            txtKyHieuHD.EditValue = ctlMauHoaDonEdit1.GetColumnValue("KyHieuHD") as string;
        }

        /// <summary>
        /// Delete clears the bank account selection; this also fires ctlTKNHEdit1_EditValueChanged,
        /// which refreshes txtTenNH from the lookup.
        /// </summary>
        private void ctlTKNHEdit1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete) ctlTKNHEdit1.EditValue = null;
        }

        /// <summary>
        /// The bank name comes from the TenNH column of the lookup row that matches the current
        /// account value.
        /// </summary>
        private void ctlTKNHEdit1_EditValueChanged(object sender, EventArgs e)
        {
           txtTenNH.EditValue = ctlTKNHEdit1.GetColumnValue("TenNH");
        }

        /// <summary>
        /// Imports stock-output detail lines for the chosen customer. A customer is required,
        /// because the selection dialog filters by MaKH and converts with the current exchange rate
        /// TyGia.
        /// </summary>
        private void itemPhieuXuatSelect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ctlCustomerEdit1.EditValue == null)
            {
                DialogBox.Error("Vui lòng chọn đối tượng");
                return;
            }
            using (SOLLATO.LUUTRU.Output.frmSelect f = new SOLLATO.LUUTRU.Output.frmSelect())
            {
                f.MaKH = (int?)ctlCustomerEdit1.EditValue;
                f.TyGia = spinTyGia.Value;
                f.ShowDialog();
                if (f.DialogResult == DialogResult.OK)
                {
                    grvSanPham.RefreshData();
                    foreach (bhpxSanPham c in f.Results)
                    {
                        // PhieuXuat_Exist is checked for each detail ID, so a line already on the
                        // grid is skipped instead of added twice.
                        if (PhieuXuat_Exist(c.ID)) continue;
                        // AddNewRow focuses the new row, so each SetFocusedRowCellValue below
                        // writes into that row. MaPXCT keeps the link back to the stock-output
                        // detail.
                        grvSanPham.AddNewRow();
                        grvSanPham.SetFocusedRowCellValue("MaPXCT", c.ID);
                        grvSanPham.SetFocusedRowCellValue("MaSP", c.MaSP);
                        grvSanPham.SetFocusedRowCellValue("SoLuong", c.SoLuong);
                        grvSanPham.SetFocusedRowCellValue("DonGia", c.DonGia);
                        grvSanPham.SetFocusedRowCellValue("ThanhTien", c.ThanhTien);
                        grvSanPham.SetFocusedRowCellValue("TyLeCK", c.TyLeCK);
                        grvSanPham.SetFocusedRowCellValue("TienCK", c.TienCK);
                        grvSanPham.SetFocusedRowCellValue("TienDaCK", c.TienDaCK);
                        grvSanPham.SetFocusedRowCellValue("ThueGTGT", c.ThueGTGT);
                        grvSanPham.SetFocusedRowCellValue("TienGTGT", c.TienGTGT);
                        grvSanPham.SetFocusedRowCellValue("SoTien", c.SoTien);
                    }
                    grvSanPham.RefreshData();
                }
            }
        }

        /// <summary>
        /// Imports delivery-note detail lines for the chosen customer, on the same pattern as the
        /// stock-output import.
        /// </summary>
        private void itemPhieuGiaoSelect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ctlCustomerEdit1.EditValue == null)
            {
                DialogBox.Error("Vui lòng chọn đối tượng");
                return;
            }
            using (Delivery.frmSelect f = new Delivery.frmSelect())
            {
                f.MaKH = (int?)ctlCustomerEdit1.EditValue;
                f.TyGia = spinTyGia.Value;
                f.ShowDialog();
                if (f.DialogResult == DialogResult.OK)
                {
                    grvSanPham.RefreshData();
                    foreach (bhpgSanPham c in f.Results)
                    {
                        // Detail IDs already on the grid, as judged by PhieuGiao_Exist, are
                        // skipped; new rows keep the link in MaPGCT.
                        if (PhieuGiao_Exist(c.ID)) continue;
                        grvSanPham.AddNewRow();
                        grvSanPham.SetFocusedRowCellValue("MaPGCT", c.ID);
                        grvSanPham.SetFocusedRowCellValue("MaSP", c.MaSP);
                        grvSanPham.SetFocusedRowCellValue("SoLuong", c.SoLuong);
                        grvSanPham.SetFocusedRowCellValue("DonGia", c.DonGia);
                        grvSanPham.SetFocusedRowCellValue("ThanhTien", c.ThanhTien);
                        grvSanPham.SetFocusedRowCellValue("TyLeCK", c.TyLeCK);
                        grvSanPham.SetFocusedRowCellValue("TienCK", c.TienCK);
                        grvSanPham.SetFocusedRowCellValue("TienDaCK", c.TienDaCK);
                        grvSanPham.SetFocusedRowCellValue("ThueGTGT", c.ThueGTGT);
                        grvSanPham.SetFocusedRowCellValue("TienGTGT", c.TienGTGT);
                        grvSanPham.SetFocusedRowCellValue("SoTien", c.SoTien);
                    }
                    grvSanPham.RefreshData();
                }
            }
        }

        /// <summary>
        /// Imports sales-order lines for the chosen customer. Unlike the other imports, it matches
        /// by product, not by detail ID.
        /// </summary>
        private void itemOrderSelect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ctlCustomerEdit1.EditValue == null)
            {
                DialogBox.Error("Vui lòng chọn đối tượng");
                return;
            }
            using (Order.frmSelect f = new Order.frmSelect())
            {
                f.MaKH = (int?)ctlCustomerEdit1.EditValue;
                f.TyGia = spinTyGia.Value;
                f.ShowDialog(this);
                if (f.DialogResult == DialogResult.OK)
                {
                    grvSanPham.RefreshData();
                    foreach (bhdSanPham c in f.Results)
                    {
                        // When objBH already has a line for the same MaSP, its quantity and
                        // amounts are overwritten in place and no row is added. The RefreshData
                        // after the loop makes the grid show the new values.
                        bhSanPham objsp = objBH.bhSanPhams.Where(p => p.MaSP == c.MaSP).FirstOrDefault();
                        if(objsp!=null)
                        {
                            objsp.SoLuong = c.SoLuong;
                            objsp.DonGia = c.DonGia;
                            objsp.ThanhTien = c.ThanhTien;
                            objsp.TyLeCK = c.TyLeCK;
                            objsp.TienCK = c.TienCK;
                            objsp.TienDaCK = c.TienDaCK;
                            objsp.ThueGTGT = c.ThueGTGT;
                            objsp.TienGTGT = c.TienGTGT;
                            objsp.SoTien = c.SoTien;
                        }
                        else
                        {
                            // Only products not yet on the voucher get a new grid row; MaDH links
                            // that row to its order, and an updated existing line keeps its
                            // previous MaDH.
                            grvSanPham.AddNewRow();
                            grvSanPham.SetFocusedRowCellValue("MaSP", c.MaSP);
                            grvSanPham.SetFocusedRowCellValue("MaDH", c.MaDH);
                            grvSanPham.SetFocusedRowCellValue("SoLuong", c.SoLuong);
                            grvSanPham.SetFocusedRowCellValue("DonGia", c.DonGia);
                            grvSanPham.SetFocusedRowCellValue("ThanhTien", c.ThanhTien);
                            grvSanPham.SetFocusedRowCellValue("TyLeCK", c.TyLeCK);
                            grvSanPham.SetFocusedRowCellValue("TienCK", c.TienCK);
                            grvSanPham.SetFocusedRowCellValue("TienDaCK", c.TienDaCK);
                            grvSanPham.SetFocusedRowCellValue("ThueGTGT", c.ThueGTGT);
                            grvSanPham.SetFocusedRowCellValue("TienGTGT", c.TienGTGT);
                            grvSanPham.SetFocusedRowCellValue("SoTien", c.SoTien);
                        }
                        
                    }
                    grvSanPham.RefreshData();
                }
            }
        }

        /// <summary>
        /// Previews the linked stock-output voucher in a PrintForm, only when objBH has a MaPX.
        /// </summary>
        private void itemPrintStoreOutput_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (objBH.MaPX != null)
            {
                using (PrintForm frm = new PrintForm())
                {
                    frm.PrintControl.Report = new SOLLATO.LUUTRU.Output.rptDetail(objBH.MaPX);
                    frm.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Previews the linked cash receipt, only when objBH has a MaPT.
        /// </summary>
        private void itemPrintFundInput_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (objBH.MaPT != null)
            {
                using (PrintForm frm = new PrintForm())
                {
                    frm.PrintControl.Report = new SOLLATO.SOQUY.Input.rptDetail(objBH.MaPT);
                    frm.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Previews the linked delivery note with rptDetail2, only when objBH has a MaPG.
        /// </summary>
        private void itemPrintDelivery_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (objBH.MaPG != null)
            {
                using (PrintForm frm = new PrintForm())
                {
                    frm.PrintControl.Report = new SOLLATO.BANHANG.Delivery.rptDetail2(objBH.MaPG);
                    frm.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Closes the form from the toolbar.
        /// </summary>
        private void itemClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
