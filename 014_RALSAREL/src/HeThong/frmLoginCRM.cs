/*
 * Builds a fixed login dialog in which the Enter key and the login button both run one database
 * lookup. On success the result is copied into the shared Common state before the dialog reports
 * OK, so a caller that sees OK can read Common at once. Exit leaves Common untouched and reports
 * Cancel.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace RALSAREL.HeThong
{
    /// <summary>
    /// Logs an employee in: the code (NhanVien.MaSo) and password are checked against the
    /// employees in the database; on success the user and the permission group go into Common
    /// and the form closes with OK. A wrong login is refused and may be tried again.
    /// </summary>
    public class frmLoginCRM : XtraForm
    {
        private LabelControl lblUser;
        private LabelControl lblPassword;
        private TextEdit txtUser;
        private TextEdit txtPassword;
        private SimpleButton btnLogin;
        private SimpleButton btnExit;

        public frmLoginCRM()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblUser = new LabelControl();
            this.lblPassword = new LabelControl();
            this.txtUser = new TextEdit();
            this.txtPassword = new TextEdit();
            this.btnLogin = new SimpleButton();
            this.btnExit = new SimpleButton();
            this.SuspendLayout();
            this.lblUser.Text = "Tên đăng nhập:";
            this.lblUser.Location = new Point(12, 15);
            this.txtUser.Location = new Point(120, 12);
            this.txtUser.Size = new Size(180, 22);
            this.lblPassword.Text = "Mật khẩu:";
            this.lblPassword.Location = new Point(12, 45);
            this.txtPassword.Location = new Point(120, 42);
            this.txtPassword.Size = new Size(180, 22);
            this.txtPassword.Properties.PasswordChar = '*';
            this.btnLogin.Text = "Đăng nhập";
            this.btnLogin.Location = new Point(120, 80);
            this.btnLogin.Size = new Size(85, 26);
            this.btnLogin.Click += new EventHandler(this.btnLogin_Click);
            this.btnExit.Text = "Thoát";
            this.btnExit.Location = new Point(215, 80);
            this.btnExit.Size = new Size(85, 26);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.Controls.AddRange(new Control[] { this.lblUser, this.txtUser, this.lblPassword, this.txtPassword, this.btnLogin, this.btnExit });
            this.AcceptButton = this.btnLogin;
            this.ClientSize = new Size(320, 120);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Đăng nhập hệ thống";
            this.ResumeLayout(false);
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            // Only the code is trimmed, so " nv01 " matches nv01. The password is compared exactly
            // as typed, spaces included.
            string user = txtUser.Text.Trim();
            string password = txtPassword.Text;
            using (MasterDataContext db = new MasterDataContext())
            {
                // There is no ordering, so if several employees share this code and password,
                // FirstOrDefault takes whichever row the database returns first. PerName is the
                // first permission name with the employee's PerID, or null when there is none.
                var nv = (from p in db.NhanViens
                          where p.MaSo == user && p.MatKhau == password
                          select new
                          {
                              p.MaNV, p.HoTen, p.MaPB, p.MaNKD, p.MaCT, p.PerID,
                              PerName = db.Permissions.Where(q => q.PerID == p.PerID).Select(q => q.PerName).FirstOrDefault()
                          }).FirstOrDefault();
                if (nv == null)
                {
                    DialogBox.Error("Tên đăng nhập hoặc mật khẩu không đúng.");
                    // The form stays open with the code kept, so only the password must be typed
                    // again; Common is not touched.
                    txtPassword.Text = "";
                    return;
                }
                Common.MaNV = nv.MaNV;
                Common.HoTen = nv.HoTen;
                // Nullable columns fall back to 0 and PerName to an empty string, so Common never
                // receives null for these values.
                Common.MaPB = nv.MaPB ?? 0;
                Common.MaNKD = nv.MaNKD ?? 0;
                Common.ComID = nv.MaCT ?? 0;
                Common.PerID = nv.PerID ?? 0;
                Common.PerName = nv.PerName ?? "";
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
