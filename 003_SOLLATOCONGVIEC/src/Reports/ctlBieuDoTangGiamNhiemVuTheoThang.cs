namespace SOLLATO.CONGVIEC.Reports
{
    // Biểu đồ tăng giảm nhiệm vụ theo tháng: this screen's code is not in this source.
    public class ctlBieuDoTangGiamNhiemVuTheoThang : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
