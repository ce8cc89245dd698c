/*
 * Dialog that edits one voipServerConfig row. Load opens a data context that lives as long as the
 * form, then either fetches the row whose ID is ServerID or makes a new one, and copies its fields
 * into the text boxes. Save copies the boxes back, inserts the row only when it is new, submits,
 * and reports the row's ID through ServerID.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.DULIEU;

namespace SOLLATO.VOIPSETUP.SERVER
{
    /// <summary>
    /// Edits the switchboard connection (voipServerConfig): host, port, user, password and the
    /// connection key. ServerID names the row to edit; without it a new row is saved.
    /// </summary>
    public class frmEditServer : XtraForm
    {
        public short? ServerID { get; set; }

        /// <summary>
        /// Kept open from Load to Dispose, so objCF stays tracked and SubmitChanges writes the
        /// edits made to it.
        /// </summary>
        private MasterDataContext db;
        private voipServerConfig objCF;
        private TextEdit txtHost;
        private TextEdit txtPort;
        private TextEdit txtUserName;
        private TextEdit txtPass;
        private TextEdit txtKeyConnect;
        private SimpleButton btnSave;
        private SimpleButton btnClose;

        public frmEditServer()
        {
            txtHost = Row("Máy chủ:", 15);
            txtPort = Row("Cổng:", 41);
            txtUserName = Row("Tài khoản:", 67);
            txtPass = Row("Mật khẩu:", 93);
            txtPass.Properties.PasswordChar = '*';
            txtKeyConnect = Row("Key kết nối:", 119);
            btnSave = new SimpleButton { Text = "Lưu", Location = new Point(115, 155), Size = new Size(90, 26) };
            btnClose = new SimpleButton { Text = "Đóng", Location = new Point(215, 155), Size = new Size(90, 26), DialogResult = DialogResult.Cancel };
            Controls.Add(btnSave);
            Controls.Add(btnClose);
            btnSave.Click += btnSave_Click;
            Load += frmEditServer_Load;
            CancelButton = btnClose;
            ClientSize = new Size(420, 195);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            Text = "Thông số kết nối tổng đài";
        }

        /// <summary>
        /// Adds a caption label 3 pixels below the box's top and a text box 290 wide at x 115.
        /// Callers space the rows 26 pixels apart.
        /// </summary>
        private TextEdit Row(string caption, int y)
        {
            Controls.Add(new LabelControl { Text = caption, Location = new Point(15, y + 3) });
            TextEdit txt = new TextEdit { Location = new Point(115, y), Size = new Size(290, 20) };
            Controls.Add(txt);
            return txt;
        }

        private void frmEditServer_Load(object sender, EventArgs e)
        {
            db = new MasterDataContext();
            // Single throws if no row has that ID.
            objCF = ServerID == null ? new voipServerConfig() : db.voipServerConfigs.Single(p => p.ID == ServerID);
            txtHost.Text = objCF.Host;
            txtPort.Text = objCF.Port;
            txtUserName.Text = objCF.UserName;
            txtPass.Text = objCF.Pass;
            txtKeyConnect.Text = objCF.KeyConnect;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            objCF.Host = txtHost.Text.Trim();
            objCF.Port = txtPort.Text.Trim();
            objCF.UserName = txtUserName.Text.Trim();
            // The password is saved exactly as typed, while the other fields are trimmed.
            objCF.Pass = txtPass.Text;
            objCF.KeyConnect = txtKeyConnect.Text.Trim();
            // An existing row is already tracked, so SubmitChanges updates it without an insert.
            if (ServerID == null)
                db.voipServerConfigs.InsertOnSubmit(objCF);
            db.SubmitChanges();
            // After SubmitChanges, objCF.ID holds the saved row's key, and the caller reads it
            // from ServerID once the dialog returns OK.
            ServerID = objCF.ID;
            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && db != null)
                db.Dispose();
            base.Dispose(disposing);
        }
    }
}
