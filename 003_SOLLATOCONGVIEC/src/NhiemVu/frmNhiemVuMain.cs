namespace SOLLATO.CONGVIEC.NhiemVu
{
    // Nhiệm vụ của tôi / Nhiệm vụ được giao: this screen's code is not in this source.
    public class frmNhiemVuMain : DevExpress.XtraEditors.XtraUserControl
    {
        public bool NotMe { get; set; }
    }
}
