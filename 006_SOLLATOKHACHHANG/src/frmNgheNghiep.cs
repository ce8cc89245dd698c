namespace SOLLATO.KHACHHANG
{
    // Nghề nghiệp: this screen's code is not in this source.
    public class frmNgheNghiep : DevExpress.XtraEditors.XtraForm
    {
    }
}
