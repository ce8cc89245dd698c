namespace SOLLATO.KHAOSAT
{
    // Mức độ hài lòng: this screen's code is not in this source.
    public class frmMucDoHaiLong : DevExpress.XtraEditors.XtraForm
    {
    }
}
