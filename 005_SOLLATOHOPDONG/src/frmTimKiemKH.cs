namespace SOLLATO.HOPDONG
{
    // Tra cứu khách hàng: this screen's code is not in this source.
    public class frmTimKiemKH : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
