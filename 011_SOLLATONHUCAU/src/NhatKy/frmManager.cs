namespace SOLLATO.NHUCAU.NhatKy
{
    // Nhật ký cơ hội kinh doanh: this screen's code is not in this source.
    public class frmManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
