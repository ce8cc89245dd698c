namespace SOLLATO.HOPDONG.LichLamViec
{
    // Lịch làm việc hợp đồng: this screen's code is not in this source.
    public class frmManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
