/*
 * A dialog that creates or edits the ncOrganization row linking an organization to opportunity
 * MaNC. Load opens one data context, fills the lookup with organizations sorted by name and, when
 * ORGID is nonzero, loads the existing row and locks the lookup. Save reuses that same context so
 * the loaded row is tracked, inserts a stamped new row when none was loaded, copies the text
 * fields and submits. The caller must set MaNC and ORGID before showing the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.NHUCAU
{
    /// <summary>
    /// Links a partner organization to an opportunity (MaNC), or edits the link of ORGID. Closes
    /// with OK once the ncOrganization row is saved.
    /// </summary>
    public class frmAddOrganization : DevExpress.XtraEditors.XtraForm
    {
        public int MaNC { get; set; }
        /// <summary>
        /// Zero means a new link; nonzero selects the existing row for MaNC and ORGID.
        /// </summary>
        public int ORGID { get; set; }
        /// <summary>True for a partner (đối tác), false for a competitor (đối thủ).</summary>
        protected bool IsDoiTac = true;

        /// <summary>
        /// Shared by Load and Save and disposed with the form; objOrg's changes are tracked only by
        /// this context.
        /// </summary>
        MasterDataContext db;
        /// <summary>
        /// Null means insert mode; Load sets it only when editing.
        /// </summary>
        ncOrganization objOrg;

        public frmAddOrganization()
        {
            InitializeComponent();
        }

        private void frmAddOrganization_Load(object sender, EventArgs e)
        {
            db = new MasterDataContext();
            lkToChuc.Properties.DataSource = (from p in db.Organizations orderby p.Name select new { p.ID, p.Name }).ToList();
            if (ORGID != 0)
            {
                // Single throws when no row, or more than one, matches the pair, and Load does not
                // catch it.
                objOrg = db.ncOrganizations.Single(p => p.ORGID == ORGID && p.MaNC == MaNC);
                lkToChuc.EditValue = objOrg.ORGID;
                // The pair identifies the row being edited, so the organization stays fixed.
                lkToChuc.Properties.ReadOnly = true;
                txtVaiTro.EditValue = objOrg.VaiTro;
                txtUuDiem.EditValue = objOrg.UuDiem;
                txtNhuocDiem.EditValue = objOrg.NhuocDiem;
                txtDienGiai.EditValue = objOrg.DienGiai;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The lookup's EditValue stays null until an item is picked.
            if (lkToChuc.EditValue == null)
            {
                DialogBox.Error("Vui lòng chọn tổ chức");
                lkToChuc.Focus();
                return;
            }
            try
            {
                if (objOrg == null)
                {
                    objOrg = new ncOrganization();
                    // EditValue holds the picked item's ID because ValueMember is "ID".
                    objOrg.ORGID = (int)lkToChuc.EditValue;
                    objOrg.MaNC = MaNC;
                    // Written only on insert; edits keep the stored value.
                    objOrg.IsDoiTac = IsDoiTac;
                    objOrg.NguoiTao = Common.MaNV;
                    objOrg.NgayTao = DateTime.Now;
                    db.ncOrganizations.InsertOnSubmit(objOrg);
                }
                else
                {
                    objOrg.NguoiCN = Common.MaNV;
                    objOrg.NgayCN = DateTime.Now;
                }
                objOrg.VaiTro = txtVaiTro.Text;
                objOrg.UuDiem = txtUuDiem.Text;
                objOrg.NhuocDiem = txtNhuocDiem.Text;
                objOrg.DienGiai = txtDienGiai.Text;
                // On failure the message is shown and the form stays open.
                db.SubmitChanges();
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                DialogBox.Error(ex.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            // db is null when Load never ran.
            if (disposing && db != null) db.Dispose();
            base.Dispose(disposing);
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit lkToChuc;
        private DevExpress.XtraEditors.TextEdit txtVaiTro;
        private DevExpress.XtraEditors.TextEdit txtUuDiem;
        private DevExpress.XtraEditors.TextEdit txtNhuocDiem;
        private DevExpress.XtraEditors.MemoEdit txtDienGiai;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lkToChuc = new DevExpress.XtraEditors.LookUpEdit();
            this.txtVaiTro = new DevExpress.XtraEditors.TextEdit();
            this.txtUuDiem = new DevExpress.XtraEditors.TextEdit();
            this.txtNhuocDiem = new DevExpress.XtraEditors.TextEdit();
            this.txtDienGiai = new DevExpress.XtraEditors.MemoEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            Row(this.labelControl1, "Tổ chức", this.lkToChuc, 0);
            Row(this.labelControl2, "Vai trò", this.txtVaiTro, 1);
            Row(this.labelControl3, "Ưu điểm", this.txtUuDiem, 2);
            Row(this.labelControl4, "Nhược điểm", this.txtNhuocDiem, 3);
            Row(this.labelControl5, "Diễn giải", this.txtDienGiai, 4);
            this.txtDienGiai.Size = new System.Drawing.Size(300, 60);
            this.lkToChuc.Properties.ValueMember = "ID";
            this.lkToChuc.Properties.DisplayMember = "Name";
            this.lkToChuc.Properties.NullText = "";
            this.btnSave.Location = new System.Drawing.Point(230, 190);
            this.btnSave.Size = new System.Drawing.Size(80, 23);
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnCancel.Location = new System.Drawing.Point(320, 190);
            this.btnCancel.Size = new System.Drawing.Size(80, 23);
            this.btnCancel.Text = "Hủy";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.ClientSize = new System.Drawing.Size(420, 225);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmAddOrganization";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Đối tác";
            this.Load += new System.EventHandler(this.frmAddOrganization_Load);
            this.ResumeLayout(false);
        }

        /// <summary>Puts a label and its editor on row <paramref name="row"/>.</summary>
        void Row(DevExpress.XtraEditors.LabelControl label, string text, Control editor, int row)
        {
            // Rows are 28 pixels apart, and labels sit 3 pixels below their editors, so row 4 puts
            // the label at y 127 and the editor at y 124.
            label.Location = new System.Drawing.Point(12, 15 + row * 28);
            label.Text = text;
            editor.Location = new System.Drawing.Point(110, 12 + row * 28);
            editor.Size = new System.Drawing.Size(300, 20);
            this.Controls.Add(label);
            this.Controls.Add(editor);
        }
    }
}
