namespace SOLLATO.KHACHHANG
{
    // Nguồn đến: this screen's code is not in this source.
    public class frmNguonKH : DevExpress.XtraEditors.XtraForm
    {
    }
}
