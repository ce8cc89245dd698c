namespace SOLLATO.SANPHAM
{
    // Xuất xứ: this screen's code is not in this source.
    public class frmXuatXu : DevExpress.XtraEditors.XtraForm
    {
    }
}
