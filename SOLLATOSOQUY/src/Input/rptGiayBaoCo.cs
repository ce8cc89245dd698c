/*
 * Builds the credit note for one receipt. It reads the receipt's number, date, bank account and
 * bank name, payer and reason as header fields, then adds the line columns and binds the detail
 * lines in ID order.
 */
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.SOQUY.Input
{
    /// <summary>Giấy báo có: the receipt of the ID into a bank account, who paid and why, with its lines and total.</summary>
    public class rptGiayBaoCo : ReportBase
    {
        public rptGiayBaoCo(int? id)
            : base(61, "GIẤY BÁO CÓ")
        {
            using (var db = new MasterDataContext())
            {
                // The account and bank are reached through navigation properties. When no receipt
                // has the ID, FirstOrDefault gives null and ?. passes null to every AddInfo.
                var pt = db.bhPhieuThus.Where(p => p.ID == id).Select(p => new { p.SoPT, p.NgayThu, p.nhTaiKhoan.SoTK, p.nhTaiKhoan.nhNganHang.TenNH, p.NguoiNop, p.LyDo }).FirstOrDefault();
                AddInfo("SoPT", "Số", pt?.SoPT);
                AddInfo("NgayThu", "Ngày", pt?.NgayThu, "{0:dd/MM/yyyy}");
                AddInfo("SoTK", "Tài khoản", pt?.SoTK);
                AddInfo("TenNH", "Ngân hàng", pt?.TenNH);
                AddInfo("NguoiNop", "Đơn vị nộp", pt?.NguoiNop);
                AddInfo("LyDo", "Nội dung", pt?.LyDo);
                AddColumn("DienGiai", "Diễn giải");
                // "{0:#,0}" shows the amount with group separators and no decimals: 1500000
                // becomes 1,500,000 in a culture that uses commas.
                AddColumn("SoTien", "Số tiền", "{0:#,0}", true);
                // Only lines whose MaPT equals the ID are bound, ordered by their own ID.
                SetDataSource((from ct in db.bhptChiTiets where ct.MaPT == id orderby ct.ID select new { ct.DienGiai, ct.SoTien }).ToList());
            }
        }
    }
}
