namespace SOLLATO.BAOCAO
{
    // Dự báo doanh thu nghiệm thu: this screen's code is not in this source.
    public class ctlNghiemThuHopDong : DevExpress.XtraEditors.XtraUserControl
    {
        public ctlNghiemThuHopDong(int loai)
        {
        }
    }
}
