namespace SOLLATO.QUANGCAO.Mail
{
    // Mẫu email: this screen's code is not in this source.
    public class ctlTemplates : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
