namespace SOLLATO.HOPDONG.HDDH
{
    // Hợp đồng đến hạn: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
