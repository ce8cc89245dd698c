namespace SOLLATO.QUANGCAO.Mail
{
    // Cấu hình email gửi: this screen's code is not in this source.
    public class ctlConfig : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
