namespace SOLLATO.CONGVIEC.TC
{
    // Trạng thái xử lý: this screen's code is not in this source.
    public class frmTrangThaiCG : DevExpress.XtraEditors.XtraForm
    {
    }
}
