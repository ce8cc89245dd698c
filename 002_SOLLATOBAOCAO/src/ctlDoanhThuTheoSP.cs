namespace SOLLATO.BAOCAO
{
    // Doanh thu theo sản phẩm: this screen's code is not in this source.
    public class ctlDoanhThuTheoSP : DevExpress.XtraEditors.XtraUserControl
    {
        public ctlDoanhThuTheoSP(int loai)
        {
        }
    }
}
