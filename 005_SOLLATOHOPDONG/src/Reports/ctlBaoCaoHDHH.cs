namespace SOLLATO.HOPDONG.Reports
{
    // Báo cáo HĐ hết hạn: this screen's code is not in this source.
    public class ctlBaoCaoHDHH : DevExpress.XtraEditors.XtraUserControl
    {
        public ctlBaoCaoHDHH(int loai)
        {
        }
    }
}
