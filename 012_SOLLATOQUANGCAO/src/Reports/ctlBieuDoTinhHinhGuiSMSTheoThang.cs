namespace SOLLATO.QUANGCAO.Reports
{
    // Biểu đồ tình hình gửi sms theo tháng: this screen's code is not in this source.
    public class ctlBieuDoTinhHinhGuiSMSTheoThang : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
