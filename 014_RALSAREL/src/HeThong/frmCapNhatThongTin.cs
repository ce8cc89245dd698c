namespace RALSAREL.HeThong
{
    // Cập nhật thông tin: this screen's code is not in this source.
    public class frmCapNhatThongTin : DevExpress.XtraEditors.XtraForm
    {
    }
}
