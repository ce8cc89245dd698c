namespace SOLLATO.QUANGCAO.Mail
{
    // Phân loại email: this screen's code is not in this source.
    public class ctlCategory : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
