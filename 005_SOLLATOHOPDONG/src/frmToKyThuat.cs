namespace SOLLATO.HOPDONG
{
    // Tổ kỹ thuật: this screen's code is not in this source.
    public class frmToKyThuat : DevExpress.XtraEditors.XtraForm
    {
    }
}
