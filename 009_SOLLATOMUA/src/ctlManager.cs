namespace SOLLATO.MUA
{
    // Phiếu mua hàng: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
