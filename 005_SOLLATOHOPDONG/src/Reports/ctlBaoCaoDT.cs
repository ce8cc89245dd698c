namespace SOLLATO.HOPDONG.Reports
{
    // Báo cáo khách hàng đã trả: this screen's code is not in this source.
    public class ctlBaoCaoDT : DevExpress.XtraEditors.XtraUserControl
    {
        public ctlBaoCaoDT(int loai)
        {
        }
    }
}
