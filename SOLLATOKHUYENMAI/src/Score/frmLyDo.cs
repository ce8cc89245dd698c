namespace SOLLATO.KHUYENMAI.Score
{
    // Lý do tích điểm: this screen's code is not in this source.
    public class frmLyDo : DevExpress.XtraEditors.XtraForm
    {
    }
}
