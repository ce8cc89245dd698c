/*
 * Loads only the selected detail tab, for the opportunity focused in grvNhuCau, using the
 * control's shared db context. Grid tabs get freshly built lists, and the other tabs pass the
 * opportunity code or its customer code to their own control's LoadData. Appointment rows are
 * numbered in memory by position (i + 1) in start-date order to fill the STT column. The Nhật ký
 * rows carry a null CallID so the Nghe lại column has a field to bind.
 */
using System;
using System.Linq;
using SOLLATO.DULIEU;

namespace SOLLATO.NHUCAU.CoHoiQuaHan
{
    public partial class ctlManager
    {
        /// <summary>
        /// Fills the selected detail tab with the focused opportunity's rows (none when no row is
        /// focused).
        /// </summary>
        void NhuCau_Click()
        {
            try
            {
                // The casts assume these cells hold an int or nothing.
                int? maNC = (int?)grvNhuCau.GetFocusedRowCellValue("MaNC");
                int? maKH = (int?)grvNhuCau.GetFocusedRowCellValue("MaKH");
                // Tabs 7 and 8 share one query; tabs 1, 11 and 13 are keyed by the customer code
                // and the others by the opportunity code.
                if (tabMain.SelectedTabPage == xtraTabPage4)
                {
                    // The details grid binds to the focused row object itself; only the
                    // description is read from ncNhuCaus.
                    vgcChiTiet.DataSource = grvNhuCau.GetFocusedRow();
                    // FirstOrDefault gives null when the opportunity is not found, which clears
                    // the memo.
                    txtDienGiai.EditValue = db.ncNhuCaus.Where(p => p.MaNC == maNC).Select(p => p.DienGiai).FirstOrDefault();
                }
                else if (tabMain.SelectedTabPage == xtraTabPage2)
                    gcNhatKy.DataSource = (from p in db.ncNhatKies
                                           where p.MaNC == maNC
                                           orderby p.NgayXL descending, p.ID descending
                                           select new { p.ID, p.NgayXL, p.MaNVQL, p.MaTT, p.DienGiai, p.MaNVN, p.NgayNhap, CallID = (string)null }).ToList();
                else if (tabMain.SelectedTabPage == xtraTabPage5)
                    gcLich.DataSource = (from lh in db.LichHens
                                         join nv in db.NhanViens on lh.MaNV equals nv.MaNV into g
                                         from nv in g.DefaultIfEmpty()
                                         where lh.MaNC == maNC
                                         orderby lh.NgayBD
                                         select new AppointmentRow<int, string, DateTime?, DateTime?, string, string, string>(lh.MaLH, lh.TieuDe, lh.NgayBD, lh.NgayKT, lh.DiaDiem, lh.DienGiai, nv.HoTen))
                                        .ToList().Select((p, i) => new NumberedAppointmentRow<int, int, string, DateTime?, DateTime?, string, string, string>(i + 1, p.MaLH, p.TieuDe, p.NgayBD, p.NgayKT, p.DiaDiem, p.DienGiai, p.HoTen)).ToList();
                else if (tabMain.SelectedTabPage == xtraTabPage6)
                    gcProduct.DataSource = (from s in db.ncSanPhams
                                            join sp in db.SanPhams on s.MaSP equals (int?)sp.ID
                                            where s.MaNC == maNC
                                            select new { sp.MaSP, sp.TenSP, sp.MaDVT, sp.GiaMua }).ToList();
                else if (tabMain.SelectedTabPage == xtraTabPage7 || tabMain.SelectedTabPage == xtraTabPage8)
                {
                    // This only composes the query; each branch below adds its filter and runs it.
                    // IsDoiTac true goes to partners, and false or null goes to competitors.
                    var org = from o in db.ncOrganizations
                              join k in db.Organizations on o.ORGID equals k.ID
                              where o.MaNC == maNC
                              select new { o.ORGID, o.MaNC, TenKH = k.Name, o.VaiTro, o.DienGiai, o.UuDiem, o.NhuocDiem, o.NgayTao, o.IsDoiTac };
                    if (tabMain.SelectedTabPage == xtraTabPage7)
                        gcDoiTac.DataSource = org.Where(o => o.IsDoiTac == true).ToList();
                    else
                        gcDoiThu.DataSource = org.Where(o => o.IsDoiTac != true).ToList();
                }
                else if (tabMain.SelectedTabPage == xtraTabPage1)
                    ctlContact1.LoadData(maKH);
                else if (tabMain.SelectedTabPage == xtraTabPage3)
                    ctlContractSale1.LoadData(maNC);
                else if (tabMain.SelectedTabPage == xtraTabPage9)
                    ctlTaiLieu1.LoadData(maNC);
                else if (tabMain.SelectedTabPage == xtraTabPage10)
                    ctlNoteHistory1.LoadData(maNC);
                else if (tabMain.SelectedTabPage == xtraTabPage11)
                    ctlMailHistory1.LoadData(maKH);
                else if (tabMain.SelectedTabPage == xtraTabPage12)
                    ctlSMSHistory1.LoadData(maNC);
                else if (tabMain.SelectedTabPage == xtraTabPage13)
                    ctlBaoGia1.LoadData(maKH);
            }
            catch (Exception ex)
            {
                // The error is shown and swallowed, so a tab whose load fails keeps what it showed
                // before.
                THUVIEN.DialogBox.Error(ex.Message);
            }
        }
    }
}
