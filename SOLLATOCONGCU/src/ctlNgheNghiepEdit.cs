using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// Nghề nghiệp: a look-up over the rows of NgheNghiep. EditValue is MaNN (int); unless the form
    /// says otherwise the list shows TenNN.
    /// </summary>
    public class ctlNgheNghiepEdit : LookUpEdit
    {
        public ctlNgheNghiepEdit()
        {
            Properties.ValueMember = "MaNN";
            Properties.DisplayMember = "TenNN";
        }

        /// <summary>
        /// Reads the rows of NgheNghiep into the list, and gives the list its columns when the form has
        /// not.
        /// </summary>
        public void LoadData()
        {
            if (Properties.Columns.Count == 0)
            {
                Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("TenNN", "Nghề nghiệp") });
            }
            using (var db = new MasterDataContext())
            {
                Properties.DataSource = (from p in db.NgheNghieps
                                         orderby p.TenNN
                                         select new { p.MaNN, p.TenNN }).ToList();
            }
        }
    }
}
