namespace SOLLATO.QUANGCAO.SMS
{
    // Danh sách nhận SMS: this screen's code is not in this source.
    public class ctlGroupReceivesSMS : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
