/*
 * Lists the receipts of contract ID in date order and deletes the focused one once the user
 * answers Yes. Each load and each delete opens its own short-lived data context. LoadData runs
 * again after a delete, so the grid shows what is stored.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.NGANHANG
{
    /// <summary>
    /// Danh sách phiếu thu tiền nợ: the receipts of one lending contract (ID). Xóa deletes the
    /// focused one, after a question; isSaved tells that something was deleted.
    /// </summary>
    public class frm_HopDongChoVay_ThuNoList : XtraForm
    {
        public int ID { get; set; }
        public bool isSaved { get; set; }

        private DevExpress.XtraGrid.GridControl gcThuNo;
        private DevExpress.XtraGrid.Views.Grid.GridView grvThuNo;
        private SimpleButton btnDelete;
        private SimpleButton btnClose;

        public frm_HopDongChoVay_ThuNoList()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.gcThuNo = new DevExpress.XtraGrid.GridControl();
            this.grvThuNo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnDelete = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.SuspendLayout();
            this.gcThuNo.Dock = DockStyle.Fill;
            this.gcThuNo.MainView = this.grvThuNo;
            this.gcThuNo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvThuNo });
            this.grvThuNo.GridControl = this.gcThuNo;
            this.grvThuNo.OptionsBehavior.Editable = false;
            this.grvThuNo.OptionsView.ShowGroupPanel = false;
            string[,] cols = { { "NgayThu", "Ngày thu" }, { "SoCT", "Số phiếu" }, { "Loai", "Loại" }, { "Lan", "Lần" }, { "SoTienThu", "Số tiền thu" }, { "DienGiai", "Diễn giải" } };
            for (int i = 0; i < cols.GetLength(0); i++)
            {
                this.grvThuNo.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = cols[i, 0], Caption = cols[i, 1], Visible = true, VisibleIndex = i });
            }
            FlowLayoutPanel pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            this.btnClose.Text = "Đóng";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.btnDelete.Text = "Xóa";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            pnlButtons.Controls.AddRange(new Control[] { this.btnClose, this.btnDelete });
            this.Controls.AddRange(new Control[] { this.gcThuNo, pnlButtons });
            this.ClientSize = new Size(640, 320);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Danh sách phiếu thu tiền nợ";
            this.Load += new EventHandler(this.frm_HopDongChoVay_ThuNoList_Load);
            this.ResumeLayout(false);
        }

        private void LoadData()
        {
            using (MasterDataContext db = new MasterDataContext())
            {
                // MaHDT has no column but stays in each row for btnDelete_Click to read; Loai
                // turns TraLai into text, a null TraLai counting as principal.
                gcThuNo.DataSource = db.nhHopDongChoVay_ThuNos.Where(p => p.MaHDCV == ID).OrderBy(p => p.NgayThu)
                    .Select(p => new { p.MaHDT, p.NgayThu, p.SoCT, Loai = p.TraLai == true ? "Tiền lãi" : "Tiền gốc", p.Lan, p.SoTienThu, p.DienGiai }).ToList();
            }
        }

        private void frm_HopDongChoVay_ThuNoList_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Null when no row is focused, and then the click does nothing.
            int? maHDT = (int?)grvThuNo.GetFocusedRowCellValue("MaHDT");
            if (maHDT == null || DialogBox.Question("Bạn có chắc muốn xóa phiếu thu này không?") != DialogResult.Yes) return;
            using (MasterDataContext db = new MasterDataContext())
            {
                // Single throws if the receipt was already removed since the list was loaded.
                db.nhHopDongChoVay_ThuNos.DeleteOnSubmit(db.nhHopDongChoVay_ThuNos.Single(p => p.MaHDT == maHDT));
                db.SubmitChanges();
            }
            // Lets the caller tell after closing that at least one receipt was removed.
            isSaved = true;
            LoadData();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
