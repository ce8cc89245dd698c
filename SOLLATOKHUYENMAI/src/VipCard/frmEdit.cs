/*
 * Load reads the card through the dialog's shared data context, or starts a new one issued today,
 * and fills the editors. Save checks for a card number and a customer and refuses a number that
 * another card already has. It then copies the editors back and submits.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.KHUYENMAI.VipCard
{
    /// <summary>
    /// Thẻ VIP, phiếu giảm giá: adds or edits one card (kmTheVIP) given to a customer, with its
    /// number, issue date and expiry. ID opens a stored card. Saving sets IsSave and closes the
    /// dialog with OK.
    /// </summary>
    public class frmEdit : frmEditBase
    {
        kmTheVIP objThe;

        private TextEdit txtSoThe;
        private ctlCustomerEdit ctlCustomerEdit1;
        private DateEdit dateNgayCap;
        private DateEdit dateNgayHH;
        private MemoEdit txtDienGiai;

        public frmEdit()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txtSoThe = new TextEdit();
            this.ctlCustomerEdit1 = new ctlCustomerEdit();
            this.dateNgayCap = new DateEdit();
            this.dateNgayHH = new DateEdit();
            this.txtDienGiai = new MemoEdit();
            InitializeLayout("Thẻ VIP, phiếu giảm giá", new Size(420, 220), 2, this.btnSave_Click, new Control[] {
                new LabelControl { Text = "Số thẻ:" }, this.txtSoThe,
                new LabelControl { Text = "Khách hàng:" }, this.ctlCustomerEdit1,
                new LabelControl { Text = "Ngày cấp:" }, this.dateNgayCap,
                new LabelControl { Text = "Ngày hết hạn:" }, this.dateNgayHH,
                new LabelControl { Text = "Diễn giải:" }, this.txtDienGiai });
            this.Load += new EventHandler(this.frmEdit_Load);
            this.ResumeLayout(false);
        }

        private void frmEdit_Load(object sender, EventArgs e)
        {
            ctlCustomerEdit1.LoadData();
            if (ID == null)
            {
                objThe = new kmTheVIP();
                // Today gives the date at midnight; the expiry stays empty until entered.
                objThe.NgayCap = DateTime.Today;
            }
            else
            {
                objThe = db.kmTheVIPs.Single(p => p.ID == ID);
            }
            txtSoThe.EditValue = objThe.SoThe;
            ctlCustomerEdit1.EditValue = objThe.MaKH;
            dateNgayCap.EditValue = objThe.NgayCap;
            dateNgayHH.EditValue = objThe.NgayHH;
            txtDienGiai.EditValue = objThe.DienGiai;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The number is trimmed before both the empty check and the duplicate check, so " A1 "
            // is stored and compared as "A1".
            string soThe = txtSoThe.Text.Trim();
            if (soThe == "")
            {
                DialogBox.Error("Vui lòng nhập số thẻ");
                txtSoThe.Focus();
                return;
            }
            if (ctlCustomerEdit1.EditValue == null)
            {
                DialogBox.Error("Vui lòng chọn khách hàng");
                ctlCustomerEdit1.Focus();
                return;
            }
            // Leaving out the card's own ID lets an edited card keep its number; a new card has ID
            // 0 and is compared with the stored cards.
            if (db.kmTheVIPs.Any(p => p.SoThe == soThe && p.ID != objThe.ID))
            {
                DialogBox.Error("Số thẻ đã tồn tại");
                txtSoThe.Focus();
                return;
            }

            objThe.SoThe = soThe;
            objThe.MaKH = (int?)ctlCustomerEdit1.EditValue;
            // Both dates may be saved empty.
            objThe.NgayCap = (DateTime?)dateNgayCap.EditValue;
            objThe.NgayHH = (DateTime?)dateNgayHH.EditValue;
            objThe.DienGiai = txtDienGiai.Text;
            // ID 0 means a new card; only then are MaNVN and NgayNhap set and the row queued for
            // insert.
            if (objThe.ID == 0)
            {
                objThe.MaNVN = Common.MaNV;
                objThe.NgayNhap = DateTime.Now;
                db.kmTheVIPs.InsertOnSubmit(objThe);
            }
            db.SubmitChanges();
            ID = objThe.ID;
            IsSave = true;
            this.DialogResult = DialogResult.OK;
        }
    }
}
