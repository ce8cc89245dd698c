namespace SOLLATO.NHANVIEN
{
    // Phòng ban: this screen's code is not in this source.
    public class frmPhongBan : DevExpress.XtraEditors.XtraForm
    {
    }
}
