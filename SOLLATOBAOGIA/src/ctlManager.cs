namespace SOLLATO.BAOGIA
{
    // Quản lý báo giá: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
