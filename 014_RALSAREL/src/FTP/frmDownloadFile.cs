/*
 * Runs as a modal dialog: once shown, it copies the file named by FileName from FtpClient into the
 * temp folder and opens it with Process.Start. Any failure appears as a message, and the dialog
 * closes either way.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using SOLLATO.THUVIEN;

namespace RALSAREL.FTP
{
    /// <summary>
    /// Shown as a dialog: downloads FileName from the FTP server into the temporary folder, opens
    /// it with the shell's program for it, and closes.
    /// </summary>
    public class frmDownloadFile : DevExpress.XtraEditors.XtraForm
    {
        public string FileName { get; set; }

        public frmDownloadFile()
        {
            InitializeComponent();
        }

        private void frmDownloadFile_Shown(object sender, EventArgs e)
        {
            // Lets the form paint its status label before the blocking download starts.
            Application.DoEvents();
            try
            {
                // GetFileName drops any folder part, so a/b/report.pdf is saved as report.pdf in
                // the temp folder, and File.Create replaces any file already there.
                string local = Path.Combine(Path.GetTempPath(), Path.GetFileName(FileName));
                using (Stream stream = new FtpClient(FileName).Download())
                using (FileStream file = File.Create(local))
                    stream.CopyTo(file);
                // Starts only after both using blocks have closed, so the file is fully written.
                Process.Start(local);
            }
            catch (Exception ex)
            {
                DialogBox.Error(ex.Message);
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
            this.lblStatus.Text = "Đang tải tập tin về...";
            this.ClientSize = new System.Drawing.Size(300, 55);
            this.Controls.Add(this.lblStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmDownloadFile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tải về";
            this.Shown += new System.EventHandler(this.frmDownloadFile_Shown);
            this.ResumeLayout(false);
        }
    }
}
