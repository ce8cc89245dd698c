using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.KHUYENMAI.Score
{
    /// <summary>
    /// Tích điểm thưởng: adds or edits one entry of a customer's reward points (kmDiemTichLuy);
    /// a negative number takes points away. ID opens a stored entry. Saving sets IsSave and
    /// closes the dialog with OK.
    /// </summary>
    public class frmEdit : XtraForm
    {
        public int? ID { get; set; }
        public bool IsSave { get; set; }

        MasterDataContext db = new MasterDataContext();
        kmDiemTichLuy objDiem;

        private ctlCustomerEdit ctlCustomerEdit1;
        private DateEdit dateNgayTL;
        private SpinEdit spinSoDiem;
        private MemoEdit txtDienGiai;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;

        public frmEdit()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ctlCustomerEdit1 = new ctlCustomerEdit();
            this.dateNgayTL = new DateEdit();
            this.spinSoDiem = new SpinEdit();
            this.txtDienGiai = new MemoEdit();
            this.btnSave = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            TableLayoutPanel tbl = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(6) };
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            tbl.Controls.AddRange(new Control[] {
                new LabelControl { Text = "Khách hàng:" }, this.ctlCustomerEdit1,
                new LabelControl { Text = "Ngày tích điểm:" }, this.dateNgayTL,
                new LabelControl { Text = "Số điểm (+/-):" }, this.spinSoDiem,
                new LabelControl { Text = "Lý do:" }, this.txtDienGiai });
            foreach (Control c in tbl.Controls) if (c is BaseEdit) c.Dock = DockStyle.Fill;
            FlowLayoutPanel pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            this.btnCancel.Text = "Đóng";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            pnlButtons.Controls.AddRange(new Control[] { this.btnCancel, this.btnSave });
            this.Controls.AddRange(new Control[] { tbl, pnlButtons });
            this.ClientSize = new Size(420, 190);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Tích điểm thưởng";
            this.Load += new EventHandler(this.frmEdit_Load);
            this.ResumeLayout(false);
        }

        private void frmEdit_Load(object sender, EventArgs e)
        {
            ctlCustomerEdit1.LoadData();
            if (ID == null)
            {
                objDiem = new kmDiemTichLuy();
                objDiem.NgayTL = DateTime.Now;
            }
            else
            {
                objDiem = db.kmDiemTichLuys.Single(p => p.ID == ID);
            }
            ctlCustomerEdit1.EditValue = objDiem.MaKH;
            dateNgayTL.EditValue = objDiem.NgayTL;
            spinSoDiem.EditValue = (decimal)(objDiem.SoDiem ?? 0);
            txtDienGiai.EditValue = objDiem.DienGiai;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (ctlCustomerEdit1.EditValue == null)
            {
                DialogBox.Error("Vui lòng chọn khách hàng");
                ctlCustomerEdit1.Focus();
                return;
            }
            if (spinSoDiem.Value == 0)
            {
                DialogBox.Error("Vui lòng nhập số điểm");
                spinSoDiem.Focus();
                return;
            }

            objDiem.MaKH = (int?)ctlCustomerEdit1.EditValue;
            objDiem.NgayTL = (DateTime?)dateNgayTL.EditValue ?? DateTime.Now;
            objDiem.SoDiem = (int)spinSoDiem.Value;
            objDiem.DienGiai = txtDienGiai.Text;
            if (objDiem.ID == 0)
            {
                objDiem.MaNVN = Common.MaNV;
                objDiem.NgayNhap = DateTime.Now;
                db.kmDiemTichLuys.InsertOnSubmit(objDiem);
            }
            db.SubmitChanges();
            ID = objDiem.ID;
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
