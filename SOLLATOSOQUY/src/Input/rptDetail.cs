/*
 * Prints one receipt. Header text lines are filled from the receipt and the logged-in company's
 * name. A two-column body lists its detail lines in ID order with a total of the amounts. All
 * queries run inside the using block before NapMau is called.
 */
using System;
using System.Linq;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.SOQUY.Input
{
    /// <summary>Phiếu thu: the receipt ID, its payer and reason, and its lines with their total.</summary>
    public class rptDetail : rptPhieu
    {
        public rptDetail(int? ID)
        {
            using (var db = new MasterDataContext())
            {
                // An unknown ID gives null here. The ?. operators then leave the header fields
                // empty instead of throwing, since concatenating or formatting null yields empty
                // text.
                var pt = db.bhPhieuThus.Where(p => p.ID == ID)
                    .Select(p => new { p.SoPT, p.NgayThu, p.NguoiNop, p.DiaChiNN, p.LyDo, p.ChungTuGoc }).FirstOrDefault();
                DongDau("cTenCT", db.CongTies.Where(p => p.ID == Common.ComID).Select(p => p.TenCT).FirstOrDefault());
                DongDau("cTieuDe", "PHIẾU THU");
                DongDau("cSoPT", "Số: " + pt?.SoPT + "    Ngày: " + string.Format("{0:dd/MM/yyyy}", pt?.NgayThu));
                DongDau("cNguoiNop", "Người nộp: " + pt?.NguoiNop + "    Địa chỉ: " + pt?.DiaChiNN);
                DongDau("cLyDo", "Lý do nộp: " + pt?.LyDo + "    Chứng từ gốc: " + pt?.ChungTuGoc);
                Cot("Diễn giải", "DienGiai");
                Cot("Số tiền", "SoTien", "{0:#,0.##}");
                Tong("Tổng cộng:", "SoTien");
                // ToList runs the query while the context is still open, before the using block
                // disposes it.
                DataSource = (from ct in db.bhptChiTiets
                              where ct.MaPT == ID
                              orderby ct.ID
                              select new { ct.DienGiai, ct.SoTien }).ToList();
            }
            NapMau(60);
        }
    }
}
