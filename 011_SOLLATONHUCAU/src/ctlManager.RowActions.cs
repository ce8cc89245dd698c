/*
 * Handles the toolbar, grid and link actions of the demand manager control. Each handler reads the
 * focused or selected rows of grvNhuCau, gvDoiTac, gvDoiThu or grvNhatKy and checks that a row is
 * chosen. It then either opens a modal form seeded with that row's MaNC, MaKH or ORGID, or writes
 * directly through the shared db context. After a form reports OK or a save, the handler refreshes
 * the control with NhuCau_Click or NhuCau_Load. The organization actions use tab page index 6 for
 * partners and every other tab for competitors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.THUVIEN;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using SOLLATO.DULIEU;
using SOLLATO.HOPDONG;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace SOLLATO.NHUCAU
{
    public partial class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
        #region Functions

        /// <summary>
        /// Builds one KHACHHANG.ItemSelect per selected demand row and hands the list to the MailV2
        /// editor. The list is keyed by MaKH, and each item carries the row's Email and an empty
        /// NoiDung. The control is not refreshed afterwards.
        /// </summary>
        private void itemSendMail_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int[] indexs = grvNhuCau.GetSelectedRows();

            if (!(indexs.Length > 0))
            {
                DialogBox.Infomation("Vui lòng chọn khách hàng, xin cảm ơn.");
                return;
            }

            int[] indexes = grvNhuCau.GetSelectedRows();

            List<SOLLATO.KHACHHANG.ItemSelect> list = new List<KHACHHANG.ItemSelect>();

            foreach (int i in indexes)
            {
                SOLLATO.KHACHHANG.ItemSelect kh = new KHACHHANG.ItemSelect();
                // The unboxing cast needs every selected row to hold a non-null integer MaKH.
                kh.MaKH = (int)grvNhuCau.GetRowCellValue(i, "MaKH");
                // A missing Email cell becomes an empty string, so the mail form never receives a
                // null address.
                kh.Email = grvNhuCau.GetRowCellValue(i, "Email") == null ? "" : grvNhuCau.GetRowCellValue(i, "Email").ToString();
                kh.NoiDung = "";
                list.Add(kh);
            }

            using (SOLLATO.QUANGCAO.MailV2.frmEdit frm = new SOLLATO.QUANGCAO.MailV2.frmEdit())
            {
                frm.ListKH = list;
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// The guard checks only for a focused row, but the list is built from the selected rows.
        /// Only MaKH is filled here, so the SMS form works from customer ids alone.
        /// </summary>
        private void itemSendSMS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (grvNhuCau.FocusedRowHandle < 0)
            {
                SOLLATO.THUVIEN.DialogBox.Infomation("Vui lòng chọn cơ hội để gửi SMS!");
                return;
            }
            int[] indexes = grvNhuCau.GetSelectedRows();

            List<SOLLATO.KHACHHANG.ItemSelect> list = new List<KHACHHANG.ItemSelect>();

            foreach (int i in indexes)
            {
                SOLLATO.KHACHHANG.ItemSelect kh = new KHACHHANG.ItemSelect();
                kh.MaKH = (int)grvNhuCau.GetRowCellValue(i, "MaKH");

                list.Add(kh);
            }

            using (SOLLATO.SendSMS.frmEdit frm = new SOLLATO.SendSMS.frmEdit())
            {
                frm.ListKH = list;
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// Requires a focused demand row. On tab 6 it opens the partner form, and on other tabs the
        /// competitor form. Both forms receive only MaNC, so they create a new link rather than
        /// edit one. An OK result reloads the view through NhuCau_Click.
        /// </summary>
        private void itemAddOrganization_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (grvNhuCau.FocusedRowHandle < 0)
            {
                DialogBox.Error("Vui lòng chọn <Nhu cầu>, xin cảm ơn.");
                return;
            }
            else if (tabMain.SelectedTabPageIndex == 6)
            {
                frmAddOrganization frm = new frmAddOrganization();
                frm.MaNC = Convert.ToInt32(grvNhuCau.GetFocusedRowCellValue("MaNC"));
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                    NhuCau_Click();
            }
            else
            {
                frmAddDoiThu frm = new frmAddDoiThu();
                frm.MaNC = Convert.ToInt32(grvNhuCau.GetFocusedRowCellValue("MaNC"));
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                    NhuCau_Click();
            }
        }

        /// <summary>
        /// Unlike the add action, this one reads from the detail grid of the current tab. Both MaNC
        /// and ORGID are passed, so the form opens the existing organization link for that demand.
        /// </summary>
        private void itemEditOrganization_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (tabMain.SelectedTabPageIndex == 6)
            {
                if (gvDoiTac.FocusedRowHandle < 0)
                {
                    DialogBox.Error("Vui lòng chọn <Đối tác>, xin cảm ơn.");
                    return;
                }
                else
                {
                    frmAddOrganization frm = new frmAddOrganization();
                    frm.MaNC = Convert.ToInt32(gvDoiTac.GetFocusedRowCellValue("MaNC"));
                    frm.ORGID = Convert.ToInt32(gvDoiTac.GetFocusedRowCellValue("ORGID"));
                    frm.ShowDialog();
                    if (frm.DialogResult == DialogResult.OK)
                        NhuCau_Click();
                }
            }
            else
            {
                if (gvDoiThu.FocusedRowHandle < 0)
                {
                    DialogBox.Error("Vui lòng chọn <Đối thủ>, xin cảm ơn.");
                    return;
                }
                else
                {
                    frmAddDoiThu frm = new frmAddDoiThu();
                    frm.MaNC = Convert.ToInt32(gvDoiThu.GetFocusedRowCellValue("MaNC"));
                    frm.ORGID = Convert.ToInt32(gvDoiThu.GetFocusedRowCellValue("ORGID"));
                    frm.ShowDialog();
                    if (frm.DialogResult == DialogResult.OK)
                        NhuCau_Click();
                }
            }
        }

        /// <summary>
        /// After confirmation, it looks up the single ncOrganization matching both ORGID and MaNC
        /// from the focused detail row, deletes it and submits. Single throws when zero or several
        /// rows match, and the empty catch then swallows the error. In that case nothing is removed
        /// and no message is shown.
        /// </summary>
        private void itemDeleteOrganization_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (tabMain.SelectedTabPageIndex == 6)
            {
                if (gvDoiTac.FocusedRowHandle < 0)
                {
                    DialogBox.Error("Vui lòng chọn <Đối tác>, xin cảm ơn.");
                    return;
                }
                else if (DialogBox.Question("Bạn có chắc chắn muốn xóa <Đối tác> này không?") == DialogResult.Yes)
                {
                    try
                    {
                        ncOrganization org = db.ncOrganizations.Single(o => o.ORGID == Convert.ToInt32(gvDoiTac.GetFocusedRowCellValue("ORGID")) && o.MaNC == Convert.ToInt32(gvDoiTac.GetFocusedRowCellValue("MaNC")));
                        db.ncOrganizations.DeleteOnSubmit(org);
                        db.SubmitChanges();
                        // The grid row is removed only after SubmitChanges returns, so a failed
                        // commit leaves the grid unchanged.
                        gvDoiTac.DeleteSelectedRows();
                    }
                    catch { }
                }
            }
            else
            {
                if (gvDoiThu.FocusedRowHandle < 0)
                {
                    DialogBox.Error("Vui lòng chọn <Đối thủ>, xin cảm ơn.");
                    return;
                }
                else if (DialogBox.Question("Bạn có chắc chắn muốn xóa <Đối thủ> này không?") == DialogResult.Yes)
                {
                    try
                    {
                        // This is the same composite-key lookup as the partner branch, read from
                        // the competitor grid instead.
                        ncOrganization org = db.ncOrganizations.Single(o => o.ORGID == Convert.ToInt32(gvDoiThu.GetFocusedRowCellValue("ORGID")) && o.MaNC == Convert.ToInt32(gvDoiThu.GetFocusedRowCellValue("MaNC")));
                        db.ncOrganizations.DeleteOnSubmit(org);
                        db.SubmitChanges();
                        gvDoiThu.DeleteSelectedRows();
                    }
                    catch { }
                }
            }
        }

        private void itemDatHang_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The nullable cast lets a missing MaNC value stop the action with a message instead
            // of throwing.
            int? MaNC = (int?)grvNhuCau.GetFocusedRowCellValue("MaNC");
            if (MaNC == null)
            {
                SOLLATO.THUVIEN.DialogBox.Error("Vui lòng chọn <Nhu cầu>, xin cảm ơn.");
                return;
            }
            // Passing this as owner ties the order dialog to the control's window. No refresh
            // follows, whatever the dialog's result.
            using (SOLLATO.BANHANG.Order.frmEdit frm = new SOLLATO.BANHANG.Order.frmEdit())
            {
                frm.MaNC = MaNC;
                frm.ShowDialog(this);
            }
        }

        private void itemBanHang_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int? MaNC = (int?)grvNhuCau.GetFocusedRowCellValue("MaNC");
            if (MaNC == null)
            {
                SOLLATO.THUVIEN.DialogBox.Error("Vui lòng chọn <Nhu cầu>, xin cảm ơn.");
                return;
            }
            // This is the sales form counterpart of the order action, with the same MaNC guard and
            // no refresh afterwards.
            using (SOLLATO.BANHANG.frmEdit frm = new SOLLATO.BANHANG.frmEdit())
            {
                frm.MaNC = MaNC;
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Marks a demand as read on first click. If DaDoc is false, the grid cell is set to true
        /// and redrawn, and then db.ncDaDocAdd records the read for the current employee,
        /// Common.MaNV. A null DaDoc or MaNC makes the unboxing throw, and the empty catch absorbs
        /// it, so nothing is recorded.
        /// </summary>
        private void grvNhuCau_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                if (!(bool)grvNhuCau.GetFocusedRowCellValue("DaDoc"))
                {
                    // The grid flag changes before the database call. LayoutChanged forces the row
                    // to repaint with its new read styling at once.
                    grvNhuCau.SetFocusedRowCellValue("DaDoc", true);
                    grvNhuCau.LayoutChanged();

                    db.ncDaDocAdd((int)grvNhuCau.GetFocusedRowCellValue("MaNC"), Common.MaNV);
                }
            }
            catch
            {
            }
        }

        private void itemDanhDauChuaDoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Reading through bool? avoids the exception a null cell would cause. Only rows
            // currently marked read are reverted, and the reverse record goes through
            // db.ncDaDocRemove.
            if ((grvNhuCau.GetFocusedRowCellValue("DaDoc") as bool?) == true)
            {
                grvNhuCau.SetFocusedRowCellValue("DaDoc", false);
                grvNhuCau.LayoutChanged();
                try
                {                    
                    db.ncDaDocRemove((int)grvNhuCau.GetFocusedRowCellValue("MaNC"), Common.MaNV);
                }
                catch { }
            }
        }
        /// <summary>
        /// Changing the filter type triggers a full reload through NhuCau_Load, not the lighter
        /// NhuCau_Click refresh.
        /// </summary>
        private void itemFilterType_EditValueChanged(object sender, EventArgs e)
        {
            NhuCau_Load();
        }

        private void btnCallPhone_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                string Value = (sender as ButtonEdit).Text ?? "";
                if (Value.Trim() == "") return;                
            }
            catch { }   
        }

        private void hplNgheLaiCuocGoi_Click(object sender, EventArgs e)
        {
            try
            {
                string callid = grvNhatKy.GetFocusedRowCellValue("CallID") as string;
                if (callid == null) return;

                DateTime day = (DateTime)grvNhatKy.GetFocusedRowCellValue("NgayXL");
            }
            catch { }    
        }

        /// <summary>
        /// Opens the mail history form for the clicked address when the link text is not blank. The
        /// focused row's MaKH may be null, since it is cast to int?. An OK result refreshes through
        /// NhuCau_Click.
        /// </summary>
        private void hlpEmail_Click(object sender, EventArgs e)
        {
            String Value = (sender as HyperLinkEdit).Text ?? "";
            if (Value.Trim() == "") return;
            using (SOLLATO.QUANGCAO.Mail.History.frmEdit frm = new SOLLATO.QUANGCAO.Mail.History.frmEdit())
            {
                frm.MaKH = (int?)grvNhuCau.GetFocusedRowCellValue("MaKH");
                frm.ToMail = Value;                
                frm.ShowDialog();                
                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK) NhuCau_Click();
            }
        }

        /// <summary>
        /// Opens the staff reassignment form for the focused demand. An OK result calls
        /// NhuCau_Load, because a change of assigned staff can alter which demands the list holds.
        /// </summary>
        private void itemNhanVienHoTro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var MaNC = (int?)grvNhuCau.GetFocusedRowCellValue("MaNC");
            if (MaNC == null)
            {
                SOLLATO.THUVIEN.DialogBox.Error("Vui lòng chọn <Nhu cầu>, xin cảm ơn.");
                return;
            }

            frmChuyenNhanVien frm = new frmChuyenNhanVien();
            frm.MaNC = MaNC;
            frm.ShowDialog();

            if (frm.DialogResult == DialogResult.OK)
                NhuCau_Load();
        }

        /// <summary>
        /// Opens the quote editor with the focused row's MaKH and MaNC. The refresh depends on the
        /// form's IsSave flag rather than its DialogResult, so a quote saved before the dialog is
        /// closed still triggers NhuCau_Click.
        /// </summary>
        private void itemBaoGia_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int? MaNC = (int?)grvNhuCau.GetFocusedRowCellValue("MaNC");

            if (MaNC == null)
            {
                SOLLATO.THUVIEN.DialogBox.Error("Vui lòng chọn <Nhu cầu>, xin cảm ơn.");
                return;
            }


            using (SOLLATO.BAOGIA.frmEdit frm = new SOLLATO.BAOGIA.frmEdit())
            {
                frm.MaKH = (int?)grvNhuCau.GetFocusedRowCellValue("MaKH");
                frm.MaNC = MaNC;
                frm.ShowDialog();

                if (frm.IsSave)
                    NhuCau_Click();
            }

        }
        #endregion

        /// <summary>
        /// Disposes the designer's components container only on explicit disposal, not during
        /// finalization, before the base control releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
