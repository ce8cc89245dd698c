using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// Biểu mẫu: a look-up over the rows of bmBieuMau. EditValue is ID (int); unless the form says
    /// otherwise the list shows TenBM.
    /// </summary>
    public class ctlBieuMauEdit : LookUpEdit
    {
        public ctlBieuMauEdit()
        {
            Properties.ValueMember = "ID";
            Properties.DisplayMember = "TenBM";
        }

        /// <summary>
        /// Reads the rows of bmBieuMau into the list, and gives the list its columns when the form has
        /// not.
        /// </summary>
        public void LoadData()
        {
            if (Properties.Columns.Count == 0)
            {
                Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("TenBM", "Biểu mẫu") });
            }
            using (var db = new MasterDataContext())
            {
                Properties.DataSource = (from p in db.bmBieuMaus
                                         orderby p.TenBM
                                         select new { p.ID, p.TenBM }).ToList();
            }
        }
    }
}
