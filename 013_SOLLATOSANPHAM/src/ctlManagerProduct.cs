/*
 * Lists every product in a read-only grid ordered by code, reloaded on Load and on refresh. It
 * prints barcode labels for the selected rows through rptBarcode, with each label repeated by the
 * Số tem count. When IsChoice is set, a double click passes the focused product's ID and name to
 * the enclosing frmSelect and closes that form with OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using SOLLATO.DULIEU;

namespace SOLLATO.SANPHAM
{
    /// <summary>
    /// Danh sách sản phẩm: the products, with barcode labels printed for the selected ones (Số tem
    /// labels each). In choice mode (IsChoice, inside frmSelect) a double click or Enter chooses the
    /// focused product.
    /// </summary>
    public class ctlManagerProduct : XtraUserControl
    {
        private BarManager barManager1;
        private Bar bar1;
        private BarDockControl barDockControlTop;
        private BarButtonItem itemRefresh;
        private BarEditItem itemSoTem;
        private RepositoryItemSpinEdit spinSoTem;
        private BarButtonItem itemPrintBarcode;
        private GridControl gcSanPham;
        private GridView grvSanPham;

        /// <summary>
        /// A double click calls Choice only when this is true.
        /// </summary>
        public bool IsChoice { get; set; }

        public ctlManagerProduct()
        {
            InitializeComponent();
        }

        private void ctlManagerProduct_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// Opens a context for each load and calls ToList inside the using block, so the rows exist
        /// before the context is disposed. Each row flattens the unit name TenDVT from DonViTinh.
        /// </summary>
        void LoadData()
        {
            using (var db = new MasterDataContext())
            {
                gcSanPham.DataSource = (from p in db.SanPhams
                                        orderby p.MaSP
                                        select new { p.ID, p.MaSP, p.MaVach, p.TenSP, p.DonViTinh.TenDVT, p.GiaBan, p.SoLuong }).ToList();
            }
        }

        /// <summary>Gives the focused product to the frmSelect holding this list and closes it with OK.</summary>
        public void Choice()
        {
            // This is null when the grid has no focused row. Nothing happens then, nor when the
            // control sits in a form other than frmSelect.
            var id = (int?)grvSanPham.GetFocusedRowCellValue("ID");
            var f = FindForm() as frmSelect;
            if (id == null || f == null) return;
            f.ProductID = id.Value;
            f.ProductName = grvSanPham.GetFocusedRowCellValue("TenSP") as string;
            // Setting DialogResult on a modally shown form closes that form.
            f.DialogResult = DialogResult.OK;
        }

        private void grvSanPham_DoubleClick(object sender, EventArgs e)
        {
            if (IsChoice) Choice();
        }

        private void itemRefresh_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadData();
        }

        private void itemPrintBarcode_ItemClick(object sender, ItemClickEventArgs e)
        {
            // EditValue starts as 1m. A cleared spin gives null, which falls back to 1.
            int soTem = Convert.ToInt32(itemSoTem.EditValue ?? 1);
            var items = new List<BarcodeItem>();
            // GetSelectedRows returns row handles. For example, three selected rows with Số tem at
            // 2 give three items, each with Number 2. A missing price becomes 0.
            foreach (int h in grvSanPham.GetSelectedRows())
            {
                items.Add(new BarcodeItem
                {
                    ID = (int)grvSanPham.GetRowCellValue(h, "ID"),
                    Code = grvSanPham.GetRowCellValue(h, "MaSP") as string,
                    Name = grvSanPham.GetRowCellValue(h, "TenSP") as string,
                    Price = (decimal?)grvSanPham.GetRowCellValue(h, "GiaBan") ?? 0,
                    Number = soTem
                });
            }
            if (items.Count == 0) return;
            using (var rpt = new rptBarcode(items)) rpt.ShowPreviewDialog();
        }

        /// <summary>
        /// MultiSelect lets several rows be chosen for printing. Each bar item is registered with
        /// barManager1 first, then linked onto bar1.
        /// </summary>
        private void InitializeComponent()
        {
            this.barManager1 = new BarManager();
            this.bar1 = new Bar { BarName = "Tools", DockStyle = BarDockStyle.Top };
            this.barDockControlTop = new BarDockControl { Dock = DockStyle.Top };
            this.itemRefresh = new BarButtonItem { Caption = "Nạp lại", Name = "itemRefresh" };
            this.spinSoTem = new RepositoryItemSpinEdit { Increment = 1, IsFloatValue = false };
            this.itemSoTem = new BarEditItem { Caption = "Số tem", Name = "itemSoTem", Edit = this.spinSoTem, EditValue = 1m, Width = 60 };
            this.itemPrintBarcode = new BarButtonItem { Caption = "In mã vạch", Name = "itemPrintBarcode" };
            this.gcSanPham = new GridControl { Dock = DockStyle.Fill };
            this.grvSanPham = new GridView();
            this.SuspendLayout();
            this.barManager1.BeginInit();
            this.barManager1.Items.AddRange(new BarItem[] { this.itemRefresh, this.itemSoTem, this.itemPrintBarcode });
            foreach (BarItem item in this.barManager1.Items) this.bar1.ItemLinks.Add(item);
            this.barManager1.Bars.Add(this.bar1);
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.Form = this;
            this.itemRefresh.ItemClick += new ItemClickEventHandler(this.itemRefresh_ItemClick);
            this.itemPrintBarcode.ItemClick += new ItemClickEventHandler(this.itemPrintBarcode_ItemClick);
            this.grvSanPham.Columns.AddRange(new GridColumn[] {
                new GridColumn { FieldName = "MaSP", Caption = "Mã sản phẩm", VisibleIndex = 0 },
                new GridColumn { FieldName = "MaVach", Caption = "Mã vạch", VisibleIndex = 1 },
                new GridColumn { FieldName = "TenSP", Caption = "Tên sản phẩm", VisibleIndex = 2 },
                new GridColumn { FieldName = "TenDVT", Caption = "Đơn vị tính", VisibleIndex = 3 },
                new GridColumn { FieldName = "GiaBan", Caption = "Giá bán", VisibleIndex = 4 },
                new GridColumn { FieldName = "SoLuong", Caption = "Tồn kho", VisibleIndex = 5 } });
            this.grvSanPham.OptionsBehavior.Editable = false;
            this.grvSanPham.OptionsSelection.MultiSelect = true;
            this.grvSanPham.OptionsView.ShowGroupPanel = false;
            this.grvSanPham.DoubleClick += new EventHandler(this.grvSanPham_DoubleClick);
            this.gcSanPham.MainView = this.grvSanPham;
            this.Controls.Add(this.gcSanPham);
            this.Controls.Add(this.barDockControlTop);
            this.barManager1.EndInit();
            this.Name = "ctlManagerProduct";
            this.Size = new System.Drawing.Size(700, 450);
            this.Load += new EventHandler(this.ctlManagerProduct_Load);
            this.ResumeLayout(false);
        }
    }
}
