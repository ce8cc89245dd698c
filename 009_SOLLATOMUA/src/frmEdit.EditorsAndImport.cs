/*
 * Handles the purchase form's editor events, validates and edits its product-line grid, and
 * imports lines from Excel. The reason and recipient boxes on the three payment tabs copy into one
 * another, and the chosen payment method picks the tab shown. Spin editors and the product picker
 * write into the focused grid row and then call TinhThanhTien. Deleting or committing rows calls
 * TinhTienPhaiTra. Excel import needs itemExcel_ItemClick to open a workbook into objExcel before
 * a sheet is picked in itemSheet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Data.OleDb;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Data;
using SOLLATO.THUVIEN;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.SOQUY.Output;

namespace SOLLATO.MUA
{
    public partial class frmEdit : DevExpress.XtraEditors.XtraForm
    {
        #region Event

        /// <summary>
        /// The three reason handlers form a ring, STM to PC, PC to UNC, UNC to STM, so text typed
        /// in any one box reaches the other two.
        /// </summary>
        private void txtLyDoSTM_EditValueChanged(object sender, EventArgs e)
        {
            this.txtLyDoPC.EditValue = this.txtLyDoSTM.EditValue;
        }

        private void txtLyDoUNC_EditValueChanged(object sender, EventArgs e)
        {
            this.txtLyDoSTM.EditValue = this.txtLyDoUNC.EditValue;
        }

        private void txtLyDoPC_EditValueChanged(object sender, EventArgs e)
        {
            this.txtLyDoUNC.EditValue = this.txtLyDoPC.EditValue;
        }

        /// <summary>
        /// The recipient handlers use the same ring as the reason boxes.
        /// </summary>
        private void txtNguoiNhanSTM_EditValueChanged(object sender, EventArgs e)
        {
            this.txtNguoiNhanPC.EditValue = this.txtNguoiNhanSTM.EditValue;
        }

        private void txtNguoiNhanUNC_EditValueChanged(object sender, EventArgs e)
        {
            this.txtNguoiNhanSTM.EditValue = this.txtNguoiNhanUNC.EditValue;
        }

        private void txtNguoiNhanPC_EditValueChanged(object sender, EventArgs e)
        {
            this.txtNguoiNhanUNC.EditValue = this.txtNguoiNhanPC.EditValue;
        }

        private void cmbPTTT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Methods 0 and 1 share the first tab, 2 and 3 get the second and third tabs, and any
            // other index, such as -1 with nothing selected, leaves the tab unchanged.
            switch (cmbPTTT.SelectedIndex)
            {
                case 0:
                    xtraTabControl2.SelectedTabPageIndex = 0;
                    break;
                case 1:
                    xtraTabControl2.SelectedTabPageIndex = 0;
                    break;
                case 2:
                    xtraTabControl2.SelectedTabPageIndex = 1;
                    break;
                case 3:
                    xtraTabControl2.SelectedTabPageIndex = 2;
                    break;
            }
        }

        #endregion

        #region Gridview

        private void grvSanPham_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            DialogBox.Error(e.ErrorText);
            // The error has already been shown through DialogBox, so NoAction stops the grid's own
            // message and keeps the row invalid.
            e.ExceptionMode = ExceptionMode.NoAction;
        }

        private void grvSanPham_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // A product is checked first. The quantity and price checks both run, so when both are
            // missing or zero the price message replaces the quantity message. GetValueOrDefault
            // turns an empty cell into 0, which fails the check.
            if (grvSanPham.GetRowCellValue(e.RowHandle, "MaSP") == null)
            {
                e.ErrorText = "Vui lòng chọn sản phẩm";
                e.Valid = false;
            }
            else
            {
                if (((decimal?)grvSanPham.GetRowCellValue(e.RowHandle, "SoLuong")).GetValueOrDefault() <= 0)
                {
                    e.ErrorText = "Vui lòng nhập số lượng";
                    e.Valid = false;
                }
                if (((decimal?)grvSanPham.GetRowCellValue(e.RowHandle, "DonGia")).GetValueOrDefault() <= 0)
                {
                    e.ErrorText = "Vui lòng nhập đơn giá";
                    e.Valid = false;
                }
            }
        }

        private void grvSanPham_KeyUp(object sender, KeyEventArgs e)
        {
            // Delete asks for confirmation, then removes every selected row and recomputes the
            // amount payable.
            if (e.KeyCode == Keys.Delete)
            {
                if (DialogBox.Question() == DialogResult.No)
                    return; 
                grvSanPham.DeleteSelectedRows();
                TinhTienPhaiTra();
            }
        }

        private void grvSanPham_RowUpdated(object sender, RowObjectEventArgs e)
        {
            // Each committed row edit updates the amount payable.
            TinhTienPhaiTra();
        }

        #endregion

        #region UC raise event

        private void ctlSanPhamItemEdit1_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.GridLookUpEdit sp = (DevExpress.XtraEditors.GridLookUpEdit)sender;
            // A cleared product picker returns here before the lookup, leaving the row's other
            // cells as they were.
            if (sp.EditValue == null) return;
            var i = this.db.SanPhams.Where(p => p.ID == (int)sp.EditValue).Select(p => new { p.GiaMua, p.LoaiTien.TyGia, p.MaDVT, p.MaKho, p.ThueGTGT }).First();

            decimal? DonGia = i.GiaMua;
            decimal TyGiaNhap = spinTyGia.Value;
            decimal? TyGiaMua = i.TyGia;
            // When the product's currency rate differs from the rate entered, the price is moved
            // to the entered rate. For example, price 10 at rate 23000 with an entered rate of 1
            // gives 230000. A null product rate also counts as different, and the lifted
            // arithmetic then gives a null price.
            if (TyGiaMua != TyGiaNhap)
            {
                DonGia = (i.GiaMua * i.TyGia) / TyGiaNhap;
            }

            grvSanPham.SetFocusedRowCellValue("DonGia", DonGia);
            grvSanPham.SetFocusedRowCellValue("ThueGTGT", i.ThueGTGT);
            grvSanPham.SetFocusedRowCellValue("MaDVT", i.MaDVT);
            grvSanPham.SetFocusedRowCellValue("MaKho", i.MaKho);
            TinhThanhTien();
        }

        #endregion

        #region Control raise event

        private void spinTienCK_EditValueChanged(object sender, EventArgs e)
        {
            // The discount amount is turned into a fraction of the row's ThanhTien; 50 on a
            // ThanhTien of 1000 gives 0.05. An amount of 0 or less, or a ThanhTien of 0, stores 0.
            decimal TKM = ((SpinEdit)sender).Value;
            decimal result = 0;
            if (TKM > 0)
            {
                decimal ThanhTien = (decimal?)grvSanPham.GetFocusedRowCellValue("ThanhTien") ?? 0;
                result = ThanhTien != 0 ? TKM / ThanhTien : 0;
            }
            grvSanPham.SetFocusedRowCellValue("TyLeCK", result);
            TinhThanhTien();
        }

        private void spinTyLeCK_EditValueChanged(object sender, EventArgs e)
        {
            // Each spin handler below writes its value into the same-named cell of the focused
            // row, then recomputes that line's amount.
            grvSanPham.SetFocusedRowCellValue("TyLeCK", ((SpinEdit)sender).Value);
            TinhThanhTien();
        }

        private void spinThueGTGT_EditValueChanged(object sender, EventArgs e)
        {
            grvSanPham.SetFocusedRowCellValue("ThueGTGT", ((SpinEdit)sender).Value);
            TinhThanhTien();
        }

        private void spinDonGia_EditValueChanged(object sender, EventArgs e)
        {
            grvSanPham.SetFocusedRowCellValue("DonGia", ((SpinEdit)sender).Value);
            TinhThanhTien();
        }

        private void spinSoLuong_EditValueChanged(object sender, EventArgs e)
        {
            grvSanPham.SetFocusedRowCellValue("SoLuong", ((SpinEdit)sender).Value);
            TinhThanhTien();
        }

        private void ctlLoaiTienEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // The chosen currency's TyGia becomes the entered rate, which the product picker uses
            // to convert prices.
            spinTyGia.EditValue = ctlLoaiTienEdit1.GetColumnValue("TyGia");
        }

        #endregion

        #region Methods

        /// <summary>
        /// Null, blank or unparsable text gives 0; for example "  " and "abc" both return 0.
        /// Parsing follows Convert.ToDecimal with the current culture.
        /// </summary>
        private decimal getToDecimal(string name)
        {
            try
            {
                string val = name == null ? "0" : name;
                if (val.Trim() == "") val = "0";
                return Convert.ToDecimal(val);
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns the ID of the first product with this code. It returns null when none matches,
        /// because the projection to int? makes FirstOrDefault yield null, and also when the query
        /// throws.
        /// </summary>
        private int? SearchMaSP(string maSP)
        {
            try
            {
                return this.db.SanPhams.Where(p => p.MaSP == maSP).Select(p => (int?)p.ID).FirstOrDefault();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Same lookup as SearchMaSP, for the warehouse code.
        /// </summary>
        private int? SearchMaKho(string maKho)
        {
            try
            {
                return this.db.KhoHangs.Where(p => p.MaKho == maKho).Select(p => (int?)p.ID).FirstOrDefault();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Matches the unit by its name rather than its code, and returns the unit's code.
        /// </summary>
        private short? SearchMaDVT(string tenDVT)
        {
            try
            {
                return this.db.DonViTinhs.Where(p => p.TenDVT == tenDVT).Select(p => (short?)p.MaDVT).FirstOrDefault();
            }
            catch
            {
                return null;
            }
        }

        #endregion

        #region ItemClick

        private void itemExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (OpenFileDialog fdlg = new OpenFileDialog())
            {
                fdlg.Filter = "(Excel file)|*.xls;*.xlsx";
                fdlg.ShowDialog();
                // A cancelled dialog leaves FileName empty, so nothing is loaded and the sheet
                // picker stays as it was.
                if (fdlg.FileName == "") return;
                // The workbook is kept in objExcel for itemSheet_EditValueChanged to read.
                objExcel = new dip.cmdExcel(fdlg.FileName);
                string[] names = objExcel.GetExcelSheetNames();
                cmbSheet.Items.Clear();
                foreach (string a in names)
                {
                    // The '$' that ends sheet names is trimmed for display and added back when the
                    // sheet is queried.
                    cmbSheet.Items.Add(a.Trim(new char[]{'$'}));
                }
                // Clearing the sheet choice raises itemSheet_EditValueChanged with null when a
                // sheet was chosen before; the line grid stays on the order's lines.
                itemSheet.EditValue = null;
            }
            // The sheet picker is shown only after a file was chosen.
            itemSheet.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
        }

        private void itemSheet_EditValueChanged(object sender, EventArgs e)
        {
            if (itemSheet.EditValue != null)
            {
                // Each worksheet row becomes a new grid row, read by column position: product
                // code, warehouse code, unit name, quantity, price, VAT and discount rate. Codes
                // with no match leave a null cell, and bad numbers become 0.
                using (DataTable dt = objExcel.ExcelSelect(itemSheet.EditValue + "$").Tables[0])
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        grvSanPham.AddNewRow();

                        grvSanPham.SetFocusedRowCellValue("MaSP", SearchMaSP(dr[0].ToString().Trim()));
                        grvSanPham.SetFocusedRowCellValue("MaKho", SearchMaKho(dr[1].ToString().Trim()));
                        grvSanPham.SetFocusedRowCellValue("MaDVT", SearchMaDVT(dr[2].ToString().Trim()));
                        grvSanPham.SetFocusedRowCellValue("SoLuong", getToDecimal(dr[3].ToString()));
                        grvSanPham.SetFocusedRowCellValue("DonGia", getToDecimal(dr[4].ToString()));
                        grvSanPham.SetFocusedRowCellValue("ThueGTGT", getToDecimal(dr[5].ToString()));
                        grvSanPham.SetFocusedRowCellValue("TyLeCK", getToDecimal(dr[6].ToString()));
                        TinhThanhTien();
                    }
                    // The grid is refreshed once, after all imported rows are added.
                    grvSanPham.RefreshData();
                }
            }
            else
            {
                // With no sheet chosen, the grid stays bound to the order's lines.
                gcSanPham.DataSource = objMH.mhSanPhams;
            }
        }

        private void itemDatCocSelect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The deposit form needs the saved order's ID, so an unsaved order stops here with an
            // error.
            if (!ID.HasValue)
            {
                DialogBox.Error("Bạn lưu phiếu mua hàng trước khi kiêm phiếu chi");
                return;
            }
            using (frmDatCoc frm = new frmDatCoc())
            {
                frm.MaKH = (int?)ctlCustomerEdit1.EditValue;
                frm.MaMH = ID;
                frm.ShowDialog();
                // Only an OK result recomputes the amount payable and enables cancelling the
                // deposit.
                if (frm.DialogResult == DialogResult.OK)
                {
                    TinhTienPhaiTra();
                    itemDatCocCancel.Enabled = true;
                }
            }
        }
        #endregion
    }
}
