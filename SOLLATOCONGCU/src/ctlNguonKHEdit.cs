using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// Nguồn khách hàng: a look-up over the rows of ncNguonKH. EditValue is MaNguon (short); unless the
    /// form says otherwise the list shows TenNguon.
    /// </summary>
    public class ctlNguonKHEdit : LookUpEdit
    {
        public ctlNguonKHEdit()
        {
            Properties.ValueMember = "MaNguon";
            Properties.DisplayMember = "TenNguon";
        }

        /// <summary>
        /// Reads the rows of ncNguonKH into the list, and gives the list its columns when the form has
        /// not.
        /// </summary>
        public void LoadData()
        {
            if (Properties.Columns.Count == 0)
            {
                Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("TenNguon", "Nguồn khách hàng") });
            }
            using (var db = new MasterDataContext())
            {
                Properties.DataSource = (from p in db.ncNguonKHs
                                         orderby p.STT
                                         select new { p.MaNguon, p.TenNguon }).ToList();
            }
        }
    }
}
