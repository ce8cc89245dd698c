namespace SOLLATO.KHACHHANG.Reports
{
    // Biểu đồ tăng giảm khách hàng theo năm: this screen's code is not in this source.
    public class ctlBieuDoTangGiamKhachHangTheoNam : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
