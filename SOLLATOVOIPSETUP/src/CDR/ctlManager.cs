namespace SOLLATO.VOIPSETUP.CDR
{
    // Lịch sử tổng đài: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
