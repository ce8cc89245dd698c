namespace SOLLATO.NHANVIEN
{
    // Danh sách nhân viên: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
