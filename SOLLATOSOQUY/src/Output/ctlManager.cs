namespace SOLLATO.SOQUY.Output
{
    // Phiếu chi: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
