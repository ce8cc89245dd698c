namespace SOLLATO.KHACHHANG.Reports
{
    // Biểu đồ tăng giảm khách hàng theo tháng: this screen's code is not in this source.
    public class ctlBieuDoTangGiamKhachHangTheoThang : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
