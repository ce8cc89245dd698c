/*
 * Builds the cash book. It loads the cash rows through QuyTienMat.Load and shows the total of Thu
 * minus Chi dated before tuNgay as the opening balance. It then lists the rows from tuNgay on,
 * grouped by calendar day.
 */
using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.SOQUY
{
    /// <summary>Sổ quỹ tiền mặt (quản trị): the cash receipts and payments of the date range day by day, with each day's totals.</summary>
    public class rptSoQuyTienMatQT : ReportBase
    {
        public rptSoQuyTienMatQT(DateTime tuNgay, DateTime denNgay)
            : base(30, "SỔ QUỸ TIỀN MẶT")
        {
            SetThoiGian(tuNgay, denNgay);
            using (var db = new MasterDataContext())
            {
                var rows = QuyTienMat.Load(db, denNgay.Date.AddDays(1));
                AddInfo("TonDau", "Tồn đầu kỳ", rows.Where(p => p.Ngay < tuNgay.Date).Sum(p => p.Thu - p.Chi), "{0:#,0}");
                AddColumn("SoPT", "Số phiếu thu");
                AddColumn("SoPC", "Số phiếu chi");
                AddColumn("DienGiai", "Diễn giải");
                AddColumn("Thu", "Thu", "{0:#,0}", true);
                AddColumn("Chi", "Chi", "{0:#,0}", true);
                AddColumn("Ton", "Tồn", "{0:#,0}");
                AddGroup("NgayCT", "TenNgay");
                // A row with a null Ngay fails both date tests, so it counts neither in the
                // opening balance nor in the list. This keeps p.Ngay.Value from throwing.
                SetDataSource(rows.Where(p => p.Ngay >= tuNgay.Date)
                    .Select(p => new { NgayCT = p.Ngay.Value.Date, TenNgay = string.Format("Ngày {0:dd/MM/yyyy}", p.Ngay), p.SoPT, p.SoPC, p.DienGiai, p.Thu, p.Chi, p.Ton }).ToList());
            }
        }
    }
}
