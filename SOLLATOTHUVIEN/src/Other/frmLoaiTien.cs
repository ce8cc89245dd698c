namespace SOLLATO.THUVIEN.Other
{
    // Loại tiền: this screen's code is not in this source.
    public class frmLoaiTien : DevExpress.XtraEditors.XtraForm
    {
    }
}
