namespace SOLLATO.KHUYENMAI.VipCard
{
    // Tra cứu thẻ: this screen's code is not in this source.
    public class frmFind : DevExpress.XtraEditors.XtraForm
    {
    }
}
