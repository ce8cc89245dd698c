using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// Kho hàng: a look-up over the rows of KhoHang. EditValue is ID (short); unless the form says
    /// otherwise the list shows TenKho.
    /// </summary>
    public class ctlKhoHangEdit : LookUpEdit
    {
        public ctlKhoHangEdit()
        {
            Properties.ValueMember = "ID";
            Properties.DisplayMember = "TenKho";
        }

        /// <summary>
        /// Reads the rows of KhoHang into the list, and gives the list its columns when the form has
        /// not.
        /// </summary>
        public void LoadData()
        {
            if (Properties.Columns.Count == 0)
            {
                Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("MaKho", "Mã kho"),
                    new LookUpColumnInfo("TenKho", "Tên kho") });
            }
            using (var db = new MasterDataContext())
            {
                Properties.DataSource = (from p in db.KhoHangs
                                         orderby p.MaKho
                                         select new { p.ID, p.MaKho, p.TenKho }).ToList();
            }
        }
    }
}
