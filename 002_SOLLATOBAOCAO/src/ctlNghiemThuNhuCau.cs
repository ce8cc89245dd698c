namespace SOLLATO.BAOCAO
{
    // Dự báo doanh thu khách hàng tiềm năng: this screen's code is not in this source.
    public class ctlNghiemThuNhuCau : DevExpress.XtraEditors.XtraUserControl
    {
        public ctlNghiemThuNhuCau(int loai)
        {
        }
    }
}
