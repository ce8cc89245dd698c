namespace SOLLATO.THUVIEN.Other
{
    // Xã/Phường: this screen's code is not in this source.
    public class ctlXa : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
