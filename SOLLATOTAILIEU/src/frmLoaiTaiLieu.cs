namespace SOLLATO.TAILIEU
{
    // Loại tài liệu: this screen's code is not in this source.
    public class frmLoaiTaiLieu : DevExpress.XtraEditors.XtraForm
    {
    }
}
