using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// Loại tiền: a look-up over the rows of LoaiTien. EditValue is MaLT (short); unless the form says
    /// otherwise the list shows TenVT.
    /// </summary>
    public class ctlLoaiTienEdit : LookUpEdit
    {
        public ctlLoaiTienEdit()
        {
            Properties.ValueMember = "MaLT";
            Properties.DisplayMember = "TenVT";
        }

        /// <summary>
        /// Reads the rows of LoaiTien into the list, and gives the list its columns when the form has
        /// not.
        /// </summary>
        public void LoadData()
        {
            if (Properties.Columns.Count == 0)
            {
                Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("TenVT", "Loại tiền"),
                    new LookUpColumnInfo("TyGia", "Tỷ giá") });
            }
            using (var db = new MasterDataContext())
            {
                Properties.DataSource = (from p in db.LoaiTiens
                                         orderby p.MaLT
                                         select new { p.MaLT, p.TenVT, p.TenLT, p.TyGia }).ToList();
            }
        }
    }
}
