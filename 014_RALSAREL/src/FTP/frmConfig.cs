namespace RALSAREL.FTP
{
    // Cấu hình FTP: this screen's code is not in this source.
    public class frmConfig : DevExpress.XtraEditors.XtraForm
    {
    }
}
