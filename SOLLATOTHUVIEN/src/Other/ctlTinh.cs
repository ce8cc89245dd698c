namespace SOLLATO.THUVIEN.Other
{
    // Tỉnh/Thành: this screen's code is not in this source.
    public class ctlTinh : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
