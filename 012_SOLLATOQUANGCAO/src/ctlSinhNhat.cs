namespace SOLLATO.QUANGCAO
{
    // Chúc mừng sinh nhật: this screen's code is not in this source.
    public class ctlSinhNhat : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
