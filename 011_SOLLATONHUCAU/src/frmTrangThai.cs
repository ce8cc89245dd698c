namespace SOLLATO.NHUCAU
{
    // Trạng thái cơ hội: this screen's code is not in this source.
    public class frmTrangThai : DevExpress.XtraEditors.XtraForm
    {
    }
}
