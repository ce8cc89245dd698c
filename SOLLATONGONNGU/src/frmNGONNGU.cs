namespace SOLLATO.NGONNGU
{
    // Cài đặt ngôn ngữ: this screen's code is not in this source.
    public class frmNGONNGU : DevExpress.XtraEditors.XtraForm
    {
    }
}
