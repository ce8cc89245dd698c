using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// Nhân viên: a look-up over the rows of NhanVien. EditValue is MaNV (int); unless the form says
    /// otherwise the list shows HoTen.
    /// </summary>
    public class ctlNhanVienEdit : LookUpEdit
    {
        public ctlNhanVienEdit()
        {
            Properties.ValueMember = "MaNV";
            Properties.DisplayMember = "HoTen";
        }

        /// <summary>
        /// Reads the rows of NhanVien into the list, and gives the list its columns when the form has
        /// not.
        /// </summary>
        public void LoadData()
        {
            if (Properties.Columns.Count == 0)
            {
                Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("MaSo", "Mã số"),
                    new LookUpColumnInfo("HoTen", "Họ tên") });
            }
            using (var db = new MasterDataContext())
            {
                Properties.DataSource = (from p in db.NhanViens
                                         orderby p.MaSo
                                         select new { p.MaNV, p.MaSo, p.HoTen }).ToList();
            }
        }
    }
}
