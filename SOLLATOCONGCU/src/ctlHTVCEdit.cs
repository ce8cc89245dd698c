using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// Hình thức vận chuyển: a look-up over the rows of HinhThucVanChuyen. EditValue is ID (short);
    /// unless the form says otherwise the list shows TenHTVC.
    /// </summary>
    public class ctlHTVCEdit : LookUpEdit
    {
        public ctlHTVCEdit()
        {
            Properties.ValueMember = "ID";
            Properties.DisplayMember = "TenHTVC";
        }

        /// <summary>
        /// Reads the rows of HinhThucVanChuyen into the list, and gives the list its columns when the
        /// form has not.
        /// </summary>
        public void LoadData()
        {
            if (Properties.Columns.Count == 0)
            {
                Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("TenHTVC", "Hình thức vận chuyển") });
            }
            using (var db = new MasterDataContext())
            {
                Properties.DataSource = (from p in db.HinhThucVanChuyens
                                         orderby p.ID
                                         select new { p.ID, p.TenHTVC }).ToList();
            }
        }
    }
}
