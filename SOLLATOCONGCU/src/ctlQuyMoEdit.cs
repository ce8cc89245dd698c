using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// Quy mô công ty: a look-up over the rows of QuyMoCongTy. EditValue is ID (short); unless the form
    /// says otherwise the list shows TenQM.
    /// </summary>
    public class ctlQuyMoEdit : LookUpEdit
    {
        public ctlQuyMoEdit()
        {
            Properties.ValueMember = "ID";
            Properties.DisplayMember = "TenQM";
        }

        /// <summary>
        /// Reads the rows of QuyMoCongTy into the list, and gives the list its columns when the form
        /// has not.
        /// </summary>
        public void LoadData()
        {
            if (Properties.Columns.Count == 0)
            {
                Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("TenQM", "Quy mô") });
            }
            using (var db = new MasterDataContext())
            {
                Properties.DataSource = (from p in db.QuyMoCongTies
                                         orderby p.ID
                                         select new { p.ID, p.TenQM }).ToList();
            }
        }
    }
}
