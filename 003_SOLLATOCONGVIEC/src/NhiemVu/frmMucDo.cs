namespace SOLLATO.CONGVIEC.NhiemVu
{
    // Mức độ ưu tiên: this screen's code is not in this source.
    public class frmMucDo : DevExpress.XtraEditors.XtraForm
    {
    }
}
