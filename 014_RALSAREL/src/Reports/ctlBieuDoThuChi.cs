namespace RALSAREL.Reports
{
    // Biểu đồ thu chi: this screen's code is not in this source.
    public class ctlBieuDoThuChi : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
