using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// Báo giá: a look-up over the quotations (BaoGia) of one customer. EditValue is ID (int);
    /// unless the form says otherwise the list shows SoBG. Each row also carries MaLT, the
    /// quotation's currency.
    /// </summary>
    public class ctlBaoGiaEdit : LookUpEdit
    {
        public ctlBaoGiaEdit()
        {
            Properties.ValueMember = "ID";
            Properties.DisplayMember = "SoBG";
        }

        /// <summary>The customer (MaKH) whose quotations are listed.</summary>
        public int? CusID { get; set; }

        /// <summary>
        /// Reads the quotations of customer CusID into the list, newest first, and gives the list its
        /// columns when the form has not.
        /// </summary>
        public void LoadData()
        {
            if (Properties.Columns.Count == 0)
            {
                Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("SoBG", "Số báo giá"),
                    new LookUpColumnInfo("TieuDe", "Tiêu đề") });
            }
            using (var db = new MasterDataContext())
            {
                Properties.DataSource = (from p in db.BaoGias
                                         where p.MaKH == CusID
                                         orderby p.NgayBG descending
                                         select new { p.ID, p.SoBG, p.TieuDe, p.MaLT }).ToList();
            }
        }
    }
}
