namespace SOLLATO.CONGVIEC.KeHoach
{
    // Kế hoạch ngày: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
