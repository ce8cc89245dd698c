/*
 * A grid of ncNhuCau records that the user can reload, edit and delete. NhuCau_Load fills the grid
 * through the shared MasterDataContext. When MaNC is set it loads that one record; otherwise it
 * picks one of three select procedures from the filter-type combo and passes the date range,
 * status and company filters, plus a scope key chosen by SDBID. Permission enables toolbar buttons
 * from action lists and sets SDBID, which later narrows both loading and deleting. SetDate and
 * company changes feed back into NhuCau_Load, and edit and delete both refresh or trim the grid
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.THUVIEN;
using SOLLATO.DULIEU;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using SOLLATO.TAILIEU;
using SOLLATO.GHICHU;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using SOLLATO.QUANGCAO.Mail;
using SOLLATO.SendSMS;
using SOLLATO.BAOGIA;
using SOLLATO.KHACHHANG.Contact;
using SOLLATO.QUANGCAO.SMS;
using SOLLATO.CONGVIEC;
using SOLLATO.SANPHAM;
using SOLLATO.HOPDONG;

namespace SOLLATO.NHUCAU
{
    public partial class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.GridControl gcNhuCau;
        private DevExpress.XtraGrid.Views.Grid.GridView grvNhuCau;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraBars.BarButtonItem itmThem;
        private DevExpress.XtraBars.BarButtonItem itemSua;
        private DevExpress.XtraBars.BarButtonItem itemXoa;
        private DevExpress.XtraBars.BarButtonItem itemNap;
        private DevExpress.XtraTab.XtraTabControl tabMain;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraBars.BarButtonItem itemIn;
        private DevExpress.XtraBars.BarEditItem itemKyBaoCao;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox cmbKyBaoCao;
        private DevExpress.XtraBars.BarEditItem itemDenNgay;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dateDenNgay;
        private DevExpress.XtraBars.BarEditItem itemTuNgay;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dateTuNgay;
        private DevExpress.XtraGrid.GridControl gcNhatKy;
        private DevExpress.XtraGrid.Views.Grid.GridView grvNhatKy;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraVerticalGrid.VGridControl vgcChiTiet;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rSoHieu;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rHotenKH;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow3;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow26;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow27;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow29;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow30;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow13;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow11;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow9;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow18;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow19;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rLoaiKH;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow rsKhachHang;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow rsKhaoSat;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow22;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow24;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow rsThongTinChung;
        private DevExpress.XtraBars.BarButtonItem itemDuyet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraGrid.GridControl gcLich;
        private DevExpress.XtraGrid.Views.Grid.GridView grvLich;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraBars.PopupMenu popupLichHen;
        private DevExpress.XtraBars.BarButtonItem itemLichHen_Add;
        private DevExpress.XtraBars.BarButtonItem itemLichHen_Edit;
        private DevExpress.XtraBars.BarButtonItem itemLichHen_Delete;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkLoaiKH;
        private DevExpress.XtraBars.BarButtonItem itemExport;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraBars.BarEditItem itemTrangThai;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit cmbTrangThai;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkTrangThai;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rTuoi;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rTenNghe;
        private DevExpress.XtraBars.BarButtonItem itemGiaoDich;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraBars.BarButtonItem itemAvatarAdd;
        private DevExpress.XtraBars.BarButtonItem itemAvatarDelete;
        private DevExpress.XtraBars.BarButtonItem itemAvatarEdit;
        private DevExpress.XtraBars.BarButtonItem itemSendMail;
        private DevExpress.XtraBars.BarButtonItem itemSendSMS;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraGrid.GridControl gcProduct;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProduct;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraBars.PopupMenu popupDoiTac;
        private DevExpress.XtraGrid.GridControl gcDoiTac;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDoiTac;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.GridControl gcDoiThu;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDoiThu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private DevExpress.XtraBars.BarButtonItem itemAddOrganization;
        private DevExpress.XtraBars.BarButtonItem itemEditOrganization;
        private DevExpress.XtraBars.BarButtonItem itemDeleteOrganization;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraBars.PopupMenu ppCoHoi;
        private DevExpress.XtraBars.BarButtonItem itemChoiceNDD;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn74;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private SOLLATO.TAILIEU.ctlTaiLieu ctlTaiLieu1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        private SOLLATO.GHICHU.ctlNoteHistory ctlNoteHistory1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage11;
        private SOLLATO.QUANGCAO.Mail.History.ctlMailHistory ctlMailHistory1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage12;
        private SOLLATO.QUANGCAO.SMS.History.ctlSMSHistory ctlSMSHistory1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage13;
        private SOLLATO.BAOGIA.ctlBaoGia ctlBaoGia1;
        private DevExpress.XtraBars.BarButtonItem itemDatHang;
        private DevExpress.XtraBars.BarButtonItem itemBanHang;
        private SOLLATO.KHACHHANG.Contact.ctlContact ctlContact1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkNhanVien;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkDonViTinh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraBars.BarButtonItem itemDanhDauChuaDoc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraBars.BarEditItem itemFilterType;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox cmbFilterType;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.MemoEdit txtDienGiai;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn70;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn71;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn72;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnCallPhone;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn73;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn77;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn76;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkXa;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkHuyen;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkTinh;
        private DevExpress.XtraBars.BarEditItem itemCongTy;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit cmbCongTy;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnCallHistory;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit hplNgheLaiCuocGoi;
        private SOLLATO.HOPDONG.ctlContractSale ctlContractSale1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit hlpEmail;
        private DevExpress.XtraBars.BarButtonItem itemNhanVienHoTro;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraBars.BarButtonItem itemBaoGia;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        /// <summary>
        /// Designer container for the control's components; it stays null until InitializeComponent
        /// assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// When non-null, NhuCau_Load ignores every filter and loads only ncNhuCau_Detail for this
        /// id and the current user. When null, the filtered list is used.
        /// </summary>
        public int? MaNC { get; set; }
        /// <summary>
        /// One data context for the control's whole lifetime. Deletions are queued on it and
        /// committed by a single SubmitChanges, so it holds the tracked records of every earlier
        /// Single lookup.
        /// </summary>
        MasterDataContext db = new MasterDataContext();
        List<ncNhuCau> ListReminder;
        /// <summary>
        /// Access scope, 6 until Permission replaces it with Common.getAccess(74). NhuCau_Load maps
        /// 2, 3 and 4 to department, MaNKD and employee keys; any other value sends all three as 0.
        /// In NhuCau_Delete only the value 1 skips the owner check.
        /// </summary>
        private byte SDBID = 6;
        /// <summary>
        /// InitializeComponent must run first, because the translation call and the handler below
        /// both use controls it creates.
        /// </summary>
        public ctlManager()
        {
            InitializeComponent();
            SOLLATO.NGONNGU.Language.TranslateUserControl(this, this.barManager1);
            // The handler is attached after InitializeComponent, so any company value set during
            // designer setup does not start a load. Only later changes do.
            itemCongTy.EditValueChanged += itemCongTy_EditValueChanged;
        }

        /// <summary>
        /// Every change to the checked company list triggers a full reload with all the current
        /// filters. For example, ticking a second company reloads once with both ids in the company
        /// string.
        /// </summary>
        private void itemCongTy_EditValueChanged(object sender, EventArgs e)
        {
            this.NhuCau_Load();
        }
        /// <summary>
        /// Enables each toolbar button only if its action code appears in the list returned for
        /// that function. For example, if getAction(74) returns {1, 2, 44}, then add, edit and
        /// export are enabled while delete, print, approve, mail and SMS are disabled.
        /// </summary>
        private void Permission()
        {
            List<byte> Permission = Common.getAction(74);
            this.itmThem.Enabled = Permission.Contains(1);
            this.itemSua.Enabled = Permission.Contains(2);
            this.itemXoa.Enabled = Permission.Contains(3);
            this.itemIn.Enabled = Permission.Contains(4);
            this.itemExport.Enabled = Permission.Contains(44);
            this.itemNhanVienHoTro.Enabled = Permission.Contains(13);
            this.itemDuyet.Enabled = Permission.Contains(53);
            this.itemSendMail.Enabled = Permission.Contains(18);
            this.itemSendSMS.Enabled = Permission.Contains(19);

            // The same local list is reused for three more functions, and each of them governs a
            // single button through code 1.
            Permission = Common.getAction(88);
            this.itemGiaoDich.Enabled = Permission.Contains(1);

            Permission = Common.getAction(114);
            this.itemDatHang.Enabled = Permission.Contains(1);

            Permission = Common.getAction(115);
            this.itemBanHang.Enabled = Permission.Contains(1);

            // The scope is read last and stored in SDBID. Loads and deletes made before Permission
            // runs use the default of 6.
            this.SDBID = Common.getAccess(74);
        }
        /// <summary>
        /// Turns a report-period index into a from/to date pair through KyBaoCaoCls.SetToDate, then
        /// writes both dates into the toolbar editors.
        /// </summary>
        private void SetDate(int index)
        {
            it.KyBaoCaoCls kbc = new it.KyBaoCaoCls();
            kbc.Index = index;
            kbc.SetToDate();
            // Only the from-date handler is detached, so setting both dates does not trigger it
            // while the to-date still holds the old value. It is reattached after both are set. A
            // handler on itemDenNgay is not detached here. If the to-date stays the same but the
            // from-date changes, the list is reloaded here.
            var oldTuNgay = this.itemTuNgay.EditValue;
            // The old values are captured before assignment so the check below can tell which of
            // the two dates actually changed.
            var oldDenNgay = this.itemDenNgay.EditValue;
            this.itemTuNgay.EditValueChanged -= new EventHandler(this.itemTuNgay_EditValueChanged);
            this.itemTuNgay.EditValue = kbc.DateFrom;
            this.itemDenNgay.EditValue = kbc.DateTo;
            this.itemTuNgay.EditValueChanged += new EventHandler(this.itemTuNgay_EditValueChanged);
            // object.Equals compares the boxed values and also handles nulls. Example: if the
            // period keeps the to-date at 31 and moves the from-date from 1 to 15, the first test
            // is true and the second is true, so the list reloads here. If neither date changes,
            // nothing reloads.
            if (object.Equals(oldDenNgay, this.itemDenNgay.EditValue) && !object.Equals(oldTuNgay, this.itemTuNgay.EditValue))
                this.NhuCau_Load();
        }
        /// <summary>
        /// Shows a wait dialog, replaces the grid's data source and clears the focused row. Any
        /// exception is shown as an error message, and the finally block always closes the wait
        /// dialog.
        /// </summary>
        void NhuCau_Load()
        {
            DevExpress.Utils.WaitDialogForm f = DialogBox.WaitingForm();
            try
            {
                if (MaNC != null)
                    gcNhuCau.DataSource = db.ncNhuCau_Detail(MaNC, Common.MaNV);
                else
                {
                    // The editors' values are cast straight to nullable DateTime. A null editor
                    // gives null, and any non-date value throws, which is caught below.
                    DateTime? tuNgay = (DateTime?)itemTuNgay.EditValue;
                    DateTime? denNgay = (DateTime?)itemDenNgay.EditValue;
                    // Spaces are stripped and the list is wrapped in commas, so every id, the
                    // first and last included, sits between two commas. For example, "1, 3"
                    // becomes ",1,3," and a null value becomes ",,".
                    string trangThai = "," + (itemTrangThai.EditValue ?? "").ToString().Replace(" ", "") + ",";
                    // Built the same way as the status string. For example, the company ids "2, 5"
                    // become ",2,5,".
                    string congTy = "," + (itemCongTy.EditValue ?? "").ToString().Replace(" ", "") + ",";
                    // At most one of the three keys is filled in, chosen by SDBID. For example,
                    // SDBID 3 gives maNKD = Common.MaNKD with maPB and maNV left at 0. The current
                    // user id is passed separately in every call either way.
                    int maPB = 0, maNKD = 0, maNV = 0;
                    switch (SDBID)
                    {
                        case 2:
                            maPB = Common.MaPB;
                            break;
                        case 3:
                            maNKD = Common.MaNKD;
                            break;
                        case 4:
                            maNV = Common.MaNV;
                            break;
                    }
                    // The cases compare against the combo's display text exactly. Any other value
                    // leaves the grid's data source as it was. A null value throws here, the catch
                    // shows the error, and the grid also keeps its old data.
                    switch (itemFilterType.EditValue.ToString())
                    {
                        case "Ngày cập nhật":
                            // maPB and maNKD are narrowed to short for the procedure signature.
                            // The three procedures take the same arguments and differ only in the
                            // procedure called.
                            gcNhuCau.DataSource = db.ncNhuCau_Select(congTy, trangThai, tuNgay, denNgay, (short)maPB, (short)maNKD, maNV, Common.MaNV);
                            break;
                        case "Ngày nhập":
                            gcNhuCau.DataSource = db.ncNhuCau_SelectByNgayNhap(congTy, trangThai, tuNgay, denNgay, (short)maPB, (short)maNKD, maNV, Common.MaNV);
                            break;
                        case "Ngày hẹn":
                            gcNhuCau.DataSource = db.ncNhuCau_SelectByLichHen(congTy, trangThai, tuNgay, denNgay, (short)maPB, (short)maNKD, maNV, Common.MaNV);
                            break;
                    }
                }
                // A handle of -1 means no row is focused, so after each successful load nothing is
                // focused until the user picks a row. NhuCau_Edit depends on a focused row,
                // because its int cast of the MaNC cell cannot accept a missing value.
                grvNhuCau.FocusedRowHandle = -1;
            }
            catch (Exception ex) { DialogBox.Error(ex.Message); }
            finally { f.Close(); }
        }
        /// <summary>
        /// Opens frmEdit on the focused row's MaNC. The grid reloads only when the form reports
        /// IsSave, and the using block disposes the form either way.
        /// </summary>
        void NhuCau_Edit()
        {
            using (frmEdit frm = new frmEdit())
            {
                frm.ID = (int)grvNhuCau.GetFocusedRowCellValue("MaNC");
                frm.ShowDialog();
                if (frm.IsSave)
                {
                    NhuCau_Load();
                }
            }
        }
        /// <summary>
        /// Deletes every selected row that the current user may remove, commits the deletions in
        /// one SubmitChanges, then removes those rows from the grid.
        /// </summary>
        void NhuCau_Delete()
        {
            // Row handles are copied into an array, so unselecting rows inside the loop does not
            // change what the loop visits.
            int[] rows = grvNhuCau.GetSelectedRows();
            if (rows.Length <= 0)
            {
                DialogBox.Error("Vui lòng chọn nhu cầu");
                return;
            }
            // Only a No answer stops the delete; any other result goes on.
            if (DialogBox.Question() == DialogResult.No) return;
            foreach (int row in rows)
            {
                // Unless the scope is 1, a row is deleted only if the current user is one of
                // MaNVN, MaNVS or MaNVQL. A null column never equals Common.MaNV, so it matches
                // nothing. Rows that fail the check are skipped without a message and unselected.
                if (SDBID != 1)
                {
                    int? MaNVN = (int?)grvNhuCau.GetRowCellValue(row, "MaNVN");
                    int? MaNVS = (int?)grvNhuCau.GetRowCellValue(row, "MaNVS");
                    int? MaNVQL = (int?)grvNhuCau.GetRowCellValue(row, "MaNVQL");
                    if (MaNVN != Common.MaNV && MaNVS != Common.MaNV && MaNVQL != Common.MaNV)
                    {
                        grvNhuCau.UnselectRow(row);
                        continue;
                    }
                }
                // Single fetches the tracked entity by MaNC and throws if no record or more than
                // one record matches. An exception here is not caught in this method, and it
                // happens before SubmitChanges, so nothing is committed and the grid keeps all its
                // rows.
                db.ncNhuCaus.DeleteOnSubmit(db.ncNhuCaus.Single(p => p.MaNC == (int)grvNhuCau.GetRowCellValue(row, "MaNC")));
            }
            // One submit commits every queued deletion. If it throws, DeleteSelectedRows is not
            // reached, so the grid still shows the rows.
            db.SubmitChanges();
            // Rows the owner check skipped were unselected above, so only the deleted rows leave
            // the view.
            grvNhuCau.DeleteSelectedRows();
        }
    }
}
