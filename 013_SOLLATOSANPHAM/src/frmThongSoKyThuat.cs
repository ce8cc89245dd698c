namespace SOLLATO.SANPHAM
{
    // Thông số kĩ thuật: this screen's code is not in this source.
    public class frmThongSoKyThuat : DevExpress.XtraEditors.XtraForm
    {
    }
}
