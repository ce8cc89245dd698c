namespace RALSAREL.CongViec.LichHen
{
    // Loại lịch hẹn: this screen's code is not in this source.
    public class ChuDe_frm : DevExpress.XtraEditors.XtraForm
    {
    }
}
