namespace SOLLATO.BAOCAO
{
    // Biểu đồ doanh thu theo nhân viên: this screen's code is not in this source.
    public class ctlBieuDoDoanhThuTheoNhanVien : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
