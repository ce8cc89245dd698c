namespace SOLLATO.NGONNGU
{
    // Ngôn ngữ: this screen's code is not in this source.
    public class frmLanguage : DevExpress.XtraEditors.XtraForm
    {
    }
}
