using System;
using DevExpress.XtraReports.UI;

namespace SOLLATO.BANHANG.Reports
{
    /// <summary>The filter of the sales ledger: a date range; Xem makes the ledger of it.</summary>
    public class frmSoChiTietBanHang : SOLLATO.CONGCU.FilterForm
    {
        protected override XtraReport CreateReport(DateTime tuNgay, DateTime denNgay)
        {
            return new rptSoChiTietBanHang(tuNgay, denNgay);
        }
    }
}
