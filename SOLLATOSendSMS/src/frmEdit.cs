using System.Collections.Generic;

namespace SOLLATO.SendSMS
{
    // Gửi SMS cho khách hàng đã chọn: this screen's code is not in this source.
    public class frmEdit : DevExpress.XtraEditors.XtraForm
    {
        public List<SOLLATO.KHACHHANG.ItemSelect> ListKH { get; set; }
    }
}
