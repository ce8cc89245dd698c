/*
 * Builds the printable payment voucher for one mhPhieuChi. The header fields and the detail lines
 * are read through one data context, which is disposed when the constructor ends.
 */
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.SOQUY.Output
{
    /// <summary>Phiếu chi: the payment of the ID, who received it and why, with its lines and total.</summary>
    public class rptDetail : ReportBase
    {
        public rptDetail(int? id)
            : base(62, "PHIẾU CHI")
        {
            using (var db = new MasterDataContext())
            {
                // When no voucher matches id, pc is null and each ?. hands null to AddInfo, so the
                // header prints blank instead of throwing.
                var pc = db.mhPhieuChis.Where(p => p.ID == id).Select(p => new { p.SoPC, p.NgayChi, p.NguoiNhan, p.DiaChiNN, p.LyDo, p.ChungTuGoc }).FirstOrDefault();
                AddInfo("SoPC", "Số phiếu", pc?.SoPC);
                AddInfo("NgayChi", "Ngày", pc?.NgayChi, "{0:dd/MM/yyyy}");
                AddInfo("NguoiNhan", "Họ tên người nhận tiền", pc?.NguoiNhan);
                AddInfo("DiaChi", "Địa chỉ", pc?.DiaChiNN);
                AddInfo("LyDo", "Lý do chi", pc?.LyDo);
                AddInfo("ChungTuGoc", "Kèm theo", pc?.ChungTuGoc);
                AddColumn("DienGiai", "Diễn giải");
                AddColumn("SoTien", "Số tiền", "{0:#,0}", true);
                // ToList runs the query while db is still open. Ordering by ct.ID keeps the lines
                // in the order they were stored.
                SetDataSource((from ct in db.mhpcChiTiets where ct.MaPC == id orderby ct.ID select new { ct.DienGiai, ct.SoTien }).ToList());
            }
        }
    }
}
