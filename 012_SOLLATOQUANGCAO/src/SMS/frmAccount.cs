namespace SOLLATO.QUANGCAO.SMS
{
    // Cài đặt tài khoản SMS: this screen's code is not in this source.
    public class frmAccount : DevExpress.XtraEditors.XtraForm
    {
    }
}
