using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.CONGVIEC.NhiemVu
{
    /// <summary>
    /// Nhiệm vụ: adds or edits one task (nvuNhiemVu): name, customer, start and end dates,
    /// progress, completion date and an optional reminder. ID opens a stored task. Saving sets
    /// IsSave and closes the dialog with OK.
    /// </summary>
    public class frmEdit : frmEditBase
    {
        nvuNhiemVu objNVU;

        private TextEdit txtTenNVU;
        private ctlCustomerEdit ctlCustomerEdit1;
        private DateEdit dateNgayBD;
        private DateEdit dateNgayKT;
        private SpinEdit spinTienDo;
        private DateEdit dateNgayHT;
        private CheckEdit ckNhac;
        private DateEdit dateNgayNhac;
        private MemoEdit txtDienGiai;

        public frmEdit()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txtTenNVU = new TextEdit();
            this.ctlCustomerEdit1 = new ctlCustomerEdit();
            this.dateNgayBD = new DateEdit();
            this.dateNgayKT = new DateEdit();
            this.spinTienDo = new SpinEdit();
            this.dateNgayHT = new DateEdit();
            this.ckNhac = new CheckEdit();
            this.dateNgayNhac = new DateEdit();
            this.txtDienGiai = new MemoEdit();
            this.spinTienDo.Properties.MaxValue = 100;
            this.ckNhac.Text = "Nhắc việc lúc:";
            InitializeLayout("Nhiệm vụ", new Size(640, 200), 4, this.btnSave_Click, new Control[] {
                new LabelControl { Text = "Tên nhiệm vụ:" }, this.txtTenNVU, new LabelControl { Text = "Khách hàng:" }, this.ctlCustomerEdit1,
                new LabelControl { Text = "Ngày bắt đầu:" }, this.dateNgayBD, new LabelControl { Text = "Ngày kết thúc:" }, this.dateNgayKT,
                new LabelControl { Text = "Tiến độ (%):" }, this.spinTienDo, new LabelControl { Text = "Ngày hoàn thành:" }, this.dateNgayHT,
                this.ckNhac, this.dateNgayNhac, new LabelControl { Text = "Diễn giải:" }, this.txtDienGiai });
            this.Load += new EventHandler(this.frmEdit_Load);
            this.ResumeLayout(false);
        }

        private void frmEdit_Load(object sender, EventArgs e)
        {
            ctlCustomerEdit1.LoadData();
            if (ID == null)
            {
                objNVU = new nvuNhiemVu();
                objNVU.NgayBD = DateTime.Now;
                objNVU.TienDo = 0;
            }
            else
            {
                objNVU = db.nvuNhiemVus.Single(p => p.ID == ID);
            }
            txtTenNVU.EditValue = objNVU.TenNVU;
            ctlCustomerEdit1.EditValue = objNVU.MaKH;
            dateNgayBD.EditValue = objNVU.NgayBD;
            dateNgayKT.EditValue = objNVU.NgayKT;
            spinTienDo.EditValue = (decimal)(objNVU.TienDo ?? 0);
            dateNgayHT.EditValue = objNVU.NgayHT;
            ckNhac.Checked = objNVU.IsNhac ?? false;
            dateNgayNhac.EditValue = objNVU.NgayNhac;
            txtDienGiai.EditValue = objNVU.DienGiai;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtTenNVU.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập tên nhiệm vụ");
                txtTenNVU.Focus();
                return;
            }
            if (dateNgayBD.EditValue == null)
            {
                DialogBox.Error("Vui lòng nhập ngày bắt đầu");
                dateNgayBD.Focus();
                return;
            }
            if (dateNgayKT.EditValue != null && dateNgayKT.DateTime < dateNgayBD.DateTime)
            {
                DialogBox.Error("<Ngày kết thúc> phải sau <Ngày bắt đầu>");
                dateNgayKT.Focus();
                return;
            }
            if (ckNhac.Checked && dateNgayNhac.EditValue == null)
            {
                DialogBox.Error("Vui lòng nhập ngày nhắc việc");
                dateNgayNhac.Focus();
                return;
            }

            objNVU.TenNVU = txtTenNVU.Text.Trim();
            objNVU.MaKH = (int?)ctlCustomerEdit1.EditValue;
            objNVU.NgayBD = (DateTime?)dateNgayBD.EditValue;
            objNVU.NgayKT = (DateTime?)dateNgayKT.EditValue;
            objNVU.TienDo = (float)spinTienDo.Value;
            objNVU.NgayHT = (DateTime?)dateNgayHT.EditValue;
            objNVU.IsNhac = ckNhac.Checked;
            objNVU.NgayNhac = ckNhac.Checked ? (DateTime?)dateNgayNhac.EditValue : null;
            objNVU.DienGiai = txtDienGiai.Text;
            objNVU.NgayCN = DateTime.Now;
            if (objNVU.ID == 0)
            {
                objNVU.MaNVN = Common.MaNV;
                objNVU.NgayNhap = DateTime.Now;
                db.nvuNhiemVus.InsertOnSubmit(objNVU);
            }
            else
            {
                objNVU.MaNVS = Common.MaNV;
                objNVU.NgaySua = DateTime.Now;
            }
            db.SubmitChanges();
            ID = objNVU.ID;
            IsSave = true;
            this.DialogResult = DialogResult.OK;
        }
    }
}
