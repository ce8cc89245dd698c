using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// Đơn vị vận chuyển: a look-up over the rows of DonViVanChuyen. EditValue is ID (int); unless the
    /// form says otherwise the list shows TenDVVC.
    /// </summary>
    public class ctlDVVCEdit : LookUpEdit
    {
        public ctlDVVCEdit()
        {
            Properties.ValueMember = "ID";
            Properties.DisplayMember = "TenDVVC";
        }

        /// <summary>
        /// Reads the rows of DonViVanChuyen into the list, and gives the list its columns when the form
        /// has not.
        /// </summary>
        public void LoadData()
        {
            if (Properties.Columns.Count == 0)
            {
                Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("TenDVVC", "Đơn vị vận chuyển") });
            }
            using (var db = new MasterDataContext())
            {
                Properties.DataSource = (from p in db.DonViVanChuyens
                                         orderby p.TenDVVC
                                         select new { p.ID, p.TenDVVC }).ToList();
            }
        }
    }
}
