namespace SOLLATO.KHACHHANG
{
    // Danh xưng: this screen's code is not in this source.
    public class frmQuyDanh : DevExpress.XtraEditors.XtraForm
    {
    }
}
