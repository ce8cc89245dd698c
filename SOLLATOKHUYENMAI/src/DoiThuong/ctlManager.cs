namespace SOLLATO.KHUYENMAI.DoiThuong
{
    // Danh sách đổi quà: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
