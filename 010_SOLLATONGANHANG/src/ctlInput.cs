namespace SOLLATO.NGANHANG
{
    // Nộp tiền vào tài khoản: this screen's code is not in this source.
    public class ctlInput : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
