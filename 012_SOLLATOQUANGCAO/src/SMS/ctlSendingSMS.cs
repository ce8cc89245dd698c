namespace SOLLATO.QUANGCAO.SMS
{
    // Danh sách gửi SMS: this screen's code is not in this source.
    public class ctlSendingSMS : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
