namespace SOLLATO.QUANGCAO.Mail
{
    // Danh sách gửi email: this screen's code is not in this source.
    public class ctlSending : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
