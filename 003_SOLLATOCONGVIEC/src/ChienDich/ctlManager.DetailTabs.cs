using System;
using System.Linq;
using DevExpress.XtraScheduler;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.CONGVIEC.ChienDich
{
    public partial class ctlManager
    {
        /// <summary>
        /// Fills the open detail tab (products, processing history, appointments or calendar) with the
        /// focused campaign's rows; with no campaign focused the tab is emptied.
        /// </summary>
        private void ChienDichClick()
        {
            int? ID = (int?)gvChienDich.GetFocusedRowCellValue("ID");
            using (MasterDataContext db = new MasterDataContext())
            {
                switch (xtraTabControl1.SelectedTabPageIndex)
                {
                    case 0:
                        gcSanPham.DataSource = (from sp in db.cdSanPhams
                                                join p in db.SanPhams on sp.MaSP equals (int?)p.ID
                                                where sp.MaCD == ID
                                                select new { p.MaSP, p.TenSP }).ToList();
                        break;
                    case 1:
                        gcXuLy.DataSource = (from x in db.cdXuLies
                                             where x.MaCD == ID
                                             orderby x.NgayXL descending
                                             select new { x.ID, x.NgayXL, x.DienGiai, x.MaNV }).ToList();
                        break;
                    case 2:
                        gcLichHen.DataSource = (from lh in db.LichHens
                                                where lh.MaCDICH == ID
                                                orderby lh.NgayBD
                                                select new
                                                {
                                                    lh.MaLH,
                                                    lh.TieuDe,
                                                    lh.NgayBD,
                                                    lh.NgayKT,
                                                    lh.DiaDiem,
                                                    TrangThai = db.LichHen_TrangThais.Where(t => t.MaTT == lh.MaTT).Select(t => t.TenTT).FirstOrDefault(),
                                                    lh.NgayThucHien
                                                }).ToList();
                        break;
                    default:
                        // Label and status carry the subject's and contact time's STT, as
                        // schedulerStorage1_AppointmentsChanged reads them back.
                        schedulerStorage1.Appointments.Clear();
                        foreach (var lh in (from p in db.LichHens
                                            where p.MaCDICH == ID
                                            select new { p.MaLH, p.TieuDe, p.NgayBD, p.NgayKT, ChuDe = (byte?)p.LichHen_ChuDe.STT, ThoiDiem = (byte?)p.LichHen_ThoiDiem.STT }).ToList())
                        {
                            Appointment apt = new Appointment();
                            apt.Start = lh.NgayBD ?? DateTime.Now;
                            apt.End = lh.NgayKT ?? apt.Start;
                            apt.Subject = lh.TieuDe ?? "";
                            apt.LabelId = lh.ChuDe ?? 0;
                            apt.StatusId = lh.ThoiDiem ?? 0;
                            apt.CustomFields["MaLH"] = lh.MaLH;
                            schedulerStorage1.Appointments.Add(apt);
                        }
                        break;
                }
            }
        }

        private void itemLichHenTrangThai_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int? MaLH = (int?)gvLichHen.GetFocusedRowCellValue("MaLH");
            if (MaLH == null)
            {
                DialogBox.Infomation("Vui lòng chọn <Lịch hẹn>, xin cảm ơn.");
                return;
            }
            using (SOLLATO.CONGVIEC.LichHen.frmTrangThaiXuLy f = new SOLLATO.CONGVIEC.LichHen.frmTrangThaiXuLy())
            {
                f.MaLH = MaLH;
                f.ShowDialog(this);
            }
            ChienDichClick();
        }
    }
}
