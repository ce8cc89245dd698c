/*
 * Hosts a ReportList control and supplies its data and behaviour through four event handlers that
 * the constructor wires up. On load, the control checks a permission list to enable group
 * creation, then fills the group lookup and the report grid from the database. Edit turns a report
 * ID into a new, empty report instance and hands it back through the event args. Saving a template
 * writes the layout to that report's row. Print view asks the hosting form to open a print tab.
 * The load and save handlers each open and dispose their own MasterDataContext and swallow any
 * exception, so failures give no feedback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SOLLATO.CONGCUINAN;
using SOLLATO.CONGCU;
using SOLLATO.QUANGCAO;
using SOLLATO.KHACHHANG;
using SOLLATO.MUA;
using SOLLATO.SANPHAM;
using SOLLATO.NHANVIEN;
using SOLLATO.BANHANG;
using SOLLATO.HOPDONG;
using SOLLATO.THUVIEN;
using SOLLATO.BAOGIA;
using SOLLATO.SOQUY;
using SOLLATO.NGANHANG;
using SOLLATO.CONGVIEC;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using SOLLATO.KHUYENMAI.VipCard;
using SOLLATO.KHAOSAT;

namespace RALSAREL
{
    public partial class ctlReportList : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Subscribing to the events must come after InitializeComponent, because reportList1 is
        /// created there. Adding a handler earlier would throw a NullReferenceException.
        /// </summary>
        public ctlReportList()
        {
            InitializeComponent();
            this.reportList1.Load += new EventHandler(reportList1_Load);
            this.reportList1.PrintviewClick += new PrintviewEventHandler(reportList1_PrintviewClick);
            this.reportList1.EditClick += new EditButtonClickEventHandler(reportList1_EditClick);
            this.reportList1.SavingTemplate += new SavingTemplateEventHandler(reportList1_SavingTemplate);
        }

        /// <summary>
        /// Stores an edited layout on the rptReports row whose ID matches e.ReportID. Single throws
        /// when no row, or more than one row, has that ID. The empty catch then skips the
        /// assignment below, so e.Saved is not set to true.
        /// </summary>
        void reportList1_SavingTemplate(object sender, SavingTemplateEventArgs e)
        {
            try
            {
                using (var dc = new SOLLATO.DULIEU.MasterDataContext())
                {
                    var r = dc.rptReports.Single(p => p.ID == e.ReportID);
                    r.Layout = e.Template;
                    // e.Saved is set only after SubmitChanges returns, so a failed write never
                    // reports success.
                    dc.SubmitChanges();
                }
                e.Saved = true;
            }
            catch { }
        }

        /// <summary>
        /// Builds an unfilled instance of the report class mapped to e.ReportID, for the list to
        /// open in its editor. The constructor arguments are placeholders: the current time for
        /// both dates, empty strings and zeros. For example, ID 21 yields rptGroupByStore(0, "").
        /// An ID with no case, such as 23 or 66, leaves r null. A constructor that throws is
        /// swallowed by the catch. In both situations e.Report is left untouched.
        /// </summary>
        void reportList1_EditClick(object sender, EditButtonClickEventArgs e)
        {
            try
            {
                // from and to are both the current moment, giving a zero-length range. The
                // instance is only needed for its layout, not for real data.
                DateTime from = DateTime.Now;
                DateTime to = DateTime.Now;
                DevExpress.XtraReports.UI.XtraReport r = null;
                switch (e.ReportID)
                {
                    case 1:
                        r = new SOLLATO.BANHANG.Reports.rptSoChiTietBanHang(from, to); break;
                    case 2:
                        r = new SOLLATO.BANHANG.Reports.rptTongHopCongNo(from, to); break;
                    case 3:
                        r = new SOLLATO.BANHANG.Reports.rptTinhTrangDonHang(from, to); break;
                    case 4:
                        r = new SOLLATO.BANHANG.Reports.rptChiTietBanHangTheoKhachHang(from, to, ""); break;
                    case 5:
                        r = new SOLLATO.BANHANG.Reports.rptChiTietBanHangTheoKhachHangVaMatHang(from, to, ""); break;
                    case 6:
                        r = new SOLLATO.BANHANG.Reports.rptTongHopBanHangTheoKhachHangVaMatHang(from, to, ""); break;
                    case 7:
                        r = new SOLLATO.BANHANG.Reports.rptBangTongHopThanhToan(from, to); break;
                    case 8:
                        r = new SOLLATO.BANHANG.Reports.rptSoChiTietCongNoPhaiThu(from, to, ""); break;
                    case 9:
                        r = new SOLLATO.BANHANG.Reports.rptDonDatHangConNo(from, to, ""); break;
                    case 10:
                        r = new SOLLATO.HOPDONG.Reports.rptDoanhSoTheoNhanVien(from, to); break;
                    // These report classes take only numeric constructor arguments, which are
                    // passed here as zero. Cases 50 and 51 need three and two arguments
                    // respectively.
                    case 42:
                        r = new SOLLATO.BANHANG.Delivery.rptDetail2(0); break;
                    case 43:
                        r = new SOLLATO.BANHANG.Delivery.rptDetail3(0); break;
                    case 44:
                        r = new SOLLATO.BANHANG.Order.rptDetail(0); break;
                    case 45:
                        r = new SOLLATO.BANHANG.Order.rptDetail2(0); break;
                    case 46:
                        r = new SOLLATO.BANHANG.Order.rptDetail3(0); break;
                    case 47:
                        r = new SOLLATO.BANHANG.Order.rptDetail4(0); break;
                    case 48:
                        r = new SOLLATO.BANHANG.Order.rptDetail5(0); break;
                    case 49:
                        r = new SOLLATO.BANHANG.Production.rptDetail1(0); break;
                    case 50:
                        r = new SOLLATO.BANHANG.Production.rptDetail2(0, 0, 0); break;
                    case 51:
                        r = new SOLLATO.BANHANG.rptHoaDonGTGT(0, 1); break;
                    case 65:
                        r = new SOLLATO.BAOGIA.rptDetail2(0); break;
                    //Mua hang
                    case 11:
                        r = new SOLLATO.MUA.Reports.rptNhatKyMuaHang(from, to); break;
                    case 12:
                        r = new SOLLATO.MUA.Reports.rptSoChiTietMuaHang(from, to); break;
                    case 13:
                        r = new SOLLATO.MUA.Reports.rptTongHopCongNo(from, to); break;
                    case 14:
                        r = new SOLLATO.MUA.Reports.rptTinhTrangDonHang(from, to); break;
                    case 15:
                        r = new SOLLATO.MUA.Reports.rptChiTietMuaHangTheoNCC(from, to, ""); break;
                    case 16:
                        r = new SOLLATO.MUA.Reports.rptChiTietMuaHangTheoNCCVaMatHang(from, to, ""); break;
                    case 17:
                        r = new SOLLATO.MUA.Reports.rptBangTongHopThanhToan(from, to); break;
                    case 18:
                        r = new SOLLATO.MUA.Reports.rptSoChiTietCongNoPhaiTra(from, to, ""); break;
                    case 19:
                        r = new SOLLATO.MUA.Reports.rptDonMuaHangConNo(from, to, ""); break;
                    //Don hang mua
                    case 52:
                        r = new SOLLATO.MUA.Order.rptDetail(0); break;
                    case 53:
                        r = new SOLLATO.MUA.Order.rptDetail2(0); break;

                    case 54:
                        r = new SOLLATO.MUA.rptDetail(0); break;

                    case 55:
                        r = new SOLLATO.MUA.rptDetail2(0); break;

                    case 56:
                        r = new SOLLATO.MUA.rptDetail3(0); break;

                    case 57:
                        r = new SOLLATO.MUA.rptDetail4(0); break;
                    //Luu tru
                    case 20:
                        r = new SOLLATO.LUUTRU.Reports.rptProducts(""); break;
                    case 21:
                        r = new SOLLATO.LUUTRU.Reports.rptGroupByStore(0, ""); break;
                    case 22:
                        r = new SOLLATO.LUUTRU.Reports.rptAboutDate(from, to, ""); break;
                    case 24:
                        r = new SOLLATO.LUUTRU.Reports.rptAboutDateByStore(from, to, 0, ""); break;
                    case 28:
                        r = new SOLLATO.LUUTRU.Reports.rptTheKho(from, to, ""); break;
                    case 58:
                        r = new SOLLATO.LUUTRU.Input.rptDetail(0); break;
                    case 59:
                        r = new SOLLATO.LUUTRU.Output.rptDetail(0); break;
                    //So quy
                    case 29:
                        r = new SOLLATO.SOQUY.rptSoQuyTienMat(from, to); break;
                    case 30:
                        r = new SOLLATO.SOQUY.rptSoQuyTienMatQT(from, to); break;
                    case 31:
                        r = new SOLLATO.SOQUY.rptSoKeToan(from, to); break;
                    case 32:
                        r = new SOLLATO.SOQUY.rptNhatKyChiTien(from, to); break;
                    case 33:
                        r = new SOLLATO.SOQUY.rptNhatKyThuTien(from, to); break;
                    case 34:
                        r = new SOLLATO.SOQUY.rptMucChi(from, to, ""); break;
                    case 35:
                        r = new SOLLATO.SOQUY.rptMucThu(from, to, ""); break;
                    case 36:
                        r = new SOLLATO.NGANHANG.Reports.rptSoTienGui(from, to, "", ""); break;
                    case 37:
                        r = new SOLLATO.NGANHANG.rptBangKeSoDu(from, to); break;
                    case 60:
                        r = new SOLLATO.SOQUY.Input.rptDetail(0); break;
                    case 61:
                        r = new SOLLATO.SOQUY.Input.rptGiayBaoCo(0); break;
                    case 62:
                        r = new SOLLATO.SOQUY.Output.rptDetail(0); break;
                    case 63:
                        r = new SOLLATO.SOQUY.Output.rptGiayBaoNo(0); break;
                    case 64:
                        r = new SOLLATO.SOQUY.Output.rptUyNhiemChi(0); break;
                    //Cong viec
                    case 38:
                        r = new SOLLATO.CONGVIEC.Reports.rptTongHopNhiemVuTheoNhanVien(from, to); break;
                    case 39:
                        r = new SOLLATO.CONGVIEC.Reports.rptChiTietNhiemVuTheoNhanVien(from, to); break;
                    case 40:
                        r = new SOLLATO.CONGVIEC.Reports.rptChiTietLichHen(from, to); break;
                    //KhaoSat
                    case 68:
                        r = new SOLLATO.KHAOSAT.Reports.rptSanPhamDungThu(from, to, 0, ""); break;
                    case 69:
                        r = new SOLLATO.KHAOSAT.Reports.rptSanPhamDangDung(from, to, 0, ""); break;
                    case 70:
                        r = new SOLLATO.KHAOSAT.Reports.rptSoLuongHangMua(from, to, 0, ""); break;
                    case 71:
                        r = new SOLLATO.KHAOSAT.Reports.rptSoNguoiMuaHang(from, to, 0, ""); break;
                    case 41:
                        r = new SOLLATO.BANHANG.Reports.rptNhatKySoCai(from, to); break;
                    case 67:
                        r = new SOLLATO.KHUYENMAI.VipCard.rptTheVIP(""); break;
                    case 72:
                        // An empty BarcodeItem list satisfies this constructor without supplying
                        // any items.
                        r = new SOLLATO.SANPHAM.rptBarcode(new List<SOLLATO.SANPHAM.BarcodeItem>()); break;
                }
                // Returning here keeps the list from receiving a null report when the ID is
                // unmapped.
                if (r == null)
                    return;
                e.Report = r;
            }
            catch { }
        }

        /// <summary>
        /// Opens a PrintControl for the chosen report as a page of the main form, titled with the
        /// report name. The cast requires the control to sit on a FormMain. There is no try block,
        /// so an exception from the cast or from LoadForm propagates to the caller.
        /// </summary>
        void reportList1_PrintviewClick(object sender, PrintviewEventArgs e)
        {
            FormMain f = (FormMain)this.FindForm();
            f.LoadForm(new SOLLATO.CONGCU.PrintControl() { ReportID = e.ReportID }, e.ReportName, Properties.Resources.report);
        }

        /// <summary>
        /// Prepares the list when it loads: first the group-creation permission, then the group
        /// lookup, then the report grid. A failure anywhere stops the remaining steps silently,
        /// leaving what was already set in place.
        /// </summary>
        void reportList1_Load(object sender, EventArgs e)
        {
            try
            {
                // Common.getAction(143) returns a list of byte action codes. The AddGroup item is
                // enabled only when that list contains 2.
                List<byte> lstAction = Common.getAction(143);
                this.reportList1.SetItemEnabled(ReportItem.AddGroup, lstAction.Contains(2));
                using (var dc = new SOLLATO.DULIEU.MasterDataContext())
                {
                    // Groups with ID 5 or lower are excluded, ordered by Rank. The report query
                    // below uses the same GroupID > 5 cut, so every report row has a matching
                    // group in this lookup. ToList runs the query while dc is still open. Binding
                    // a deferred query instead would enumerate it after the using block had
                    // disposed the context.
                    reportList1.lkGroup.DataSource = (from gr in dc.rptGroups
                                                     orderby gr.Rank
                                                     where gr.ID > 5
                                                     select new { gr.ID, gr.Name }).ToList();
                    // Reports are sorted by GroupID and then by Rank within each group. The
                    // projected ID, Name and GroupID become the grid's bindable columns.
                    this.reportList1.gcReport.DataSource = (from r in dc.rptReports
                                                           where r.GroupID > 5
                                                           orderby r.GroupID, r.Rank
                                                           select new { r.ID, r.Name, r.GroupID }).ToList();
                }
            }
            catch { }
        }
    }
}
