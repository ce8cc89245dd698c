namespace SOLLATO.KHUYENMAI.Score
{
    // Điểm thưởng: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
