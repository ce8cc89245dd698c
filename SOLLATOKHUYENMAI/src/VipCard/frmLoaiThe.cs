namespace SOLLATO.KHUYENMAI.VipCard
{
    // Loại thẻ: this screen's code is not in this source.
    public class frmLoaiThe : DevExpress.XtraEditors.XtraForm
    {
    }
}
