namespace SOLLATO.KHACHHANG.Reports
{
    // Biểu đồ khách hàng theo nhóm: this screen's code is not in this source.
    public class ctlBieuDoKhachHangTheoNhom : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
