/*
 * Hosts a grid of demand records and fills it by calling one of several data-context queries,
 * chosen by the text of a filter-type box and scoped by a permission level held in SDBID. When
 * MaNC has a value, the date, status, company and filter boxes are ignored and only that one
 * record's detail is loaded. Permission sets which toolbar buttons are enabled and refreshes
 * SDBID, so it has to run before a load for the scope to apply. SetDate fills the start and end
 * date boxes for a chosen reporting period, and changing the company box reloads the list. Editing
 * and deleting work on the grid's focused or selected rows, and both share the one long-lived db
 * context.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace SOLLATO.NHUCAU.CoHoiQuaHan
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnCallHistory;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit hplNgheLaiCuocGoi;
        private SOLLATO.HOPDONG.ctlContractSale ctlContractSale1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit hlpEmail;
        private DevExpress.XtraBars.BarButtonItem itemNhanVienHoTro;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraBars.BarButtonItem itemSoNgayQuaHan;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// When set, NhuCau_Load skips every filter and loads only this record's detail; while
        /// null, the filtered list is loaded.
        /// </summary>
        public int? MaNC { get; set; } = null;
        /// <summary>
        /// A single data context serves every query and every delete in this control, so deletes
        /// marked but not yet submitted stay pending in it until the next SubmitChanges.
        /// </summary>
        SOLLATO.DULIEU.MasterDataContext db = new SOLLATO.DULIEU.MasterDataContext();
        /// <summary>
        /// Holds the access level that sets how far the list and deletes reach. It starts at 6,
        /// which matches none of the scope cases in NhuCau_Load, so until Permission replaces it
        /// the list query gets 0 for department, sales group and employee, and NhuCau_Delete still
        /// applies its ownership check.
        /// </summary>
        byte SDBID = 6;
        /// <summary>
        /// The bar controls are translated only after InitializeComponent has built them, and the
        /// company handler is attached afterwards too, so values set while the designer code runs
        /// do not trigger a load.
        /// </summary>
        public ctlManager()
        {
            InitializeComponent();
            SOLLATO.NGONNGU.Language.TranslateUserControl(this, barManager1, null);


            itemCongTy.EditValueChanged += ItemCongTy_EditValueChanged; ;
        }

        /// <summary>
        /// Any change to the company selection reloads the list right away with the other filters
        /// as they stand.
        /// </summary>
        private void ItemCongTy_EditValueChanged(object sender, EventArgs e)
        {
            this.NhuCau_Load();
        }

        private List<SOLLATO.DULIEU.ncNhuCau> ListReminder;
        /// <summary>
        /// Enables toolbar buttons from the action codes returned for several numeric keys and
        /// stores the access level for key 74 in SDBID, which NhuCau_Load and NhuCau_Delete both
        /// read.
        /// </summary>
        private void Permission()
        {
            var aPermission = SOLLATO.THUVIEN.Common.getAction(74);
            this.itmThem.Enabled = aPermission.Contains((byte)1);
            this.itemSua.Enabled = aPermission.Contains((byte)2);
            this.itemXoa.Enabled = aPermission.Contains((byte)3);
            this.itemIn.Enabled = aPermission.Contains((byte)4);
            this.itemExport.Enabled = aPermission.Contains((byte)44);

            this.itemNhanVienHoTro.Enabled = aPermission.Contains(13);

            // Approval is enabled if the user holds any one of codes 50, 51 or 52.
            this.itemDuyet.Enabled = aPermission.Contains((byte)50) || aPermission.Contains((byte)51) || aPermission.Contains((byte)52);

            // aPermission is reused, so from here on each check reads the codes of the new key,
            // not those of key 74.
            aPermission = SOLLATO.THUVIEN.Common.getAction(88);
            itemGiaoDich.Enabled = aPermission.Contains((byte)1);
            aPermission = SOLLATO.THUVIEN.Common.getAction(114);
            itemDatHang.Enabled = aPermission.Contains((byte)1);
            aPermission = SOLLATO.THUVIEN.Common.getAction(115);
            itemBanHang.Enabled = aPermission.Contains((byte)1);
            // This is the value NhuCau_Load switches on to choose department, sales-group or
            // personal scope, and NhuCau_Delete compares with 1 to skip its ownership check.
            this.SDBID = SOLLATO.THUVIEN.Common.getAccess(74);
        }

        private void SetDate(int index)
        {
            // The period object turns the period index into a DateFrom and DateTo pair. SetToDate
            // has to run before both properties are read below.
            it.KyBaoCaoCls kyBaoCaoCls = new it.KyBaoCaoCls();
            kyBaoCaoCls.Index = index;
            kyBaoCaoCls.SetToDate();
            // The start-date handler is detached while both dates are assigned, so it cannot fire
            // while the end date still holds the old period. It is re-attached only after both
            // values are set. If the end date stays the same but the start date changes, the
            // list is reloaded here.
            var oldTuNgay = this.itemTuNgay.EditValue;
            var oldDenNgay = this.itemDenNgay.EditValue;
            this.itemTuNgay.EditValueChanged -= this.itemTuNgay_EditValueChanged;
            this.itemTuNgay.EditValue = kyBaoCaoCls.DateFrom;
            this.itemDenNgay.EditValue = kyBaoCaoCls.DateTo;
            this.itemTuNgay.EditValueChanged += this.itemTuNgay_EditValueChanged;
            // If the end date changed, or neither date changed, this method does not reload. The
            // reload here covers only a start date that moved while the end date stayed the same,
            // because the start-date handler was detached when it was set.
            if (object.Equals(oldDenNgay, this.itemDenNgay.EditValue) && !object.Equals(oldTuNgay, this.itemTuNgay.EditValue))
                this.NhuCau_Load();
        }
        /// <summary>
        /// Replaces the grid's data source with a fresh query result and then clears row focus. Any
        /// exception, including a bad cast of a date box or an empty filter-type box, is shown as a
        /// message, and the grid keeps its earlier rows.
        /// </summary>
        void NhuCau_Load()
        {
            DevExpress.Utils.WaitDialogForm fWait = SOLLATO.THUVIEN.DialogBox.WaitingForm();
            // The wait dialog is closed in finally, so it goes away whether the query succeeds or
            // throws. A failed load shows its error and leaves the grid with its previous data.
            try
            {

                if (!MaNC.HasValue)
                {
                    // Both dates may be null. A non-null value that is not a DateTime makes the
                    // cast throw, and the catch below reports it.
                    var tungay = (DateTime?)this.itemTuNgay.EditValue;
                    var denngay = (DateTime?)this.itemDenNgay.EditValue;
                    // Spaces are removed and commas added at both ends, so every id, first and
                    // last included, sits between commas. For example, a checked value of "2, 5"
                    // becomes ",2,5,", and an empty or null selection becomes ",,".
                    var tt = (itemTrangThai.EditValue ?? "").ToString().Replace(" ", "");
                    tt = "," + tt + ",";
                    // The company selection is built into the same comma-wrapped form as the
                    // status list, for example "1, 4" becoming ",1,4,".
                    var comp = (itemCongTy.EditValue ?? "").ToString().Replace(" ", "");
                    comp = "," + comp + ",";
                    // kiểm tra phân quyền xem có đang được xem tất cả không? Nếu ko thì lấy theo phòng ban/ nhóm kinh doanh
                    int mapb = 0, mankd = 0, manv = 0;
                    // Only one of the three scope ids gets a value, and the others stay 0. Level 2
                    // passes the user's department, 3 the sales group and 4 the user's own
                    // employee id, while any other level, 1 included, leaves all three at 0.
                    switch (this.SDBID) // Phòng ban
                    {
                        case 2:
                            mapb = SOLLATO.THUVIEN.Common.MaPB;
                            break;
                        case 3://nhóm kinh doanh
                            mankd = SOLLATO.THUVIEN.Common.MaNKD;
                            break;
                        case 4: // cá nhân
                            manv = SOLLATO.THUVIEN.Common.MaNV;
                            break;
                    }

                    // The query is picked by exact match on the displayed text. Text that matches
                    // no case leaves DataSource unchanged, and a null EditValue throws at
                    // ToString, which the catch shows as an error.
                    switch (itemFilterType.EditValue.ToString())
                    {
                        case "Ngày cập nhật":
                            // Only this query also takes the current time, read at the moment of
                            // the load, so running it again later can give a different result for
                            // the same filters.
                            gcNhuCau.DataSource = db.ncNhuCauQuaHan_Select(comp, tt, tungay, denngay, (short)mapb, (short)mankd, manv, SOLLATO.THUVIEN.Common.MaNV, DateTime.Now);
                            break;
                        case "Ngày nhập":
                            gcNhuCau.DataSource = db.ncNhuCauQuaHan_SelectByNgayNhap(comp, tt, tungay, denngay, (short)mapb, (short)mankd, manv, SOLLATO.THUVIEN.Common.MaNV);
                            break;
                        case "Ngày hẹn":
                            gcNhuCau.DataSource = db.ncNhuCauQuaHan_SelectByLichHen(comp, tt, tungay, denngay, (short)mapb, (short)mankd, manv, SOLLATO.THUVIEN.Common.MaNV);
                            break;
                    }
                }
                else
                {
                    // The current employee id is still passed, and the detail query gets the id
                    // even when the earlier filters would have left the record out.
                    gcNhuCau.DataSource = db.ncNhuCau_Detail(MaNC, SOLLATO.THUVIEN.Common.MaNV);
                }
                // Focus is cleared after each load, so no row is focused until the user picks one,
                // and the edit action depends on a focused row.
                this.grvNhuCau.FocusedRowHandle = -1;
            }
            catch (Exception ex) { SOLLATO.THUVIEN.DialogBox.Error(ex.Message); }
            finally{ fWait.Close(); }
        }
        /// <summary>
        /// Opens the edit dialog for the focused record and reloads the whole list only if the
        /// dialog reports that it saved.
        /// </summary>
        void NhuCau_Edit()
        {
            using (var frm = new frmEdit())
            {

                // This needs a focused row with a non-null MaNC, because the unboxing cast to int
                // fails on null, and this method does not catch that.
                frm.ID = (int)this.grvNhuCau.GetFocusedRowCellValue("MaNC");
                // ShowDialog blocks until the form closes, so IsSave is read only after the user
                // has finished.
                frm.ShowDialog();

                if (frm.IsSave)
                {
                    NhuCau_Load();
                }
            }
        }
        /// <summary>
        /// Marks the allowed selected records for deletion, submits them together, then removes
        /// from the view only the rows still selected.
        /// </summary>
        void NhuCau_Delete()
        {
            var aRowChose = this.grvNhuCau.GetSelectedRows();
            if (aRowChose.Length == 0)
            {
                SOLLATO.THUVIEN.DialogBox.Error("Vui lòng chọn nhu cầu");
                return;
            }
            // The question is asked once for the whole selection, and answering No leaves
            // everything unchanged.
            if (SOLLATO.THUVIEN.DialogBox.Question() == System.Windows.Forms.DialogResult.No) return;
            foreach (int i in aRowChose)
            {
                // Below level 1, a row is deleted only when the current user is its entry, sales
                // or managing employee. Other selected rows are skipped without a message and unselected,
                // so DeleteSelectedRows below leaves them in the view.
                if (SDBID != 1)
                {
                    // Each of the three ids may be null. A lifted comparison between null and the
                    // current employee id gives false, so a row with all three null is skipped
                    // below level 1.
                    var nvn = (int?)this.grvNhuCau.GetRowCellValue(i, "MaNVN");
                    var nvs = (int?)this.grvNhuCau.GetRowCellValue(i, "MaNVS");
                    var nvql = (int?)this.grvNhuCau.GetRowCellValue(i, "MaNVQL");
                    if (!(nvn == SOLLATO.THUVIEN.Common.MaNV || nvs == SOLLATO.THUVIEN.Common.MaNV || nvql == SOLLATO.THUVIEN.Common.MaNV))
                    {
                        // Unselecting is what keeps a skipped row on screen, because
                        // DeleteSelectedRows afterwards acts only on the rows still selected.
                        this.grvNhuCau.UnselectRow(i);
                        continue;
                    }
                }

                // Each record is fetched by its MaNC. Single throws if no matching record exists,
                // and because nothing here catches that, the loop stops before SubmitChanges.
                var aData = db.ncNhuCaus.Single(p => p.MaNC == (int)this.grvNhuCau.GetRowCellValue(i, "MaNC"));
                db.ncNhuCaus.DeleteOnSubmit(aData);
            }
            // All the deletions go to the database in one SubmitChanges call after the loop. If it
            // throws, the grid rows are not removed, because the next line is never reached.
            db.SubmitChanges();
            // This removes the rows from the view only and does not reload, so the grid shows the
            // earlier list minus the deleted rows until the next NhuCau_Load.
            this.grvNhuCau.DeleteSelectedRows();
        }

    }
}
