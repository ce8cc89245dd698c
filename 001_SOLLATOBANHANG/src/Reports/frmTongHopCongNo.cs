using System;
using DevExpress.XtraReports.UI;

namespace SOLLATO.BANHANG.Reports
{
    /// <summary>The filter of the receivables summary: a date range; Xem makes the summary of it.</summary>
    public class frmTongHopCongNo : SOLLATO.CONGCU.FilterForm
    {
        protected override XtraReport CreateReport(DateTime tuNgay, DateTime denNgay)
        {
            return new rptTongHopCongNo(tuNgay, denNgay);
        }
    }
}
