using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using SOLLATO.DULIEU;

namespace SOLLATO.LUUTRU.Output
{
    /// <summary>
    /// Chọn phiếu xuất kho: the lines of the customer's stock-issue slips that no sale holds yet
    /// (slips made by a sale are left out). OK returns the chosen lines in Results, their amounts
    /// turned from the slip's rate to TyGia.
    /// </summary>
    public class frmSelect : XtraForm
    {
        private GridControl gcSanPham;
        private GridView grvSanPham;
        private RepositoryItemLookUpEdit lkPhieu;
        private RepositoryItemLookUpEdit lkSanPham;
        private PanelControl panelControl1;
        private SimpleButton btnChon;
        private SimpleButton btnHuy;
        private MasterDataContext db;
        private List<bhPhieuXuat> phieus;

        public int? MaKH { get; set; }
        public decimal TyGia { get; set; }
        public List<bhpxSanPham> Results { get; private set; } = new List<bhpxSanPham>();

        public frmSelect()
        {
            InitializeComponent();
        }

        private void frmSelect_Load(object sender, EventArgs e)
        {
            db = new MasterDataContext();
            phieus = db.bhPhieuXuats.Where(p => p.MaKH == MaKH).ToList();
            lkPhieu.DataSource = phieus.Select(p => new { p.ID, p.SoXK }).ToList();
            lkSanPham.DataSource = db.SanPhams.Select(p => new { p.ID, p.TenSP }).ToList();
            gcSanPham.DataSource = (from ct in db.bhpxSanPhams
                                    join px in db.bhPhieuXuats on ct.MaPX equals px.ID
                                    where px.MaKH == MaKH && ct.MaBHCT == null && !db.bhSanPhams.Any(s => s.MaPXCT == ct.ID)
                                    orderby px.NgayXK, ct.ID
                                    select ct).ToList();
        }

        private void btnChon_Click(object sender, EventArgs e)
        {
            foreach (int h in grvSanPham.GetSelectedRows())
            {
                var ct = (bhpxSanPham)grvSanPham.GetRow(h);
                decimal? tyGia = phieus.Single(p => p.ID == ct.MaPX).TyGia;
                if (tyGia != null && TyGia != 0 && tyGia != TyGia)
                {
                    ct.DonGia = ct.DonGia * tyGia / TyGia;
                    ct.ThanhTien = ct.ThanhTien * tyGia / TyGia;
                    ct.TienCK = ct.TienCK * tyGia / TyGia;
                    ct.TienDaCK = ct.TienDaCK * tyGia / TyGia;
                    ct.TienGTGT = ct.TienGTGT * tyGia / TyGia;
                    ct.SoTien = ct.SoTien * tyGia / TyGia;
                }
                Results.Add(ct);
            }
            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && db != null) db.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gcSanPham = new GridControl { Dock = DockStyle.Fill };
            this.grvSanPham = new GridView();
            this.lkPhieu = new RepositoryItemLookUpEdit { ValueMember = "ID", DisplayMember = "SoXK" };
            this.lkSanPham = new RepositoryItemLookUpEdit { ValueMember = "ID", DisplayMember = "TenSP" };
            this.panelControl1 = new PanelControl { Dock = DockStyle.Bottom, Height = 40 };
            this.btnChon = new SimpleButton { Text = "Chọn", Location = new Point(8, 8), Size = new Size(90, 24) };
            this.btnHuy = new SimpleButton { Text = "Hủy", Location = new Point(104, 8), Size = new Size(90, 24), DialogResult = DialogResult.Cancel };
            this.SuspendLayout();
            this.grvSanPham.Columns.AddRange(new GridColumn[] {
                new GridColumn { FieldName = "MaPX", Caption = "Số phiếu xuất", VisibleIndex = 0, ColumnEdit = this.lkPhieu },
                new GridColumn { FieldName = "MaSP", Caption = "Sản phẩm", VisibleIndex = 1, ColumnEdit = this.lkSanPham },
                new GridColumn { FieldName = "SoLuong", Caption = "Số lượng", VisibleIndex = 2 },
                new GridColumn { FieldName = "DonGia", Caption = "Đơn giá", VisibleIndex = 3 },
                new GridColumn { FieldName = "SoTien", Caption = "Số tiền", VisibleIndex = 4 } });
            this.grvSanPham.OptionsBehavior.Editable = false;
            this.grvSanPham.OptionsSelection.MultiSelect = true;
            this.grvSanPham.OptionsView.ShowGroupPanel = false;
            this.gcSanPham.RepositoryItems.AddRange(new RepositoryItem[] { this.lkPhieu, this.lkSanPham });
            this.gcSanPham.MainView = this.grvSanPham;
            this.btnChon.Click += new EventHandler(this.btnChon_Click);
            this.panelControl1.Controls.Add(this.btnChon);
            this.panelControl1.Controls.Add(this.btnHuy);
            this.Controls.Add(this.gcSanPham);
            this.Controls.Add(this.panelControl1);
            this.AcceptButton = this.btnChon;
            this.CancelButton = this.btnHuy;
            this.ClientSize = new Size(640, 400);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Chọn phiếu xuất kho";
            this.Load += new EventHandler(this.frmSelect_Load);
            this.ResumeLayout(false);
        }
    }
}
