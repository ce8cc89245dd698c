namespace SOLLATO.QUANGCAO.SMS
{
    // Lịch sử nạp tiền: this screen's code is not in this source.
    public class ctlTopupHistory : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
