/*
 * Runs a contract list screen: a contract grid filtered by the itemCongTy and itemDaiLy selections
 * and a from/to date range, plus grids for templates and appointments. On load it reads
 * permissions, fills lookup editors from a short-lived data context, hides the company selector
 * for users without that access, and then applies the first reporting period. HopDong_Load queries
 * contracts through the long-lived db field and narrows them by department, group or employee
 * according to SDBID, so Permission must run before the first reload. Add, edit, delete and
 * staff-transfer actions open dialogs or remove rows and then reload. Focus changes, tab changes
 * and appointment edits go through HopDong_Click.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using SOLLATO.DULIEU;
using SOLLATO.TAILIEU;
using SOLLATO.CONGCU;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using SOLLATO.THUVIEN;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using it;
using DevExpress.XtraRichEdit.Layout;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;
using SOLLATO.NGONNGU;

namespace SOLLATO.HOPDONG
{
    public partial class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
        #region Khai báo       
        /// <summary>
        /// Long-lived context used only by HopDong_Load; the other methods open their own
        /// short-lived contexts in using blocks.
        /// </summary>
        MasterDataContext db = new MasterDataContext();        
        public int? MaHD { set; get; }

        /// <summary>
        /// Access level that picks the row filter in HopDong_Load; Permission overwrites this
        /// default on load, and values other than 2, 3 or 4 apply no department, group or employee
        /// filter.
        /// </summary>
        int SDBID = 6;

        #endregion
        /// <summary>
        /// Translates the control's text first, then wires every handler, so no reload can run
        /// before the component tree exists.
        /// </summary>
        public ctlManager()
        {
            
            InitializeComponent();
            Language.TranslateUserControl(this, barManager1);
            Load += new EventHandler(ctlManagerContract_Load);
            // Each change to either date, the company or the refresh button reloads the whole
            // contract list.
            itemTuNgay.EditValueChanged += new EventHandler(itemTuNgay_EditValueChanged);
            itemDenNgay.EditValueChanged += new EventHandler(itemDenNgay_EditValueChanged);
            cmbKyBaoCao.EditValueChanged += new EventHandler(cmbKyBaoCao_EditValueChanged);
            
            itemRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemRefresh_ItemClick);
            itemAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemAdd_ItemClick);
            itemEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemEdit_ItemClick);
            itemDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemDelete_ItemClick);
            itemExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemExport_ItemClick);
            // Both a tab switch and a change of focused contract call HopDong_Click, so the tab
            // contents follow the selected contract.
            xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(xtraTabControl1_SelectedPageChanged);

            gvContract.DoubleClick += new EventHandler(gvContract_DoubleClick);
            gvContract.FocusedRowChanged += new FocusedRowChangedEventHandler(gvContract_FocusedRowChanged);
            gvContract.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(gvContract_CustomDrawRowIndicator);
            grvSanPham.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(grvSanPham_CustomDrawRowIndicator);

            itemAddScheduler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemAddScheduler_ItemClick);
            itemEditScheduler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemEditScheduler_ItemClick);
            itemDeleteScheduler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemDeleteScheduler_ItemClick);
            itemBMPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemBMPreview_ItemClick);
            itemBMPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(itemBMPrint_ItemClick);
            itemCongTy.EditValueChanged += new EventHandler(itemCongTy_EditValueChanged);
        }

        private void btnCallPhone_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                string phone = (sender as ButtonEdit).Text ?? "";
                if (phone.Trim() == "")
                    return;
                
            }
            catch
            { }
            
        }
        private void itemCongTy_EditValueChanged(object sender, EventArgs e)
        {
            HopDong_Load();
        }
        private void gvContract_DoubleClick(object sender, EventArgs e)
        {
            HopDong_Edit();
        }

        private void itemBMPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            HopDong_Print();
        }

        private void itemBMPreview_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            HopDong_Preview();
        }

        /// <summary>
        /// Replaces the indicator text with a 1-based row number, so handle 0 shows "1"; negative
        /// handles, which DevExpress uses for group and special rows, keep their default text.
        /// </summary>
        private void grvSanPham_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        private void gvContract_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        private void gvContract_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            HopDong_Click();
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            HopDong_Click();
        }

        private void itemDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            HopDong_Delete();
        }

        private void itemEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            HopDong_Edit();
        }

        private void itemAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            HopDong_Add();
        }

        private void itemRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            HopDong_Load();
        }

        private void cmbKyBaoCao_EditValueChanged(object sender, EventArgs e)
        {
            // Turns the chosen period's position in the combo into dates; SetDate then decides
            // whether a reload is needed.
            SetDate((sender as DevExpress.XtraEditors.ComboBoxEdit).SelectedIndex);
        }

        /// <summary>
        /// Enables each toolbar command only if its action code is in the list returned for screen
        /// 88, and stores the access level for that screen in SDBID.
        /// </summary>
        private void Permission()
        {
            List<byte> listAction = Common.getAction(88);
            itemAdd.Enabled = listAction.Contains(1);
            itemEdit.Enabled = listAction.Contains(2);
            itemDelete.Enabled = listAction.Contains(3);
            itemDuyet.Enabled = listAction.Contains(53);
            itemExport.Enabled = listAction.Contains(44);            
            itemNhanVienHoTro.Enabled = listAction.Contains(13);
            SDBID = Common.getAccess(88);
        }

        private void itemDenNgay_EditValueChanged(object sender, EventArgs e)
        {
            HopDong_Load();
        }

        private void itemTuNgay_EditValueChanged(object sender, EventArgs e)
        {
            HopDong_Load();
        }

        /// <summary>
        /// Permission runs first so that SDBID is set before SetDate(0) triggers the first contract
        /// query.
        /// </summary>
        private void ctlManagerContract_Load(object sender, EventArgs e)
        {
            Permission();
            // This local context shadows the db field and is disposed once the lookup lists are
            // materialized with ToList.
            using (MasterDataContext db = new MasterDataContext())
            {
                lookNhanVien.DataSource = db.NhanViens.Select(p => new
                {
                    MaNV = p.MaNV,
                    HoTen = p.HoTen,
                }).ToList();
                lkDaiLy.DataSource = db.KhachHangs.Where(p => p.IsDaiLy == true).ToList();

                cmbCongTy.DataSource = db.CongTies.Select(p => new
                {
                    ID = p.ID,
                    TenCT = p.TenCT,
                }).ToList();
                cmbDaiLy.DataSource = db.KhachHangs.Where(p => p.IsDaiLy == true).ToList();
                lkTrangThai.DataSource = db.cStatus.Select(p => new
                {
                    StatusID = p.StatusID,
                    StatusName = p.StatusName,
                }).ToList();
                lkToKyThuat.DataSource = db.ToKyThuats.ToList();
            }
            // Without access 148 the company selector is hidden and pinned to the user's own
            // company; setting EditValue raises the handler wired in the constructor, which
            // reloads the list.
            if (Common.getAccess(148) != 1)
            {
                itemCongTy.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                itemCongTy.EditValue = Common.ComID;
            }
            var kb = new KyBaoCaoCls();
            kb.Initialize(cmbKyBaoCao);
            // Applies the first reporting period, which sets both dates and so causes the initial
            // load.
            SetDate(0);
        }

        private void itemExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CommonCls.ExportExcel(gcContract);
        }

        /// <summary>
        /// Builds the filter arguments from the toolbar editors and binds the query result to the
        /// contract grid, showing a wait form that is closed in finally even if the query fails.
        /// </summary>
        private void HopDong_Load()
        {
            WaitDialogForm frm = DialogBox.WaitingForm();
            try
            {
                DateTime? dTuNgay = (DateTime?)itemTuNgay.EditValue;
                DateTime? dDenNgay = (DateTime?)itemDenNgay.EditValue;
                // Spaces are removed and commas added at both ends, so a value "1, 3" becomes
                // ",1,3," and an empty selection becomes ",,".
                var CongTy = (itemCongTy.EditValue ?? "").ToString().Replace(" ", "");
                var cty = "," + CongTy + ",";
                var DaiLy = (itemDaiLy.EditValue ?? "").ToString().Replace(" ", "");
                var strDaiLy = "," + DaiLy + ",";
                int MaPB = 0;
                int MaNKD = 0;
                int MaNV = 0;
                // Only one of the three scope ids is filled, by SDBID: 2 uses the user's
                // department, 3 the user's group and 4 the user's own employee id; the others stay
                // 0.
                switch (SDBID)
                {
                    case 2: MaPB = Common.MaPB;break;
                    case 3: MaNKD = Common.MaNKD; break;
                    case 4: MaNV = Common.MaNV; break;
                }
                gcContract.DataSource = db.cHopDong_Select(cty, dTuNgay, dDenNgay, (short?)MaPB,
                    (short?)MaNKD, MaNV, Common.MaNV, strDaiLy);
                // After rebinding, a focus on the first row is moved to -1, so the grid starts
                // with no focused contract.
                if (gvContract.FocusedRowHandle == 0)
                    gvContract.FocusedRowHandle = -1;
            }
            catch
            {}
            finally
            {
                frm.Close();
            }
        }

        /// <summary>
        /// Asks KyBaoCaoCls for the period at the given index and writes its DateFrom and DateTo
        /// into the toolbar date editors.
        /// </summary>
        private void SetDate(int index)
        {
            var kyBaocao = new KyBaoCaoCls();
            kyBaocao.Index = index;
            kyBaocao.SetToDate();
            // The from-date handler is detached so that setting both dates reloads at most once,
            // through the to-date handler. If DateTo equals the current value but DateFrom
            // changes, the list is reloaded here.
            var oldTuNgay = itemTuNgay.EditValue;
            var oldDenNgay = itemDenNgay.EditValue;
            // Removing a new EventHandler instance works because delegates compare equal by target
            // and method, so this detaches the one added in the constructor.
            itemTuNgay.EditValueChanged -= new EventHandler(itemTuNgay_EditValueChanged);
            itemTuNgay.EditValue = kyBaocao.DateFrom;
            itemDenNgay.EditValue = kyBaocao.DateTo;
            itemTuNgay.EditValueChanged += new EventHandler(itemTuNgay_EditValueChanged);
            if (object.Equals(oldDenNgay, itemDenNgay.EditValue) && !object.Equals(oldTuNgay, itemTuNgay.EditValue))
                HopDong_Load();
        }

        /// <summary>
        /// Returns silently when the Add command is disabled, so the permission check also covers
        /// calls that do not come from the button.
        /// </summary>
        private void HopDong_Add()
        {
            if (!itemAdd.Enabled)
                return;
            using (frmEdit frm = new frmEdit())
            {
                frm.ShowDialog(this);
                if (frm.IsSave)
                    HopDong_Load();
            }
        }

        private void HopDong_Edit()
        {
            if (!itemEdit.Enabled)
                return;
            // The focused row's ContractID selects the contract to open; with no focused row the
            // value is null and the user gets an error.
            int? ID = (int?)gvContract.GetFocusedRowCellValue("ContractID");
            if (!ID.HasValue)
            {
                DialogBox.Error("Vui lòng chọn hợp đồng");
                return;
            }
            frmEdit frm = new frmEdit();
            frm.ID = ID;
            frm.ShowDialog();
            // The list is reloaded only when the dialog reports a saved change.
            if (frm.IsSave)
                HopDong_Load();
        }

        /// <summary>
        /// Deletes every selected contract by ContractID in one submit, then removes the same rows
        /// from the grid.
        /// </summary>
        private void HopDong_Delete()
        {
            if (!itemDelete.Enabled)
                return;
            var lst = gvContract.GetSelectedRows();
            if (lst.Length <= 0)
            {
                DialogBox.Error("Vui lòng chọn hợp đồng");
                return;
            }
            if (DialogBox.Question() == DialogResult.No)
                return;
            try
            {
                using (MasterDataContext db = new MasterDataContext())
                {
                    foreach (var i in lst)
                    {
                        // Single throws if no cContracts row has that id; the catch below then
                        // shows the message and nothing is submitted.
                        var query = db.cContracts.Single(p => p.ContractID == (int)gvContract.GetRowCellValue(i, "ContractID"));
                        db.cContracts.DeleteOnSubmit(query);
                    }
                    // All deletions are sent in one SubmitChanges, after the loop has found every
                    // row.
                    db.SubmitChanges();
                }
                // The grid rows are removed only after the submit succeeds, so the grid matches
                // the database without a reload.
                gvContract.DeleteSelectedRows();
            }
            catch (Exception ex)
            {
                DialogBox.Error(ex.Message);
            }
        }

        /// <summary>
        /// Preview and Print both read the focused row of the template grid and are not gated by a
        /// permission flag.
        /// </summary>
        private void HopDong_Preview()
        {           
            int? BieuMauID = (int?)grvBieuMau.GetFocusedRowCellValue("ID");
            if (!BieuMauID.HasValue)
            {
                DialogBox.Error("Vui lòng chọn biểu mẫu");
                return;
            }
            rptDetail rpt = new rptDetail(BieuMauID);
            rpt.ShowPrintPreview();
        }

        private void HopDong_Print()
        {
            int? BieuMauID = (int?)grvBieuMau.GetFocusedRowCellValue("ID");
            if (!BieuMauID.HasValue)
            {
                DialogBox.Error("Vui lòng chọn biểu mẫu");
                return;
            }
            rptDetail rpt = new rptDetail(BieuMauID);
            rpt.Print();                       
        }

        private void itemAddScheduler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Only a customer is required; the contract id may be null and is passed to the
                // appointment form as it is.
                int? customerId = (int?)gvContract.GetFocusedRowCellValue("CusID");
                int? contractID = (int?)gvContract.GetFocusedRowCellValue("ContractID");
                if (!customerId.HasValue)
                {
                    DialogBox.Error("Vui lòng chọn khách hàng, xin cảm ơn.");
                    return;
                }
                // A customer without a company name gives an empty name.
                string cusName = Convert.ToString(gvContract.GetFocusedRowCellValue("TenCongTy"));                
                RALSAREL.CongViec.LichHen.AddNew_frm frm = new RALSAREL.CongViec.LichHen.AddNew_frm();                
                frm.MaHD = contractID;
                frm.ShowDialog();
                // After the user confirms, HopDong_Click refreshes the current tab for the focused
                // contract.
                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                    HopDong_Click();
            }
            catch (Exception ex)
            {
                DialogBox.Error(ex.Message);
            }
        }

        /// <summary>
        /// Requires a focused contract, then a customer, then an appointment, checked in that
        /// order, but passes only the appointment id to the form.
        /// </summary>
        private void itemEditScheduler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {

                int? demandID = (int?)gvContract.GetFocusedRowCellValue("ContractID");
                if (!demandID.HasValue)
                {
                    DialogBox.Error("Vui lòng chọn <Hợp đồng>, xin cảm ơn.");
                    return;
                }
                int? customerID = (int?)gvContract.GetFocusedRowCellValue("CusID");
                if (!customerID.HasValue)
                {
                    DialogBox.Error("Vui lòng chọn khách hàng, xin cảm ơn.");
                    return;
                }
                int? scheduleID = (int?)grvLich.GetFocusedRowCellValue("MaLH");
                if (!scheduleID.HasValue)
                {
                    DialogBox.Error("Vui lòng chọn lịch hẹn, xin cảm ơn.");
                    return;
                }
                string cusName = Convert.ToString(gvContract.GetFocusedRowCellValue("TenCongTy"));
                
                RALSAREL.CongViec.LichHen.AddNew_frm frm = new RALSAREL.CongViec.LichHen.AddNew_frm();
                frm.MaLH = scheduleID.Value;
                frm.ShowDialog();
                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                    HopDong_Click();
            }
            catch (Exception ex)
            {
                DialogBox.Error(ex.Message);
            }
        }

        /// <summary>
        /// Deletes all selected appointments by MaLH in one submit and then refreshes through
        /// HopDong_Click instead of removing grid rows.
        /// </summary>
        private void itemDeleteScheduler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                var lst = grvLich.GetSelectedRows();
                if (lst.Length <= 0)
                {
                    DialogBox.Error("Vui lòng chọn lịch hẹn, xin cảm ơn.");
                    return;
                }
                if (DialogBox.Question() == System.Windows.Forms.DialogResult.No)
                    return;
                using (MasterDataContext db = new MasterDataContext())
                {
                    foreach (var i in lst)
                    {
                        // Single throws if no LichHens row has that id, and the catch below
                        // reports it before anything is submitted.
                        var query = db.LichHens.Single(p => p.MaLH == (int)grvLich.GetRowCellValue(i, "MaLH"));
                        db.LichHens.DeleteOnSubmit(query);
                    }
                    db.SubmitChanges();
                }
                HopDong_Click();
            }
            catch (Exception ex)
            {
                DialogBox.Error(ex.Message);
            }
        }

        private void hplNgheLaiCuocGoi_Click(object sender, EventArgs e)
        {
            string callid = grvNhatKy.GetFocusedRowCellValue("CallID") as string;
            if (callid == null)
                return;
            DateTime ngayXL = (DateTime)grvNhatKy.GetFocusedRowCellValue("NgayXL");
        }

        /// <summary>
        /// Opens the staff-transfer dialog for the focused contract and reloads the contract list
        /// when the dialog returns OK.
        /// </summary>
        private void itemNhanVienHoTro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int? ID = (int?)gvContract.GetFocusedRowCellValue("ContractID");
            if (!ID.HasValue)
            {
                DialogBox.Error("Vui lòng chọn hợp đồng");
                return;
            }
            frmChuyenNhanVien frm = new frmChuyenNhanVien();

            frm.MaHD = ID;
            frm.ShowDialog();
            if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                HopDong_Load();
        }
    }
}
