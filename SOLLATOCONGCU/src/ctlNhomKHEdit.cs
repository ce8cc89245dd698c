using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// Nhóm khách hàng: a look-up over the rows of NhomKH. EditValue is MaNKH (short); unless the form
    /// says otherwise the list shows TenNKH.
    /// </summary>
    public class ctlNhomKHEdit : LookUpEdit
    {
        public ctlNhomKHEdit()
        {
            Properties.ValueMember = "MaNKH";
            Properties.DisplayMember = "TenNKH";
        }

        /// <summary>
        /// Reads the rows of NhomKH into the list, and gives the list its columns when the form has
        /// not.
        /// </summary>
        public void LoadData()
        {
            if (Properties.Columns.Count == 0)
            {
                Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("TenNKH", "Nhóm khách hàng") });
            }
            using (var db = new MasterDataContext())
            {
                Properties.DataSource = (from p in db.NhomKHs
                                         orderby p.MaNKH
                                         select new { p.MaNKH, p.TenNKH }).ToList();
            }
        }
    }
}
