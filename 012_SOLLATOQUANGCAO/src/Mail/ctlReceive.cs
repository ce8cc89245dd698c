namespace SOLLATO.QUANGCAO.Mail
{
    // Danh sách nhận email: this screen's code is not in this source.
    public class ctlReceive : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
