namespace SOLLATO.TAILIEU
{
    // Danh sách tài liệu: this screen's code is not in this source.
    public class ctlManagerDocumnet : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
