namespace SOLLATO.LUUTRU.Output
{
    // Phiếu xuất kho: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
