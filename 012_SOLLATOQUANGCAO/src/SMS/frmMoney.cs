namespace SOLLATO.QUANGCAO.SMS
{
    // Xem số dư: this screen's code is not in this source.
    public class frmMoney : DevExpress.XtraEditors.XtraForm
    {
    }
}
