namespace SOLLATO.CONGVIEC.TC
{
    // Mức độ ưu tiên: this screen's code is not in this source.
    public class frmMucDoUuTien : DevExpress.XtraEditors.XtraForm
    {
    }
}
