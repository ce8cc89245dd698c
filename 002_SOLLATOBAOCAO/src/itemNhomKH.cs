/*
 * Holds one row of values in nullable fields, each exposed through a property that reads and
 * writes its field directly, with no checks.
 */
using SOLLATO.THUVIEN;
using SOLLATO.DULIEU;
using System.Windows.Forms;

namespace SOLLATO.BAOCAO
{
    public class itemNhomKH
    {
        #region Khai Bao
        /// <summary>
        /// The numeric fields are nullable, so a value never set stays null rather than zero.
        /// </summary>
        int? _STT;
        int? _MaNKH;
        string _TenNKH;
        int? _SoDonHang;
        decimal? _doanhso;
        decimal? _TyLe;

        public int? STT
        {
            get { return _STT; }
            set { _STT = value; }
        }
        public int? MaNKH
        {
            get { return _MaNKH; }
            set { _MaNKH = value; }
        }
        public string TenNKH
        {
            get { return _TenNKH; }
            set { _TenNKH = value; }
        }
        public int? SoDonHang
        {
            get { return _SoDonHang; }
            set { _SoDonHang = value; }
        }
        public decimal? doanhso
        {
            get { return _doanhso; }
            set { _doanhso = value; }
        }
        /// <summary>
        /// TyLe is stored as given; nothing here computes it or limits its range.
        /// </summary>
        public decimal? TyLe
        {
            get { return _TyLe; }
            set { _TyLe = value; }
        }

        #endregion
    }
}
