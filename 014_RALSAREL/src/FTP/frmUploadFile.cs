using System;
using System.IO;
using System.Windows.Forms;
using SOLLATO.THUVIEN;

namespace RALSAREL.FTP
{
    /// <summary>
    /// Picks a local file (SelectFile) and, shown as a dialog, uploads it into Folder on the FTP
    /// server; it then closes with OK and WebUrl holding the file's address.
    /// </summary>
    public class frmUploadFile : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>The local file chosen by SelectFile.</summary>
        public string ClientPath { get; set; }
        /// <summary>The folder on the server the file goes into.</summary>
        public string Folder { get; set; }
        /// <summary>The uploaded file's address, set once the upload succeeded.</summary>
        public string WebUrl { get; private set; }

        bool xoaTrenHost;

        public frmUploadFile()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Asks for the local file; true when one was chosen. With XoaTrenHost the upload keeps the
        /// file's own name, replacing a file of that name on the server; otherwise it gets a new
        /// name.
        /// </summary>
        public bool SelectFile(bool XoaTrenHost)
        {
            xoaTrenHost = XoaTrenHost;
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                if (dlg.ShowDialog() != DialogResult.OK) return false;
                ClientPath = dlg.FileName;
                return true;
            }
        }

        private void frmUploadFile_Shown(object sender, EventArgs e)
        {
            Application.DoEvents();
            try
            {
                string folder = string.IsNullOrEmpty(Folder) ? "" : Folder.Trim('/') + "/";
                FtpClient ftp;
                if (xoaTrenHost)
                {
                    ftp = new FtpClient(folder + Path.GetFileName(ClientPath));
                    ftp.Upload(ClientPath);
                }
                else
                    ftp = new FtpClient(FtpClient.Upload(ClientPath, folder.TrimEnd('/')));
                WebUrl = ftp.Url;
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                DialogBox.Error(ex.Message);
                DialogResult = DialogResult.Cancel;
            }
            Close();
        }

        private DevExpress.XtraEditors.LabelControl lblStatus;

        private void InitializeComponent()
        {
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            this.lblStatus.Location = new System.Drawing.Point(12, 20);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Text = "Đang tải tập tin lên máy chủ...";
            this.ClientSize = new System.Drawing.Size(300, 55);
            this.Controls.Add(this.lblStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmUploadFile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tải lên";
            this.Shown += new System.EventHandler(this.frmUploadFile_Shown);
            this.ResumeLayout(false);
        }
    }
}
