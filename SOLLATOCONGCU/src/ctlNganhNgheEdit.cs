using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// Ngành nghề kinh doanh: a look-up over the rows of NganhNghe. EditValue is MaNN (int); unless the
    /// form says otherwise the list shows TenNN.
    /// </summary>
    public class ctlNganhNgheEdit : LookUpEdit
    {
        public ctlNganhNgheEdit()
        {
            Properties.ValueMember = "MaNN";
            Properties.DisplayMember = "TenNN";
        }

        /// <summary>
        /// Reads the rows of NganhNghe into the list, and gives the list its columns when the form has
        /// not.
        /// </summary>
        public void LoadData()
        {
            if (Properties.Columns.Count == 0)
            {
                Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("TenNN", "Ngành nghề") });
            }
            using (var db = new MasterDataContext())
            {
                Properties.DataSource = (from p in db.NganhNghes
                                         orderby p.TenNN
                                         select new { p.MaNN, p.TenNN }).ToList();
            }
        }
    }
}
