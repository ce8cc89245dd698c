namespace SOLLATO.BANHANG.Order
{
    // Đơn đặt hàng: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
