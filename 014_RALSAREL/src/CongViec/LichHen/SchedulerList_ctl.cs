namespace RALSAREL.CongViec.LichHen
{
    // Danh sách lịch làm việc: this screen's code is not in this source.
    public class SchedulerList_ctl : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
