namespace SOLLATO.MUA.Order
{
    // Đơn mua hàng: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
