/*
 * Event handlers for the campaign manager control, which connect the scheduler, the grids, the bar
 * buttons and the date pickers to ChienDichLoad, ChienDichClick, ChienDichAdd, ChienDichEdit,
 * ChienDichDelete and SetDate. Control_Load fills the lookup editors from one MasterDataContext,
 * applies permissions and then calls SetDate(0). The scheduler's context menus are trimmed and
 * given Vietnamese captions according to the action codes that Common.getAction returns. The
 * history grid gvXuLy is edited through frmXuLy or deleted directly in the database, and a
 * successful dialog refreshes the view through ChienDichClick.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SOLLATO.DULIEU;
using DevExpress.XtraEditors;
using SOLLATO.THUVIEN;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraScheduler;
using System.Linq.Expressions;
using DevExpress.Utils.Menu;
using System.Drawing;
using DevExpress.XtraScheduler.Drawing;

namespace SOLLATO.CONGVIEC.ChienDich
{
    public partial class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
        private void schedulerControl1_PopupMenuShowing(object sender, DevExpress.XtraScheduler.PopupMenuShowingEventArgs e)
        {
            // Action codes 1, 2 and 3 are read once per menu and become the addEdit, view and
            // delete flags used in every case below.
            List<byte> Actions = Common.getAction(67);
            bool addEdit = Actions.Contains(1), view = Actions.Contains(2), delete = Actions.Contains(3);
            switch (e.Menu.Id)
            {
                case SchedulerMenuItemId.DefaultMenu:
                    // The item is looked up before its caption is set because it may not exist in
                    // this menu; removal still follows when addEdit is false.
                    SchedulerMenuItem itemEditAppointment = e.Menu.GetMenuItemById(SchedulerMenuItemId.NewAppointment);
                    if(itemEditAppointment != null)
                    {
                        itemEditAppointment.Caption = "Thêm lịch hẹn";
                    }
                    if (!addEdit) e.Menu.RemoveMenuItem(SchedulerMenuItemId.NewAppointment);
                    e.Menu.RemoveMenuItem(SchedulerMenuItemId.NewRecurringEvent);
                    e.Menu.RemoveMenuItem(SchedulerMenuItemId.GotoToday);
                    e.Menu.RemoveMenuItem(SchedulerMenuItemId.GotoDate);
                    e.Menu.RemoveMenuItem(SchedulerMenuItemId.GotoThisDay);
                    e.Menu.RemoveMenuItem(SchedulerMenuItemId.NewAllDayEvent);
                    e.Menu.RemoveMenuItem(SchedulerMenuItemId.NewRecurringAppointment);
                    e.Menu.RemoveMenuItem(SchedulerMenuItemId.SwitchTimeScale);
                    e.Menu.RemoveMenuItem(SchedulerMenuItemId.SwitchTimeScaleCaption);
                    // The view submenu captions are set by position, so this assumes the submenu
                    // holds at least five items in the order day, work week, week, month,
                    // timeline.
                    SchedulerPopupMenu itemViews = e.Menu.GetPopupMenuById(SchedulerMenuItemId.SwitchViewMenu);
                    if(itemViews != null)
                    {
                        itemViews.Caption = "Kiểu lịch";
                        itemViews.Items[0].Caption = "Lịch ngày";
                        itemViews.Items[1].Caption = "Lịch tuần làm việc";
                        itemViews.Items[2].Caption = "Lịch tuần";
                        itemViews.Items[3].Caption = "Lịch tháng";
                        itemViews.Items[4].Caption = "Lịch dòng thời gian";
                    }
                    break;
                case SchedulerMenuItemId.AppointmentMenu:
                    SchedulerPopupMenu itemLabels = e.Menu.GetPopupMenuById(SchedulerMenuItemId.LabelSubMenu);
                    if (itemLabels != null)
                    {
                        itemLabels.Caption = "Loại lịch hẹn";
                    }
                    SchedulerPopupMenu itemStatus = e.Menu.GetPopupMenuById(SchedulerMenuItemId.StatusSubMenu);
                    if (itemStatus != null)
                        itemStatus.Caption = "Thời điểm liên hệ";
                    SchedulerMenuItem editAppointment = e.Menu.GetMenuItemById(SchedulerMenuItemId.OpenAppointment);
                    if(editAppointment != null)
                        editAppointment.Caption = "Xem thông tin";
                    SchedulerMenuItem deleteAppointment2 = e.Menu.GetMenuItemById(SchedulerMenuItemId.DeleteAppointment);
                    if(deleteAppointment2 != null)
                        deleteAppointment2.Caption = "Xóa lịch hẹn";
                    // Only Delete depends on the delete flag; Label, Status and Open are removed
                    // together when view is false.
                    if (!delete)
                        e.Menu.RemoveMenuItem(SchedulerMenuItemId.DeleteAppointment);
                    if(!view)
                    {
                        e.Menu.RemoveMenuItem(SchedulerMenuItemId.LabelSubMenu);
                        e.Menu.RemoveMenuItem(SchedulerMenuItemId.StatusSubMenu);
                        e.Menu.RemoveMenuItem(SchedulerMenuItemId.OpenAppointment);
                    }
                    break;
                // All three drag choices are removed, so a drop shows a menu without them.
                case SchedulerMenuItemId.AppointmentDragMenu:
                    e.Menu.RemoveMenuItem(SchedulerMenuItemId.AppointmentDragCancel);
                    e.Menu.RemoveMenuItem(SchedulerMenuItemId.AppointmentDragCopy);
                    e.Menu.RemoveMenuItem(SchedulerMenuItemId.AppointmentDragMove);
                    break;
            }
        }

        void schedulerControl1_PreparePopupMenu(object sender, DevExpress.XtraScheduler.PreparePopupMenuEventArgs e)
        {
            // Check what element was clicked
            Point clientPoint = schedulerControl1.PointToClient(Control.MousePosition);
            // The mouse position is converted to scheduler client coordinates so the active view
            // can say which element lies under the pointer.
            SchedulerHitInfo hi = schedulerControl1.ActiveView.ViewInfo.CalcHitInfo(clientPoint, true);
            // For a Resource Header element, obtain this resource 
            // via the SchedulerHitInfo object
            if (hi.HitTest == SchedulerHitTest.ResourceHeader)
            {
                // On a resource header the resource caption is shown and every menu item is
                // cleared, so no context menu appears there.
                MessageBox.Show(hi.ViewInfo.Resource.Caption, "Resource Header clicked",
                  MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Menu.Items.Clear();
            }
        }

        private void itemHisDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Several rows can be selected; each one is deleted in the same data context and saved
            // with one SubmitChanges call.
            int[] selected = gvXuLy.GetSelectedRows();
            if (selected.Length == 0)
            {
                DialogBox.Error("Vui lòng chọn lịch sử xử lý");
                return;
            }
            // Answering No cancels the whole deletion before any database work starts.
            if (DialogBox.Question() == DialogResult.No) return; using (MasterDataContext db = new MasterDataContext())
            {
                foreach (int i in selected)
                {
                    int ID = (int)gvXuLy.GetRowCellValue(i, "ID");
                    // Single throws if the ID no longer matches exactly one row, and then nothing
                    // is submitted.
                    cdXuLy item = db.cdXuLies.Single(p => p.ID == ID);
                    db.cdXuLies.DeleteOnSubmit(item);
                }
                db.SubmitChanges();
            }
            // Grid rows are removed only after the database save has succeeded, so a failed save
            // leaves the grid unchanged.
            gvXuLy.DeleteSelectedRows();
        }

        private void itemHisEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A nullable cast is used so that a focused row without an ID shows the error instead
            // of throwing.
            int? ID = (int?)gvXuLy.GetFocusedRowCellValue("ID");
            if (!ID.HasValue)
            {
                DialogBox.Error("Vui lòng chọn lịch sử thực hiện");
                return;
            }
            using (frmXuLy frm = new frmXuLy())
            {
                // Setting ID opens frmXuLy on an existing history record; itemHisAdd sets MaCD
                // instead to create one for a campaign.
                frm.ID = ID;
                frm.ShowDialog(this);
                if (frm.DialogResult == DialogResult.OK)
                {
                    // The campaign view is reloaded only on OK, so a cancelled dialog leaves the
                    // grids as they were.
                    ChienDichClick();
                }
            }
        }

        private void itemHisAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The new history record is tied to the campaign focused in gvChienDich, not to a row
            // in gvXuLy.
            int? MaCD = (int?)gvChienDich.GetFocusedRowCellValue("ID");
            if (!MaCD.HasValue)
            {
                DialogBox.Error("Vui lòng chọn chiến dịch");
                return;
            }
            using (frmXuLy frm = new frmXuLy())
            {
                frm.MaCD = MaCD;
                frm.ShowDialog(this);
                if (frm.DialogResult == DialogResult.OK)
                {
                    ChienDichClick();
                }
            }
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Changing tabs reruns ChienDichClick so the new tab shows data for the focused
            // campaign.
            ChienDichClick();
        }

        private void gvCustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Only data rows (handle 0 and above) are numbered; handle 0 shows "1". Negative
            // handles are skipped.
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }
        private void grvChienDich_DoubleClick(object sender, EventArgs e)
        {
            ChienDichEdit();
        }

        private void grvChienDich_RowStyle(object sender, RowStyleEventArgs e)
        {
        }
        private void gvChienDich_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Each focus change reloads the detail data for the newly focused campaign.
            ChienDichClick();
        }

        private void itemDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            ChienDichDelete();
        }

        private void itemEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            ChienDichEdit();
        }
        private void itemAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            ChienDichAdd();
        }
        private void itemRefresh_ItemClick(object sender, ItemClickEventArgs e)
        {
            ChienDichLoad();
        }

        private void cmbKyBaoCao_EditValueChanged(object sender, EventArgs e)
        {
            // The selected period index goes to SetDate; index 0 is also what Control_Load uses.
            SetDate((sender as ComboBoxEdit).SelectedIndex);
        }

        private void itemDenNgay_EditValueChanged(object sender, EventArgs e)
        {
            // Changing either date boundary reloads the campaign list at once.
            ChienDichLoad();
        }
        private void itemTuNgay_EditValueChanged(object sender, EventArgs e)
        {
            ChienDichLoad();
        }
        private void ctlManager_Load(object sender, EventArgs e)
        {
            // SDBID holds the result of Common.Permission for code 146 on this bar manager.
            SDBID = Common.Permission(barManager1, 146);
            using (MasterDataContext db = new MasterDataContext())
            {
                // The lookups are materialised with ToList inside the using block, so they stay
                // usable after the context is disposed.
                lkLoaiChienDich.DataSource = db.cdLoaiChienDiches.OrderBy(p => p.STT).Select(p => new { p.ID, p.TenLCD }).ToList();
                lkTrangThai.DataSource = db.cdTrangThais.OrderBy(p => p.STT).Select(p => new { p.ID, p.TenTT }).ToList();
                lkNhanVien.DataSource = db.NhanViens.Select(p => new { p.MaNV, p.HoTen }).ToList();
                cmbCongTy.DataSource = db.CongTies.Select(p => new { p.ID, p.TenCT}).ToList();
            }
            // Without access code 148 the company picker is hidden and fixed to Common.ComID, so
            // that user cannot choose another company.
            if (Common.getAccess(148) != 1)
            {
                itemCongTy.Visibility = BarItemVisibility.Never;
                itemCongTy.EditValue = Common.ComID;
            }
            // The period combo is filled before SetDate(0) runs, so index 0 exists when the first
            // period is applied.
            it.KyBaoCaoCls loadCr = new it.KyBaoCaoCls();
            loadCr.Initialize(cmbKyBaoCao);
            SetDate(0);
        }
    }
}
