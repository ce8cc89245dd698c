using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// Mẫu hóa đơn: a look-up over the rows of MauHoaDon. EditValue is MaMHD (short); unless the form
    /// says otherwise the list shows SoMHD.
    /// </summary>
    public class ctlMauHoaDonEdit : LookUpEdit
    {
        public ctlMauHoaDonEdit()
        {
            Properties.ValueMember = "MaMHD";
            Properties.DisplayMember = "SoMHD";
        }

        /// <summary>
        /// Reads the rows of MauHoaDon into the list, and gives the list its columns when the form has
        /// not.
        /// </summary>
        public void LoadData()
        {
            if (Properties.Columns.Count == 0)
            {
                Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("SoMHD", "Mẫu số"),
                    new LookUpColumnInfo("TenMHD", "Tên mẫu"),
                    new LookUpColumnInfo("KyHieuHD", "Ký hiệu") });
            }
            using (var db = new MasterDataContext())
            {
                Properties.DataSource = (from p in db.MauHoaDons
                                         orderby p.SoMHD
                                         select new { p.MaMHD, p.SoMHD, p.TenMHD, p.KyHieuHD }).ToList();
            }
        }
    }
}
