namespace SOLLATO.NHUCAU
{
    // Hình thức tiếp xúc: this screen's code is not in this source.
    public class frmHinhThucTiepXuc : DevExpress.XtraEditors.XtraForm
    {
    }
}
