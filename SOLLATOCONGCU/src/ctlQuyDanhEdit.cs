using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// Quý danh (danh xưng): a look-up over the rows of QuyDanh. EditValue is MaQD (short); unless the
    /// form says otherwise the list shows TenQD.
    /// </summary>
    public class ctlQuyDanhEdit : LookUpEdit
    {
        public ctlQuyDanhEdit()
        {
            Properties.ValueMember = "MaQD";
            Properties.DisplayMember = "TenQD";
        }

        /// <summary>
        /// Reads the rows of QuyDanh into the list, and gives the list its columns when the form has
        /// not.
        /// </summary>
        public void LoadData()
        {
            if (Properties.Columns.Count == 0)
            {
                Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("TenQD", "Quý danh") });
            }
            using (var db = new MasterDataContext())
            {
                Properties.DataSource = (from p in db.QuyDanhs
                                         orderby p.MaQD
                                         select new { p.MaQD, p.TenQD }).ToList();
            }
        }
    }
}
