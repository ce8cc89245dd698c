/*
 * Provides a generic multi-select picker. On Load it opens a data context that lives as long as
 * the form, binds product names to MaSP, and shows the lines the derived LoadLines returns. Chọn
 * converts the selected rows and collects them, and Dispose closes the context.
 */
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

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// What the line pickers (Chọn phiếu ...) share: a grid of the lines the picker's query finds,
    /// its voucher and product shown by name. OK returns the chosen lines in Results, their amounts
    /// turned from their voucher's rate to TyGia.
    /// </summary>
    public abstract class frmSelectBase<TLine> : XtraForm where TLine : class
    {
        private GridControl gcSanPham;
        private GridView grvSanPham;
        protected RepositoryItemLookUpEdit lkPhieu;
        private RepositoryItemLookUpEdit lkSanPham;
        private PanelControl panelControl1;
        private SimpleButton btnChon;
        private SimpleButton btnHuy;
        /// <summary>
        /// It is opened in Load and disposed with the form, staying open so LoadLines and the
        /// derived form can keep using it while the dialog is shown.
        /// </summary>
        protected MasterDataContext db;

        /// <summary>
        /// The default of 0 means no conversion is done.
        /// </summary>
        public decimal TyGia { get; set; }
        /// <summary>
        /// It starts empty, so closing with Cancel leaves it empty.
        /// </summary>
        public List<TLine> Results { get; private set; } = new List<TLine>();

        /// <param name="fieldPhieu">the line's voucher key, shown by the voucher's number displayPhieu</param>
        protected frmSelectBase(string text, string fieldPhieu, string captionPhieu, string displayPhieu)
        {
            InitializeComponent(text, fieldPhieu, captionPhieu, displayPhieu);
        }

        /// <summary>Fills lkPhieu with the vouchers and returns the lines to choose from.</summary>
        protected abstract List<TLine> LoadLines();

        /// <summary>The rate of the line's voucher.</summary>
        protected abstract decimal? TyGiaCua(TLine ct);

        private void frmSelect_Load(object sender, EventArgs e)
        {
            db = new MasterDataContext();
            lkSanPham.DataSource = db.SanPhams.Select(p => new { p.ID, p.TenSP }).ToList();
            gcSanPham.DataSource = LoadLines();
        }

        private void btnChon_Click(object sender, EventArgs e)
        {
            foreach (int h in grvSanPham.GetSelectedRows())
            {
                var ct = (TLine)grvSanPham.GetRow(h);
                decimal? tyGia = TyGiaCua(ct);
                // Conversion is skipped when the voucher rate is unknown, when TyGia is 0 (which
                // also avoids dividing by zero), or when both rates are equal.
                if (tyGia != null && TyGia != 0 && tyGia != TyGia)
                {
                    foreach (string tien in new[] { "DonGia", "ThanhTien", "TienCK", "TienDaCK", "TienGTGT", "SoTien" })
                    {
                        // Each amount is multiplied by the voucher rate, divided by TyGia, and
                        // written back through the grid before the row is added to Results. For
                        // example, DonGia 100 at voucher rate 25000 with TyGia 1 becomes
                        // 2,500,000. A null amount stays null.
                        grvSanPham.SetRowCellValue(h, tien, (decimal?)grvSanPham.GetRowCellValue(h, tien) * tyGia / TyGia);
                    }
                }
                Results.Add(ct);
            }
            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            // db is still null if the form is disposed without ever having been loaded.
            if (disposing && db != null) db.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent(string text, string fieldPhieu, string captionPhieu, string displayPhieu)
        {
            this.gcSanPham = new GridControl { Dock = DockStyle.Fill };
            this.grvSanPham = new GridView();
            this.lkPhieu = new RepositoryItemLookUpEdit { ValueMember = "ID", DisplayMember = displayPhieu };
            this.lkSanPham = new RepositoryItemLookUpEdit { ValueMember = "ID", DisplayMember = "TenSP" };
            this.panelControl1 = new PanelControl { Dock = DockStyle.Bottom, Height = 40 };
            this.btnChon = new SimpleButton { Text = "Chọn", Location = new Point(8, 8), Size = new Size(90, 24) };
            this.btnHuy = new SimpleButton { Text = "Hủy", Location = new Point(104, 8), Size = new Size(90, 24), DialogResult = DialogResult.Cancel };
            this.SuspendLayout();
            this.grvSanPham.Columns.AddRange(new GridColumn[] {
                new GridColumn { FieldName = fieldPhieu, Caption = captionPhieu, VisibleIndex = 0, ColumnEdit = this.lkPhieu },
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
            this.Text = text;
            this.Load += new EventHandler(this.frmSelect_Load);
            this.ResumeLayout(false);
        }
    }
}
