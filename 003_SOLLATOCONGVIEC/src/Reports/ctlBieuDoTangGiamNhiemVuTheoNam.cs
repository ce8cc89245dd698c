namespace SOLLATO.CONGVIEC.Reports
{
    // Biểu đồ tăng giảm nhiệm vụ theo năm: this screen's code is not in this source.
    public class ctlBieuDoTangGiamNhiemVuTheoNam : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
