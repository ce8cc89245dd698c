namespace SOLLATO.HOPDONG.Reports
{
    // Báo cáo doanh thu tổng hợp / đại lý, báo cáo cơ hội, báo cáo KPI: this screen's code is not in this source.
    public class ctlBaoCaoVisa : DevExpress.XtraEditors.XtraUserControl
    {
        public ctlBaoCaoVisa(int loai)
        {
        }
    }
}
