namespace SOLLATO.KHACHHANG
{
    // Quy mô công ty: this screen's code is not in this source.
    public class frmQuyMo : DevExpress.XtraEditors.XtraForm
    {
    }
}
