/*
 * Sends SMS through the gateway and keeps a local record. On load it fetches the account's sender
 * names and balance, then lists the history table. On send it parses and checks the numbers and
 * text, then sends and rereads the balance in one gateway session. It records a history row only
 * when the gateway reports messages sent, and refreshes the label and grid. Every gateway exchange
 * goes through Call, which builds a new client for each use and aborts it afterwards.
 */
using System;
using System.Linq;
using System.Threading;
using SOLLATO.DULIEU;
using SOLLATO.QUANGCAO.SMSAPI;
using SOLLATO.THUVIEN;

namespace SOLLATO.QUANGCAO.SMS
{
    /// <summary>
    /// Danh sách gửi SMS: sends a message to the phone numbers typed (separated by ',', ';' or new
    /// lines) through the SMS gateway (SMSAPI client; address and account from the settings), keeps it in the
    /// SMS history and lists that history with the account's balance.
    /// </summary>
    public class ctlSendingSMS : DevExpress.XtraEditors.XtraUserControl
    {
        public ctlSendingSMS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The account number and password are read from application settings on each use, so a
        /// change there takes effect on the next call.
        /// </summary>
        static string ClientNo { get { return RALSAREL.Properties.Settings.Default.SmsClientNo; } }

        /// <summary>
        /// Makes calls on a client of the gateway at the address of the SmsUrl setting, with no
        /// synchronization context: when the connection is ready at once, Mono's HttpWebRequest awaits the
        /// answer on the caller's context, which the UI thread, blocked in the call, never runs (the call
        /// hung till its time-out though the gateway had answered).
        /// </summary>
        static void Call(Action<APISoapClient> calls)
        {
            APISoapClient client = new APISoapClient(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress(RALSAREL.Properties.Settings.Default.SmsUrl));
            SynchronizationContext ui = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                calls(client);
            }
            finally
            {
                // The client is aborted, not closed, whether the calls finish or throw, and the
                // saved context is put back in both cases.
                client.Abort();
                SynchronizationContext.SetSynchronizationContext(ui);
            }
        }
        static string ClientPass { get { return RALSAREL.Properties.Settings.Default.SmsClientPass; } }

        private void ctlSendingSMS_Load(object sender, EventArgs e)
        {
            try
            {
                // The lambda may touch controls directly because Call runs it on this same UI
                // thread before returning.
                Call(client =>
                {
                    cmbSender.Properties.Items.Clear();
                    cmbSender.Properties.Items.AddRange(client.getBrandNames(ClientNo, ClientPass).Select(p => p.Name).ToArray());
                    // With no sender names the combo stays empty and unselected.
                    if (cmbSender.Properties.Items.Count > 0) cmbSender.SelectedIndex = 0;
                    lblSoDu.Text = "Số dư: " + client.getBalance(ClientNo, ClientPass).ToString("#,0");
                });
            }
            catch (Exception ex)
            {
                // Any gateway failure is shown in the balance label. The history still loads,
                // since it needs only the database.
                lblSoDu.Text = "Không kết nối được tổng đài SMS: " + ex.Message;
            }
            LoadHistory();
        }

        void LoadHistory()
        {
            using (MasterDataContext db = new MasterDataContext())
            {
                gcSMS.DataSource = (from p in db.smsHistories
                                    orderby p.DateCreate descending
                                    select new { p.ID, p.BrandName, p.ToMobile, p.Contents, p.DateCreate }).ToList();
            }
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            ArrayOfString phones = new ArrayOfString();
            // Splits on commas, semicolons and line breaks, trims each entry and drops blanks. For
            // example, "0901, 0902;" then a new line and "0903" gives 0901, 0902 and 0903.
            // Duplicates are kept and sent as given.
            phones.AddRange(txtPhones.Text.Split(new[] { ',', ';', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Trim()).Where(p => p != ""));
            if (phones.Count == 0)
            {
                DialogBox.Error("Vui lòng nhập số điện thoại");
                txtPhones.Focus();
                return;
            }
            if (txtNoiDung.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập nội dung");
                txtNoiDung.Focus();
                return;
            }
            try
            {
                // Both are filled inside the lambda, and because Call is synchronous they hold the
                // gateway's answers once it returns.
                int sent = 0;
                decimal balance = 0;
                Call(client =>
                {
                    sent = client.sendSMS(ClientNo, ClientPass, phones, cmbSender.Text, false, "", txtNoiDung.Text.Trim(), Guid.NewGuid().ToString(), "");
                    balance = client.getBalance(ClientNo, ClientPass);
                });
                // A count of zero or less means nothing was sent. The values -1 and -3 get their
                // own messages, any other value gets the general one, and no history row is
                // written.
                if (sent <= 0)
                {
                    DialogBox.Error(sent == -1 ? "Tài khoản SMS không đúng" : sent == -3 ? "Số dư không đủ để gửi" : "Không gửi được tin nhắn");
                    return;
                }
                using (MasterDataContext db = new MasterDataContext())
                {
                    smsHistory his = new smsHistory();
                    his.BrandName = cmbSender.Text;
                    his.IsAds = false;
                    // All numbers go into one row, joined by commas without spaces, e.g.
                    // 0901,0902,0903.
                    his.ToMobile = string.Join(",", phones);
                    his.Contents = txtNoiDung.Text.Trim();
                    his.DateCreate = DateTime.Now;
                    his.StaffCreate = Common.MaNV;
                    db.smsHistories.InsertOnSubmit(his);
                    db.SubmitChanges();
                }
                // The balance shown is the one read right after sending, grouped by thousands with
                // no decimals, e.g. 12500 shows as 12,500.
                lblSoDu.Text = "Số dư: " + balance.ToString("#,0");
                LoadHistory();
                DialogBox.Infomation("Đã gửi " + sent + " tin nhắn");
            }
            catch (Exception ex)
            {
                DialogBox.Error(ex.Message);
            }
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lblSoDu;
        private DevExpress.XtraEditors.ComboBoxEdit cmbSender;
        private DevExpress.XtraEditors.MemoEdit txtPhones;
        private DevExpress.XtraEditors.MemoEdit txtNoiDung;
        private DevExpress.XtraEditors.SimpleButton btnSend;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gcSMS;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSMS;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblSoDu = new DevExpress.XtraEditors.LabelControl();
            this.cmbSender = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPhones = new DevExpress.XtraEditors.MemoEdit();
            this.txtNoiDung = new DevExpress.XtraEditors.MemoEdit();
            this.btnSend = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gcSMS = new DevExpress.XtraGrid.GridControl();
            this.grvSMS = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcSMS)).BeginInit();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Text = "Người gửi";
            this.cmbSender.Location = new System.Drawing.Point(110, 12);
            this.cmbSender.Size = new System.Drawing.Size(200, 20);
            this.lblSoDu.Location = new System.Drawing.Point(330, 15);
            this.lblSoDu.Text = "Số dư:";
            this.labelControl2.Location = new System.Drawing.Point(12, 43);
            this.labelControl2.Text = "Số điện thoại";
            this.txtPhones.Location = new System.Drawing.Point(110, 40);
            this.txtPhones.Size = new System.Drawing.Size(500, 45);
            this.labelControl3.Location = new System.Drawing.Point(12, 93);
            this.labelControl3.Text = "Nội dung";
            this.txtNoiDung.Location = new System.Drawing.Point(110, 90);
            this.txtNoiDung.Size = new System.Drawing.Size(500, 60);
            this.btnSend.Location = new System.Drawing.Point(530, 156);
            this.btnSend.Size = new System.Drawing.Size(80, 23);
            this.btnSend.Text = "Gửi";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            this.panelControl1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.labelControl1, this.cmbSender, this.lblSoDu, this.labelControl2, this.txtPhones, this.labelControl3, this.txtNoiDung, this.btnSend});
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Size = new System.Drawing.Size(800, 188);
            this.gcSMS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSMS.MainView = this.grvSMS;
            this.gcSMS.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSMS});
            this.grvSMS.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1, this.gridColumn2, this.gridColumn3, this.gridColumn4});
            this.grvSMS.GridControl = this.gcSMS;
            this.grvSMS.OptionsBehavior.Editable = false;
            this.grvSMS.OptionsView.ShowGroupPanel = false;
            this.gridColumn1.Caption = "Người gửi";
            this.gridColumn1.FieldName = "BrandName";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn2.Caption = "Số điện thoại";
            this.gridColumn2.FieldName = "ToMobile";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn3.Caption = "Nội dung";
            this.gridColumn3.FieldName = "Contents";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn4.Caption = "Ngày gửi";
            this.gridColumn4.FieldName = "DateCreate";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.Controls.Add(this.gcSMS);
            this.Controls.Add(this.panelControl1);
            this.Name = "ctlSendingSMS";
            this.Size = new System.Drawing.Size(800, 500);
            this.Load += new System.EventHandler(this.ctlSendingSMS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcSMS)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
