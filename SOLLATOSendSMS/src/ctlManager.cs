namespace SOLLATO.SendSMS
{
    // Danh sách SMS: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
