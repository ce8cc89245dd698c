namespace SOLLATO.CONGVIEC.NhiemVu
{
    // Trạng thái nhiệm vụ: this screen's code is not in this source.
    public class frmTrangThai : DevExpress.XtraEditors.XtraForm
    {
    }
}
