namespace SOLLATO.SANPHAM
{
    // Thông số mặc định: this screen's code is not in this source.
    public class frmThongSoMacDinh : DevExpress.XtraEditors.XtraForm
    {
    }
}
