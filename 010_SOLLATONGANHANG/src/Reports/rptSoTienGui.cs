/*
 * Builds a printable bank deposit ledger report. A group header prints the company, title, period,
 * account and bank labels, the column headings and an opening balance row. The detail band prints
 * one row per record. A group footer prints the period totals, the closing balance, a page-count
 * line and the signature block. The running balance lives in tonPS: the opening balance cell's
 * binding seeds it, then each detail row's balance cell adds that row's receipt, subtracts its
 * payment, prints the result and copies it to the closing balance cell. This only works when the
 * header's binding is evaluated before the group's detail rows print.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

namespace SOLLATO.NGANHANG.Reports
{
    public partial class rptSoTienGui : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Holds only xrTable6, whose single 22-unit row repeats once per data record.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        /// <summary>
        /// The design text of this cell and cDiaChiCT is sample content that prints unless
        /// something replaces it at run time.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell cTenCT;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell cDiaChiCT;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        /// <summary>
        /// Its design text is a placeholder period line.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblThoiGian;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTable xrTable5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        private DevExpress.XtraReports.UI.XRTable xrTable6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow16;
        /// <summary>
        /// The nine cells of this detail row line up with the nine heading cells of xrTableRow6 and
        /// the nine footer cells, so changing one weight needs matching changes in the other rows.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell cNgayGhi;
        private DevExpress.XtraReports.UI.XRTableCell cSoCT;
        private DevExpress.XtraReports.UI.XRTableCell cNgayCT;
        private DevExpress.XtraReports.UI.XRTableCell cDienGiai;
        private DevExpress.XtraReports.UI.XRTableCell cTienThu;
        private DevExpress.XtraReports.UI.XRTableCell cTienChi;
        /// <summary>
        /// Right-aligned cell that shows the running balance; its text is set in
        /// cTienTon_BeforePrint, not by a binding.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell cTienTon;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell46;
        private DevExpress.XtraReports.UI.XRTable xrTable7;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;
        private DevExpress.XtraReports.UI.XRTableCell cSumThuPS;
        private DevExpress.XtraReports.UI.XRTableCell cSumChiPS;
        private DevExpress.XtraReports.UI.XRTableCell cSumTonPS;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell33;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        /// <summary>
        /// Opening balance cell in the header's last row; its binding value seeds tonPS.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell cTonDK;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell47;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        /// <summary>
        /// Its format shows {1} as the page count and {0} as the page number. RunningBand is
        /// GroupHeader1, so numbering restarts with each group rather than running across the whole
        /// document.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRTable xrTable11;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell58;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell59;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell64;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell60;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell61;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell65;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell66;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell67;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell69;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell37;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell51;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell52;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell53;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell54;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell55;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell57;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell62;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell63;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell68;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell70;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell71;
        /// <summary>
        /// Closing balance cell in the footer; cTienTon_BeforePrint overwrites its text on every
        /// detail row, so it ends up holding the last row's balance.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell cSumTon;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell73;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRLabel lblTenNH;
        private DevExpress.XtraReports.UI.XRLabel lblSoTK;
        /// <summary>
        /// PageBreak.BeforeBand starts every group on a new page, which keeps the per-group page
        /// numbering in xrPageInfo1 consistent.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Running balance for the current group, in the data's currency units. It is shared
        /// between the two handlers below, and there is no lock, so both must run on the same
        /// report-generation pass.
        /// </summary>
        private decimal tonPS;

        /// <summary>
        /// Runs when cTonDK's binding is evaluated and resets the running balance to the group's
        /// opening value, so a new group does not carry over the previous group's balance.
        /// </summary>
        private void cTonDK_EvaluateBinding(object sender, DevExpress.XtraReports.UI.BindingEventArgs e)
        {
            // The bound value must be a boxed decimal or null; null counts as 0, while another
            // boxed numeric type would fail the unboxing cast.
            tonPS = ((decimal?)e.Value).GetValueOrDefault();
        }

        /// <summary>
        /// Runs before each detail row's balance cell prints. For example, with an opening balance
        /// of 1000000, TienThu 500000 and TienChi 200000, tonPS becomes 1300000 and prints as
        /// "1,300,000" under a culture whose group separator is a comma.
        /// </summary>
        private void cTienTon_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            DevExpress.XtraReports.UI.XRTableCell ce = (DevExpress.XtraReports.UI.XRTableCell)sender;
            // A null receipt or payment in the current row is treated as 0; as with the opening
            // value, the column must hold decimal values.
            tonPS += ((decimal?)GetCurrentColumnValue("TienThu")).GetValueOrDefault();
            tonPS -= ((decimal?)GetCurrentColumnValue("TienChi")).GetValueOrDefault();
            // "#,0.##" groups thousands, always prints at least one integer digit, and keeps at
            // most two decimals with no trailing zeros, so 5.50 prints as "5.5".
            ce.Text = string.Format("{0:#,0.##}", tonPS);
            // Copies the text instead of formatting again, so the footer's closing balance always
            // matches the last printed row. If a group has no rows, cSumTon keeps its previous
            // text.
            cSumTon.Text = ce.Text;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose call; a finalizer call
            // passes false and skips them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called so the base report releases its own resources, even when components is
            // null.
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable6 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            cNgayGhi = new DevExpress.XtraReports.UI.XRTableCell();
            cSoCT = new DevExpress.XtraReports.UI.XRTableCell();
            cNgayCT = new DevExpress.XtraReports.UI.XRTableCell();
            cDienGiai = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            cTienThu = new DevExpress.XtraReports.UI.XRTableCell();
            cTienChi = new DevExpress.XtraReports.UI.XRTableCell();
            cTienTon = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            lblTenNH = new DevExpress.XtraReports.UI.XRLabel();
            lblSoTK = new DevExpress.XtraReports.UI.XRLabel();
            xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            cTonDK = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            lblThoiGian = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            cTenCT = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            cDiaChiCT = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable11 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrTable7 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            cSumThuPS = new DevExpress.XtraReports.UI.XRTableCell();
            cSumChiPS = new DevExpress.XtraReports.UI.XRTableCell();
            cSumTonPS = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            cSumTon = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            ((System.ComponentModel.ISupportInitialize)(xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable6 });
            Detail.HeightF = 22F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable6
            // 
            xrTable6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTable6.Font = new System.Drawing.Font("Times New Roman", 10F);
            xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable6.Name = "xrTable6";
            xrTable6.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow16 });
            xrTable6.SizeF = new System.Drawing.SizeF(776F, 22F);
            xrTable6.StylePriority.UseBorders = false;
            xrTable6.StylePriority.UseFont = false;
            xrTable6.StylePriority.UsePadding = false;
            xrTable6.StylePriority.UseTextAlignment = false;
            xrTable6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow16
            // 
            xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { cNgayGhi, cSoCT, cNgayCT, cDienGiai, xrTableCell20, cTienThu, cTienChi, cTienTon, xrTableCell46 });
            xrTableRow16.Name = "xrTableRow16";
            xrTableRow16.Weight = 0.4413405093400839;
            // 
            // cNgayGhi
            // 
            cNgayGhi.Name = "cNgayGhi";
            cNgayGhi.Weight = 0.27272731741679085;
            // 
            // cSoCT
            // 
            cSoCT.Name = "cSoCT";
            cSoCT.Weight = 0.32655841788065804;
            // 
            // cNgayCT
            // 
            cNgayCT.Name = "cNgayCT";
            cNgayCT.Weight = 0.2981487451140413;
            // 
            // cDienGiai
            // 
            cDienGiai.Name = "cDienGiai";
            cDienGiai.Weight = 0.6529844716652152;
            // 
            // xrTableCell20
            // 
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Weight = 0.1801340063822638;
            // 
            // cTienThu
            // 
            cTienThu.Name = "cTienThu";
            cTienThu.StylePriority.UseTextAlignment = false;
            cTienThu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            cTienThu.Weight = 0.33739447347896606;
            // 
            // cTienChi
            // 
            cTienChi.Name = "cTienChi";
            cTienChi.StylePriority.UseTextAlignment = false;
            cTienChi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            cTienChi.Weight = 0.3373942375183106;
            // 
            // cTienTon
            // 
            cTienTon.Name = "cTienTon";
            cTienTon.StylePriority.UseTextAlignment = false;
            cTienTon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            cTienTon.Weight = 0.3373947094396217;
            // 
            // xrTableCell46
            // 
            xrTableCell46.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell46.Name = "xrTableCell46";
            xrTableCell46.StylePriority.UseBorders = false;
            xrTableCell46.Weight = 0.2572636211041323;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 30F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 30F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTenNH
            // 
            lblTenNH.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            lblTenNH.LocationFloat = new DevExpress.Utils.PointFloat(0F, 148.1667F);
            lblTenNH.Name = "lblTenNH";
            lblTenNH.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblTenNH.SizeF = new System.Drawing.SizeF(775.9999F, 23F);
            lblTenNH.StylePriority.UseFont = false;
            lblTenNH.StylePriority.UseTextAlignment = false;
            lblTenNH.Text = "Ngân hàng:";
            lblTenNH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSoTK
            // 
            lblSoTK.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            lblSoTK.LocationFloat = new DevExpress.Utils.PointFloat(0F, 125.1667F);
            lblSoTK.Name = "lblSoTK";
            lblSoTK.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblSoTK.SizeF = new System.Drawing.SizeF(775.9998F, 23F);
            lblSoTK.StylePriority.UseFont = false;
            lblSoTK.StylePriority.UseTextAlignment = false;
            lblSoTK.Text = "Số tài khoản:";
            lblSoTK.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable3
            // 
            xrTable3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTable3.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 177.1667F);
            xrTable3.Name = "xrTable3";
            xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow5, xrTableRow6, xrTableRow12 });
            xrTable3.SizeF = new System.Drawing.SizeF(775.9999F, 120.6042F);
            xrTable3.StylePriority.UseBorders = false;
            xrTable3.StylePriority.UseFont = false;
            xrTable3.StylePriority.UseTextAlignment = false;
            xrTable3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell2, xrTableCell15, xrTableCell3, xrTableCell30, xrTableCell19, xrTableCell5 });
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 1.3694604894325744;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Text = "Ngày, tháng ghi sổ";
            xrTableCell2.Weight = 0.25;
            // 
            // xrTableCell15
            // 
            xrTableCell15.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable4 });
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Weight = 0.5726482941932285;
            // 
            // xrTable4
            // 
            xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(3.051758E-05F, 7.629395E-06F);
            xrTable4.Name = "xrTable4";
            xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow7, xrTableRow8 });
            xrTable4.SizeF = new System.Drawing.SizeF(161.5909F, 76.60419F);
            xrTable4.StylePriority.UseTextAlignment = false;
            xrTable4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell21 });
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Weight = 0.7693568895861583;
            // 
            // xrTableCell21
            // 
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Text = "Chứng từ";
            xrTableCell21.Weight = 3D;
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell22, xrTableCell23 });
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.Weight = 1.2306431104138418;
            // 
            // xrTableCell22
            // 
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Text = "Số hiệu";
            xrTableCell22.Weight = 1.568214590203541;
            // 
            // xrTableCell23
            // 
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Text = "Ngày, tháng";
            xrTableCell23.Weight = 1.431785409796459;
            // 
            // xrTableCell3
            // 
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Text = "Diễn giải";
            xrTableCell3.Weight = 0.5985689335262654;
            // 
            // xrTableCell30
            // 
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Text = "TK đối ứng";
            xrTableCell30.Weight = 0.16512307186716615;
            // 
            // xrTableCell19
            // 
            xrTableCell19.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable5 });
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Weight = 0.9278347688851899;
            // 
            // xrTable5
            // 
            xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 7.629395E-06F);
            xrTable5.Name = "xrTable5";
            xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow9, xrTableRow10 });
            xrTable5.SizeF = new System.Drawing.SizeF(261.8181F, 76.60417F);
            xrTable5.StylePriority.UseTextAlignment = false;
            xrTable5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow9
            // 
            xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell6 });
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Weight = 0.7693567039208608;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Text = "Số phát sinh";
            xrTableCell6.Weight = 3D;
            // 
            // xrTableRow10
            // 
            xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell24, xrTableCell25, xrTableCell10 });
            xrTableRow10.Name = "xrTableRow10";
            xrTableRow10.Weight = 1.2306432960791391;
            // 
            // xrTableCell24
            // 
            xrTableCell24.Multiline = true;
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.Text = "Thu\r\n(Gửi vào)";
            xrTableCell24.Weight = 0.999999513836832;
            // 
            // xrTableCell25
            // 
            xrTableCell25.Multiline = true;
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Text = "Chi\r\n(Rút ra)";
            xrTableCell25.Weight = 1.0000002430815838;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Text = "Còn lại";
            xrTableCell10.Weight = 1.0000002430815838;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StylePriority.UseBorders = false;
            xrTableCell5.Text = "Ghi chú";
            xrTableCell5.Weight = 0.23582493152815043;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell9, xrTableCell11, xrTableCell16, xrTableCell12, xrTableCell31, xrTableCell18, xrTableCell13, xrTableCell37, xrTableCell14 });
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 0.3932962423708016;
            // 
            // xrTableCell9
            // 
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Text = "A";
            xrTableCell9.Weight = 0.25;
            // 
            // xrTableCell11
            // 
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Text = "B";
            xrTableCell11.Weight = 0.2993451811603664;
            // 
            // xrTableCell16
            // 
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Text = "C";
            xrTableCell16.Weight = 0.27330308353778016;
            // 
            // xrTableCell12
            // 
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Text = "D";
            xrTableCell12.Weight = 0.5985691326180683;
            // 
            // xrTableCell31
            // 
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.Text = "E";
            xrTableCell31.Weight = 0.16512285802782195;
            // 
            // xrTableCell18
            // 
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Text = "1";
            xrTableCell18.Weight = 0.3092783455996168;
            // 
            // xrTableCell13
            // 
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Text = "2";
            xrTableCell13.Weight = 0.309278345599617;
            // 
            // xrTableCell37
            // 
            xrTableCell37.Name = "xrTableCell37";
            xrTableCell37.Text = "3";
            xrTableCell37.Weight = 0.30927834559961687;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.StylePriority.UseBorders = false;
            xrTableCell14.Text = "F";
            xrTableCell14.Weight = 0.23582470785711235;
            // 
            // xrTableRow12
            // 
            xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell8, xrTableCell26, xrTableCell28, xrTableCell34, xrTableCell32, xrTableCell35, xrTableCell36, cTonDK, xrTableCell47 });
            xrTableRow12.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            xrTableRow12.StylePriority.UseFont = false;
            xrTableRow12.StylePriority.UsePadding = false;
            xrTableRow12.Weight = 0.3932962423708016;
            // 
            // xrTableCell8
            // 
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Weight = 0.25;
            // 
            // xrTableCell26
            // 
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Weight = 0.29934515412320795;
            // 
            // xrTableCell28
            // 
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.Weight = 0.2733031105749386;
            // 
            // xrTableCell34
            // 
            xrTableCell34.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.StylePriority.UseFont = false;
            xrTableCell34.StylePriority.UseTextAlignment = false;
            xrTableCell34.Text = "- Số tồn đầu kỳ";
            xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell34.Weight = 0.5985690244694345;
            // 
            // xrTableCell32
            // 
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.Weight = 0.1651229661764558;
            // 
            // xrTableCell35
            // 
            xrTableCell35.Name = "xrTableCell35";
            xrTableCell35.Weight = 0.3092783455996168;
            // 
            // xrTableCell36
            // 
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.Weight = 0.309278345599617;
            // 
            // cTonDK
            // 
            cTonDK.Name = "cTonDK";
            cTonDK.Weight = 0.30927811209688477;
            // 
            // xrTableCell47
            // 
            xrTableCell47.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell47.Name = "xrTableCell47";
            xrTableCell47.StylePriority.UseBorders = false;
            xrTableCell47.Weight = 0.23582494135984444;
            // 
            // lblThoiGian
            // 
            lblThoiGian.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            lblThoiGian.LocationFloat = new DevExpress.Utils.PointFloat(0F, 102.1667F);
            lblThoiGian.Name = "lblThoiGian";
            lblThoiGian.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblThoiGian.SizeF = new System.Drawing.SizeF(775.9998F, 23F);
            lblThoiGian.StylePriority.UseFont = false;
            lblThoiGian.StylePriority.UseTextAlignment = false;
            lblThoiGian.Text = "Tháng 3, năm 20012";
            lblThoiGian.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            xrLabel1.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 62.5F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(775.9999F, 39.66667F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "SỔ TIỀN GỬI NGÂN HÀNG";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable2
            // 
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(509.052F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow3, xrTableRow4 });
            xrTable2.SizeF = new System.Drawing.SizeF(266.9479F, 50F);
            xrTable2.StylePriority.UseTextAlignment = false;
            xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1 });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StylePriority.UseFont = false;
            xrTableCell1.Text = "Mẫu số: S08-DN";
            xrTableCell1.Weight = 1D;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell4 });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1.75D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic);
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StylePriority.UseFont = false;
            xrTableCell4.Text = "(Ban hành theo QĐ số 15/2006/QĐ-BTC ngày 20/03/2006 của Bộ trưởng BTC)";
            xrTableCell4.Weight = 1D;
            // 
            // xrTable1
            // 
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow1, xrTableRow2 });
            xrTable1.SizeF = new System.Drawing.SizeF(315.7916F, 50F);
            xrTable1.StylePriority.UseTextAlignment = false;
            xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { cTenCT });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // cTenCT
            // 
            cTenCT.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            cTenCT.Name = "cTenCT";
            cTenCT.StylePriority.UseFont = false;
            cTenCT.StylePriority.UseTextAlignment = false;
            cTenCT.Text = "Cong ty ABC";
            cTenCT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cTenCT.Weight = 1.3566795972534655D;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { cDiaChiCT });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            // 
            // cDiaChiCT
            // 
            cDiaChiCT.Name = "cDiaChiCT";
            cDiaChiCT.StylePriority.UseTextAlignment = false;
            cDiaChiCT.Text = "99 Example Street, Example District";
            cDiaChiCT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cDiaChiCT.Weight = 1.3566795972534655D;
            // 
            // xrTable11
            // 
            xrTable11.LocationFloat = new DevExpress.Utils.PointFloat(0.0001033147F, 96F);
            xrTable11.Name = "xrTable11";
            xrTable11.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow21, xrTableRow13, xrTableRow23 });
            xrTable11.SizeF = new System.Drawing.SizeF(775.9999F, 75F);
            xrTable11.StylePriority.UseTextAlignment = false;
            xrTable11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow21
            // 
            xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell58, xrTableCell59, xrTableCell64 });
            xrTableRow21.Name = "xrTableRow21";
            xrTableRow21.Weight = 1D;
            // 
            // xrTableCell58
            // 
            xrTableCell58.Name = "xrTableCell58";
            xrTableCell58.Weight = 0.31684895253605466D;
            // 
            // xrTableCell59
            // 
            xrTableCell59.Name = "xrTableCell59";
            xrTableCell59.Weight = 0.35494761034287525D;
            // 
            // xrTableCell64
            // 
            xrTableCell64.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Italic);
            xrTableCell64.Name = "xrTableCell64";
            xrTableCell64.StylePriority.UseFont = false;
            xrTableCell64.Text = "Ngày .... Tháng ..... Năm........";
            xrTableCell64.Weight = 0.3701602841080241D;
            // 
            // xrTableRow13
            // 
            xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell60, xrTableCell61, xrTableCell65 });
            xrTableRow13.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrTableRow13.Name = "xrTableRow13";
            xrTableRow13.StylePriority.UseFont = false;
            xrTableRow13.Weight = 1D;
            // 
            // xrTableCell60
            // 
            xrTableCell60.Name = "xrTableCell60";
            xrTableCell60.Text = "Người ghi sổ";
            xrTableCell60.Weight = 0.31684895253605466D;
            // 
            // xrTableCell61
            // 
            xrTableCell61.Name = "xrTableCell61";
            xrTableCell61.Text = "Kế toán trưởng";
            xrTableCell61.Weight = 0.35494761034287525D;
            // 
            // xrTableCell65
            // 
            xrTableCell65.Name = "xrTableCell65";
            xrTableCell65.Text = "Giám đốc";
            xrTableCell65.Weight = 0.3701602841080241D;
            // 
            // xrTableRow23
            // 
            xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell66, xrTableCell67, xrTableCell69 });
            xrTableRow23.Name = "xrTableRow23";
            xrTableRow23.Weight = 1D;
            // 
            // xrTableCell66
            // 
            xrTableCell66.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Italic);
            xrTableCell66.Name = "xrTableCell66";
            xrTableCell66.StylePriority.UseFont = false;
            xrTableCell66.Text = "(Ký, họ tên)";
            xrTableCell66.Weight = 0.31684895253605466D;
            // 
            // xrTableCell67
            // 
            xrTableCell67.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Italic);
            xrTableCell67.Name = "xrTableCell67";
            xrTableCell67.StylePriority.UseFont = false;
            xrTableCell67.Text = "(Ký, họ tên)";
            xrTableCell67.Weight = 0.35494761034287525D;
            // 
            // xrTableCell69
            // 
            xrTableCell69.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Italic);
            xrTableCell69.Name = "xrTableCell69";
            xrTableCell69.StylePriority.UseFont = false;
            xrTableCell69.Text = "(Ký, đóng dấu, họ tên)";
            xrTableCell69.Weight = 0.3701602841080241D;
            // 
            // xrLabel3
            // 
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 73.00001F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(776F, 23F);
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "Ngày mở sổ: ............................................";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Format = "Sổ này có {1}, đánh số từ trang {0} đến trang {1}.";
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 49.99999F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.RunningBand = GroupHeader1;
            xrPageInfo1.SizeF = new System.Drawing.SizeF(776F, 23F);
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable1, xrTable2, xrLabel1, lblThoiGian, lblSoTK, lblTenNH, xrTable3 });
            GroupHeader1.HeightF = 297.7709F;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            // 
            // xrTable7
            // 
            xrTable7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTable7.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            xrTable7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable7.Name = "xrTable7";
            xrTable7.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            xrTable7.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow11, xrTableRow15 });
            xrTable7.SizeF = new System.Drawing.SizeF(776F, 44F);
            xrTable7.StylePriority.UseBorders = false;
            xrTable7.StylePriority.UseFont = false;
            xrTable7.StylePriority.UsePadding = false;
            xrTable7.StylePriority.UseTextAlignment = false;
            xrTable7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow11
            // 
            xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell29, xrTableCell51, xrTableCell52, xrTableCell53, xrTableCell54, cSumThuPS, cSumChiPS, cSumTonPS, xrTableCell33 });
            xrTableRow11.Name = "xrTableRow11";
            xrTableRow11.Weight = 0.4413405093400839;
            // 
            // xrTableCell29
            // 
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.StylePriority.UseTextAlignment = false;
            xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell29.Weight = 0.2727272141840041;
            // 
            // xrTableCell51
            // 
            xrTableCell51.Name = "xrTableCell51";
            xrTableCell51.Weight = 0.3265584608943193;
            // 
            // xrTableCell52
            // 
            xrTableCell52.Name = "xrTableCell52";
            xrTableCell52.Weight = 0.2981487309809812;
            // 
            // xrTableCell53
            // 
            xrTableCell53.Name = "xrTableCell53";
            xrTableCell53.StylePriority.UseTextAlignment = false;
            xrTableCell53.Text = "- Cộng số phát sinh trong kỳ";
            xrTableCell53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell53.Weight = 0.65298453833639;
            // 
            // xrTableCell54
            // 
            xrTableCell54.Name = "xrTableCell54";
            xrTableCell54.Weight = 0.18013401406327473;
            // 
            // cSumThuPS
            // 
            cSumThuPS.Name = "cSumThuPS";
            cSumThuPS.StylePriority.UseTextAlignment = false;
            cSumThuPS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            cSumThuPS.Weight = 0.33739447347896606;
            // 
            // cSumChiPS
            // 
            cSumChiPS.Name = "cSumChiPS";
            cSumChiPS.StylePriority.UseTextAlignment = false;
            cSumChiPS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            cSumChiPS.Weight = 0.3373942375183106;
            // 
            // cSumTonPS
            // 
            cSumTonPS.Name = "cSumTonPS";
            cSumTonPS.StylePriority.UseTextAlignment = false;
            cSumTonPS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            cSumTonPS.Weight = 0.3373947094396217;
            // 
            // xrTableCell33
            // 
            xrTableCell33.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.StylePriority.UseBorders = false;
            xrTableCell33.Weight = 0.2572636211041323;
            // 
            // xrTableRow15
            // 
            xrTableRow15.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell55, xrTableCell57, xrTableCell62, xrTableCell63, xrTableCell68, xrTableCell70, xrTableCell71, cSumTon, xrTableCell73 });
            xrTableRow15.Name = "xrTableRow15";
            xrTableRow15.StylePriority.UseBorders = false;
            xrTableRow15.Weight = 0.4413405093400839;
            // 
            // xrTableCell55
            // 
            xrTableCell55.Name = "xrTableCell55";
            xrTableCell55.Weight = 0.272727243679086;
            // 
            // xrTableCell57
            // 
            xrTableCell57.Name = "xrTableCell57";
            xrTableCell57.Weight = 0.3265583724090734;
            // 
            // xrTableCell62
            // 
            xrTableCell62.Name = "xrTableCell62";
            xrTableCell62.Weight = 0.2981489669416369;
            // 
            // xrTableCell63
            // 
            xrTableCell63.Name = "xrTableCell63";
            xrTableCell63.StylePriority.UseTextAlignment = false;
            xrTableCell63.Text = "- Số tồn cuối kỳ";
            xrTableCell63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell63.Weight = 0.6529842433855705;
            // 
            // xrTableCell68
            // 
            xrTableCell68.Name = "xrTableCell68";
            xrTableCell68.Weight = 0.18013401406327473;
            // 
            // xrTableCell70
            // 
            xrTableCell70.Name = "xrTableCell70";
            xrTableCell70.StylePriority.UseTextAlignment = false;
            xrTableCell70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell70.Weight = 0.33739506338060504;
            // 
            // xrTableCell71
            // 
            xrTableCell71.Name = "xrTableCell71";
            xrTableCell71.StylePriority.UseTextAlignment = false;
            xrTableCell71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell71.Weight = 0.3373935296363438;
            // 
            // cSumTon
            // 
            cSumTon.Name = "cSumTon";
            cSumTon.StylePriority.UseTextAlignment = false;
            cSumTon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            cSumTon.Weight = 0.3373951813609329;
            // 
            // xrTableCell73
            // 
            xrTableCell73.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell73.Name = "xrTableCell73";
            xrTableCell73.StylePriority.UseBorders = false;
            xrTableCell73.Weight = 0.25726338514347674;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable7, xrPageInfo1, xrLabel3, xrTable11 });
            GroupFooter1.HeightF = 171F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // rptSoTienGui
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, GroupHeader1, GroupFooter1 });
            Font = new System.Drawing.Font("Times New Roman", 11F);
            Margins = new System.Drawing.Printing.Margins(40, 34, 30, 30);
            Version = "10.2";
            ((System.ComponentModel.ISupportInitialize)(xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
