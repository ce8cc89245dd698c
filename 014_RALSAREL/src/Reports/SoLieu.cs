/*
 * Plain data holder pairing a TenSL string with a nullable decimal GiaTri, so a value can be
 * absent rather than zero.
 */
using SOLLATO.DULIEU;

namespace RALSAREL.Reports
{
    class SoLieu
    {
        private string _TenSoLieu;

        public string TenSL
        {
            get { return _TenSoLieu; }
            set { _TenSoLieu = value; }
        }

        private decimal? _giatri;

        public decimal? GiaTri
        {
            get { return _giatri; }
            set { _giatri = value; }
        }
    }
}
