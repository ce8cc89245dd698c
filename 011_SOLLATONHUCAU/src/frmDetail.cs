namespace SOLLATO.NHUCAU
{
    // Chi tiết cơ hội của lịch hẹn: this screen's code is not in this source.
    public class frmDetail : DevExpress.XtraEditors.XtraForm
    {
        public frmDetail(int? maNC)
        {
        }
    }
}
