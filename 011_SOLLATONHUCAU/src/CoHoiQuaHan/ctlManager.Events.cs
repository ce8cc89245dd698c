/*
 * Event handlers for a user control built around the grvNhuCau grid, its detail tabs and the
 * grvLich and grvNhatKy grids. On load it binds the lookup sources from db, applies company access
 * and calls SetDate(0). Filter edits and the reload button call NhuCau_Load, while focus and tab
 * changes call NhuCau_Click. Writes go through db's InsertOnSubmit and DeleteOnSubmit and are
 * committed by a single SubmitChanges, followed by a reload. The mail and SMS handlers share the
 * ListReminder field to pass the selected rows to their dialogs.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.Drawing;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using SOLLATO.DULIEU;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using SOLLATO.THUVIEN;
#endregion

namespace SOLLATO.NHUCAU.CoHoiQuaHan
{
    public partial class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Permission runs first, then each lookup is bound in turn; an exception anywhere is
        /// caught and discarded, so the sources after the failing line stay unbound.
        /// </summary>
        private void ctlManager_Load(object sender, EventArgs e)
        {
            try
            {
                Permission();
                // The status query is ordered by STT, and lkTrangThai reuses the same source, so
                // both editors list statuses in the same order.
                cmbTrangThai.DataSource = db.ncTrangThais.OrderBy(p => p.STT).Select(p => new { p.MaTT, p.TenTT });
                lkTrangThai.DataSource = cmbTrangThai.DataSource;
                lkLoaiKH.DataSource = db.NhomKHs.Select(p => new { p.MaNKH, p.TenNKH });
                lkDonViTinh.DataSource = db.DonViTinhs.Select(p => new { p.MaDVT, p.TenDVT });
                lkNhanVien.DataSource = db.NhanViens.Select(p => new { p.MaNV, p.HoTen });
                // Province, district and ward lookups take whole tables rather than the key and
                // name projections used above.
                lkTinh.DataSource = db.Tinhs;
                lkHuyen.DataSource = db.Huyens;
                lkXa.DataSource = db.Xas;
                // The company list is materialized with ToList, while the other sources stay as
                // queries against db.
                cmbCongTy.DataSource = db.CongTies.Select(p => new { p.ID, p.TenCT }).ToList();
                // Any access result other than 1 for code 148 hides the company selector and fixes
                // its value to Common.ComID.
                if (Common.getAccess(148) != 1)
                {
                    itemCongTy.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    itemCongTy.EditValue = Common.ComID;
                }
                // The period combo is initialized before SetDate(0) is called with index 0, the
                // same entry point that cmbKyBaoCao_EditValueChanged uses.
                it.KyBaoCaoCls kbcCls = new it.KyBaoCaoCls(); kbcCls.Initialize(cmbKyBaoCao);
                // Clearing the status here does not trigger a reload, because
                // itemTrangThai_EditValueChanged ignores null values.
                itemTrangThai.EditValue = null;
                SetDate(0);
            }
            catch { }
           
        }
        /// <summary>
        /// Each date bound reloads on its own, so changing both bounds runs NhuCau_Load twice.
        /// </summary>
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
            // The selected index of the period combo is passed to SetDate; sender must be a
            // ComboBoxEdit.
            SetDate((sender as ComboBoxEdit).SelectedIndex);
        }
        private void itemTrangThai_EditValueChanged(object sender, EventArgs e)
        {
            // A cleared (null) status does not reload; the grid keeps its rows until another
            // trigger fires.
            if (itemTrangThai.EditValue != null) NhuCau_Load();
        }
        private void itemNap_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            NhuCau_Load();
        }
        private void itmThem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The dialog is disposed by using, and the grid reloads only when the form reports
            // IsSave.
            using (frmEdit frm = new frmEdit())
            {
                frm.ShowDialog();
                if(frm.IsSave)
                {
                    NhuCau_Load();
                }
            }
        }
        private void itemSua_ItemClick(object sender, ItemClickEventArgs e)
        {
            NhuCau_Edit();
        }
        private void itemXoa_ItemClick(object sender, ItemClickEventArgs e)
        {
            NhuCau_Delete();
        }
        /// <summary>
        /// One frmDuyet entry is applied to every selected row, each getting its own ncNhatKy. An
        /// optional appointment goes to the focused row only, and everything is committed in one
        /// SubmitChanges.
        /// </summary>
        private void itemDuyet_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                var selectedHandles = grvNhuCau.GetSelectedRows();
                if (selectedHandles.Length <= 0)
                {
                    DialogBox.Error("Vui lòng chọn nhu cầu");
                    return;
                }
                //======= Show nhat ky duyet =========//
                var frm = new frmDuyet { objNK = new ncNhatKy() };
                frm.ShowDialog();
                if (frm.DialogResult != DialogResult.OK) return;
                foreach (var i in selectedHandles)
                {
                    //======Nhat ky duyet=======
                    var objNK = new ncNhatKy()
                    {
                        MaNC = (int)grvNhuCau.GetRowCellValue(i, "MaNC"),
                        MaHTTX = frm.objNK.MaHTTX,
                        MaNVQL = frm.objNK.MaNVQL??(int?)grvNhuCau.GetRowCellValue(i, "MaNVQL"),
                        NgayXL = frm.objNK.NgayXL,
                        DienGiai = frm.objNK.DienGiai,
                        MaNVN = Common.MaNV,
                        NgayNhap = DateTime.Now,
                    };
                    db.ncNhatKies.InsertOnSubmit(objNK);
                }
                //======Lich hop khi hen=======
                if (frm.objLH != null)
                {
                    // The appointment takes MaNC and MaKH from the focused row, not from each
                    // selected row. With three rows selected, only the focused one gets it.
                    frm.objLH.MaNC = (int)grvNhuCau.GetFocusedRowCellValue("MaNC");
                    frm.objLH.MaKH =  (int)grvNhuCau.GetFocusedRowCellValue("MaKH");
                    frm.objLH.MaNV = Common.MaNV;
                    db.LichHens.InsertOnSubmit(frm.objLH);
                }
                // Log entries and the appointment are committed together; on an exception, the
                // message is shown and the grid is not reloaded.
                db.SubmitChanges();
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
            // A double-click edits only when the Edit button is enabled, so it follows the same
            // state as that button.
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
        private void grvNhuCau_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                // Negative handles are not data rows, so they keep the default style.
                if (e.RowHandle < 0) return;
                // Rows whose DaDoc is false are drawn bold. If the value cannot be cast, the catch
                // below leaves the cell unstyled.
                if (!(bool)grvNhuCau.GetRowCellValue(e.RowHandle, "DaDoc"))
                {
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
                if (e.Column.FieldName == "STT" && grvNhuCau.GetRowCellValue(e.RowHandle, "MauNen") != null)
                {
                    // MauNen holds a packed ARGB int that colors only the STT cell. For example,
                    // -65536 is 0xFFFF0000, which is opaque red.
                    e.Appearance.BackColor = Color.FromArgb((int)grvNhuCau.GetRowCellValue(e.RowHandle, "MauNen"));
                }
            }
            catch { }
        }
        #region Event Lich Hen
        private void itemLichHen_Add_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // A null key from the focused row stops here before any form is opened.
                var MaNC = (int?)grvNhuCau.GetFocusedRowCellValue("MaNC");
                if (MaNC == null)
                {
                    DialogBox.Error("Vui lòng chọn nhu cầu, xin cảm ơn.");
                    return;
                }
                RALSAREL.CongViec.LichHen.AddNew_frm frm = new RALSAREL.CongViec.LichHen.AddNew_frm();
                frm.MaNC = MaNC;
                frm.ShowDialog();
                // On OK, NhuCau_Click refreshes the detail tabs so the new appointment appears.
                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK) NhuCau_Click();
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
                // The key comes from the appointment grid, and a null key stops the edit.
                var MaLH = (int?)grvLich.GetFocusedRowCellValue("MaLH");
                if (MaLH == null)
                {
                    DialogBox.Error("Vui lòng chọn lịch hẹn, xin cảm ơn.");
                    return;
                }
                RALSAREL.CongViec.LichHen.AddNew_frm frm = new RALSAREL.CongViec.LichHen.AddNew_frm();
                frm.MaLH = MaLH;
                frm.ShowDialog();
                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK) NhuCau_Click();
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
                var selectedHandles = grvLich.GetSelectedRows();
                if (selectedHandles.Length <= 0)
                {
                    DialogBox.Error("Vui lòng chọn lịch hẹn");
                    return;
                }
                // Nothing is deleted unless the user confirms.
                if (DialogBox.Question() == DialogResult.No) return;
                foreach (var i in selectedHandles)
                {

                    // Each selected appointment is fetched again by MaLH with Single, which throws
                    // if no row matches. That exception skips SubmitChanges, so none of the
                    // selection is deleted.
                    LichHen objLH = db.LichHens.Single(p => p.MaLH == (int)grvLich.GetRowCellValue(i, "MaLH"));
                    db.LichHens.DeleteOnSubmit(objLH);
                }
                db.SubmitChanges();
                NhuCau_Click();
            }
            catch (Exception ex)
            {
                DialogBox.Error(ex.Message);
            }
        }
        #endregion
        private void itemImport_ItemClick(object sender, ItemClickEventArgs e)
        {

        }
        private void itemExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            it.CommonCls.ExportExcel(gcNhuCau);
        }

        private void grvNhatKy_DoubleClick(object sender, EventArgs e)
        {
            // A null ID means no log row has focus.
            var id = (int?)grvNhatKy.GetFocusedRowCellValue("ID");
            if (id == null)
            {
                DialogBox.Error("Vui lòng chọn nhật ký cần sửa");
                return;
            }
            // Only the employee who entered the log entry (MaNVN equal to Common.MaNV) may edit
            // it.
            if ((int)grvNhatKy.GetFocusedRowCellValue("MaNVN") != Common.MaNV)
            {
                DialogBox.Error("Bạn không thể sửa nhật ký này");
                return;
            }
            try
            {
                // The dialog edits the entity that db tracks, so SubmitChanges on OK saves its
                // changes in place.
                var frm = new frmDuyet { objNK = db.ncNhatKies.Single(p => p.ID == id) };
                if (frm.ShowDialog() == DialogResult.OK)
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
        #region Mail, SMS
        private void itemSendMail_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Every selected row becomes an ncNhuCau carrying only MaKH and MaNC, which is all the
            // reminder dialog is given.
            int[] selectedHandles = grvNhuCau.GetSelectedRows();
            if (selectedHandles.Length <= 0)
            {
                DialogBox.Infomation("Vui lòng chọn khách hàng, xin cảm ơn.");
                return;
            }
            // ListReminder is shared with the SMS handler. It is set just before the dialog opens
            // and cleared once it closes.
            ListReminder = new List<ncNhuCau>();
            foreach (var i in selectedHandles)
            {
                ncNhuCau objLH = new ncNhuCau();
                objLH.MaKH = Convert.ToInt32(grvNhuCau.GetRowCellValue(i, "MaKH"));
                objLH.MaNC = Convert.ToInt32(grvNhuCau.GetRowCellValue(i, "MaNC"));
                ListReminder.Add(objLH);
            }
            SOLLATO.QUANGCAO.Mail.frmGroupReminders frm = new SOLLATO.QUANGCAO.Mail.frmGroupReminders();
            frm.ListReminder = ListReminder;
            frm.ShowDialog();
            ListReminder = null;
            GC.Collect();
        }
        private void itemSendSMS_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same flow as the mail handler, but the list goes to the SMS reminder form.
            int[] selectedHandles = grvNhuCau.GetSelectedRows();
            if (selectedHandles.Length <= 0)
            {
                DialogBox.Infomation("Vui lòng chọn khách hàng, xin cảm ơn.");
                return;
            }
            ListReminder = new List<ncNhuCau>();
            foreach (var i in selectedHandles)
            {
                ncNhuCau objLH = new ncNhuCau();
                objLH.MaKH = Convert.ToInt32(grvNhuCau.GetRowCellValue(i, "MaKH"));
                objLH.MaNC = Convert.ToInt32(grvNhuCau.GetRowCellValue(i, "MaNC"));
                ListReminder.Add(objLH);
            }
            SOLLATO.QUANGCAO.SMS.frmGroupReminders frm = new SOLLATO.QUANGCAO.SMS.frmGroupReminders();
            frm.ListReminder = ListReminder;
            frm.ShowDialog();
            ListReminder = null;
            GC.Collect();
        }
        #endregion

        private void itemGiaoDich_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The contract form needs a focused MaNC; MaKH is taken from the same row, and a save
            // refreshes the detail tabs.
            var MaNC = (int?)grvNhuCau.GetFocusedRowCellValue("MaNC");
            if (MaNC == null)
            {
                DialogBox.Error("Vui lòng chọn <Nhu cầu>, xin cảm ơn.");
                return;
            }
            using (HOPDONG.frmEdit frm = new HOPDONG.frmEdit())
            {
                frm.MaKH = (int?)grvNhuCau.GetFocusedRowCellValue("MaKH");
                frm.MaNC = MaNC;
                frm.ShowDialog();
                if (frm.IsSave) NhuCau_Click();
            }
        }

       
        #region Organization

        private void itemAddOrganization_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A negative focused handle means no data row is focused.
            if (grvNhuCau.FocusedRowHandle < 0)
            {
                DialogBox.Error("Vui lòng chọn <Nhu cầu>, xin cảm ơn.");
                return;
            }
            // The form depends on the tab position: index 6 opens frmAddOrganization and any other
            // tab opens frmAddDoiThu. Reordering the pages of tabMain changes which form opens.
            if (tabMain.SelectedTabPageIndex == 6)
            {
                frmAddOrganization frm = new frmAddOrganization();
                frm.MaNC = Convert.ToInt32(grvNhuCau.GetFocusedRowCellValue("MaNC"));
                frm.ShowDialog();
                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK) NhuCau_Click();
            }
            else
            {
                frmAddDoiThu frm = new frmAddDoiThu();
                frm.MaNC = Convert.ToInt32(grvNhuCau.GetFocusedRowCellValue("MaNC"));
                frm.ShowDialog();
                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK) NhuCau_Click();
            }
        }
        #endregion
    }   
}
