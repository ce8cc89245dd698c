namespace SOLLATO.NGANHANG
{
    // Ngân hàng: this screen's code is not in this source.
    public class frmNganHang : DevExpress.XtraEditors.XtraForm
    {
    }
}
