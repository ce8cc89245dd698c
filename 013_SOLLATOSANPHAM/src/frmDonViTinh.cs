namespace SOLLATO.SANPHAM
{
    // Đơn vị tính: this screen's code is not in this source.
    public class frmDonViTinh : DevExpress.XtraEditors.XtraForm
    {
    }
}
