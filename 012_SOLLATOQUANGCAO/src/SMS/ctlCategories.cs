namespace SOLLATO.QUANGCAO.SMS
{
    // Phân loại mẫu SMS: this screen's code is not in this source.
    public class ctlCategories : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
