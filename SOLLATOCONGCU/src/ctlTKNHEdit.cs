using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// Tài khoản ngân hàng: a look-up over the company's bank accounts (nhTaiKhoan). EditValue is
    /// ID (short); unless the form says otherwise the list shows SoTK. Each row also carries TenNH,
    /// the name of the account's bank.
    /// </summary>
    public class ctlTKNHEdit : LookUpEdit
    {
        public ctlTKNHEdit()
        {
            Properties.ValueMember = "ID";
            Properties.DisplayMember = "SoTK";
        }

        /// <summary>
        /// Reads the bank accounts into the list, and gives the list its columns when the form has
        /// not.
        /// </summary>
        public void LoadData()
        {
            if (Properties.Columns.Count == 0)
            {
                Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("SoTK", "Số tài khoản"),
                    new LookUpColumnInfo("TenNH", "Ngân hàng") });
            }
            using (var db = new MasterDataContext())
            {
                Properties.DataSource = (from p in db.nhTaiKhoans
                                         orderby p.SoTK
                                         select new { p.ID, p.SoTK, p.nhNganHang.TenNH }).ToList();
            }
        }
    }
}
