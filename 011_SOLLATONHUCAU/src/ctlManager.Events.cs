/*
 * Event handlers for a user control that lists customer needs in a grid, with detail tabs for
 * appointments and activity logs. Loading binds the lookup editors from the shared data context
 * `db`, applies permissions and sets the first report period. Filter changes, toolbar buttons and
 * grid events then call the shared `NhuCau_Load` (reload the list) or `NhuCau_Click` (refresh the
 * focused need's details). Edits go through modal dialogs. The handler writes to `db` and calls
 * `SubmitChanges` only when the dialog reports a save or OK.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using SOLLATO.THUVIEN;
using SOLLATO.DULIEU;
using System.Drawing;

namespace SOLLATO.NHUCAU
{
    public partial class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
        private void ctlManager_Load(object sender, EventArgs e)
        {
            try
            {
                Permission();
                // Statuses are sorted by their `STT` order. `lkTrangThai` reuses the same query as
                // its source, so both editors show the same list.
                cmbTrangThai.DataSource = from p in db.ncTrangThais orderby p.STT select new { p.MaTT, p.TenTT };
                lkTrangThai.DataSource = cmbTrangThai.DataSource;
                lkLoaiKH.DataSource = from p in db.NhomKHs select new { p.MaNKH, p.TenNKH };
                lkDonViTinh.DataSource = from p in db.DonViTinhs select new { p.MaDVT, p.TenDVT };
                lkNhanVien.DataSource = from p in db.NhanViens select new { p.MaNV, p.HoTen };
                lkTinh.DataSource = db.Tinhs;
                lkHuyen.DataSource = db.Huyens;
                lkXa.DataSource = db.Xas;
                // `ToList` loads the companies once, so the editor holds a fixed list rather than
                // a live query.
                cmbCongTy.DataSource = (from p in db.CongTies select new { ID = p.ID, TenCT = p.TenCT }).ToList();
                // Without access right 148, the user cannot pick a company. The picker is hidden
                // and pinned to the user's own `Common.ComID`.
                if (Common.getAccess(148) != 1)
                {
                    itemCongTy.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    itemCongTy.EditValue = Common.ComID;
                }
                // The report-period combo gets its entries from `KyBaoCaoCls`. `SetDate(0)` then
                // applies the first period as the starting date range.
                it.KyBaoCaoCls kybao = new it.KyBaoCaoCls();
                kybao.Initialize(cmbKyBaoCao);
                // Clearing the status does not trigger a load, because
                // `itemTrangThai_EditValueChanged` only reloads when the value is non-null.
                itemTrangThai.EditValue = null;
                SetDate(0);
            }
            catch
            {

            }
        }

        private void itemTuNgay_EditValueChanged(object sender, EventArgs e)
        {
            NhuCau_Load();
        }

        private void itemDenNgay_EditValueChanged(object sender, EventArgs e)
        {
            NhuCau_Load();
        }

        private void cmbKyBaoCao_EditValueChanged(object sender, EventArgs e)
        {
            // The selected index of the period combo is what `SetDate` receives. Index 0 is the
            // same period chosen at load.
            SetDate((sender as ComboBoxEdit).SelectedIndex);
        }

        private void itemTrangThai_EditValueChanged(object sender, EventArgs e)
        {
            if (itemTrangThai.EditValue != null) NhuCau_Load();
        }

        private void itemNap_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            NhuCau_Load();
        }

        private void itmThem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The `using` block disposes the form only after `IsSave` has been read.
            using (NHUCAU.frmEdit f = new NHUCAU.frmEdit())
            {
                f.ShowDialog();
                if (f.IsSave)
                {
                    NhuCau_Load();
                }
            }
        }

        private void itemSua_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            NhuCau_Edit();
        }

        private void itemXoa_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            NhuCau_Delete();
        }

        private void itemDuyet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // These are grid row handles for every selected need. They are not keys, so each
                // key is read per handle below.
                int[] arr = grvNhuCau.GetSelectedRows();
                if (arr.Length <= 0)
                {
                    DialogBox.Error("Vui lòng chọn nhu cầu");
                    return;
                }
                // The dialog opens once, primed with the focused row's need. Its answers are then
                // applied to every selected row.
                frmDuyet f = new frmDuyet();
                f.objNK = new ncNhatKy();
                f.MaNC = (int?)grvNhuCau.GetFocusedRowCellValue("MaNC");
                f.ShowDialog();
                if (f.DialogResult != DialogResult.OK) return;
                ncNhatKy objNK;
                ncNhuCau objNC;
                foreach(int i in arr)
                {
                    objNK = new ncNhatKy();
                    objNK.MaNC = (int?)grvNhuCau.GetRowCellValue(i, "MaNC");
                    objNK.MaHTTX = f.objNK.MaHTTX;
                    // If the dialog leaves the manager empty, each row keeps its current manager.
                    // For example, a row with `MaNVQL` 7 and a blank dialog value logs 7.
                    objNK.MaNVQL = f.objNK.MaNVQL ?? (int?)grvNhuCau.GetRowCellValue(i, "MaNVQL");
                    objNK.NgayXL = f.objNK.NgayXL;
                    objNK.DienGiai = f.objNK.DienGiai;
                    objNK.MaTT = f.objNK.MaTT;
                    objNK.MaNVN = Common.MaNV;
                    objNK.NgayNhap = DateTime.Now;
                    db.ncNhatKies.InsertOnSubmit(objNK);
                    // The need's status comes from `f.MaTT`, while the log entry above takes
                    // `f.objNK.MaTT`.
                    objNC = db.ncNhuCaus.Single(p => p.MaNC == (int)grvNhuCau.GetRowCellValue(i, "MaNC"));
                    objNC.MaTT = f.MaTT;
                    objNC.MaNVQL = objNK.MaNVQL;
                    // Each row is saved on its own, one log entry and need update per pass.
                    db.SubmitChanges();
                }

                // An appointment from the dialog is linked only to the focused need and its
                // customer, even when several rows were selected.
                if (f.objLH != null)
                {
                    f.objLH.MaNC = (int?)grvNhuCau.GetFocusedRowCellValue("MaNC");
                    f.objLH.MaKH = (int?)grvNhuCau.GetFocusedRowCellValue("MaKH");
                    f.objLH.MaNV = Common.MaNV;
                    db.LichHens.InsertOnSubmit(f.objLH);
                }
                db.SubmitChanges();

                // Only the focused row's `DaDoc` flag is reset. The grid then redraws it in bold
                // as unread.
                if ((bool)grvNhuCau.GetFocusedRowCellValue("DaDoc"))
                {
                    grvNhuCau.SetFocusedRowCellValue("DaDoc", false);
                    grvNhuCau.LayoutChanged();
                    try
                    {
                        // The database-side read marker is removed for this need and the current
                        // staff member. A failure here does not stop the reload.
                        db.ncDaDocRemove((int?)grvNhuCau.GetFocusedRowCellValue("MaNC"),Common.MaNV);
                    }
                    catch { }
                }
                NhuCau_Load();
            }
            catch (Exception ex)
            {
                DialogBox.Error(ex.Message);
            }
        }

        private void tabMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            NhuCau_Click();
        }

        private void grvNhuCau_DoubleClick(object sender, EventArgs e)
        {
            // Double-click follows the same enabled state as the edit button, so it cannot bypass
            // a disabled edit.
            if (itemSua.Enabled) NhuCau_Edit();
        }

        private void grvNhuCau_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                NhuCau_Delete();
            }
        }

        private void grvNhuCau_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            NhuCau_Click();
        }

        private void grvNhuCau_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                // Negative handles are not data rows, so they are skipped before any cell value is
                // read.
                if (e.RowHandle < 0) return;
                if (!(bool)grvNhuCau.GetRowCellValue(e.RowHandle, "DaDoc"))
                {
                    // Unread needs (`DaDoc` false) are shown in bold on every cell of the row.
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
                if (e.Column.FieldName == "STT" && grvNhuCau.GetRowCellValue(e.RowHandle, "MauNen") != null)
                {
                    // `MauNen` holds a packed ARGB integer that colours only the `STT` cell. For
                    // example, -65536 (0xFFFF0000) gives opaque red.
                    e.Appearance.BackColor = Color.FromArgb((int)grvNhuCau.GetRowCellValue(e.RowHandle, "MauNen"));
                }
            }
            catch
            {

            }
        }

        private void itemLichHen_Add_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // A null key means no need is focused, so the appointment form has nothing to
                // attach to.
                int? MaNC = (int?)grvNhuCau.GetFocusedRowCellValue("MaNC");
                if (MaNC == null)
                {
                    DialogBox.Error("Vui lòng chọn nhu cầu, xin cảm ơn.");
                    return;
                }
                RALSAREL.CongViec.LichHen.AddNew_frm f = new RALSAREL.CongViec.LichHen.AddNew_frm();
                f.MaNC = MaNC;
                f.ShowDialog();
                // Only the detail tabs are refreshed, because adding an appointment does not
                // change the need list.
                if (f.DialogResult == DialogResult.OK) NhuCau_Click();
            }
            catch (Exception ex)
            {
                DialogBox.Error(ex.Message);
            }
        }

        private void itemLichHen_Edit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int? MaLH = (int?)grvLich.GetFocusedRowCellValue("MaLH");
                if (MaLH == null)
                {
                    DialogBox.Error("Vui lòng chọn lịch hẹn, xin cảm ơn.");
                    return;
                }
                RALSAREL.CongViec.LichHen.AddNew_frm f = new RALSAREL.CongViec.LichHen.AddNew_frm();
                // Passing `MaLH` instead of `MaNC` opens the same form in edit mode for that
                // appointment.
                f.MaLH = MaLH;
                f.ShowDialog();
                if (f.DialogResult == DialogResult.OK) NhuCau_Click();
            }
            catch (Exception ex)
            {
                DialogBox.Error(ex.Message);
            }
        }

        private void itemLichHen_Delete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int[] MaLH = grvLich.GetSelectedRows();
                if (MaLH.Length <= 0)
                {
                    DialogBox.Error("Vui lòng chọn lịch hẹn");
                    return;
                }
                // The user must confirm before any appointment is deleted.
                if (DialogBox.Question() == DialogResult.No) return;
                LichHen objLH;
                foreach (int i in MaLH)
                {
                    objLH = db.LichHens.Single(p => p.MaLH == (int)grvLich.GetRowCellValue(i, "MaLH"));
                    db.LichHens.DeleteOnSubmit(objLH);
                }
                // All selected appointments are removed in one submit after the loop.
                db.SubmitChanges();
                NhuCau_Click();
            }
            catch (Exception ex)
            {
                DialogBox.Error(ex.Message);
            }
        }

        private void itemExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            it.CommonCls.ExportExcel(gcNhuCau);
        }

        private void grvNhatKy_DoubleClick(object sender, EventArgs e)
        {
            int? id = (int?)grvNhatKy.GetFocusedRowCellValue("ID");
            if (id == null)
            {
                DialogBox.Error("Vui lòng chọn nhật ký cần sửa");
                return;
            }
            // Only log entries entered by the current staff member (`MaNVN`) can be edited.
            if ((int)grvNhatKy.GetFocusedRowCellValue("MaNVN") != Common.MaNV)
            {
                DialogBox.Error("Bạn không thể sửa nhật ký này");
                return;
            }
            try
            {
                frmDuyet f = new frmDuyet();
                // The dialog receives the entity tracked by `db`. Changes it makes are written by
                // the following `SubmitChanges` only when it returns OK.
                f.objNK = db.ncNhatKies.Single(p => p.ID == id);
                if(f.ShowDialog() == DialogResult.OK)
                {
                    db.SubmitChanges();
                    NhuCau_Click();
                }
            }
            catch (Exception ex)
            {

                DialogBox.Error(ex.Message);
            }
        }

        private void itemGiaoDich_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int? MaNC = (int?)grvNhuCau.GetFocusedRowCellValue("MaNC");
            if (MaNC == null)
            {
                DialogBox.Error("Vui lòng chọn <Nhu cầu>, xin cảm ơn.");
                return;
            }
            // The contract form is prefilled with the focused need and its customer. Details are
            // refreshed only if it saved.
            using (HOPDONG.frmEdit f = new HOPDONG.frmEdit())
            {
                f.MaKH = (int?)grvNhuCau.GetFocusedRowCellValue("MaKH");
                f.MaNC = MaNC;
                f.ShowDialog();
                if (f.IsSave) NhuCau_Click();
            }
        }

    }
}
