namespace SOLLATO.KHAOSAT
{
    // Danh sách khảo sát: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
