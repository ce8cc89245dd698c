namespace SOLLATO.NHANVIEN.PhanQuyen
{
    // Phân quyền: this screen's code is not in this source.
    public class Permission_ctl : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
