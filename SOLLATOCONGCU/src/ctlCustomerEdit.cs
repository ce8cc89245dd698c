using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// Khách hàng (đối tượng): a look-up over the rows of KhachHang. EditValue is ID, the MaKH of
    /// the customer (int); unless the form says otherwise the list shows TenDT, the customer's
    /// name. Each row also carries DaiLy (the customer is an agent), MaNKH (its group) and
    /// MaLKH (its type, which promotions go by).
    /// </summary>
    public class ctlCustomerEdit : LookUpEdit
    {
        public ctlCustomerEdit()
        {
            Properties.ValueMember = "ID";
            Properties.DisplayMember = "TenDT";
        }

        /// <summary>The customer group to list; null lists every customer.</summary>
        public short? MaNKH { get; set; }

        /// <summary>The page of customers the form asks for, from 0; LoadData reads them all.</summary>
        public int PageIndex { get; set; }

        /// <summary>
        /// Reads the customers (of group MaNKH when it is set) into the list, and gives the list its
        /// columns when the form has not.
        /// </summary>
        public void LoadData()
        {
            if (Properties.Columns.Count == 0)
            {
                Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("TenDT", "Khách hàng") });
            }
            using (var db = new MasterDataContext())
            {
                var khachHangs = db.KhachHangs.AsQueryable();
                if (MaNKH.HasValue) khachHangs = khachHangs.Where(p => p.MaNKH == MaNKH);
                Properties.DataSource = (from p in khachHangs
                                         orderby p.TenCongTy
                                         select new
                                         {
                                             ID = p.MaKH,
                                             TenDT = p.TenCongTy,
                                             DaiLy = p.IsDaiLy,
                                             p.MaNKH,
                                             p.MaLKH
                                         }).ToList();
            }
        }
    }
}
