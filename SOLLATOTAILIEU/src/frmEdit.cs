using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.TAILIEU
{
    /// <summary>
    /// Tài liệu: adds or edits one document (docTaiLieu): its title, a description and a file
    /// kept in the database. ID opens a stored document. Saving sets IsSave and closes the dialog
    /// with OK.
    /// </summary>
    public class frmEdit : XtraForm
    {
        public int? ID { get; set; }
        public bool IsSave { get; set; }

        MasterDataContext db = new MasterDataContext();
        docTaiLieu objTL;
        /// <summary>The file chosen in this dialog, read on save; null keeps the stored file.</summary>
        string fileName;

        private TextEdit txtTenTL;
        private ButtonEdit btnFile;
        private MemoEdit txtDienGiai;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;

        public frmEdit()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txtTenTL = new TextEdit();
            this.btnFile = new ButtonEdit();
            this.txtDienGiai = new MemoEdit();
            this.btnSave = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            this.btnFile.Properties.Buttons.Add(new EditorButton(ButtonPredefines.Ellipsis));
            this.btnFile.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.btnFile.ButtonClick += new ButtonPressedEventHandler(this.btnFile_ButtonClick);
            TableLayoutPanel tbl = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(6) };
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            tbl.Controls.AddRange(new Control[] {
                new LabelControl { Text = "Tên tài liệu:" }, this.txtTenTL,
                new LabelControl { Text = "Tệp tin:" }, this.btnFile,
                new LabelControl { Text = "Diễn giải:" }, this.txtDienGiai });
            foreach (Control c in tbl.Controls) if (c is BaseEdit) c.Dock = DockStyle.Fill;
            FlowLayoutPanel pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            this.btnCancel.Text = "Đóng";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            pnlButtons.Controls.AddRange(new Control[] { this.btnCancel, this.btnSave });
            this.Controls.AddRange(new Control[] { tbl, pnlButtons });
            this.ClientSize = new Size(480, 170);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Tài liệu";
            this.Load += new EventHandler(this.frmEdit_Load);
            this.ResumeLayout(false);
        }

        private void frmEdit_Load(object sender, EventArgs e)
        {
            objTL = ID == null ? new docTaiLieu() : db.docTaiLieus.Single(p => p.MaTL == ID);
            txtTenTL.EditValue = objTL.TenTL;
            btnFile.EditValue = objTL.TenFile;
            txtDienGiai.EditValue = objTL.DienGiai;
        }

        private void btnFile_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            using (OpenFileDialog file = new OpenFileDialog())
            {
                if (file.ShowDialog(this) != DialogResult.OK) return;
                fileName = file.FileName;
                btnFile.EditValue = Path.GetFileName(fileName);
                if (txtTenTL.Text.Trim() == "") txtTenTL.EditValue = Path.GetFileNameWithoutExtension(fileName);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtTenTL.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập tên tài liệu");
                txtTenTL.Focus();
                return;
            }
            if (fileName == null && objTL.TenFile == null)
            {
                DialogBox.Error("Vui lòng chọn tệp tin");
                btnFile.Focus();
                return;
            }

            objTL.TenTL = txtTenTL.Text.Trim();
            objTL.DienGiai = txtDienGiai.Text;
            if (fileName != null)
            {
                objTL.TenFile = Path.GetFileName(fileName);
                objTL.NoiDung = File.ReadAllBytes(fileName);
            }
            if (objTL.MaTL == 0)
            {
                objTL.MaNVN = Common.MaNV;
                objTL.NgayNhap = DateTime.Now;
                db.docTaiLieus.InsertOnSubmit(objTL);
            }
            db.SubmitChanges();
            ID = objTL.MaTL;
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
