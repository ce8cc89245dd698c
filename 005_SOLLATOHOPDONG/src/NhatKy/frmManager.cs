namespace SOLLATO.HOPDONG.NhatKy
{
    // Nhật ký hợp đồng: this screen's code is not in this source.
    public class frmManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
