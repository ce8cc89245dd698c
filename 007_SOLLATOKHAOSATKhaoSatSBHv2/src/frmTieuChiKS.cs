namespace SOLLATO.KHAOSAT
{
    // Tiêu chí khảo sát: this screen's code is not in this source.
    public class frmTieuChiKS : DevExpress.XtraEditors.XtraForm
    {
    }
}
