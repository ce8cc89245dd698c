namespace SOLLATO.BAOCAO
{
    // Doanh thu theo nhóm khách hàng: this screen's code is not in this source.
    public class ctlNhomKH : DevExpress.XtraEditors.XtraUserControl
    {
        public ctlNhomKH(int loai)
        {
        }
    }
}
