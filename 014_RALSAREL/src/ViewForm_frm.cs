using System.Windows.Forms;

namespace RALSAREL
{
    // Khung hiển thị danh mục (DS phân loại email / SMS): this screen's code is not in this source.
    public class ViewForm_frm : DevExpress.XtraEditors.XtraForm
    {
        public string Title { get; set; }

        public void LoadControl(UserControl ctl)
        {
        }
    }
}
