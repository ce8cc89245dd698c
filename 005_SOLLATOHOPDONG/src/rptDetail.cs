/*
 * Builds a contract sheet in code: a header band with the template's name over a detail band of
 * five caption and value rows, then loads its data with one query keyed by a cBieuMau ID. Each
 * value label binds to the anonymous row by field name, so the fields array must match the member
 * names in the select. The customer is a left join, so a contract with no customer still yields a
 * row.
 */
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using SOLLATO.DULIEU;

namespace SOLLATO.HOPDONG
{
    /// <summary>
    /// A contract printed with one of its document templates: ID is the contract's template link
    /// (cBieuMau); the report shows the template's name and the contract's number, signing date,
    /// customer, value and description.
    /// </summary>
    public class rptDetail : XtraReport
    {
        public rptDetail(int? ID)
        {
            ReportHeaderBand header = new ReportHeaderBand { HeightF = 60F };
            XRLabel title = new XRLabel { Font = new Font("Times New Roman", 16F, FontStyle.Bold), LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F), SizeF = new SizeF(650F, 30F), TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter };
            title.DataBindings.Add("Text", null, "TenBM");
            header.Controls.Add(title);
            DetailBand detail = new DetailBand { HeightF = 130F };
            // These three arrays are read by the same index, so they must keep one length and one
            // order.
            string[] captions = { "Số hợp đồng:", "Ngày ký:", "Khách hàng:", "Giá trị:", "Diễn giải:" };
            string[] fields = { "ContractNo", "SignDate", "TenCongTy", "TongTien", "DienGiai" };
            string[] formats = { null, "{0:dd/MM/yyyy}", null, "{0:#,0}", null };
            // Row i sits at y = i * 25; the fourth row (i = 3) is at y 75 and shows TongTien with
            // "{0:#,0}", for example 1234567 as 1,234,567 in an en-US culture.
            for (int i = 0; i < fields.Length; i++)
            {
                detail.Controls.Add(new XRLabel { Text = captions[i], LocationFloat = new DevExpress.Utils.PointFloat(0F, i * 25F), SizeF = new SizeF(120F, 25F) });
                XRLabel value = new XRLabel { LocationFloat = new DevExpress.Utils.PointFloat(120F, i * 25F), SizeF = new SizeF(530F, 25F) };
                // A null format binds the raw value; the four-argument overload is used only where
                // a format string exists.
                if (formats[i] == null) value.DataBindings.Add("Text", null, fields[i]);
                else value.DataBindings.Add("Text", null, fields[i], formats[i]);
                detail.Controls.Add(value);
            }
            Bands.AddRange(new Band[] { header, detail });
            // ToList runs the query before the context is disposed, so the report binds to rows
            // held in memory.
            using (MasterDataContext db = new MasterDataContext())
            {
                DataSource = (from bm in db.cBieuMaus
                              join m in db.bmBieuMaus on bm.MaBM equals (int?)m.ID
                              join hd in db.cContracts on bm.MaHD equals (int?)hd.ContractID
                              join kh in db.KhachHangs on hd.CusID equals (int?)kh.MaKH into khs
                              from kh in khs.DefaultIfEmpty()
                              where bm.ID == ID
                              select new { m.TenBM, hd.ContractNo, hd.SignDate, kh.TenCongTy, hd.TongTien, hd.DienGiai }).ToList();
            }
        }
    }
}
