namespace SOLLATO.BANHANG
{
    // Phiếu bán hàng: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
