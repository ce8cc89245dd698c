namespace SOLLATO.QUANGCAO.SMS
{
    // Nạp tiền: this screen's code is not in this source.
    public class frmTopUp : DevExpress.XtraEditors.XtraForm
    {
    }
}
