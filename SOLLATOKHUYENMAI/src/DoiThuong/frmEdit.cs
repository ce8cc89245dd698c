using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.KHUYENMAI.DoiThuong
{
    /// <summary>
    /// Đổi quà: adds or edits one redemption (kmQuyDoiDiemThuong) where a customer spends reward
    /// points on products (kmCTQuyDoi). The points spent may not exceed the customer's balance:
    /// points earned (kmDiemTichLuy) less points already redeemed. ID opens a stored redemption.
    /// Saving sets IsSave and closes the dialog with OK.
    /// </summary>
    public class frmEdit : XtraForm
    {
        public int? ID { get; set; }
        public bool IsSave { get; set; }

        MasterDataContext db = new MasterDataContext();
        kmQuyDoiDiemThuong objQD;
        BindingList<kmCTQuyDoi> lstSanPham;

        private ctlCustomerEdit ctlCustomerEdit1;
        private DateEdit dateNgayQD;
        private SpinEdit spinSoDiem;
        private MemoEdit txtDienGiai;
        private GridControl gcSanPham;
        private GridView grvSanPham;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;

        public frmEdit()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ctlCustomerEdit1 = new ctlCustomerEdit();
            this.dateNgayQD = new DateEdit();
            this.spinSoDiem = new SpinEdit();
            this.txtDienGiai = new MemoEdit();
            this.gcSanPham = new GridControl();
            this.grvSanPham = new GridView();
            this.btnSave = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            TableLayoutPanel tbl = new TableLayoutPanel { Dock = DockStyle.Top, ColumnCount = 4, AutoSize = true, Padding = new Padding(6) };
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            tbl.Controls.AddRange(new Control[] {
                new LabelControl { Text = "Khách hàng:" }, this.ctlCustomerEdit1, new LabelControl { Text = "Ngày đổi:" }, this.dateNgayQD,
                new LabelControl { Text = "Số điểm đổi:" }, this.spinSoDiem, new LabelControl { Text = "Diễn giải:" }, this.txtDienGiai });
            foreach (Control c in tbl.Controls) if (c is BaseEdit) c.Dock = DockStyle.Fill;
            this.grvSanPham.Columns.AddRange(new GridColumn[] {
                new GridColumn { FieldName = "MaSP", Caption = "Quà tặng", ColumnEdit = new ctlSanPhamItemEdit(), VisibleIndex = 0, Width = 250 },
                new GridColumn { FieldName = "SoLuong", Caption = "Số lượng", VisibleIndex = 1 } });
            this.grvSanPham.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.gcSanPham.MainView = this.grvSanPham;
            this.gcSanPham.Dock = DockStyle.Fill;
            FlowLayoutPanel pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            this.btnCancel.Text = "Đóng";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            pnlButtons.Controls.AddRange(new Control[] { this.btnCancel, this.btnSave });
            this.Controls.AddRange(new Control[] { this.gcSanPham, tbl, pnlButtons });
            this.ClientSize = new Size(600, 380);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Đổi quà";
            this.Load += new EventHandler(this.frmEdit_Load);
            this.ResumeLayout(false);
        }

        private void frmEdit_Load(object sender, EventArgs e)
        {
            ctlCustomerEdit1.LoadData();
            if (ID == null)
            {
                objQD = new kmQuyDoiDiemThuong();
                objQD.NgayQD = DateTime.Now;
            }
            else
            {
                objQD = db.kmQuyDoiDiemThuongs.Single(p => p.ID == ID);
            }
            ctlCustomerEdit1.EditValue = objQD.MaKH;
            dateNgayQD.EditValue = objQD.NgayQD;
            spinSoDiem.EditValue = (decimal)(objQD.SoDiem ?? 0);
            txtDienGiai.EditValue = objQD.DienGiai;
            lstSanPham = new BindingList<kmCTQuyDoi>(db.kmCTQuyDois.Where(p => p.MaQD == objQD.ID && objQD.ID != 0).ToList());
            gcSanPham.DataSource = lstSanPham;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            grvSanPham.UpdateCurrentRow();
            if (ctlCustomerEdit1.EditValue == null)
            {
                DialogBox.Error("Vui lòng chọn khách hàng");
                ctlCustomerEdit1.Focus();
                return;
            }
            if (spinSoDiem.Value <= 0)
            {
                DialogBox.Error("<Số điểm đổi> phải lớn hơn không (>0)");
                spinSoDiem.Focus();
                return;
            }
            if (!lstSanPham.Any(p => p.MaSP != null))
            {
                DialogBox.Error("Vui lòng nhập quà tặng");
                return;
            }
            int? maKH = (int?)ctlCustomerEdit1.EditValue;
            int conLai = (db.kmDiemTichLuys.Where(p => p.MaKH == maKH).Sum(p => p.SoDiem) ?? 0)
                - (db.kmQuyDoiDiemThuongs.Where(p => p.MaKH == maKH && p.ID != objQD.ID).Sum(p => p.SoDiem) ?? 0);
            if (spinSoDiem.Value > conLai)
            {
                DialogBox.Error(string.Format("Khách hàng chỉ còn {0} điểm", conLai));
                spinSoDiem.Focus();
                return;
            }

            objQD.MaKH = maKH;
            objQD.NgayQD = (DateTime?)dateNgayQD.EditValue ?? DateTime.Now;
            objQD.SoDiem = (int)spinSoDiem.Value;
            objQD.DienGiai = txtDienGiai.Text;
            if (objQD.ID == 0)
            {
                objQD.MaNVN = Common.MaNV;
                objQD.NgayNhap = DateTime.Now;
                db.kmQuyDoiDiemThuongs.InsertOnSubmit(objQD);
            }
            // The redemption is written first, so its lines can take its ID. Lines without a
            // product are dropped; a stored one is deleted.
            db.SubmitChanges();
            foreach (var sp in lstSanPham)
            {
                if (sp.MaSP == null)
                {
                    if (sp.ID != 0) db.kmCTQuyDois.DeleteOnSubmit(sp);
                    continue;
                }
                sp.MaQD = objQD.ID;
                if (sp.ID == 0) db.kmCTQuyDois.InsertOnSubmit(sp);
            }
            db.SubmitChanges();
            ID = objQD.ID;
            IsSave = true;
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) db.Dispose();
            base.Dispose(disposing);
        }
    }
}
