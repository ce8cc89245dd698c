namespace RALSAREL.FTP
{
    // Tải tập tin đính kèm: this screen's code is not in this source.
    public class frmDownloadFile : DevExpress.XtraEditors.XtraForm
    {
        public string FileName { get; set; }
    }
}
