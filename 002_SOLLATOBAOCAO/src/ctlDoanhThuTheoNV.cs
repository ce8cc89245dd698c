namespace SOLLATO.BAOCAO
{
    // Doanh thu theo nhân viên: this screen's code is not in this source.
    public class ctlDoanhThuTheoNV : DevExpress.XtraEditors.XtraUserControl
    {
        public ctlDoanhThuTheoNV(int loai)
        {
        }
    }
}
