using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.SOQUY
{
    /// <summary>Sổ kế toán chi tiết quỹ tiền mặt: the cash movements of the date range with the day they were entered, as debit (thu) and credit (chi), and the balance after each.</summary>
    public class rptSoKeToan : ReportBase
    {
        public rptSoKeToan(DateTime tuNgay, DateTime denNgay)
            : base(31, "SỔ KẾ TOÁN CHI TIẾT QUỸ TIỀN MẶT")
        {
            SetThoiGian(tuNgay, denNgay);
            using (var db = new MasterDataContext())
            {
                var rows = QuyTienMat.Load(db, denNgay.Date.AddDays(1));
                AddInfo("TonDau", "Số dư đầu kỳ", rows.Where(p => p.Ngay < tuNgay.Date).Sum(p => p.Thu - p.Chi), "{0:#,0}");
                AddColumn("NgayGhi", "Ngày ghi sổ", "{0:dd/MM/yyyy}");
                AddColumn("Ngay", "Ngày chứng từ", "{0:dd/MM/yyyy}");
                AddColumn("SoPT", "Số hiệu thu");
                AddColumn("SoPC", "Số hiệu chi");
                AddColumn("DienGiai", "Diễn giải");
                AddColumn("Thu", "Nợ", "{0:#,0}", true);
                AddColumn("Chi", "Có", "{0:#,0}", true);
                AddColumn("Ton", "Số dư", "{0:#,0}");
                SetDataSource(rows.Where(p => p.Ngay >= tuNgay.Date).ToList());
            }
        }
    }
}
