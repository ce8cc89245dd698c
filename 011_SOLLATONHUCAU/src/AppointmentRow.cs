/*
 * Holds one appointment's seven values behind read-only properties, each with its own type
 * parameter so a query can project into it; grid columns bind to these property names.
 */
namespace SOLLATO.NHUCAU
{
    /// <summary>
    /// One appointment of an opportunity as the appointments tab reads it.
    /// </summary>
    public class AppointmentRow<TMaLH, TTieuDe, TNgayBD, TNgayKT, TDiaDiem, TDienGiai, THoTen>
    {
        /// <summary>
        /// Values are stored exactly as passed, null included.
        /// </summary>
        public AppointmentRow(TMaLH MaLH, TTieuDe TieuDe, TNgayBD NgayBD, TNgayKT NgayKT, TDiaDiem DiaDiem, TDienGiai DienGiai, THoTen HoTen)
        {
            this.MaLH = MaLH;
            this.TieuDe = TieuDe;
            this.NgayBD = NgayBD;
            this.NgayKT = NgayKT;
            this.DiaDiem = DiaDiem;
            this.DienGiai = DienGiai;
            this.HoTen = HoTen;
        }

        /// <summary>
        /// The setters are private, so a row cannot change after it is built.
        /// </summary>
        public TMaLH MaLH { get; private set; }
        public TTieuDe TieuDe { get; private set; }
        public TNgayBD NgayBD { get; private set; }
        public TNgayKT NgayKT { get; private set; }
        public TDiaDiem DiaDiem { get; private set; }
        public TDienGiai DienGiai { get; private set; }
        public THoTen HoTen { get; private set; }
    }
}
