namespace RALSAREL.HeThong
{
    // Đổi mật khẩu: this screen's code is not in this source.
    public class ChangePassword_frm : DevExpress.XtraEditors.XtraForm
    {
    }
}
