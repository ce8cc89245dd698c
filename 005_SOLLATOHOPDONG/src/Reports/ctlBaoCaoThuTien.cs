namespace SOLLATO.HOPDONG.Reports
{
    // Báo cáo thu tiền hàng ngày: this screen's code is not in this source.
    public class ctlBaoCaoThuTien : DevExpress.XtraEditors.XtraUserControl
    {
        public ctlBaoCaoThuTien(int loai)
        {
        }
    }
}
