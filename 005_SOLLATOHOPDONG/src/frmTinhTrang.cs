namespace SOLLATO.HOPDONG
{
    // Trạng thái hợp đồng: this screen's code is not in this source.
    public class frmTinhTrang : DevExpress.XtraEditors.XtraForm
    {
    }
}
