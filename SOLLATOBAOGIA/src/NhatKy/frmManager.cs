namespace SOLLATO.BAOGIA.NhatKy
{
    // Nhật ký báo giá: this screen's code is not in this source.
    public class frmManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
