namespace SOLLATO.NHUCAU.LichLamViec
{
    // Lịch làm việc cơ hội kinh doanh: this screen's code is not in this source.
    public class frmManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
