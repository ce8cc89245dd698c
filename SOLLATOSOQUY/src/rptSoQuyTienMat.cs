using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.SOQUY
{
    /// <summary>Sổ quỹ tiền mặt: the cash at the start of the date range, each cash receipt and payment of the range and the cash after it.</summary>
    public class rptSoQuyTienMat : ReportBase
    {
        public rptSoQuyTienMat(DateTime tuNgay, DateTime denNgay)
            : base(29, "SỔ QUỸ TIỀN MẶT")
        {
            SetThoiGian(tuNgay, denNgay);
            using (var db = new MasterDataContext())
            {
                var rows = QuyTienMat.Load(db, denNgay.Date.AddDays(1));
                AddInfo("TonDau", "Tồn đầu kỳ", rows.Where(p => p.Ngay < tuNgay.Date).Sum(p => p.Thu - p.Chi), "{0:#,0}");
                AddColumn("Ngay", "Ngày", "{0:dd/MM/yyyy}");
                AddColumn("SoPT", "Số phiếu thu");
                AddColumn("SoPC", "Số phiếu chi");
                AddColumn("DienGiai", "Diễn giải");
                AddColumn("Thu", "Thu", "{0:#,0}", true);
                AddColumn("Chi", "Chi", "{0:#,0}", true);
                AddColumn("Ton", "Tồn", "{0:#,0}");
                SetDataSource(rows.Where(p => p.Ngay >= tuNgay.Date).ToList());
            }
        }
    }
}
