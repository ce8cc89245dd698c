namespace SOLLATO.QUANGCAO.Reports
{
    // Biểu đồ tình hình gửi mail theo tháng: this screen's code is not in this source.
    public class ctlBieuDoTinhHinhGuiMailTheoThang : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
