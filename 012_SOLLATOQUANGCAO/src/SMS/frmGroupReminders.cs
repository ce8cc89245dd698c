using System.Collections.Generic;
using SOLLATO.DULIEU;

namespace SOLLATO.QUANGCAO.SMS
{
    // Gửi SMS cho các cơ hội đã chọn: this screen's code is not in this source.
    public class frmGroupReminders : DevExpress.XtraEditors.XtraForm
    {
        public List<ncNhuCau> ListReminder { get; set; }
    }
}
