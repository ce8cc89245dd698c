namespace SOLLATO.QUANGCAO.SMS
{
    // Thống kê SMS: this screen's code is not in this source.
    public class ctlStatistic : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
