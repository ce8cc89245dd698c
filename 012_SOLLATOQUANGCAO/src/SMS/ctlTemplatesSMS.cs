namespace SOLLATO.QUANGCAO.SMS
{
    // Mẫu SMS: this screen's code is not in this source.
    public class ctlTemplatesSMS : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
