namespace SOLLATO.CONGVIEC.TC
{
    // Thể loại: this screen's code is not in this source.
    public class frmTheLoai : DevExpress.XtraEditors.XtraForm
    {
    }
}
