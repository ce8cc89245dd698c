namespace SOLLATO.NHUCAU
{
    // Phương thức mua hàng: this screen's code is not in this source.
    public class frmPhuongThucMH : DevExpress.XtraEditors.XtraForm
    {
    }
}
