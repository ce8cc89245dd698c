namespace SOLLATO.QUANGCAO.MailV2
{
    // Danh sách gửi mail: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
