/*
 * Handles the row actions of a partial XtraUserControl. It edits and deletes the focused gvDoiTac
 * or gvDoiThu row, and opens order, sales, mail and staff-transfer dialogs for the focused
 * grvNhuCau row. It also switches that row's DaDoc flag and disposes components. Each handler
 * reads key columns from a grid's focused row and stops with an error dialog when nothing is
 * selected. It then opens a modal form keyed by those values or writes through the shared db
 * context. Handlers refresh through NhuCau_Click or NhuCau_Load only after a dialog returns OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SOLLATO.TAILIEU;
using SOLLATO.THUVIEN;
using SOLLATO.DULIEU;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SOLLATO.GHICHU;
using SOLLATO.QUANGCAO;
using SOLLATO.BAOGIA;
using SOLLATO.KHACHHANG;
using SOLLATO.HOPDONG;
using SOLLATO.CONGCU;

namespace SOLLATO.NHUCAU.CoHoiQuaHan
{
    public partial class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
        private void itemEditOrganization_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only tab index 6 uses gvDoiTac; every other index, whichever tab it is, falls to the
            // gvDoiThu branch.
            if (tabMain.SelectedTabPageIndex == 6)
            {
                // A negative handle means no data row is focused, so nothing is opened.
                if (gvDoiTac.FocusedRowHandle < 0)
                {
                    DialogBox.Error("Vui lòng chọn <Đối tác>, xin cảm ơn.");
                    return;
                }
                frmAddOrganization f = new frmAddOrganization();
                // The form gets both MaNC and ORGID, the pair that identifies one link row.
                f.MaNC = Convert.ToInt32(gvDoiTac.GetFocusedRowCellValue("MaNC"));
                f.ORGID = Convert.ToInt32(gvDoiTac.GetFocusedRowCellValue("ORGID"));
                f.ShowDialog();
                // NhuCau_Click runs only on OK, so a cancelled dialog leaves the grids as they
                // were.
                if (f.DialogResult == DialogResult.OK)
                    NhuCau_Click();
            }
            else
            {
                if (gvDoiThu.FocusedRowHandle < 0)
                {
                    DialogBox.Error("Vui lòng chọn <Đối thủ>, xin cảm ơn.");
                    return;
                }
                frmAddDoiThu f = new frmAddDoiThu();
                f.MaNC = Convert.ToInt32(gvDoiThu.GetFocusedRowCellValue("MaNC"));
                f.ORGID = Convert.ToInt32(gvDoiThu.GetFocusedRowCellValue("ORGID"));
                f.ShowDialog();
                if (f.DialogResult == DialogResult.OK)
                    NhuCau_Click();
            }
        }

        private void itemDeleteOrganization_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The tab rule matches itemEditOrganization_ItemClick, so edit and delete always act
            // on the same grid.
            if (tabMain.SelectedTabPageIndex == 6)
            {
                if (gvDoiTac.FocusedRowHandle < 0)
                {
                    DialogBox.Error("Vui lòng chọn <Đối tác>, xin cảm ơn.");
                    return;
                }
                if(DialogBox.Question("Bạn có chắc chắn muốn xóa <Đối tác> này không?") == DialogResult.Yes)
                    try
                    {
                        // Single needs exactly one ncOrganizations row with this ORGID and MaNC.
                        // If none or several match, it throws before DeleteOnSubmit, and neither
                        // the database nor the grid changes.
                        ncOrganization p = db.ncOrganizations.Single(o => o.ORGID == Convert.ToInt32(gvDoiTac.GetFocusedRowCellValue("ORGID")) && o.MaNC == Convert.ToInt32(gvDoiTac.GetFocusedRowCellValue("MaNC")));
                        db.ncOrganizations.DeleteOnSubmit(p);
                        // DeleteOnSubmit only stages the removal, and SubmitChanges commits it.
                        // The grid row is removed afterwards, so it goes only once the commit
                        // succeeds.
                        db.SubmitChanges();
                        gvDoiTac.DeleteSelectedRows();
                    }
                    catch { }
            }
            else
            {
                if (gvDoiThu.FocusedRowHandle < 0)
                {
                    DialogBox.Error("Vui lòng chọn <Đối thủ>, xin cảm ơn.");
                    return;
                }
                if (DialogBox.Question("Bạn có chắc chắn muốn xóa <Đối thủ> này không?") == DialogResult.Yes)
                    try
                    {
                        // Rows in gvDoiThu are deleted from the same ncOrganizations table, by the
                        // same ORGID and MaNC pair.
                        ncOrganization p = db.ncOrganizations.Single(o => o.ORGID == Convert.ToInt32(gvDoiThu.GetFocusedRowCellValue("ORGID")) && o.MaNC == Convert.ToInt32(gvDoiThu.GetFocusedRowCellValue("MaNC")));
                        db.ncOrganizations.DeleteOnSubmit(p);
                        db.SubmitChanges();
                        gvDoiThu.DeleteSelectedRows();
                    }
                    catch { }
            }
        }

        private void itemDatHang_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // With no focused row the cell value is null, and the cast to int? keeps it null for
            // the check below.
            int? n = (int?)grvNhuCau.GetFocusedRowCellValue("MaNC");
            if (n == null)
            {
                DialogBox.Error("Vui lòng chọn <Nhu cầu>, xin cảm ơn.");
                return;
            }
            // The using block disposes the form once the modal dialog closes. The grid is not
            // refreshed afterwards, whatever the result.
            using (BANHANG.Order.frmEdit f = new BANHANG.Order.frmEdit())
            {
                f.MaNC = n;
                f.ShowDialog(this);
            }

        }

        private void itemBanHang_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int? n = (int?)grvNhuCau.GetFocusedRowCellValue("MaNC");
            if (n == null)
            {
                DialogBox.Error("Vui lòng chọn <Nhu cầu>, xin cảm ơn.");
                return;
            }
            // Same pattern as itemDatHang_ItemClick, but it opens BANHANG.frmEdit instead of
            // BANHANG.Order.frmEdit.
            using (BANHANG.frmEdit f = new BANHANG.frmEdit())
            {
                f.MaNC = n;
                f.ShowDialog(this);
            }
        }

        private void grvNhuCau_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                // The unboxing cast throws when the cell is null, for example with no focused row.
                // The catch then skips the update entirely.
                if (!(bool)grvNhuCau.GetFocusedRowCellValue("DaDoc"))
                {
                    grvNhuCau.SetFocusedRowCellValue("DaDoc", true);
                    // LayoutChanged repaints the grid so the new DaDoc value shows at once. The
                    // change is then stored per employee through ncDaDocAdd with Common.MaNV.
                    grvNhuCau.LayoutChanged();
                    db.ncDaDocAdd((int)grvNhuCau.GetFocusedRowCellValue("MaNC"), Common.MaNV);
                }
            }
            catch { }
        }

        private void itemDanhDauChuaDoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Comparing through bool? treats a null cell as not true without throwing. Only rows
            // whose DaDoc is true are switched back, the reverse of grvNhuCau_RowClick.
            if ((grvNhuCau.GetFocusedRowCellValue("DaDoc") as bool?) == true)
            {
                grvNhuCau.SetFocusedRowCellValue("DaDoc", false);
                grvNhuCau.LayoutChanged();
                try { db.ncDaDocRemove((int)grvNhuCau.GetFocusedRowCellValue("MaNC"), Common.MaNV); }
                catch { }
            }
        }

        /// <summary>
        /// Any change to the filter editor reloads the whole list through NhuCau_Load.
        /// </summary>
        private void itemFilterType_EditValueChanged(object sender, EventArgs e)
        {
            NhuCau_Load();
        }

        private void btnCallPhone_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string phone = null;
            try
            {
                phone = (sender as ButtonEdit).Text ?? "";
                if (phone.Trim() == "")
                    return;
            }
            catch { }
        }

        private void hplNgheLaiCuocGoi_Click(object sender, EventArgs e)
        {
            try
            {
                string callid = grvNhatKy.GetFocusedRowCellValue("CallID") as string;
                if (callid == null) return;
                DateTime start = (DateTime)grvNhatKy.GetFocusedRowCellValue("NgayXL");
            }
            catch { }
        }

        private void hlpEmail_Click(object sender, EventArgs e)
        {
            // The address comes from the clicked HyperLinkEdit's text, and blank or
            // whitespace-only text opens nothing.
            String email = (sender as HyperLinkEdit).Text ?? "";
            if (email.Trim() == "")
                return;
            using (QUANGCAO.Mail.History.frmEdit f = new QUANGCAO.Mail.History.frmEdit())
            {
                // MaKH is read from grvNhuCau's focused row, which links the mail to that row's
                // customer.
                f.MaKH = (int?)grvNhuCau.GetFocusedRowCellValue("MaKH");
                f.ToMail = email;
                f.ShowDialog();
                if (f.DialogResult == DialogResult.OK)
                    NhuCau_Click();
            }
        }

        private void itemNhanVienHoTro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int? n = (int?)grvNhuCau.GetFocusedRowCellValue("MaNC");
            if (n == null)
            {
                DialogBox.Error("Vui lòng chọn <Nhu cầu>, xin cảm ơn.");
                return;
            }
            frmChuyenNhanVien f = new frmChuyenNhanVien();
            f.MaNC = n;
            f.ShowDialog();
            // Reassigning staff refreshes with NhuCau_Load rather than NhuCau_Click, reloading the
            // list instead of the focused row's details.
            if (f.DialogResult == DialogResult.OK)
                NhuCau_Load();
        }

        private void itemSoNgayQuaHan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // The components container is released only on explicit disposal (disposing true), not
            // during finalization, before the base class cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
