namespace SOLLATO.SANPHAM
{
    // Nhóm thông số KT: this screen's code is not in this source.
    public class frmNhomThongSo : DevExpress.XtraEditors.XtraForm
    {
    }
}
