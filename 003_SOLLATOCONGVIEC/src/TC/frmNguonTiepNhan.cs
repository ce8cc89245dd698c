namespace SOLLATO.CONGVIEC.TC
{
    // Nguồn tiếp nhận: this screen's code is not in this source.
    public class frmNguonTiepNhan : DevExpress.XtraEditors.XtraForm
    {
    }
}
