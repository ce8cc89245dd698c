namespace SOLLATO.QUANGCAO.Reports
{
    // Biểu đồ tình hình gửi sms theo năm: this screen's code is not in this source.
    public class ctlBieuDoTinhHinhGuiSMSTheoNam : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
