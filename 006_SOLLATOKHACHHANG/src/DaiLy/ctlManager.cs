namespace SOLLATO.KHACHHANG.DaiLy
{
    // Khách hàng đại lý: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
