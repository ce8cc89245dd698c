/*
 * Brings the current user's mail up to date and lists it. Sync runs when the control loads and on
 * each button press. It asks MailCmd for the unread count, has it synchronise, and then reloads
 * the grid with the stored messages of the accounts whose StaffID is the signed-in staff member,
 * newest first.
 */
using System;
using System.Linq;
using SOLLATO.DULIEU;
using SOLLATO.QUANGCAO.Mail.MailManager;
using SOLLATO.THUVIEN;

namespace SOLLATO.QUANGCAO.Mail
{
    /// <summary>
    /// Danh sách nhận email: syncs the user's synced accounts with their IMAP servers (MailCmd:
    /// new unread mail of the inbox is stored, read state follows the server) when it opens and
    /// on "Nhận mail", then lists the stored mail.
    /// </summary>
    public class ctlReceive : DevExpress.XtraEditors.XtraUserControl
    {
        public ctlReceive()
        {
            InitializeComponent();
        }

        private void ctlReceive_Load(object sender, EventArgs e)
        {
            Sync();
        }

        private void btnNhan_Click(object sender, EventArgs e)
        {
            Sync();
        }

        void Sync()
        {
            // The waiting dialog is closed in finally, so it goes away even if syncing or loading
            // throws; the exception still propagates out of Sync.
            DevExpress.Utils.WaitDialogForm f = DialogBox.WaitingForm();
            try
            {
                MailCmd cmd = new MailCmd();
                // The count is taken before SyncMail runs and only feeds the status label.
                int count = cmd.getUnRead();
                cmd.SyncMail();
                lblStatus.Text = "Có " + count + " email mới";
                using (MasterDataContext db = new MasterDataContext())
                {
                    // Each stored message is joined to its account on MailID, which filters by
                    // owner and supplies the account's address.
                    gcMail.DataSource = (from m in db.MailStores
                                         join c in db.mailConfigs on m.MailID equals c.ID
                                         where c.StaffID == Common.MaNV
                                         orderby m.Date descending
                                         select new { m.ID, c.Email, m.Folder, m.FromName, m.FromEmail, m.Subject, m.Date, m.UnRead }).ToList();
                }
            }
            finally
            {
                f.Close();
            }
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnNhan;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraGrid.GridControl gcMail;
        private DevExpress.XtraGrid.Views.Grid.GridView grvMail;

        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnNhan = new DevExpress.XtraEditors.SimpleButton();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.gcMail = new DevExpress.XtraGrid.GridControl();
            this.grvMail = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gcMail)).BeginInit();
            this.SuspendLayout();
            this.btnNhan.Location = new System.Drawing.Point(8, 6);
            this.btnNhan.Size = new System.Drawing.Size(90, 23);
            this.btnNhan.Text = "Nhận mail";
            this.btnNhan.Click += new System.EventHandler(this.btnNhan_Click);
            this.lblStatus.Location = new System.Drawing.Point(110, 10);
            this.panelControl1.Controls.Add(this.btnNhan);
            this.panelControl1.Controls.Add(this.lblStatus);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Size = new System.Drawing.Size(800, 36);
            this.gcMail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMail.MainView = this.grvMail;
            this.gcMail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvMail});
            this.grvMail.GridControl = this.gcMail;
            this.grvMail.OptionsBehavior.Editable = false;
            this.grvMail.OptionsView.ShowGroupPanel = false;
            this.Controls.Add(this.gcMail);
            this.Controls.Add(this.panelControl1);
            this.Name = "ctlReceive";
            this.Size = new System.Drawing.Size(800, 500);
            this.Load += new System.EventHandler(this.ctlReceive_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcMail)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
