using System.Collections.Generic;
using SOLLATO.DULIEU;

namespace SOLLATO.QUANGCAO.Mail
{
    // Gửi email cho các cơ hội đã chọn: this screen's code is not in this source.
    public class frmGroupReminders : DevExpress.XtraEditors.XtraForm
    {
        public List<ncNhuCau> ListReminder { get; set; }
    }
}
