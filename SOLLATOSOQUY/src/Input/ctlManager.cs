namespace SOLLATO.SOQUY.Input
{
    // Phiếu thu: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
