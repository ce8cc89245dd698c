namespace RALSAREL.CongViec.LichHen
{
    // Thời điểm liên hệ: this screen's code is not in this source.
    public class ThoiDiem_frm : DevExpress.XtraEditors.XtraForm
    {
    }
}
