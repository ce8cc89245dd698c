namespace SOLLATO.NHUCAU
{
    // Loại cơ hội: this screen's code is not in this source.
    public class frnLoaiNhuCau : DevExpress.XtraEditors.XtraForm
    {
    }
}
