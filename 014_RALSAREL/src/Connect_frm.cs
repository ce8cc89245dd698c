/*
 * Collects SQL Server connection details, builds a connection string with
 * SqlConnectionStringBuilder, and saves it only after it.CommonCls.TestConnect returns true. Load
 * pre-fills the server, database and login from a SqlSetting, but not the password. On Connect the
 * values go back into SqlSetting, once as the built string and once passed through
 * it.EncDec.Encrypt. The settings are then saved and the dialog returns OK. A failed test shows an
 * error and leaves the dialog open for another try.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace RALSAREL
{
    /// <summary>
    /// Asks for the database server, database, login and password; tests the connection and,
    /// when it opens, saves it (encrypted) and closes with OK.
    /// </summary>
    public class Connect_frm : XtraForm
    {
        private LabelControl lblServer;
        private LabelControl lblDatabase;
        private LabelControl lblUser;
        private LabelControl lblPassword;
        private TextEdit txtServer;
        private TextEdit txtDatabase;
        private TextEdit txtUser;
        private TextEdit txtPassword;
        private SimpleButton btnConnect;
        private SimpleButton btnCancel;

        public Connect_frm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblServer = new LabelControl();
            this.lblDatabase = new LabelControl();
            this.lblUser = new LabelControl();
            this.lblPassword = new LabelControl();
            this.txtServer = new TextEdit();
            this.txtDatabase = new TextEdit();
            this.txtUser = new TextEdit();
            this.txtPassword = new TextEdit();
            this.btnConnect = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            AddRow(this.lblServer, "Máy chủ:", this.txtServer, 12);
            AddRow(this.lblDatabase, "Cơ sở dữ liệu:", this.txtDatabase, 42);
            AddRow(this.lblUser, "Tên đăng nhập:", this.txtUser, 72);
            AddRow(this.lblPassword, "Mật khẩu:", this.txtPassword, 102);
            this.txtPassword.Properties.PasswordChar = '*';
            this.btnConnect.Text = "Kết nối";
            this.btnConnect.Location = new Point(130, 140);
            this.btnConnect.Size = new Size(90, 26);
            this.btnConnect.Click += new EventHandler(this.btnConnect_Click);
            this.btnCancel.Text = "Hủy";
            this.btnCancel.Location = new Point(230, 140);
            this.btnCancel.Size = new Size(90, 26);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.btnCancel);
            this.AcceptButton = this.btnConnect;
            this.ClientSize = new Size(340, 180);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Kết nối cơ sở dữ liệu";
            this.Load += new EventHandler(this.Connect_frm_Load);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Lays out one caption and editor pair at the given top, with the label 3 pixels lower for
        /// alignment; callers space rows 30 apart.
        /// </summary>
        private void AddRow(LabelControl label, string caption, TextEdit editor, int top)
        {
            label.Text = caption;
            label.Location = new Point(12, top + 3);
            editor.Location = new Point(130, top);
            editor.Size = new Size(190, 22);
            this.Controls.Add(label);
            this.Controls.Add(editor);
        }

        private void Connect_frm_Load(object sender, EventArgs e)
        {
            SqlSetting setting = new SqlSetting();
            txtServer.Text = setting.Server;
            txtDatabase.Text = setting.Database;
            // The password box is left empty, so it must be typed on each connect.
            txtUser.Text = setting.UserID;
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            // The builder quotes and escapes values itself, so names with semicolons or quotes
            // still give a well-formed string.
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            builder.DataSource = txtServer.Text.Trim();
            builder.InitialCatalog = txtDatabase.Text.Trim();
            builder.UserID = txtUser.Text.Trim();
            // Unlike the other fields, the password is not trimmed, so leading or trailing spaces
            // are kept.
            builder.Password = txtPassword.Text;
            // On failure nothing is written to the settings.
            if (!it.CommonCls.TestConnect(builder.ConnectionString))
            {
                DialogBox.Error("Không kết nối được cơ sở dữ liệu. Vui lòng kiểm tra lại thông tin.");
                return;
            }
            SqlSetting setting = new SqlSetting();
            setting.Server = builder.DataSource;
            setting.Database = builder.InitialCatalog;
            setting.UserID = builder.UserID;
            // The settings store the server, database and login on their own fields as well as in
            // both forms of the string.
            setting.SqlConn = builder.ConnectionString;
            setting.Conn = it.EncDec.Encrypt(builder.ConnectionString);
            setting.Save();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
