namespace SOLLATO.NHUCAU.CoHoiQuaHan
{
    // Cài đặt số ngày cơ hội quá hạn: this screen's code is not in this source.
    public class frmSoNgayQuaHan : DevExpress.XtraEditors.XtraForm
    {
    }
}
