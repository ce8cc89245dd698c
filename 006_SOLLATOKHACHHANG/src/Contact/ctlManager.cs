namespace SOLLATO.KHACHHANG.Contact
{
    // Người liên hệ: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
