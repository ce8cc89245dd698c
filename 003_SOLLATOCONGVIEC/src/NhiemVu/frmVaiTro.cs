namespace SOLLATO.CONGVIEC.NhiemVu
{
    // Vai trò nhiệm vụ: this screen's code is not in this source.
    public class frmVaiTro : DevExpress.XtraEditors.XtraForm
    {
    }
}
