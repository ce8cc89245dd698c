namespace SOLLATO.BAOCAO
{
    // Số lượng khách hàng: this screen's code is not in this source.
    public class ctlBieuDoSoLuongKH : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
