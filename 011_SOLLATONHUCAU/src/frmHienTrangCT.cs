namespace SOLLATO.NHUCAU
{
    // Hiện trạng công ty: this screen's code is not in this source.
    public class frmHienTrangCT : DevExpress.XtraEditors.XtraForm
    {
    }
}
