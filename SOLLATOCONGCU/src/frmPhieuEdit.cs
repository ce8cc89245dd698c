using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// What the dialogs of a voucher with product lines share: the voucher's editors in rows
    /// (label, editor, label, editor) above the grid of its lines (product, quantity, price,
    /// total). A chosen product brings its unit, its price and a quantity of 1; the line total
    /// follows quantity and price.
    /// </summary>
    public class frmPhieuEdit : frmEditBase
    {
        protected GridControl gcSanPham;
        protected GridView grvSanPham;
        private Func<SanPham, decimal?> gia;

        /// <param name="gia">the price a chosen product brings (GiaBan, GiaMua)</param>
        /// <param name="columns">line columns shown after the total</param>
        protected void InitializeLayout(string text, Size size, Func<SanPham, decimal?> gia, EventHandler save, Control[] editors, params GridColumn[] columns)
        {
            this.gia = gia;
            this.gcSanPham = new GridControl();
            this.grvSanPham = new GridView();
            this.grvSanPham.Columns.AddRange(new GridColumn[] {
                new GridColumn { FieldName = "MaSP", Caption = "Sản phẩm", ColumnEdit = new ctlSanPhamItemEdit(), VisibleIndex = 0, Width = 200 },
                new GridColumn { FieldName = "SoLuong", Caption = "Số lượng", VisibleIndex = 1 },
                new GridColumn { FieldName = "DonGia", Caption = "Đơn giá", VisibleIndex = 2, Width = 110 },
                new GridColumn { FieldName = "ThanhTien", Caption = "Thành tiền", VisibleIndex = 3, Width = 120 } }.Concat(columns).ToArray());
            this.grvSanPham.Columns["ThanhTien"].OptionsColumn.AllowEdit = false;
            this.grvSanPham.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.grvSanPham.CellValueChanged += new CellValueChangedEventHandler(this.grvSanPham_CellValueChanged);
            this.gcSanPham.MainView = this.grvSanPham;
            this.gcSanPham.Dock = DockStyle.Fill;
            InitializeLayout(text, size, 4, save, editors, this.gcSanPham);
        }

        private void grvSanPham_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column == null) return;
            if (e.Column.FieldName == "MaSP")
            {
                var sp = db.SanPhams.SingleOrDefault(p => p.ID == (int?)e.Value);
                if (sp == null) return;
                grvSanPham.SetRowCellValue(e.RowHandle, "MaDVT", sp.MaDVT);
                if (grvSanPham.GetRowCellValue(e.RowHandle, "SoLuong") == null) grvSanPham.SetRowCellValue(e.RowHandle, "SoLuong", 1m);
                grvSanPham.SetRowCellValue(e.RowHandle, "DonGia", gia(sp));
            }
            else if (e.Column.FieldName == "SoLuong" || e.Column.FieldName == "DonGia")
            {
                grvSanPham.SetRowCellValue(e.RowHandle, "ThanhTien", ((decimal?)grvSanPham.GetRowCellValue(e.RowHandle, "SoLuong") ?? 0) * ((decimal?)grvSanPham.GetRowCellValue(e.RowHandle, "DonGia") ?? 0));
            }
        }
    }
}
