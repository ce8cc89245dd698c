namespace SOLLATO.KHAOSAT.KhaoSatSBH.v2
{
    // Lịch sử chăm sóc: this screen's code is not in this source.
    public class ctlThongKeKhaoSat : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
