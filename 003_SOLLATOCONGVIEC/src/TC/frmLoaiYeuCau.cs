namespace SOLLATO.CONGVIEC.TC
{
    // Loại yêu cầu: this screen's code is not in this source.
    public class frmLoaiYeuCau : DevExpress.XtraEditors.XtraForm
    {
    }
}
