/*
 * Load reads the entry through the dialog's shared data context, or starts a new one dated now,
 * and fills the four editors. Save checks for a customer and a nonzero point count, copies the
 * editors back and submits.
 */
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
    public class frmEdit : frmEditBase
    {
        kmDiemTichLuy objDiem;

        private ctlCustomerEdit ctlCustomerEdit1;
        private DateEdit dateNgayTL;
        private SpinEdit spinSoDiem;
        private MemoEdit txtDienGiai;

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
            InitializeLayout("Tích điểm thưởng", new Size(420, 190), 2, this.btnSave_Click, new Control[] {
                new LabelControl { Text = "Khách hàng:" }, this.ctlCustomerEdit1,
                new LabelControl { Text = "Ngày tích điểm:" }, this.dateNgayTL,
                new LabelControl { Text = "Số điểm (+/-):" }, this.spinSoDiem,
                new LabelControl { Text = "Lý do:" }, this.txtDienGiai });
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
            // Only zero is refused: negative counts are kept and lower the balance that the
            // redemption dialog checks.
            if (spinSoDiem.Value == 0)
            {
                DialogBox.Error("Vui lòng nhập số điểm");
                spinSoDiem.Focus();
                return;
            }

            objDiem.MaKH = (int?)ctlCustomerEdit1.EditValue;
            // An emptied date falls back to the moment of saving.
            objDiem.NgayTL = (DateTime?)dateNgayTL.EditValue ?? DateTime.Now;
            // The cast drops any fraction of the spin value, so 12.5 is stored as 12 and -3.7 as
            // -3.
            objDiem.SoDiem = (int)spinSoDiem.Value;
            objDiem.DienGiai = txtDienGiai.Text;
            // ID 0 means a new entry; only then are MaNVN and NgayNhap set and the row queued for
            // insert.
            if (objDiem.ID == 0)
            {
                objDiem.MaNVN = Common.MaNV;
                objDiem.NgayNhap = DateTime.Now;
                db.kmDiemTichLuys.InsertOnSubmit(objDiem);
            }
            db.SubmitChanges();
            // After SubmitChanges, a new entry's ID holds its stored key.
            ID = objDiem.ID;
            IsSave = true;
            this.DialogResult = DialogResult.OK;
        }
    }
}
