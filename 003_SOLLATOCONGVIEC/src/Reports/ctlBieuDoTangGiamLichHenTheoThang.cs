namespace SOLLATO.CONGVIEC.Reports
{
    // Biểu đồ tăng giảm cuộc hẹn theo tháng: this screen's code is not in this source.
    public class ctlBieuDoTangGiamLichHenTheoThang : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
