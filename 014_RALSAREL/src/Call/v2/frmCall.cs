/*
 * Defines a call window as a DevExpress XtraForm made of control fields, public values a caller
 * can set, and one toolbar handler. The controls include a BarManager toolbar with the items
 * itemPrevious through itemClose, an XtraTabControl holding xtraTabPage1 and xtraTabPage2, text,
 * memo, date, spin and lookup editors, and the grids gcLichSu and gcEmeil, whose columns can use
 * the repository items declared below. A caller constructs the form, which runs
 * InitializeComponent, and then may set ID, SDT, Unique, MaKH and the other public members before
 * showing it. The private db and objKH fields hold a MasterDataContext and a KhachHang instance
 * for the life of the form.
 */
using System.ComponentModel;
using System.Data.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraBars;

using SOLLATO.DULIEU;
using SOLLATO.TROCHUYEN;

namespace RALSAREL.Call.v2
{
    public partial class frmCall : DevExpress.XtraEditors.XtraForm
    {
        #region Khai báo

        /// <summary>
        /// Typed as the MasterDataContext from SOLLATO.DULIEU. It is private and not readonly, so
        /// the form can replace it, and a caller cannot supply one through this field.
        /// </summary>
        SOLLATO.DULIEU.MasterDataContext db;
        /// <summary>
        /// The BarManager owns the bar items declared after it and the four dock controls. Those
        /// dock controls are the form-edge hosts that the bars attach to, so removing any of them
        /// breaks bar docking on that side.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarButtonItem itemPrevious;
        private DevExpress.XtraBars.BarButtonItem itemNext;
        private DevExpress.XtraBars.BarButtonItem itemAdd;
        private DevExpress.XtraBars.BarButtonItem itemEdit;
        private DevExpress.XtraBars.BarButtonItem itemDelete;
        private DevExpress.XtraBars.BarButtonItem itemSave;
        private DevExpress.XtraBars.BarButtonItem itemDelay;
        /// <summary>
        /// itemPrint is a BarSubItem, not a button, so clicking it opens a drop-down of linked
        /// items rather than raising a single command.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem itemPrint;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem itemClose;
        /// <summary>
        /// A BarManager uses one BarDockControl per form edge: top, bottom, left and right. Bars
        /// docked to an edge sit inside the matching control, so all four are kept together with
        /// barManager1.
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// ID is nullable, so null is a distinct state from any real key, including zero. Code that
        /// reads it must test HasValue before using Value, or an InvalidOperationException is
        /// thrown.
        /// </summary>
        public int? ID { get; set; }
        /// <summary>
        /// SDT and Unique are public fields, not properties. WinForms data binding works through
        /// property descriptors, so these two cannot be bound to a control the way ID or KhachHang
        /// can.
        /// </summary>
        public string SDT;
        public string Unique;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraBars.BarButtonItem itemSaveandSend;
        private DevExpress.XtraBars.BarButtonItem itemMauSMS;
        private DevExpress.XtraBars.BarButtonItem btnFieldList;
        /// <summary>
        /// MaKH is a public nullable field. As with ID, null stands apart from zero and has to be
        /// checked before the value is used.
        /// </summary>
        public int? MaKH;
        /// <summary>
        /// IsSave is a plain auto-property that starts as false. A caller can read it after the
        /// form closes, but the shown code never sets it.
        /// </summary>
        public bool IsSave { get; set; }
        /// <summary>
        /// MyProperty is an auto-property holding a string that starts as null. No shown code reads
        /// it or assigns it.
        /// </summary>
        public string MyProperty { get; set; }
        /// <summary>
        /// The string property KhachHang has the same name as the KhachHang type used for objKH. In
        /// a type position, such as a field declaration, the name still resolves to the type. In an
        /// expression inside this class, however, a bare KhachHang means this string property, so
        /// reaching the type's static members there needs a qualified name.
        /// </summary>
        public string KhachHang {get;set;}
        public string line { get; set; }
        public string NhanVienTN { get; set; }
        /// <summary>
        /// LoaiCG is a nullable int set from outside. Null and every integer value are separate
        /// states for whatever code later consumes it.
        /// </summary>
        public int? LoaiCG { get; set; }
        /// <summary>
        /// objKH is private and starts as null. Any access to its members has to come after it has
        /// been assigned, or a NullReferenceException follows.
        /// </summary>
        private KhachHang objKH;
        /// <summary>
        /// Three instances of the ctlNhomKHEdit control from SOLLATO.CONGCU are declared, as
        /// ctlNhomKHEdit1, ctlNhomKHEdit2 and ctlNhomKHEdit3. They are separate controls with
        /// separate values, so use the exact field name when reading or changing one of them.
        /// </summary>
        private SOLLATO.CONGCU.ctlNhomKHEdit ctlNhomKHEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit txtDiDong46;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit txtEmailCN;
        private SOLLATO.CONGCU.ctlNganhNgheEdit ctlNganhNgheEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private SOLLATO.CONGCU.ctlNhomKHEdit ctlNhomKHEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.TextEdit txtEmailCT;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit txtDienThoaiCT;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtDiaChiCT;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.DateEdit dateNgayGoiLai;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtNhanVienTN;
        private DevExpress.XtraEditors.TextEdit txtKhachHang;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.SimpleButton btnSaveKH;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.LabelControl lbNotice;
        private DevExpress.XtraEditors.SimpleButton btnSaveHis;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Each LookUpEdit keeps the selected key in EditValue and shows a display text next to it.
        /// EditValue can be null when nothing is chosen, so convert it with a null check.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookCode;
        private DevExpress.XtraEditors.TextEdit txtLine;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        /// <summary>
        /// Despite its gv prefix, gvLichSu is a GroupControl, a captioned panel, not a grid view.
        /// The view attached to the gcLichSu grid is declared separately as gridView1.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl gvLichSu;
        private DevExpress.XtraGrid.GridControl gcLichSu;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        /// <summary>
        /// txtGhiChu1 is a grid repository item and is distinct from the txtGhiChu MemoEdit
        /// declared further down. A repository item holds editor settings that grid columns
        /// reference through ColumnEdit, and one item can serve several columns, so changing it
        /// affects every column that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit txtGhiChu1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        /// <summary>
        /// txtGhiChu is a standalone MemoEdit on the form. Its Text is independent of the grid
        /// editor txtGhiChu1.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txtGhiChu;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.DateEdit dateNgayGhiNhan;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.SimpleButton btnLapLichHen;
        private DevExpress.XtraEditors.LookUpEdit lookNgCDTuVan;
        /// <summary>
        /// lookNCD and the other RepositoryItemLookUpEdit fields act inside grid cells. Each needs
        /// its own DataSource, ValueMember and DisplayMember, or the cells show the raw key instead
        /// of a display text.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookNCD;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookPhanHoi;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.TextEdit txtTieuDeLH;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.DateEdit dtNgayHen;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.MemoEdit txtKhongCaiThien;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookNhaThuoc;
        private DevExpress.XtraEditors.LookUpEdit lookLoaiDoiTuong;
        private DevExpress.XtraEditors.LabelControl labelControl72;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        /// <summary>
        /// ss is a TextEdit like the others. Its name gives no hint of its content, so check where
        /// it is bound or read before reusing it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit ss;
        private DevExpress.XtraEditors.TextEdit txtFax;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraEditors.TextEdit txtChuTaiKhoan;
        private DevExpress.XtraEditors.LabelControl labelControl71;
        private DevExpress.XtraEditors.TextEdit txtTenNH;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit txtWebsite;
        private DevExpress.XtraEditors.TextEdit txtSoTKNH;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit txtMaSoThueCT;
        /// <summary>
        /// spinNoToiDa and spinHanNo are SpinEdit controls, whose Value is a decimal. Assigning
        /// them to integer fields requires an explicit conversion, which can overflow for values
        /// outside the int range.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spinNoToiDa;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.SpinEdit spinHanNo;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LookUpEdit lookDinhChiGiaoDich;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.TextEdit txtEmei3;
        private DevExpress.XtraEditors.LabelControl labelControl76;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit txtUnique;
        private DevExpress.XtraEditors.TextEdit txtSDT;
        private DevExpress.XtraEditors.LookUpEdit lookTrangThaiYC;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lookPhongBan;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtEMeiTiepNhan;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkLoaiYC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkTrangThaiYC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkPhongBan;
        /// <summary>
        /// lookLoaiyc2, LookLoaiYeuCau and lookLoaiYC are three distinct LookUpEdit fields whose
        /// names differ only in case and suffix. In C# identifiers are case sensitive, so each name
        /// refers to a different control.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookLoaiyc2;
        private DevExpress.XtraEditors.LookUpEdit LookLoaiYeuCau;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.MemoExEdit txtXuLy;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.MemoExEdit txtNoiDungHoTro;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LookUpEdit lookMucDo;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.SpinEdit spinThoiGian;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookYeuCau;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkMucDo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.LookUpEdit lookNguonTiepNhan;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LookUpEdit lookTrangThaiCG;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkNguonTN;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkTrangThaiCG;
        private DevExpress.XtraEditors.LookUpEdit lookTheLoai;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkTheLoai;
        /// <summary>
        /// dateThoiGianXuLy is a DateEdit, while spinThoiGian above is a SpinEdit. They hold values
        /// of different types, a date and a decimal number, and are separate controls.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateThoiGianXuLy;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.TextEdit txtModel;
        private DevExpress.XtraEditors.LabelControl labelControl80;
        private DevExpress.XtraEditors.LookUpEdit lookThietBi;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.TextEdit txtSoHopDong;
        private DevExpress.XtraEditors.LabelControl labelControl79;
        private DevExpress.XtraEditors.TextEdit txtEmei2;
        private DevExpress.XtraEditors.LabelControl labelControl75;
        private DevExpress.XtraEditors.LabelControl labelControl74;
        private DevExpress.XtraEditors.TextEdit txtEmei1;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.MemoExEdit txtTheLoai;
        private DevExpress.XtraEditors.TextEdit txtTenCongTy;
        private DevExpress.XtraEditors.TextEdit txtDiaChiCT1;
        private DevExpress.XtraEditors.MemoEdit txtGhiChuKH;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.LabelControl labelControl67;
        private SOLLATO.CONGCU.ctlNhomKHEdit ctlNhomKHEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit txtDiDong2;
        private DevExpress.XtraEditors.TextEdit txtDiDong;
        private DevExpress.XtraEditors.ButtonEdit btnTinhHuyenXa;
        private DevExpress.XtraEditors.LookUpEdit lookLoaiYC;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.TextEdit txtDiDong3;
        /// <summary>
        /// gcEmeil is a second grid on the form. Its main view is declared as grvgcEmeil, and its
        /// in-cell editors, such as btnCallPhone and hlpEmail, are repository items.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcEmeil;
        private DevExpress.XtraGrid.Views.Grid.GridView grvgcEmeil;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        /// <summary>
        /// btnCallPhone is a RepositoryItemButtonEdit. Its buttons raise ButtonClick on the
        /// repository item, not on the grid column, so any handler for them attaches to this item.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnCallPhone;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        /// <summary>
        /// hlpEmail renders cell text as a hyperlink. Clicking one of these cells raises the
        /// editor's OpenLink event.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit hlpEmail;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookNhomDT;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkTinh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkXaEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkHuyenEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkNhanVien;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn78;
        /// <summary>
        /// btnCall2 is another RepositoryItemButtonEdit, separate from btnCallPhone. A handler
        /// attached to one does not fire for columns that use the other.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnCall2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn79;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn80;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn93;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn94;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookDinhChiDG;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkThietBi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        /// <summary>
        /// lookUpTinh through lookCapDo are grid lookup repository items declared together. Each
        /// needs its own lookup data source before the columns that use it can translate stored
        /// keys into display text.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpTinh;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookNganhNghe;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookMaKHBS;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookMaKHNT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookMaCTV;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookMaNGT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookLoaiBenh;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookGiaiDoanBenh;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookCapDo;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit6;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookSanPhamDung;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookLoaiSP;
        /// <summary>
        /// txtSanPhamDung is a RepositoryItemMemoExEdit, a drop-down memo for a grid cell. It is
        /// not a form-level text box, despite its txt prefix.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit txtSanPhamDung;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkQuyDanh;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit7;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit8;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        /// <summary>
        /// lookEMEILgoiden is a form-level LookUpEdit. It is separate from the gcEmeil grid and
        /// from its repository editors.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookEMEILgoiden;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.SimpleButton btnKhongLuuKH;
        /// <summary>
        /// components starts as null, so any code that disposes it must check for null first.
        /// Components added to this container are disposed along with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
        /// <summary>
        /// The constructor takes no arguments and does nothing beyond InitializeComponent. Values
        /// such as ID, SDT or MaKH therefore have to be assigned after construction and before the
        /// form is shown.
        /// </summary>
        public frmCall()
        {
            // InitializeComponent must run before any control field is touched. Until then every
            // control field above is null.
            InitializeComponent();
        }

       
        #region Event

        /// <summary>
        /// This handler follows the BarManager ItemClick signature, so it can be attached to the
        /// itemClose bar item or to the manager's ItemClick event. It ignores both sender and e, so
        /// every click it receives closes the form.
        /// </summary>
        private void itemClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Close raises FormClosing, where a handler can set Cancel to keep the form open, and
            // then FormClosed. A form shown non-modally is disposed after it closes. A form shown
            // with ShowDialog is only hidden, so its public members stay readable until the caller
            // disposes it.
            Close();
        }
        

        #endregion

      
    }
}
