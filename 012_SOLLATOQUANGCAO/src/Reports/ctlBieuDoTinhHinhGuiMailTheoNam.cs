namespace SOLLATO.QUANGCAO.Reports
{
    // Biểu đồ tình hình gửi mail theo năm: this screen's code is not in this source.
    public class ctlBieuDoTinhHinhGuiMailTheoNam : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
