namespace SOLLATO.QUANGCAO.Mail
{
    // Cài đặt gửi tự động: this screen's code is not in this source.
    public class frmAutomatic : DevExpress.XtraEditors.XtraForm
    {
    }
}
