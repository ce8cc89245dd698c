namespace SOLLATO.THUVIEN.Other
{
    // Quy tắc mã số tự động: this screen's code is not in this source.
    public class frmQuyTacDanhSo : DevExpress.XtraEditors.XtraForm
    {
    }
}
