namespace SOLLATO.BAOCAO
{
    // So sánh cơ hội và đơn hàng: this screen's code is not in this source.
    public class ctlBieuDoSoSanh : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
