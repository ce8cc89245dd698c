/*
 * Builds the debit note for one payment. It reads the payment's number, date, bank account and
 * bank name, payee and reason as header fields, then adds the line columns and binds the payment's
 * detail lines in ID order.
 */
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.SOQUY.Output
{
    /// <summary>Giấy báo nợ: the payment of the ID out of a bank account, to whom and why, with its lines and total.</summary>
    public class rptGiayBaoNo : ReportBase
    {
        public rptGiayBaoNo(int? id)
            : base(63, "GIẤY BÁO NỢ")
        {
            using (var db = new MasterDataContext())
            {
                // Account and bank are reached through navigation properties. A missing payment
                // gives null, and ?. sends null to every header field.
                var pc = db.mhPhieuChis.Where(p => p.ID == id).Select(p => new { p.SoPC, p.NgayChi, p.nhTaiKhoan.SoTK, p.nhTaiKhoan.nhNganHang.TenNH, p.NguoiNhan, p.LyDo }).FirstOrDefault();
                AddInfo("SoPC", "Số", pc?.SoPC);
                AddInfo("NgayChi", "Ngày", pc?.NgayChi, "{0:dd/MM/yyyy}");
                AddInfo("SoTK", "Tài khoản", pc?.SoTK);
                AddInfo("TenNH", "Ngân hàng", pc?.TenNH);
                AddInfo("NguoiNhan", "Đơn vị nhận", pc?.NguoiNhan);
                AddInfo("LyDo", "Nội dung", pc?.LyDo);
                AddColumn("DienGiai", "Diễn giải");
                // Amounts show group separators and no decimals, so 2500000 becomes 2,500,000 in a
                // culture that uses commas.
                AddColumn("SoTien", "Số tiền", "{0:#,0}", true);
                // Only lines whose MaPC equals the ID are bound, ordered by their own ID.
                SetDataSource((from ct in db.mhpcChiTiets where ct.MaPC == id orderby ct.ID select new { ct.DienGiai, ct.SoTien }).ToList());
            }
        }
    }
}
