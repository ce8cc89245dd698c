namespace SOLLATO.CONGVIEC.Reports
{
    // Biểu đồ tăng giảm cuộc hẹn theo năm: this screen's code is not in this source.
    public class ctlBieuDoTangGiamLichHenTheoNam : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
