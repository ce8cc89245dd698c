namespace SOLLATO.KHACHHANG
{
    // Nhóm khách hàng: this screen's code is not in this source.
    public class frmNhomKH : DevExpress.XtraEditors.XtraForm
    {
    }
}
