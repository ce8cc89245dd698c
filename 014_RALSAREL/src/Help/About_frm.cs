namespace RALSAREL.Help
{
    // Giới thiệu: this screen's code is not in this source.
    public class About_frm : DevExpress.XtraEditors.XtraForm
    {
    }
}
