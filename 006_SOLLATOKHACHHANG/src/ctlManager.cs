namespace SOLLATO.KHACHHANG
{
    // Dữ liệu khách hàng: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
