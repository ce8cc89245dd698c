namespace SOLLATO.CONGVIEC.KeHoach
{
    // Nhóm công việc: this screen's code is not in this source.
    public class frmNhomCV : DevExpress.XtraEditors.XtraForm
    {
    }
}
