namespace SOLLATO.SANPHAM
{
    // Loại sản phẩm: this screen's code is not in this source.
    public class frmLoaiSanPham : DevExpress.XtraEditors.XtraForm
    {
    }
}
