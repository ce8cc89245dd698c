namespace SOLLATO.NHANVIEN
{
    // Chức vụ: this screen's code is not in this source.
    public class frmChucVu : DevExpress.XtraEditors.XtraForm
    {
    }
}
