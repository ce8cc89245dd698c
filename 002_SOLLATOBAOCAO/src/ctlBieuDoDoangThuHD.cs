namespace SOLLATO.BAOCAO
{
    // Doanh thu hợp đồng: this screen's code is not in this source.
    public class ctlBieuDoDoangThuHD : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
