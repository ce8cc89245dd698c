namespace SOLLATO.HOPDONG.Reports
{
    // Biểu đồ tăng giảm hợp đồng theo tháng: this screen's code is not in this source.
    public class ctlBieuDoTangGiamHopDongTheoThang : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
