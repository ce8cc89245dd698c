namespace SOLLATO.CONGVIEC.TC
{
    // Trạng thái tư vấn: this screen's code is not in this source.
    public class frmTrangThaiNV : DevExpress.XtraEditors.XtraForm
    {
    }
}
