namespace SOLLATO.THUVIEN.Other
{
    // Quận/Huyện: this screen's code is not in this source.
    public class ctlHuyen : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
