/*
 * Private nested data holder inside frmCall that pairs a diDong string with the owning frmCall
 * form, exposed only as public fields with an empty constructor.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace RALSAREL.Call.v2
{
    public partial class frmCall : XtraForm
    {
        private sealed class CallContext
        {
            public string diDong;

            public frmCall owner;

            public CallContext()
            {
            }
        }
    }
}
