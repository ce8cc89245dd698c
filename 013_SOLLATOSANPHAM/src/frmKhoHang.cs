namespace SOLLATO.SANPHAM
{
    // Kho hàng: this screen's code is not in this source.
    public class frmKhoHang : DevExpress.XtraEditors.XtraForm
    {
    }
}
