namespace SOLLATO.KHUYENMAI
{
    // Danh sách khuyến mại: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
