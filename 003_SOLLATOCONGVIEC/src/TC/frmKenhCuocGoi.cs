namespace SOLLATO.CONGVIEC.TC
{
    // Kênh cuộc gọi: this screen's code is not in this source.
    public class frmKenhCuocGoi : DevExpress.XtraEditors.XtraForm
    {
    }
}
