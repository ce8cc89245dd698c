namespace SOLLATO.LUUTRU.Input
{
    // Phiếu nhập kho: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
