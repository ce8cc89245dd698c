namespace SOLLATO.KHAOSAT
{
    // Thêm khảo sát: this screen's code is not in this source.
    public class frmEdit : DevExpress.XtraEditors.XtraForm
    {
    }
}
