namespace SOLLATO.BAOCAO
{
    // Biểu đồ tăng giảm khách hàng theo ngày: this screen's code is not in this source.
    public class ctlBieuDoTangGiaoKhachHangTheoNgay : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
