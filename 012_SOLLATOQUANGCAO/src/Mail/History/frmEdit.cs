/*
 * Lets a user write, save and optionally send an email that is kept as a mail history record,
 * which can be linked to a customer. On load the form opens one data context and lists the current
 * staff member's sender configs. It then either loads an existing record by ID or starts a new one
 * filled from the customer or from ToMail, and binds the attachment grid to that record's
 * attachment collection. Attachments begin as local paths and go to the FTP "mail" folder only in
 * SaveSend, which may also send the mail and then writes the record. Load runs before Shown, so a
 * file passed in FilePath lands in the grid that Load bound.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using SOLLATO.THUVIEN;
using RALSAREL.FTP;
using SOLLATO.NGONNGU;
using DevExpress.Utils;

namespace SOLLATO.QUANGCAO.Mail.History
{
    /// <summary>
    /// Editor dialog for one mail history record. The caller sets the public properties before
    /// showing it and reads DialogResult.OK after a successful save or send.
    /// </summary>
    public class frmEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Null means a new record is created on save. Otherwise the record with this ID is loaded,
        /// and Single throws if it does not exist.
        /// </summary>
        public int? ID { get; set; }
        /// <summary>
        /// Customer key. For a new record it fills To and Cc from the customer and is stored as
        /// CusID on insert.
        /// </summary>
        public int? MaKH { get; set; }
        /// <summary>
        /// Local file that is attached automatically once the form is shown.
        /// </summary>
        public string FilePath { get; set; }
        /// <summary>
        /// Recipient used for a new record only when MaKH is null.
        /// </summary>
        public string ToMail { get; set; }
        /// <summary>
        /// Kept for the whole life of the form, so the loaded record stays tracked and
        /// SubmitChanges in SaveSend writes the edits.
        /// </summary>
        SOLLATO.DULIEU.MasterDataContext db;
        SOLLATO.DULIEU.mailHistory objHisMail;

        /// <summary>
        /// Adds a local file as a grid row. The row has no FileNameFtp yet, which is how SaveSend
        /// knows it still has to upload the file.
        /// </summary>
        void AttachFile(string filePath)
        {
            // Keeps the text after the last '/'. When the path has no '/', LastIndexOf gives -1,
            // so the whole path is kept.
            string fileName = filePath.Substring(filePath.LastIndexOf('/') + 1);

            FileInfo objFile = new FileInfo(filePath);
            // Integer division gives whole kilobytes. For example, 30,000,000 bytes gives 29296,
            // which is over 25600 and is rejected, while 500 bytes gives 0.
            int size = Convert.ToInt32(objFile.Length / 1024);

            if (size > 25600)
            {
                DialogBox.Error("Dung lượng file quá lớn. (Chỉ đính kèm file có kích thước tối đa 25 MB)");
                return;
            }

            // A file smaller than 1 KB would show 0 KB, so it is shown as 1.
            if (size <= 0) size = 1;

            grvAttach.AddNewRow();
            grvAttach.SetFocusedRowCellValue("ClientPath", filePath);
            grvAttach.SetFocusedRowCellValue("FileName", fileName);
            grvAttach.SetFocusedRowCellValue("FileSize", size);
            grvAttach.RefreshData();

        }

        /// <summary>
        /// isSend true sends the mail before saving; false only saves. Each check stops at the
        /// first empty field and focuses it. The wait dialog is closed in finally, on every path
        /// after it opens.
        /// </summary>
        void SaveSend(bool isSend)
        {
            if (lkEmail.EditValue == null)
            {
                DialogBox.Error("Vui lòng chọn email gửi");
                lkEmail.Focus();
                return;
            }
            if (txtTo.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập email nhận");
                txtTo.Focus();
                return;
            }
            if (txtSubject.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập chủ đề");
                txtSubject.Focus();
                return;
            }
            if (htmlContent.InnerHtml == null || htmlContent.InnerHtml.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập nội dung");
                htmlContent.Focus();
                return;
            }

            // Opened only after validation passes, so the early returns above never leave it open.
            WaitDialogForm fWait = DialogBox.WaitingForm();

            try
            {
                // Local attachments go to the FTP server's "mail" folder first, so the history
                // keeps them and the clean-up below can find them.
                for (int i = 0; i < grvAttach.RowCount; i++)
                    if (grvAttach.GetRowCellValue(i, "ClientPath") != null && grvAttach.GetRowCellValue(i, "FileNameFtp") == null)
                        grvAttach.SetRowCellValue(i, "FileNameFtp", FtpClient.Upload(grvAttach.GetRowCellValue(i, "ClientPath").ToString(), "mail"));

                //Gui mail
                if (isSend)
                {
                    // Server, port, SSL, sender, reply address, display name and password all come
                    // from columns of the sender config chosen in lkEmail.
                    SOLLATO.THUVIEN.MailClient mail = new MailClient();
                    mail.SmtpServer = lkEmail.GetColumnValue("Server").ToString();
                    mail.Port = (int)lkEmail.GetColumnValue("Port");
                    mail.EnableSsl = (bool)lkEmail.GetColumnValue("EnableSsl");
                    mail.From = lkEmail.GetColumnValue("Email").ToString();
                    mail.Reply = lkEmail.GetColumnValue("Reply").ToString();
                    mail.Display = lkEmail.GetColumnValue("Display").ToString();
                    mail.Pass = it.EncDec.Decrypt(lkEmail.GetColumnValue("Password").ToString());

                    mail.To = txtTo.Text;
                    // Cc and Bcc are set only when they are not blank.
                    if (txtCc.Text.Trim()!="")
                        mail.Cc = txtCc.Text.Trim();
                    if (txtBcc.Text.Trim() != "") 
                        mail.Bcc = txtBcc.Text.Trim();
                    mail.Subject = txtSubject.Text.Trim();
                    mail.Content = htmlContent.InnerHtml;

                    // After the upload loop, each local row also has an FTP name. The local path
                    // is still preferred, so only rows without a ClientPath are downloaded from
                    // FTP.
                    if (grvAttach.RowCount > 0)
                    {
                        mail.Attachs = new List<Attachment>();

                        for (int i = 0; i < grvAttach.RowCount; i++)
                        {
                            Attachment attach;
                            string filePath = grvAttach.GetRowCellValue(i, "ClientPath") as string;
                            if (filePath != null)
                            {
                                attach = new Attachment(filePath);
                            }
                            else
                            {
                                string ftpPath = grvAttach.GetRowCellValue(i, "FileNameFtp") as string;
                                SOLLATO.THUVIEN.FtpClient ftpClient = new FtpClient(ftpPath);
                                Stream fileStream = ftpClient.Download();
                                // The FTP name also serves as the attachment's name.
                                attach = new Attachment(fileStream, ftpPath);
                            }

                            mail.Attachs.Add(attach);

                        }
                    }

                    mail.Send();
                }

                objHisMail.MailID = (int?)lkEmail.EditValue;
                objHisMail.ToMail = txtTo.Text;
                objHisMail.CcMail = txtCc.Text;
                objHisMail.BccMail = txtBcc.Text;
                objHisMail.Subject = txtSubject.Text;
                objHisMail.Contents = htmlContent.InnerHtml;

                // A new record gets creation data and the customer link and is queued for insert.
                // An existing record only gets modification data.
                if (ID == null)
                {
                    objHisMail.DateCreate = DateTime.Now;
                    objHisMail.StaffCreate = Common.MaNV;
                    objHisMail.CusID = MaKH;
                    db.mailHistories.InsertOnSubmit(objHisMail);
                }
                else
                {
                    objHisMail.DateModify = DateTime.Now;
                    objHisMail.StaffModify = Common.MaNV;
                }
                // Writes the record together with the attachment rows the grid added to its bound
                // collection.
                db.SubmitChanges();

                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                // On failure, removes FTP copies of rows that have both a local path and an FTP
                // name, and clears that name so the row is a local attachment again. Each delete
                // ignores its own error so the rest still run and the original message is still shown.
                for (int i = 0; i < grvAttach.RowCount; i++)
                {
                    string filePath = grvAttach.GetRowCellValue(i, "ClientPath") as string;
                    string ftpPath = grvAttach.GetRowCellValue(i, "FileNameFtp") as string;
                    if (filePath != null && ftpPath != null)
                    {
                        try
                        {
                            SOLLATO.THUVIEN.FtpClient ftpClient = new FtpClient(ftpPath);
                            ftpClient.Delete();
                        }
                        catch { }
                        grvAttach.SetRowCellValue(i, "FileNameFtp", null);
                    }

                }

                // Shown after the clean-up. The form stays open with the user's input, so the user
                // can try again.
                DialogBox.Error(ex.Message);
            }
            finally
            {
                fWait.Close();
            }
        }

        /// <summary>
        /// Shown is hooked here, and it fires after Load. That order means AttachFile sees the grid
        /// already bound to the record's attachments.
        /// </summary>
        public frmEdit()
        {
            InitializeComponent();
            Shown += new EventHandler(frmEdit_Shown);
            Language.TranslateUserControl(this);
        }

        void frmEdit_Shown(object sender, EventArgs e)
        {
            //Moi nhan duoc file attach
            if (FilePath != null)
            {
                AttachFile(FilePath);
            }
        }

        private void frmEdit_Load(object sender, EventArgs e)
        {
            db = new SOLLATO.DULIEU.MasterDataContext();
            
            // Only sender configs of the logged-in staff member (Common.MaNV) can be chosen.
            lkEmail.Properties.DataSource = db.mailConfigs.Where(p=> p.StaffID == Common.MaNV).ToList();

            //Hien thi lich su
            if (ID != null)
            {
                objHisMail = db.mailHistories.Single(p => p.ID == ID);
                lkEmail.EditValue = objHisMail.MailID;
                txtTo.EditValue = objHisMail.ToMail;
                txtCc.EditValue = objHisMail.CcMail;
                txtBcc.EditValue = objHisMail.BccMail;
                txtSubject.EditValue = objHisMail.Subject;
                htmlContent.InnerHtml = objHisMail.Contents;
            }
            else
            {
                //Moi tao
                objHisMail = new SOLLATO.DULIEU.mailHistory();
                
                //Thong tin khach
                if (MaKH != null)
                {
                    var khach = db.KhachHangs.Single(p => p.MaKH == MaKH);
                    txtTo.EditValue = khach.Email;

                    string cc = "";
                    var emailCC = from p in khach.NguoiLienHes
                                  where p.Email != null && p.Email != ""
                                  select p.Email;
                    foreach (var item in emailCC)
                        cc += item + ", ";

                    txtCc.EditValue = cc.Trim().Trim(',');
                }
                else
                {
                    txtTo.EditValue = ToMail;
                }

                
                
            }

            // The grid edits this collection directly, so rows added or deleted in the grid change
            // the record's attachments.
            gcAttach.DataSource = objHisMail.mailFileAttaches;

        }

        /// <summary>
        /// Only records the chosen path after AttachFile's size check. Uploading waits until
        /// SaveSend.
        /// </summary>
        private void btnAttachAdd_Click(object sender, EventArgs e)
        {
            using (RALSAREL.FTP.frmUploadFile fUpload = new RALSAREL.FTP.frmUploadFile())
            {
                if (fUpload.SelectFile(false))
                {
                    AttachFile(fUpload.ClientPath);
                }
            }
        }

        /// <summary>
        /// A row with an FTP name is deleted from the database at once, by its ID, and its FTP file
        /// is then deleted. This does not wait for Save, and it holds even if the dialog is
        /// cancelled. A row without an FTP name is only removed from the grid.
        /// </summary>
        private void btnAttachDelete_Click(object sender, EventArgs e)
        {
            if (grvAttach.FocusedRowHandle < 0)
            {
                DialogBox.Error("Vui lòng chọn tập tin");
                return;
            }

            if (DialogBox.Question() == DialogResult.No) return;

            //Xoa tren host
            string filePath = grvAttach.GetFocusedRowCellValue("FileNameFtp") as string;
            if (filePath != null)
            {
                using (SOLLATO.DULIEU.MasterDataContext dbSollato = new SOLLATO.DULIEU.MasterDataContext())
                {
                    SOLLATO.DULIEU.mailFileAttach fileAttach = db.mailFileAttaches.Single(p => p.ID == (int?)grvAttach.GetFocusedRowCellValue("ID"));
                    db.mailFileAttaches.DeleteOnSubmit(fileAttach);
                    db.SubmitChanges();
                }

                SOLLATO.THUVIEN.FtpClient ftpClient = new FtpClient(filePath);
                ftpClient.Delete();
            }

            grvAttach.DeleteRow(grvAttach.FocusedRowHandle);
        }

        /// <summary>
        /// Opens a row that is already on the host through the download dialog. Otherwise it opens
        /// the local file with the app the shell links to its type.
        /// </summary>
        private void btnAttachView_Click(object sender, EventArgs e)
        {
            if (grvAttach.FocusedRowHandle < 0)
            {
                DialogBox.Error("Vui lòng chọn tập tin");
                return;
            }

            string filePath = grvAttach.GetFocusedRowCellValue("FileNameFtp") as string;
            if (filePath != null)
            {
                using (RALSAREL.FTP.frmDownloadFile fDown = new RALSAREL.FTP.frmDownloadFile())
                {
                    fDown.FileName = filePath;
                    fDown.ShowDialog();
                }
            }
            else
            {
                System.Diagnostics.Process.Start(grvAttach.GetFocusedRowCellValue("ClientPath").ToString());
            }
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            SaveSend(true);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveSend(false);
        }

        /// <summary>
        /// Closes without saving. FTP deletions already made by btnAttachDelete are not undone.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Called when an image is inserted into the HTML body. The image goes to the FTP "mail"
        /// folder, and its web URL becomes the image source only when the upload dialog returns OK.
        /// </summary>
        private void htmlEditorControl1_ImageBrowser(object sender, MSDN.Html.Editor.ImageBrowserEventArgs e)
        {
            using (RALSAREL.FTP.frmUploadFile fUpload = new RALSAREL.FTP.frmUploadFile())
            {
                fUpload.Folder = "mail";
                bool XOA_TREN_HOST = true;
                if (fUpload.SelectFile(XOA_TREN_HOST))
                {
                    fUpload.ShowDialog();
                    if (fUpload.DialogResult == DialogResult.OK)
                    {
                        e.ImageUrl = fUpload.WebUrl;
                    }
                }
            }
        }

        /// <summary>
        /// Same as the image handler, but for linked files, and it passes false instead of true to
        /// SelectFile.
        /// </summary>
        private void htmlEditorControl1_FileBrowser(object sender, MSDN.Html.Editor.FileBrowserEventArgs e)
        {
            using (RALSAREL.FTP.frmUploadFile fUpload = new RALSAREL.FTP.frmUploadFile())
            {
                fUpload.Folder = "mail";
                bool XOA_TREN_HOST = false;
                if (fUpload.SelectFile(XOA_TREN_HOST))
                {
                    fUpload.ShowDialog();
                    if (fUpload.DialogResult == DialogResult.OK)
                    {
                        e.FileUrl = fUpload.WebUrl;
                    }
                }
            }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It wires the button Click handlers, Load, and the editor's ImageBrowser
        /// and FileBrowser events. The grid is read-only, and the ClientPath and FileNameFtp
        /// columns are hidden but hold the state SaveSend and the attachment buttons read.
        /// </summary>
        private void InitializeComponent()
        {
            this.lkEmail = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtSubject = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gcAttach = new DevExpress.XtraGrid.GridControl();
            this.grvAttach = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAttachView = new DevExpress.XtraEditors.SimpleButton();
            this.btnAttachDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnAttachAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtCc = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtBcc = new DevExpress.XtraEditors.TextEdit();
            this.btnSend = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtTo = new DevExpress.XtraEditors.TextEdit();
            this.htmlContent = new MSDN.Html.Editor.HtmlEditorControl();
            ((System.ComponentModel.ISupportInitialize)(this.lkEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubject.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAttach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAttach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBcc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lkEmail
            // 
            this.lkEmail.Location = new System.Drawing.Point(66, 9);
            this.lkEmail.Name = "lkEmail";
            this.lkEmail.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkEmail.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Email", "Name1")});
            this.lkEmail.Properties.DisplayMember = "Email";
            this.lkEmail.Properties.NullText = "";
            this.lkEmail.Properties.ShowHeader = false;
            this.lkEmail.Properties.ValueMember = "ID";
            this.lkEmail.Size = new System.Drawing.Size(725, 20);
            this.lkEmail.TabIndex = 22;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(14, 12);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(42, 13);
            this.labelControl3.TabIndex = 23;
            this.labelControl3.Text = "Email gửi";
            // 
            // txtSubject
            // 
            this.txtSubject.Location = new System.Drawing.Point(66, 236);
            this.txtSubject.Name = "txtSubject";
            this.txtSubject.Properties.MaxLength = 200;
            this.txtSubject.Size = new System.Drawing.Size(725, 20);
            this.txtSubject.TabIndex = 26;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(14, 239);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(34, 13);
            this.labelControl2.TabIndex = 25;
            this.labelControl2.Text = "Chủ đề";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gcAttach);
            this.groupBox1.Controls.Add(this.btnAttachView);
            this.groupBox1.Controls.Add(this.btnAttachDelete);
            this.groupBox1.Controls.Add(this.btnAttachAdd);
            this.groupBox1.Location = new System.Drawing.Point(14, 113);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(777, 117);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Đính kèm tập tin";
            // 
            // gcAttach
            // 
            this.gcAttach.Location = new System.Drawing.Point(104, 14);
            this.gcAttach.MainView = this.grvAttach;
            this.gcAttach.Name = "gcAttach";
            this.gcAttach.Size = new System.Drawing.Size(667, 97);
            this.gcAttach.TabIndex = 19;
            this.gcAttach.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvAttach});
            // 
            // grvAttach
            // 
            this.grvAttach.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.grvAttach.GridControl = this.gcAttach;
            this.grvAttach.Name = "grvAttach";
            this.grvAttach.OptionsBehavior.Editable = false;
            this.grvAttach.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Tên tập tin";
            this.gridColumn1.FieldName = "FileName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 484;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Dung lượng";
            this.gridColumn2.DisplayFormat.FormatString = "{0:#,0} KB";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "FileSize";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 101;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "ClientPath";
            this.gridColumn3.FieldName = "ClientPath";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "FileNameFtp";
            this.gridColumn4.FieldName = "FileNameFtp";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // btnAttachView
            // 
            this.btnAttachView.Location = new System.Drawing.Point(16, 80);
            this.btnAttachView.Name = "btnAttachView";
            this.btnAttachView.Size = new System.Drawing.Size(72, 23);
            this.btnAttachView.TabIndex = 18;
            this.btnAttachView.Text = "Xem..";
            this.btnAttachView.Click += new System.EventHandler(this.btnAttachView_Click);
            // 
            // btnAttachDelete
            // 
            this.btnAttachDelete.Location = new System.Drawing.Point(16, 51);
            this.btnAttachDelete.Name = "btnAttachDelete";
            this.btnAttachDelete.Size = new System.Drawing.Size(72, 23);
            this.btnAttachDelete.TabIndex = 18;
            this.btnAttachDelete.Text = "Xóa..";
            this.btnAttachDelete.Click += new System.EventHandler(this.btnAttachDelete_Click);
            // 
            // btnAttachAdd
            // 
            this.btnAttachAdd.Location = new System.Drawing.Point(16, 22);
            this.btnAttachAdd.Name = "btnAttachAdd";
            this.btnAttachAdd.Size = new System.Drawing.Size(72, 23);
            this.btnAttachAdd.TabIndex = 17;
            this.btnAttachAdd.Text = "Thêm..";
            this.btnAttachAdd.Click += new System.EventHandler(this.btnAttachAdd_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(716, 479);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 28;
            this.btnCancel.Text = "Hủy";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(621, 479);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(89, 23);
            this.btnSave.TabIndex = 28;
            this.btnSave.Text = "Lưu && Đóng";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(14, 64);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(12, 13);
            this.labelControl4.TabIndex = 25;
            this.labelControl4.Text = "Cc";
            // 
            // txtCc
            // 
            this.txtCc.Location = new System.Drawing.Point(66, 61);
            this.txtCc.Name = "txtCc";
            this.txtCc.Properties.MaxLength = 1000;
            this.txtCc.Size = new System.Drawing.Size(725, 20);
            this.txtCc.TabIndex = 26;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(14, 90);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(16, 13);
            this.labelControl5.TabIndex = 25;
            this.labelControl5.Text = "Bcc";
            // 
            // txtBcc
            // 
            this.txtBcc.Location = new System.Drawing.Point(66, 87);
            this.txtBcc.Name = "txtBcc";
            this.txtBcc.Properties.MaxLength = 1000;
            this.txtBcc.Size = new System.Drawing.Size(725, 20);
            this.txtBcc.TabIndex = 26;
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(522, 479);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(93, 23);
            this.btnSend.TabIndex = 28;
            this.btnSend.Text = "Lưu && Gửi";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 38);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(14, 13);
            this.labelControl1.TabIndex = 25;
            this.labelControl1.Text = "Tới";
            // 
            // txtTo
            // 
            this.txtTo.Location = new System.Drawing.Point(66, 35);
            this.txtTo.Name = "txtTo";
            this.txtTo.Properties.MaxLength = 1000;
            this.txtTo.Size = new System.Drawing.Size(725, 20);
            this.txtTo.TabIndex = 26;
            // 
            // htmlContent
            // 
            this.htmlContent.InnerText = null;
            this.htmlContent.Location = new System.Drawing.Point(14, 262);
            this.htmlContent.Name = "htmlContent";
            this.htmlContent.Size = new System.Drawing.Size(777, 211);
            this.htmlContent.TabIndex = 29;
            this.htmlContent.ToolbarDock = System.Windows.Forms.DockStyle.Top;
            this.htmlContent.ImageBrowser += new MSDN.Html.Editor.ImageBrowserEventHandler(this.htmlEditorControl1_ImageBrowser);
            this.htmlContent.FileBrowser += new MSDN.Html.Editor.FileBrowserEventHandler(this.htmlEditorControl1_FileBrowser);
            // 
            // frmEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(803, 508);
            this.Controls.Add(this.htmlContent);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.txtBcc);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.txtTo);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtCc);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtSubject);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.lkEmail);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmEdit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gửi mail";
            this.Load += new System.EventHandler(this.frmEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lkEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubject.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAttach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAttach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBcc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LookUpEdit lkEmail;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtSubject;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SimpleButton btnAttachDelete;
        private DevExpress.XtraEditors.SimpleButton btnAttachAdd;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.GridControl gcAttach;
        /// <summary>
        /// Each row carries FileName, FileSize in KB (shown with the "{0:#,0} KB" format),
        /// ClientPath and FileNameFtp.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView grvAttach;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.SimpleButton btnAttachView;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtCc;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtBcc;
        private DevExpress.XtraEditors.SimpleButton btnSend;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtTo;
        /// <summary>
        /// Its InnerHtml is both the mail body sent and the Contents saved, and it must not be
        /// blank for SaveSend to go on.
        /// </summary>
        private MSDN.Html.Editor.HtmlEditorControl htmlContent;
    }
}
