/*
 * Holds one appointment row for the appointments grid, with a row number (STT) in front. Every
 * property's type is a generic parameter and is set once in the constructor. The grid binds its
 * columns to these property names.
 */
namespace SOLLATO.NHUCAU
{
    /// <summary>
    /// An appointment row of the appointments tab with its row number (STT) in front.
    /// </summary>
    public class NumberedAppointmentRow<TSTT, TMaLH, TTieuDe, TNgayBD, TNgayKT, TDiaDiem, TDienGiai, THoTen>
    {
        /// <summary>
        /// Arguments map one-to-one onto the properties of the same name, in declaration order.
        /// </summary>
        public NumberedAppointmentRow(TSTT STT, TMaLH MaLH, TTieuDe TieuDe, TNgayBD NgayBD, TNgayKT NgayKT, TDiaDiem DiaDiem, TDienGiai DienGiai, THoTen HoTen)
        {
            this.STT = STT;
            this.MaLH = MaLH;
            this.TieuDe = TieuDe;
            this.NgayBD = NgayBD;
            this.NgayKT = NgayKT;
            this.DiaDiem = DiaDiem;
            this.DienGiai = DienGiai;
            this.HoTen = HoTen;
        }

        /// <summary>
        /// Whatever value the caller passes is shown in the grid's STT column, gridColumn43.
        /// </summary>
        public TSTT STT { get; private set; }
        public TMaLH MaLH { get; private set; }
        public TTieuDe TieuDe { get; private set; }
        public TNgayBD NgayBD { get; private set; }
        public TNgayKT NgayKT { get; private set; }
        public TDiaDiem DiaDiem { get; private set; }
        public TDienGiai DienGiai { get; private set; }
        public THoTen HoTen { get; private set; }
    }
}
