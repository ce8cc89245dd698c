namespace SOLLATO.CONGVIEC.KeHoach
{
    // Thêm công việc kế hoạch: this screen's code is not in this source.
    public class frmEdit : DevExpress.XtraEditors.XtraForm
    {
    }
}
