namespace SOLLATO.HOPDONG.Reports
{
    // Biểu đồ tăng giảm hợp đồng theo năm: this screen's code is not in this source.
    public class ctlBieuDoTangGiamHopDongTheoNam : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
