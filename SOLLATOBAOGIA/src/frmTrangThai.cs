namespace SOLLATO.BAOGIA
{
    // Trạng thái báo giá: this screen's code is not in this source.
    public class frmTrangThai : DevExpress.XtraEditors.XtraForm
    {
    }
}
