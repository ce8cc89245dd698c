namespace SOLLATO.THUVIEN.HeThong
{
    // Lịch sử đăng nhập: this screen's code is not in this source.
    public class ctlLSDangNhap : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
