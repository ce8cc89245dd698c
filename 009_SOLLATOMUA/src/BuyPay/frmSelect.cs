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

namespace SOLLATO.MUA.BuyPay
{
    /// <summary>
    /// Chọn phiếu mua hàng: the lines of the purchases bought from the supplier.
    /// OK returns the chosen lines in Results, their amounts turned from the purchase's rate to TyGia.
    /// </summary>
    public class frmSelect : XtraForm
    {
        private GridControl gcSanPham;
        private GridView grvSanPham;
        private RepositoryItemLookUpEdit lkMuaHang;
        private RepositoryItemLookUpEdit lkSanPham;
        private PanelControl panelControl1;
        private SimpleButton btnChon;
        private SimpleButton btnHuy;
        private MasterDataContext db;
        private List<mhMuaHang> muaHangs;

        public int? MaKH { get; set; }
        public decimal TyGia { get; set; }
        public List<mhSanPham> Results { get; private set; } = new List<mhSanPham>();

        public frmSelect()
        {
            InitializeComponent();
        }

        private void frmSelect_Load(object sender, EventArgs e)
        {
            db = new MasterDataContext();
            muaHangs = db.mhMuaHangs.Where(p => p.MaKH == MaKH).ToList();
            lkMuaHang.DataSource = muaHangs.Select(p => new { p.ID, p.SoMH }).ToList();
            lkSanPham.DataSource = db.SanPhams.Select(p => new { p.ID, p.TenSP }).ToList();
            gcSanPham.DataSource = (from ct in db.mhSanPhams
                                    join mh in db.mhMuaHangs on ct.MaMH equals mh.ID
                                    where mh.MaKH == MaKH
                                    orderby mh.NgayMH, ct.ID
                                    select ct).ToList();
        }

        private void btnChon_Click(object sender, EventArgs e)
        {
            foreach (int h in grvSanPham.GetSelectedRows())
            {
                var ct = (mhSanPham)grvSanPham.GetRow(h);
                decimal? tyGia = muaHangs.Single(p => p.ID == ct.MaMH).TyGia;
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
            this.lkMuaHang = new RepositoryItemLookUpEdit { ValueMember = "ID", DisplayMember = "SoMH" };
            this.lkSanPham = new RepositoryItemLookUpEdit { ValueMember = "ID", DisplayMember = "TenSP" };
            this.panelControl1 = new PanelControl { Dock = DockStyle.Bottom, Height = 40 };
            this.btnChon = new SimpleButton { Text = "Chọn", Location = new Point(8, 8), Size = new Size(90, 24) };
            this.btnHuy = new SimpleButton { Text = "Hủy", Location = new Point(104, 8), Size = new Size(90, 24), DialogResult = DialogResult.Cancel };
            this.SuspendLayout();
            this.grvSanPham.Columns.AddRange(new GridColumn[] {
                new GridColumn { FieldName = "MaMH", Caption = "Số phiếu mua", VisibleIndex = 0, ColumnEdit = this.lkMuaHang },
                new GridColumn { FieldName = "MaSP", Caption = "Sản phẩm", VisibleIndex = 1, ColumnEdit = this.lkSanPham },
                new GridColumn { FieldName = "SoLuong", Caption = "Số lượng", VisibleIndex = 2 },
                new GridColumn { FieldName = "DonGia", Caption = "Đơn giá", VisibleIndex = 3 },
                new GridColumn { FieldName = "SoTien", Caption = "Số tiền", VisibleIndex = 4 } });
            this.grvSanPham.OptionsBehavior.Editable = false;
            this.grvSanPham.OptionsSelection.MultiSelect = true;
            this.grvSanPham.OptionsView.ShowGroupPanel = false;
            this.gcSanPham.RepositoryItems.AddRange(new RepositoryItem[] { this.lkMuaHang, this.lkSanPham });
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
            this.Text = "Chọn phiếu mua hàng";
            this.Load += new EventHandler(this.frmSelect_Load);
            this.ResumeLayout(false);
        }
    }
}
