namespace SOLLATO.NHANVIEN
{
    // Nhóm kinh doanh: this screen's code is not in this source.
    public class frmNhomKinhDoanh : DevExpress.XtraEditors.XtraForm
    {
    }
}
