namespace SOLLATO.BAOCAO
{
    // Doanh thu theo nguồn đến: this screen's code is not in this source.
    public class ctlNguonDen : DevExpress.XtraEditors.XtraUserControl
    {
        public ctlNguonDen(int loai)
        {
        }
    }
}
