namespace SOLLATO.NGANHANG
{
    // Séc/Ủy nhiệm chi: this screen's code is not in this source.
    public class ctlOutput : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
