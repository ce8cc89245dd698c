namespace SOLLATO.BAOCAO
{
    // Báo cáo tỷ lệ chuyển đổi: this screen's code is not in this source.
    public class ctlChuyenDoiCHSangHD : DevExpress.XtraEditors.XtraUserControl
    {
        public ctlChuyenDoiCHSangHD(int loai)
        {
        }
    }
}
