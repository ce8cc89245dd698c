/*
 * Turns one appointment row into a numbered row by putting a position number in front of its seven
 * values, which keep their order.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using SOLLATO.TAILIEU;
using SOLLATO.QUANGCAO;
using SOLLATO.GHICHU;
using DevExpress.XtraVerticalGrid;
using SOLLATO.BAOGIA;
using SOLLATO.KHACHHANG;
using SOLLATO.HOPDONG;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.NGONNGU;
using SOLLATO.THUVIEN;
using SOLLATO.CONGVIEC;
using SOLLATO.SendSMS;
namespace SOLLATO.NHUCAU
{
    public partial class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The index argument counts from zero, and the row's own values are passed through
        /// unchanged.
        /// </summary>
        static NumberedAppointmentRow<int, int, string, DateTime?, DateTime?, string, string, string> ToNumberedRow(AppointmentRow<int, string, DateTime?, DateTime?, string, string, string> p, int index)
        {
            // Adding one makes numbering start at 1, so index 0 becomes 1 and index 4 becomes 5.
            return new NumberedAppointmentRow<int, int, string, DateTime?, DateTime?, string, string, string>
                (index + 1, p.MaLH, p.TieuDe, p.NgayBD, p.NgayKT, p.DiaDiem, p.DienGiai, p.HoTen);
        }
    }
}
