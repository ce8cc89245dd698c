/*
 * Fills the campaign grid with campaigns whose creator matches the filters read from the toolbar
 * editors: an inclusive day range on NgayCN, an optional comma-separated company list, and a
 * department, group or single-employee limit chosen by SDBID. The whole query runs once on the
 * database and is copied into a list before the data context is disposed.
 */
using System;
using System.Linq;
using System.Data.Linq.SqlClient;
using DevExpress.Utils;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGVIEC.ChienDich {
    public partial class ctlManager : DevExpress.XtraEditors.XtraUserControl {
        private void ChienDichCuaToi() {
            // The wait dialog is closed in the outer finally, so it goes away whether the query
            // succeeds or throws.
            WaitDialogForm dlg = THUVIEN.DialogBox.WaitingForm();
            try {
                ft f = new ft();
                f.tuNgay = (DateTime?)itemTuNgay.EditValue;
                f.denNgay = (DateTime?)itemDenNgay.EditValue;
                // Spaces are removed so that an entry like "1, 2" splits into "1" and "2", which
                // then match MaCT.ToString(). An empty editor leaves strCongTy as "", and that
                // turns the company filter off.
                f.strCongTy = ("" + itemCongTy.EditValue).Replace(" ", "");
                f.arrCongTy = f.strCongTy.Split(',');
                // Zero means no limit. SDBID 2, 3 or 4 fills only one of these fields, and any
                // other value leaves all three at zero, so every employee passes.
                f.maPB = 0; f.MaNKD = 0; f.maNV = 0;
                switch (SDBID) {
                    case 2: f.maPB = THUVIEN.Common.MaPB; break;
                    case 3: f.MaNKD = THUVIEN.Common.MaNKD; break;
                    case 4: f.maNV = THUVIEN.Common.MaNV; break;
                }
                MasterDataContext c = new MasterDataContext();
                try {
                    var data = c.cdChienDiches.Join(c.NhanViens,
                              cd => cd.MaNVN, nv => nv.MaNV,
                              (cd, nv) => new { cd, nv });
                    // ToList runs the query here, while the context is still open, because the
                    // context is disposed in the finally below. ThoiHan shows the days left until
                    // NgayKT, so an end date three days ahead gives "3", while today or an earlier
                    // date gives "hết hạn".
                    gcChienDich.DataSource =
                        data.Where(h => SqlMethods.DateDiffDay(f.tuNgay, h.cd.NgayCN) >= 0 && SqlMethods.DateDiffDay(h.cd.NgayCN, f.denNgay) >= 0
                            && (f.arrCongTy.Contains(h.nv.MaCT.ToString()) == true || f.strCongTy == "") && (h.nv.MaPB == f.maPB || f.maPB == 0) && (h.nv.MaNKD == f.MaNKD || f.MaNKD == 0) && (h.nv.MaNV == f.maNV || f.maNV == 0))
                            .OrderByDescending(h => h.cd.NgayCN)
                            .Select(h => new {
                                h.cd.ID,
                                h.cd.TenCD,
                                h.cd.NgayBD,
                                h.cd.NgayKT,
                                h.cd.MaLCD,
                                h.cd.MaTT,
                                h.cd.TienDo,
                                ThoiHan = SqlMethods.DateDiffDay(DateTime.Now, h.cd.NgayKT) > 0 ? SqlMethods.DateDiffDay(DateTime.Now, h.cd.NgayKT).ToString() : "hết hạn",
                                h.cd.KhachDK,
                                h.cd.ChiPhiDK,
                                h.cd.DoanhThuDK,
                                h.cd.NgayHT,
                                h.cd.KhachTT,
                                h.cd.ChiPhiTT,
                                h.cd.DoanhThuTT,
                                h.cd.MaNVN,
                                h.cd.NgayNhap,
                                h.cd.MaNVS,
                                h.cd.NgaySua
                            }).ToList();

                    // After the rebind, if the first row has focus, the focus is cleared so that
                    // no row starts selected.
                    if (gvChienDich.FocusedRowHandle == 0) gvChienDich.FocusedRowHandle = -1;
                } finally { if (c != null) c.Dispose(); }
            } catch { } finally { dlg.Close(); }
        }
    }
}
