/*
 * Manages the campaign grid and its appointments. Campaigns are added, edited and deleted through
 * frmEdit and a MasterDataContext, and ChienDichLoad reloads the grid after any change.
 * Appointment actions open AddNew_frm tied to the focused campaign or appointment, then call
 * ChienDichClick when the dialog returns OK. Scheduler drag, resize and storage-change handlers
 * look up the LichHens row through the appointment's MaLH custom field and write the edited values
 * back. The constructor attaches every handler after InitializeComponent and translation.
 */
using System;
using System.Linq;
using SOLLATO.THUVIEN;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGVIEC.ChienDich
{
    using LichHen = SOLLATO.DULIEU.LichHen;

    public partial class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The grid's data source depends on NotMe: when true it loads ChienDichDuocGiao, otherwise
        /// ChienDichCuaToi. Add, edit and company changes all reload through here.
        /// </summary>
        private void ChienDichLoad()
        {
            if (NotMe) ChienDichDuocGiao(); else ChienDichCuaToi();
        }

        private void ChienDichAdd()
        {
            // The method returns without action when the toolbar item is disabled, so callers
            // other than the button also respect that state.
            if (!itemAdd.Enabled) return;

            using (frmEdit f = new frmEdit())
            {
                f.ShowDialog(this);

                // The grid reloads only when the dialog reports a save, so a cancelled dialog
                // leaves it untouched.
                if (f.IsSave) ChienDichLoad();
            }
        }

        // Chỉnh sửa chiến dịch
        private void ChienDichEdit()
        {
            if (!itemEdit.Enabled) return;

            // A null ID means there is no usable focused row, and the user gets an error instead
            // of an empty editor.
            int? ID = (int?)gvChienDich.GetFocusedRowCellValue("ID");

            if (ID == null)
            {
                DialogBox.Error("Vui lòng chọn chiến dịch");
                return;
            }

            using (frmEdit f = new frmEdit())
            {
                // Setting ID before ShowDialog is the only difference from ChienDichAdd, which
                // opens the same form without it.
                f.ID = ID;

                f.ShowDialog(this);

                if (f.IsSave) ChienDichLoad();
            }
        }


        private void ChienDichDelete()
        {
            if (!itemDelete.Enabled) return;
            // Several rows can be selected, so the delete covers every selected row handle and not
            // just the focused one.
            int[] k = gvChienDich.GetSelectedRows();
            if (k.Length == 0)
            {
                DialogBox.Error("Vui lòng chọn chiến dịch");
                return;
            }

            // Answering No cancels the delete before any database work starts.
            if (DialogBox.Question() == System.Windows.Forms.DialogResult.No) return;

            using (MasterDataContext data = new MasterDataContext())
            {
                foreach (int i in k)
                {
                    // Each selected row is looked up by its ID column. Single throws when there is
                    // no match or more than one, and that exception leaves before SubmitChanges,
                    // so none of the deletes are committed.
                    cdChienDich r_CD = data.cdChienDiches.Single(p => p.ID == (int)gvChienDich.GetRowCellValue(i, "ID"));
                    data.cdChienDiches.DeleteOnSubmit(r_CD);
                }
                // All the deletes are submitted together in one SubmitChanges call.
                data.SubmitChanges();
            }

            // Grid rows are removed only after the submit succeeds, which keeps the grid in step
            // without a full reload.
            gvChienDich.DeleteSelectedRows();//Xóa nhiều dòng

        }

        private void ChienDichPrint()
        {
        }

        private System.ComponentModel.IContainer components = null;
        byte SDBID = 0;
        public ctlManager()
        {
            InitializeComponent();

            // Translation needs the controls and barManager1 that InitializeComponent creates, so
            // it must run after it.
            NGONNGU.Language.TranslateUserControl(this, barManager1, null);

            this.Load += new EventHandler(ctlManager_Load);
            itemTuNgay.EditValueChanged += new EventHandler(itemTuNgay_EditValueChanged);
            itemDenNgay.EditValueChanged += new EventHandler(itemDenNgay_EditValueChanged);
            cmbKyBaoCao.EditValueChanged += new EventHandler(cmbKyBaoCao_EditValueChanged);

            itemRefreshAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemRefresh_ItemClick);
            itemAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemAdd_ItemClick);
            itemEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemEdit_ItemClick);
            itemDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemDelete_ItemClick);

            itemHisAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemHisAdd_ItemClick);
            itemHisEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemHisEdit_ItemClick);
            itemHisDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemHisDelete_ItemClick);

            itemCongTy.EditValueChanged += new EventHandler(itemCongTy_EditValueChanged);

            gvChienDich.DoubleClick += new EventHandler(grvChienDich_DoubleClick);
            gvChienDich.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(grvChienDich_RowStyle);
            gvChienDich.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvChienDich_FocusedRowChanged);


            // Both grids share one row-indicator drawing handler.
            gvChienDich.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(gvCustomDrawRowIndicator);
            gvSanPham.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(gvCustomDrawRowIndicator);

            xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(xtraTabControl1_SelectedPageChanged);
            itemLichHenAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemLichHenAdd_ItemClick);
            itemLichHenEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemLichHenEdit_ItemClick);
            itemLichHenDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemLichHenDelete_ItemClick); 

            // These scheduler events send edits, drags, resizes and context menus to the handlers
            // in this control instead of the scheduler's defaults.
            schedulerControl1.EditAppointmentFormShowing += new DevExpress.XtraScheduler.AppointmentFormEventHandler(schedulerControl1_EditAppointmentFormShowing);
            schedulerControl1.AppointmentResized += new DevExpress.XtraScheduler.AppointmentResizeEventHandler(schedulerControl1_AppointmentResized);
            schedulerControl1.AppointmentDrop += new DevExpress.XtraScheduler.AppointmentDragEventHandler(schedulerControl1_AppointmentDrop);
            schedulerControl1.PopupMenuShowing += new DevExpress.XtraScheduler.PopupMenuShowingEventHandler(schedulerControl1_PopupMenuShowing);

        }

        /// <summary>
        /// A new company selection reloads the campaign list.
        /// </summary>
        private void itemCongTy_EditValueChanged(object sender, EventArgs e)
        {
            ChienDichLoad();
        }

        #region LịchHẹn
        private void itemLichHenAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A negative handle means no data row is focused, because invalid rows and group rows
            // use negative handles in DevExpress grids.
            if (gvChienDich.FocusedRowHandle < 0)
            {
                DialogBox.Infomation("Vui lòng chọn <Chiến dịch>, xin cảm ơn.");
                return;
            }

            try
            {
                RALSAREL.CongViec.LichHen.AddNew_frm ThemLichHen = new RALSAREL.CongViec.LichHen.AddNew_frm();
                // The new appointment is linked to the focused campaign through its ID.
                ThemLichHen.MaCDICH = (int?)gvChienDich.GetFocusedRowCellValue("ID");
                ThemLichHen.ShowDialog();
                // After OK, ChienDichClick runs, the same routine the edit and scheduler paths
                // call.
                if (ThemLichHen.DialogResult == System.Windows.Forms.DialogResult.OK) ChienDichClick();
            }
            catch (Exception ex)
            {
                DialogBox.Error(ex.Message);
            }
        }

        private void itemLichHenEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gvLichHen.FocusedRowHandle < 0)
            {
                DialogBox.Infomation("Vui lòng chọn <Lịch hẹn>, xin cảm ơn.");
                return;
            }

            try
            {
                RALSAREL.CongViec.LichHen.AddNew_frm ThemLichHen = new RALSAREL.CongViec.LichHen.AddNew_frm();
                // Editing uses the same form as adding, but it sets MaLH to load an existing
                // appointment instead of setting MaCDICH.
                ThemLichHen.MaLH = (int?)gvLichHen.GetFocusedRowCellValue("MaLH");
                ThemLichHen.ShowDialog();
                if (ThemLichHen.DialogResult == System.Windows.Forms.DialogResult.OK) ChienDichClick();
            }
            catch (Exception ex)
            {
                DialogBox.Error(ex.Message);
            }
        }

        private void itemLichHenDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gvLichHen.FocusedRowHandle < 0)
            {
                DialogBox.Infomation("Vui lòng chọn <Lịch hẹn>, xin cảm ơn.");
                return;
            }

            // Answering anything other than Yes leaves both the record and the grid unchanged.
            if (DialogBox.Question() == System.Windows.Forms.DialogResult.Yes)
                using (MasterDataContext data = new MasterDataContext())
                {
                    // The lookup sits outside the try, so a missing or duplicated MaLH throws
                    // here. Failures in the delete or submit below are ignored, and the grid row
                    // is removed only when the submit succeeds.
                    LichHen LichHen = data.LichHens.Single(p => p.MaLH == (int?)gvLichHen.GetFocusedRowCellValue("MaLH"));
                    try
                    {
                        data.LichHens.DeleteOnSubmit(LichHen);
                        data.SubmitChanges();
                        gvLichHen.DeleteSelectedRows();
                    }
                    catch { }
                }
        }

        private void schedulerControl1_EditAppointmentFormShowing(object sender, DevExpress.XtraScheduler.AppointmentFormEventArgs e)
        {
            DevExpress.XtraScheduler.Appointment apt = e.Appointment;
            // The flag is true only for a recurring appointment that the storage still treats as
            // new, so existing recurring appointments open without the recurrence form.
            bool openRecurrenceForm = apt.IsRecurring && schedulerStorage1.Appointments.IsNewAppointment(apt);
            using (RALSAREL.CongViec.LichHen.AddNew_frm dlg = new RALSAREL.CongViec.LichHen.AddNew_frm((DevExpress.XtraScheduler.SchedulerControl)sender, apt, openRecurrenceForm))
            {
                dlg.MaCDICH = (int?)gvChienDich.GetFocusedRowCellValue("ID");
                // The dialog takes the control's parent look and feel so its skin matches.
                dlg.LookAndFeel.ParentLookAndFeel = this.LookAndFeel.ParentLookAndFeel;
                e.DialogResult = dlg.ShowDialog();
                // Setting Handled stops the scheduler from showing its built-in appointment form,
                // and the dialog's result is passed back to it.
                e.Handled = true;

                if (dlg.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    this.ChienDichClick();
                }
            }
        }

        private void schedulerControl1_AppointmentDrop(object sender, DevExpress.XtraScheduler.AppointmentDragEventArgs e)
        {
            try
            {

                // EditedAppointment holds the position after the drop. Start and End are copied to
                // NgayBD and NgayKT of the row whose MaLH matches the custom field, and any
                // failure, such as a missing MaLH, is ignored.
                DevExpress.XtraScheduler.Appointment _New = e.EditedAppointment;
                using (MasterDataContext data = new MasterDataContext())
                {
                    LichHen LichHen = data.LichHens.Single(p => p.MaLH == (int)_New.CustomFields["MaLH"]);
                    LichHen.NgayBD = _New.Start;
                    LichHen.NgayKT = _New.End;
                    data.SubmitChanges();
                }
            }
            catch { }
        }

        private void schedulerControl1_AppointmentResized(object sender, DevExpress.XtraScheduler.AppointmentResizeEventArgs e)
        {
            try
            {

                // A resize is saved the same way as a drop, by copying the new Start and End onto
                // the matching row.
                DevExpress.XtraScheduler.Appointment _New = e.EditedAppointment;
                using (MasterDataContext data = new MasterDataContext())
                {
                    LichHen LichHen = data.LichHens.Single(p => p.MaLH == (int)_New.CustomFields["MaLH"]);
                    LichHen.NgayBD = _New.Start;
                    LichHen.NgayKT = _New.End;
                    data.SubmitChanges();
                }
            }
            catch { }
        }

        private void schedulerStorage1_AppointmentsChanged(object sender, DevExpress.XtraScheduler.PersistentObjectsEventArgs e)
        {
            try
            {

                // Only the first changed object is written back. Any others in e.Objects are
                // skipped, and an empty list ends in the ignored exception.
                DevExpress.XtraScheduler.Appointment app = (DevExpress.XtraScheduler.Appointment)e.Objects[0];
                using (MasterDataContext data = new MasterDataContext())
                {
                    LichHen LichHen = data.LichHens.Single(p => p.MaLH == (int)app.CustomFields["MaLH"]);
                    LichHen.TieuDe = app.Subject;
                    // StatusId and LabelId are cast to byte and matched against STT.
                    // FirstOrDefault sets the reference to null when no row matches.
                    LichHen.LichHen_ThoiDiem = data.LichHen_ThoiDiems.FirstOrDefault(p => p.STT == (byte)app.StatusId);
                    LichHen.LichHen_ChuDe = data.LichHen_ChuDes.FirstOrDefault(p => p.STT == (byte)app.LabelId);
                    data.SubmitChanges();
                }
            }
            catch { }
        }
        #endregion
    }
}
