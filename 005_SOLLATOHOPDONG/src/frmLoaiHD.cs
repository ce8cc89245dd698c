namespace SOLLATO.HOPDONG
{
    // Loại hợp đồng: this screen's code is not in this source.
    public class frmLoaiHD : DevExpress.XtraEditors.XtraForm
    {
    }
}
