/*
 * Adds or edits one docTaiLieu. On load it fetches the row for ID, or creates a new one, and fills
 * the three editors. On save it validates, copies the editors back and stores the picked file's
 * bytes in NoiDung. Picking a file only records its path, so the file is read at save time and
 * must still exist then. New rows get the current employee and time before insert; edited rows are
 * tracked by db from load on.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.TAILIEU
{
    /// <summary>
    /// Tài liệu: adds or edits one document (docTaiLieu): its title, a description and a file
    /// kept in the database. ID opens a stored document. Saving sets IsSave and closes the dialog
    /// with OK.
    /// </summary>
    public class frmEdit : frmEditBase
    {
        /// <summary>
        /// Set in frmEdit_Load; btnSave_Click reads it without a null check.
        /// </summary>
        docTaiLieu objTL;
        /// <summary>The file chosen in this dialog, read on save; null keeps the stored file.</summary>
        string fileName;

        private TextEdit txtTenTL;
        private ButtonEdit btnFile;
        private MemoEdit txtDienGiai;

        public frmEdit()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txtTenTL = new TextEdit();
            this.btnFile = new ButtonEdit();
            this.txtDienGiai = new MemoEdit();
            this.btnFile.Properties.Buttons.Add(new EditorButton(ButtonPredefines.Ellipsis));
            this.btnFile.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.btnFile.ButtonClick += new ButtonPressedEventHandler(this.btnFile_ButtonClick);
            InitializeLayout("Tài liệu", new Size(480, 170), 2, this.btnSave_Click, new Control[] {
                new LabelControl { Text = "Tên tài liệu:" }, this.txtTenTL,
                new LabelControl { Text = "Tệp tin:" }, this.btnFile,
                new LabelControl { Text = "Diễn giải:" }, this.txtDienGiai });
            this.Load += new EventHandler(this.frmEdit_Load);
            this.ResumeLayout(false);
        }

        private void frmEdit_Load(object sender, EventArgs e)
        {
            // Single throws when no row has MaTL equal to ID.
            objTL = ID == null ? new docTaiLieu() : db.docTaiLieus.Single(p => p.MaTL == ID);
            txtTenTL.EditValue = objTL.TenTL;
            btnFile.EditValue = objTL.TenFile;
            txtDienGiai.EditValue = objTL.DienGiai;
        }

        private void btnFile_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            using (OpenFileDialog file = new OpenFileDialog())
            {
                // Cancelling keeps the earlier choice and the editors as they were.
                if (file.ShowDialog(this) != DialogResult.OK) return;
                fileName = file.FileName;
                btnFile.EditValue = Path.GetFileName(fileName);
                // The title is filled only when empty. For example, C:\docs\baogia.pdf shows
                // baogia.pdf and titles the document baogia.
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
            // When editing, the stored file satisfies this check without a new pick.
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
                // The file is read whole here. If it was moved since picking, this throws and
                // nothing is submitted.
                objTL.NoiDung = File.ReadAllBytes(fileName);
            }
            // MaTL 0 marks a row not yet inserted. An edited row is already tracked, so
            // SubmitChanges updates it.
            if (objTL.MaTL == 0)
            {
                objTL.MaNVN = Common.MaNV;
                objTL.NgayNhap = DateTime.Now;
                db.docTaiLieus.InsertOnSubmit(objTL);
            }
            db.SubmitChanges();
            // Lets the caller read the saved row's key after the dialog closes.
            ID = objTL.MaTL;
            IsSave = true;
            this.DialogResult = DialogResult.OK;
        }
    }
}
