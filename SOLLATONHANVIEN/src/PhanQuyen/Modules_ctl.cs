namespace SOLLATO.NHANVIEN.PhanQuyen
{
    // Module: this screen's code is not in this source.
    public class Modules_ctl : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
