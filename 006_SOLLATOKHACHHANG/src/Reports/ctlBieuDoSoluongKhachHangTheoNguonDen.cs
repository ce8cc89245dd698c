namespace SOLLATO.KHACHHANG.Reports
{
    // Biểu đồ khách hàng theo nguồn đến: this screen's code is not in this source.
    public class ctlBieuDoSoluongKhachHangTheoNguonDen : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
