namespace SOLLATO.CONGVIEC.KeHoach
{
    // Công việc chi tiết: this screen's code is not in this source.
    public class frmChiTiet : DevExpress.XtraEditors.XtraForm
    {
    }
}
