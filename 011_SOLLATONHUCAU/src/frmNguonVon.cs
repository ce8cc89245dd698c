namespace SOLLATO.NHUCAU
{
    // Nguồn vốn: this screen's code is not in this source.
    public class frmNguonVon : DevExpress.XtraEditors.XtraForm
    {
    }
}
