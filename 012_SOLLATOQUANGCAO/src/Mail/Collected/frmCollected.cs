namespace SOLLATO.QUANGCAO.Mail.Collected
{
    // Thu thập email: this screen's code is not in this source.
    public class frmCollected : DevExpress.XtraEditors.XtraForm
    {
    }
}
