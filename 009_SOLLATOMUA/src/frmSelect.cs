namespace SOLLATO.MUA
{
    // Chọn phiếu nhập kho: this screen's code is not in this source.
    public class frmSelect : DevExpress.XtraEditors.XtraForm
    {
        public int? MaKH { get; set; }
        public decimal TyGia { get; set; }
    }
}
