namespace SOLLATO.NGANHANG
{
    // Tài khoản ngân hàng: this screen's code is not in this source.
    public class frmTaiKhoan : DevExpress.XtraEditors.XtraForm
    {
    }
}
