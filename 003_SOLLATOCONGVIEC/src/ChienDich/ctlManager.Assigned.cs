/*
 * Loads the campaigns assigned to the current user into the campaign grid, showing a wait dialog
 * while a LINQ to SQL query runs.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Linq;
#region
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraScheduler;
#endregion

namespace SOLLATO.CONGVIEC.ChienDich
{
    public partial class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {

        /// <summary>
        /// Keeps campaigns whose NgayCN falls within the date range, both ends included, and whose
        /// cdNhanViens include Common.MaNV, newest first.
        /// </summary>
        private void ChienDichDuocGiao()
        {
            WaitDialogForm f = DialogBox.WaitingForm();
            try
            {
                var tuNgay = (DateTime?)itemTuNgay.EditValue;
                var denNgay = (DateTime?)itemDenNgay.EditValue;
                using (var db = new MasterDataContext())
                {
                    // ThoiHan holds days left as text while NgayKT is after now: for an end date
                    // five days ahead it is "5", and zero or negative days gives "hết hạn".
                    gcChienDich.DataSource = (from cd in db.cdChienDiches join nv in db.NhanViens on cd.MaNVN equals nv.MaNV where SqlMethods.DateDiffDay(tuNgay, cd.NgayCN) >= 0 && SqlMethods.DateDiffDay(cd.NgayCN, denNgay) >= 0 && cd.cdNhanViens.Select(p => p.MaNV).Contains(Common.MaNV) orderby cd.NgayCN descending select new { cd.ID, cd.TenCD, cd.NgayBD, cd.NgayKT, cd.MaLCD, cd.MaTT, cd.TienDo, ThoiHan = SqlMethods.DateDiffDay(DateTime.Now, cd.NgayKT) > 0 ? SqlMethods.DateDiffDay(DateTime.Now, cd.NgayKT).ToString() : "hết hạn", cd.KhachDK, cd.ChiPhiDK, cd.DoanhThuDK, cd.NgayHT, cd.KhachTT, cd.ChiPhiTT, cd.DoanhThuTT, cd.MaNVN, cd.NgayNhap, cd.MaNVS, cd.NgaySua }).ToList();
                    // If focus lands on the first row, it is cleared to -1 so no row starts
                    // focused.
                    if (gvChienDich.FocusedRowHandle == 0)
                        gvChienDich.FocusedRowHandle = -1;

                } 
            }
            catch
            {

            }
            finally
            {
                // Runs whether the query succeeded or threw, so the dialog always closes.
                f.Close();
            }
        }
    }
}
