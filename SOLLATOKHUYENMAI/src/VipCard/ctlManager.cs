namespace SOLLATO.KHUYENMAI.VipCard
{
    // Danh sách thẻ: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
