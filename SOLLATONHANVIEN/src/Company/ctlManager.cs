namespace SOLLATO.NHANVIEN.Company
{
    // Trụ sở - Chi nhánh: this screen's code is not in this source.
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
