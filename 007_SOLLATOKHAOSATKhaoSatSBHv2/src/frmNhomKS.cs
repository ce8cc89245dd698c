namespace SOLLATO.KHAOSAT
{
    // Nhóm khảo sát: this screen's code is not in this source.
    public class frmNhomKS : DevExpress.XtraEditors.XtraForm
    {
    }
}
