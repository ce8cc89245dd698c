namespace SOLLATO.CONGVIEC.NhiemVu
{
    // Loại nhiệm vụ: this screen's code is not in this source.
    public class frmLoaiNhiemVu : DevExpress.XtraEditors.XtraForm
    {
    }
}
