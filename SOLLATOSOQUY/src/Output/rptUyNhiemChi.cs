/*
 * Builds the payment order for one payment. The paying side is the account on the payment with its
 * bank, and the receiving side is the payee with their account number and bank. The reason is
 * added as a header field, and the detail lines are bound in ID order beneath.
 */
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.SOQUY.Output
{
    /// <summary>Ủy nhiệm chi: the payment order of the ID, from the company's bank account to the payee's account, with its amount.</summary>
    public class rptUyNhiemChi : ReportBase
    {
        public rptUyNhiemChi(int? id)
            : base(64, "ỦY NHIỆM CHI")
        {
            using (var db = new MasterDataContext())
            {
                // The paying account comes through navigation properties, while the payee's
                // account and bank are read from fields on the payment itself. A missing payment
                // gives null for every header.
                var pc = db.mhPhieuChis.Where(p => p.ID == id).Select(p => new { p.SoPC, p.NgayChi, p.nhTaiKhoan.SoTK, p.nhTaiKhoan.nhNganHang.TenNH, p.NguoiNhan, p.SoTKNN, p.TenNHNN, p.LyDo }).FirstOrDefault();
                AddInfo("SoPC", "Số", pc?.SoPC);
                AddInfo("NgayChi", "Ngày", pc?.NgayChi, "{0:dd/MM/yyyy}");
                AddInfo("SoTK", "Số tài khoản trả", pc?.SoTK);
                AddInfo("TenNH", "Tại ngân hàng", pc?.TenNH);
                AddInfo("NguoiNhan", "Đơn vị nhận tiền", pc?.NguoiNhan);
                // SoTKNN and TenNHNN are the receiving side, shown after the payee's name; the
                // earlier SoTK and TenNH are the paying side.
                AddInfo("SoTKNN", "Số tài khoản nhận", pc?.SoTKNN);
                AddInfo("TenNHNN", "Tại ngân hàng", pc?.TenNHNN);
                AddInfo("LyDo", "Nội dung thanh toán", pc?.LyDo);
                AddColumn("DienGiai", "Diễn giải");
                AddColumn("SoTien", "Số tiền", "{0:#,0}", true);
                // Only lines whose MaPC equals the ID are bound, ordered by their own ID.
                SetDataSource((from ct in db.mhpcChiTiets where ct.MaPC == id orderby ct.ID select new { ct.DienGiai, ct.SoTien }).ToList());
            }
        }
    }
}
