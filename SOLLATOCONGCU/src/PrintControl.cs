/*
 * Hosts a report as read-only monospaced text below a top bar holding the range, Xem, In and Xuất.
 * Every path ends in the Report setter, which stores the report and calls ShowReport to build the
 * pages and flatten them into the memo. The private field report is what printing, exporting and
 * later refreshes read. On Load the control picks its source once: a report set beforehand is
 * already shown, otherwise Xem runs by itself. The two static LoadLayout methods are separate
 * helpers that reports call to apply a layout saved in rptReports.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// Shows a report as its printed lines, with buttons to print and export it. The report is the
    /// one given in Report; else the one FilterForm makes when it closes with OK; else the report of
    /// the catalogue (rptReports) that ReportID names, over the date range above (this month at
    /// first). Xem makes it again.
    /// </summary>
    public class PrintControl : XtraUserControl
    {
        private PanelControl panelTop;
        private LabelControl lblTuNgay;
        private LabelControl lblDenNgay;
        private DateEdit dateTuNgay;
        private DateEdit dateDenNgay;
        private SimpleButton btnXem;
        private SimpleButton btnIn;
        private SimpleButton btnXuat;
        private MemoEdit txtNoiDung;
        /// <summary>
        /// This is the backing field of Report. Assigning it directly would skip ShowReport, so new
        /// reports are always set through the property.
        /// </summary>
        private XtraReport report;

        public PrintControl()
        {
            InitializeComponent();
            // The starting range works as in FilterForm: it.KyBaoCaoCls with Index 2, read after
            // SetToDate.
            var kbc = new it.KyBaoCaoCls { Index = 2 };
            kbc.SetToDate();
            dateTuNgay.DateTime = kbc.DateFrom;
            dateDenNgay.DateTime = kbc.DateTo;
        }

        /// <summary>The rptReports ID of the report to show.</summary>
        public int ReportID { get; set; }

        /// <summary>The filter asked before the report is shown; it makes the report.</summary>
        public FilterForm FilterForm { get; set; }

        /// <summary>The report shown; setting it makes and shows its pages.</summary>
        public XtraReport Report
        {
            get { return report; }
            set
            {
                // Null is accepted here; ShowReport then blanks the text, and In and Xuất do
                // nothing.
                report = value;
                ShowReport();
            }
        }

        /// <summary>Applies the layout saved for a report in rptReports.Layout, if there is one.</summary>
        public static void LoadLayout(XtraReport report, int reportID)
        {
            using (var db = new MasterDataContext())
            {
                // SingleOrDefault gives null when no row has the ID and throws if more than one
                // row does.
                string layout = db.rptReports.Where(p => p.ID == reportID).Select(p => p.Layout).SingleOrDefault();
                // A null or empty layout leaves the report as its constructor built it.
                if (string.IsNullOrEmpty(layout)) return;
                // The layout is stored as text, so it is turned back into UTF-8 bytes for the
                // stream the report reads. The stream is disposed once the load is done.
                using (var s = new MemoryStream(Encoding.UTF8.GetBytes(layout)))
                    report.LoadLayout(s);
            }
        }

        /// <summary>
        /// Applies the saved layout, but the given labels keep this run's texts: the saved ones are
        /// those of the run the layout was saved from (its dates, its voucher's fields).
        /// </summary>
        public static void LoadLayout(XtraReport report, int reportID, IEnumerable<XRLabel> keep)
        {
            // ToList captures the texts now. A lazy Select would read them only after the load,
            // when they already hold the saved texts. Each pair also keeps the label object
            // itself, so each text is written back to the same object afterwards.
            var texts = keep.Select(p => new { Label = p, p.Text }).ToList();
            LoadLayout(report, reportID);
            texts.ForEach(p => p.Label.Text = p.Text);
        }

        private void InitializeComponent()
        {
            this.panelTop = new PanelControl();
            this.lblTuNgay = new LabelControl();
            this.lblDenNgay = new LabelControl();
            this.dateTuNgay = new DateEdit();
            this.dateDenNgay = new DateEdit();
            this.btnXem = new SimpleButton();
            this.btnIn = new SimpleButton();
            this.btnXuat = new SimpleButton();
            this.txtNoiDung = new MemoEdit();
            this.SuspendLayout();
            this.lblTuNgay.Text = "Từ ngày:";
            this.lblTuNgay.Location = new Point(6, 12);
            this.dateTuNgay.Location = new Point(66, 8);
            this.dateTuNgay.Size = new Size(110, 22);
            this.lblDenNgay.Text = "Đến ngày:";
            this.lblDenNgay.Location = new Point(186, 12);
            this.dateDenNgay.Location = new Point(250, 8);
            this.dateDenNgay.Size = new Size(110, 22);
            this.btnXem.Text = "Xem";
            this.btnXem.Location = new Point(370, 6);
            this.btnXem.Size = new Size(80, 26);
            this.btnXem.Click += new EventHandler(this.btnXem_Click);
            this.btnIn.Text = "In";
            this.btnIn.Location = new Point(456, 6);
            this.btnIn.Size = new Size(80, 26);
            this.btnIn.Click += new EventHandler(this.btnIn_Click);
            this.btnXuat.Text = "Xuất";
            this.btnXuat.Location = new Point(542, 6);
            this.btnXuat.Size = new Size(80, 26);
            this.btnXuat.Click += new EventHandler(this.btnXuat_Click);
            this.panelTop.Controls.AddRange(new Control[] { this.lblTuNgay, this.dateTuNgay, this.lblDenNgay, this.dateDenNgay, this.btnXem, this.btnIn, this.btnXuat });
            this.panelTop.Dock = DockStyle.Top;
            this.panelTop.Height = 38;
            this.txtNoiDung.Dock = DockStyle.Fill;
            this.txtNoiDung.Properties.ReadOnly = true;
            this.txtNoiDung.Font = new Font(FontFamily.GenericMonospace, 9f);
            this.Controls.Add(this.txtNoiDung);
            this.Controls.Add(this.panelTop);
            this.Name = "PrintControl";
            this.Size = new Size(762, 394);
            this.Load += new EventHandler(this.PrintControl_Load);
            this.ResumeLayout(false);
        }

        private void PrintControl_Load(object sender, EventArgs e)
        {
            // A filter form has its own range; a given report has none.
            lblTuNgay.Visible = dateTuNgay.Visible = lblDenNgay.Visible = dateDenNgay.Visible = FilterForm == null && report == null;
            // This runs only when no report was given beforehand. A Report set before Load was
            // already shown by the setter, so the refresh is not repeated.
            if (report == null) btnXem_Click(sender, e);
        }

        private void btnXem_Click(object sender, EventArgs e)
        {
            // Sources are tried in a fixed order: the filter form, then the catalogue ID, then the
            // report already held.
            if (FilterForm != null)
            {
                // On Cancel the current report and its text stay as they are.
                if (FilterForm.ShowDialog(this) == DialogResult.OK) Report = FilterForm.Report;
            }
            else if (ReportID != 0)
            {
                // IDs with no case in CreateReport, such as 23 or 66, give null, which clears the
                // view.
                Report = CreateReport(ReportID, dateTuNgay.DateTime, dateDenNgay.DateTime);
            }
            else if (report != null)
            {
                // A report given without a filter or an ID is rebuilt by ShowReport and shown
                // again.
                ShowReport();
            }
        }

        private void btnIn_Click(object sender, EventArgs e)
        {
            if (report != null) report.Print();
        }

        private void btnXuat_Click(object sender, EventArgs e)
        {
            if (report == null) return;
            // The suggested file name is the report's Name plus .txt, so a report named X is
            // offered as X.txt. Cancelling the dialog exports nothing.
            using (var d = new SaveFileDialog { Filter = "Text (*.txt)|*.txt", FileName = report.Name + ".txt" })
            {
                if (d.ShowDialog(this) == DialogResult.OK) report.ExportToText(d.FileName);
            }
        }

        private void ShowReport()
        {
            if (report == null)
            {
                txtNoiDung.Text = "";
                return;
            }
            // CreateDocument must run before Pages is read, because it is what produces the pages.
            report.CreateDocument();
            // Lines within a page are joined by CRLF and pages by a blank line. Pages ["A","B"]
            // and ["C"] give A, then B, then an empty line, then C.
            txtNoiDung.Text = string.Join("\r\n\r\n", report.Pages.Select(p => string.Join("\r\n", p.Lines)));
        }

        /// <summary>The report of the catalogue with this ID over the date range (all customers, stores... where it filters).</summary>
        private static XtraReport CreateReport(int reportID, DateTime from, DateTime to)
        {
            // Each ID builds its report anew for the chosen range. Reports whose constructors take
            // no dates, such as 20, 21, 67 and 72, ignore the range. The extra empty-string and 0
            // arguments are passed as fixed values.
            switch (reportID)
            {
                case 1: return new SOLLATO.BANHANG.Reports.rptSoChiTietBanHang(from, to);
                case 2: return new SOLLATO.BANHANG.Reports.rptTongHopCongNo(from, to);
                case 3: return new SOLLATO.BANHANG.Reports.rptTinhTrangDonHang(from, to);
                case 4: return new SOLLATO.BANHANG.Reports.rptChiTietBanHangTheoKhachHang(from, to, "");
                case 5: return new SOLLATO.BANHANG.Reports.rptChiTietBanHangTheoKhachHangVaMatHang(from, to, "");
                case 6: return new SOLLATO.BANHANG.Reports.rptTongHopBanHangTheoKhachHangVaMatHang(from, to, "");
                case 7: return new SOLLATO.BANHANG.Reports.rptBangTongHopThanhToan(from, to);
                case 8: return new SOLLATO.BANHANG.Reports.rptSoChiTietCongNoPhaiThu(from, to, "");
                case 9: return new SOLLATO.BANHANG.Reports.rptDonDatHangConNo(from, to, "");
                case 10: return new SOLLATO.HOPDONG.Reports.rptDoanhSoTheoNhanVien(from, to);
                case 11: return new SOLLATO.MUA.Reports.rptNhatKyMuaHang(from, to);
                case 12: return new SOLLATO.MUA.Reports.rptSoChiTietMuaHang(from, to);
                case 13: return new SOLLATO.MUA.Reports.rptTongHopCongNo(from, to);
                case 14: return new SOLLATO.MUA.Reports.rptTinhTrangDonHang(from, to);
                case 15: return new SOLLATO.MUA.Reports.rptChiTietMuaHangTheoNCC(from, to, "");
                case 16: return new SOLLATO.MUA.Reports.rptChiTietMuaHangTheoNCCVaMatHang(from, to, "");
                case 17: return new SOLLATO.MUA.Reports.rptBangTongHopThanhToan(from, to);
                case 18: return new SOLLATO.MUA.Reports.rptSoChiTietCongNoPhaiTra(from, to, "");
                case 19: return new SOLLATO.MUA.Reports.rptDonMuaHangConNo(from, to, "");
                case 20: return new SOLLATO.LUUTRU.Reports.rptProducts("");
                case 21: return new SOLLATO.LUUTRU.Reports.rptGroupByStore(0, "");
                case 22: return new SOLLATO.LUUTRU.Reports.rptAboutDate(from, to, "");
                case 24: return new SOLLATO.LUUTRU.Reports.rptAboutDateByStore(from, to, 0, "");
                case 28: return new SOLLATO.LUUTRU.Reports.rptTheKho(from, to, "");
                case 29: return new SOLLATO.SOQUY.rptSoQuyTienMat(from, to);
                case 30: return new SOLLATO.SOQUY.rptSoQuyTienMatQT(from, to);
                case 31: return new SOLLATO.SOQUY.rptSoKeToan(from, to);
                case 32: return new SOLLATO.SOQUY.rptNhatKyChiTien(from, to);
                case 33: return new SOLLATO.SOQUY.rptNhatKyThuTien(from, to);
                case 34: return new SOLLATO.SOQUY.rptMucChi(from, to, "");
                case 35: return new SOLLATO.SOQUY.rptMucThu(from, to, "");
                case 36: return new SOLLATO.NGANHANG.Reports.rptSoTienGui(from, to, "", "");
                case 37: return new SOLLATO.NGANHANG.rptBangKeSoDu(from, to);
                case 38: return new SOLLATO.CONGVIEC.Reports.rptTongHopNhiemVuTheoNhanVien(from, to);
                case 39: return new SOLLATO.CONGVIEC.Reports.rptChiTietNhiemVuTheoNhanVien(from, to);
                case 40: return new SOLLATO.CONGVIEC.Reports.rptChiTietLichHen(from, to);
                case 41: return new SOLLATO.BANHANG.Reports.rptNhatKySoCai(from, to);
                // The voucher reports from here to case 65 are all built for ID 0. For example,
                // rptDetail2 in case 65 then reads the quotation and the lines whose ID is 0.
                case 42: return new SOLLATO.BANHANG.Delivery.rptDetail2(0);
                case 43: return new SOLLATO.BANHANG.Delivery.rptDetail3(0);
                case 44: return new SOLLATO.BANHANG.Order.rptDetail(0);
                case 45: return new SOLLATO.BANHANG.Order.rptDetail2(0);
                case 46: return new SOLLATO.BANHANG.Order.rptDetail3(0);
                case 47: return new SOLLATO.BANHANG.Order.rptDetail4(0);
                case 48: return new SOLLATO.BANHANG.Order.rptDetail5(0);
                case 49: return new SOLLATO.BANHANG.Production.rptDetail1(0);
                case 50: return new SOLLATO.BANHANG.Production.rptDetail2(0, 0, 0);
                case 51: return new SOLLATO.BANHANG.rptHoaDonGTGT(0, 1);
                case 52: return new SOLLATO.MUA.Order.rptDetail(0);
                case 53: return new SOLLATO.MUA.Order.rptDetail2(0);
                case 54: return new SOLLATO.MUA.rptDetail(0);
                case 55: return new SOLLATO.MUA.rptDetail2(0);
                case 56: return new SOLLATO.MUA.rptDetail3(0);
                case 57: return new SOLLATO.MUA.rptDetail4(0);
                case 58: return new SOLLATO.LUUTRU.Input.rptDetail(0);
                case 59: return new SOLLATO.LUUTRU.Output.rptDetail(0);
                case 60: return new SOLLATO.SOQUY.Input.rptDetail(0);
                case 61: return new SOLLATO.SOQUY.Input.rptGiayBaoCo(0);
                case 62: return new SOLLATO.SOQUY.Output.rptDetail(0);
                case 63: return new SOLLATO.SOQUY.Output.rptGiayBaoNo(0);
                case 64: return new SOLLATO.SOQUY.Output.rptUyNhiemChi(0);
                case 65: return new SOLLATO.BAOGIA.rptDetail2(0);
                case 67: return new SOLLATO.KHUYENMAI.VipCard.rptTheVIP("");
                case 68: return new SOLLATO.KHAOSAT.Reports.rptSanPhamDungThu(from, to, 0, "");
                case 69: return new SOLLATO.KHAOSAT.Reports.rptSanPhamDangDung(from, to, 0, "");
                case 70: return new SOLLATO.KHAOSAT.Reports.rptSoLuongHangMua(from, to, 0, "");
                case 71: return new SOLLATO.KHAOSAT.Reports.rptSoNguoiMuaHang(from, to, 0, "");
                case 72: return new SOLLATO.SANPHAM.rptBarcode(new List<SOLLATO.SANPHAM.BarcodeItem>());
                // Null returned here reaches the Report setter, which empties the view.
                default: return null;
            }
        }
    }
}
