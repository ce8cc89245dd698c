/*
 * Lays out a landscape A4 purchase-detail report in DevExpress XtraReports, grouped first by
 * supplier and then by item. InitializeComponent builds every band and table, then registers the
 * bands on the report. The outer group header (Level 1) carries the supplier label and a two-row
 * column heading, and the inner group header carries the item code and name. Each group closes
 * with a footer row of per-column totals. The detail band prints one twelve-cell row per record,
 * and the report footer adds a grand-total row above the signature block.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using SOLLATO.THUVIEN;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Grid;
using SOLLATO.DULIEU;
using SOLLATO.SOQUY;
using DevExpress.Utils;
using SOLLATO.CONGCU;

namespace SOLLATO.MUA.Reports
{
    public partial class rptChiTietMuaHangTheoNCCVaMatHang : DevExpress.XtraReports.UI.XtraReport
    {
        #region Khai bao bien
        /// <summary>
        /// Designer container; Dispose releases it only when it is non-null.
        /// </summary>
        private IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel lblThoiGian;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        /// <summary>
        /// Detail-row table of 12 cells; the three summary tables reuse the weights of its last
        /// eight cells so their columns line up.
        /// </summary>
        private XRTable xrTable14;
        private XRTableRow xrTableRow26;
        private XRTableCell cNgay;
        private XRTableCell cSo;
        private XRTableCell cLoai;
        private XRTableCell cDienGiai;
        private XRTableCell cDonGia;
        private XRTableCell cSoLuongMua;
        private XRTableCell cThanhTien;
        private XRTableCell cChietKhau;
        private XRTableCell cGiamGia;
        private XRTableCell cSoLuongTraLai;
        private XRTableCell cGiaTriTraLai;
        private XRTableCell cGiaVon;
        /// <summary>
        /// Grand-total row in the report footer. Its label cell cSum has weight 4.1006, which is
        /// 0.7231 + 0.8221 + 1.2223 + 1.3332 from cNgay, cSo, cLoai and cDienGiai. That lets it
        /// span those four columns, so the eight numeric cells after it sit under cDonGia through
        /// cGiaVon.
        /// </summary>
        private XRTable xrTable19;
        private XRTableRow xrTableRow31;
        private XRTableCell cSum;
        private XRTableCell cSumDonGia;
        private XRTableCell cSumSoLuongMua;
        private XRTableCell cSumThanhTien;
        private XRTableCell cSumChietKhau;
        private XRTableCell cSumGiamGia;
        private XRTableCell cSumSoLuongTraLai;
        private XRTableCell cSumGiaTriTraLai;
        private XRTableCell cSumGiaVon;
        private XRTable xrTable16;
        private XRTableRow xrTableRow28;
        private XRTableCell cMaHang;
        /// <summary>
        /// Subtotal row printed after each item group (the inner, level 0 footer), using the same
        /// column weights as the grand-total row.
        /// </summary>
        private XRTable xrTable17;
        private XRTableRow xrTableRow29;
        private XRTableCell cSumTheoMH;
        private XRTableCell cSumDonGiaMH;
        private XRTableCell cSumSoLuongMuaMH;
        private XRTableCell cSumThanhTienMH;
        private XRTableCell cSumChietKhauMH;
        private XRTableCell cSumGiamGiaMH;
        private XRTableCell cSumSoLuongTraLaiMH;
        private XRTableCell cSumGiaTriTraLaiMH;
        private XRTableCell cSumGiaVonMH;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        /// <summary>
        /// Subtotal row printed after each supplier group; GroupFooter2 is Level 1, so it follows
        /// all the item subtotals of that supplier.
        /// </summary>
        private XRTable xrTable18;
        private XRTableRow xrTableRow30;
        private XRTableCell cSumTheoKH;
        private XRTableCell cSumDonGiaKH;
        private XRTableCell cSumSoLuongMuaKH;
        private XRTableCell cSumThanhTienKH;
        private XRTableCell cSumChietKhauKH;
        private XRTableCell cSumGiamGiaKH;
        private XRTableCell cSumSoLuongTraLaiKH;
        private XRTableCell cSumGiaTriTraLaiKH;
        private XRTableCell cSumGiaVonKH;
        /// <summary>
        /// Outer group header at Level 1. Higher levels nest outside lower ones, so the supplier
        /// name and column captions print once before that supplier's item groups.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private XRTableCell cTenHang;
        private XRTable xrTable20;
        private XRTableRow xrTableRow32;
        private XRTableCell cTenCT;
        private XRTableRow xrTableRow33;
        private XRTableCell cDiaChiCT;
        /// <summary>
        /// Column caption table: the first row names the twelve columns and the second tags them
        /// with letters or numbers. Its cell weights are proportional to the detail row's, for
        /// example 0.2076 against 0.7231 for the date column and 0.2360 against 0.8221 for the next
        /// one, both a ratio of about 3.483.
        /// </summary>
        private XRTable xrTable21;
        private XRTableRow xrTableRow34;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell60;
        private XRTableRow xrTableRow35;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell61;
        private XRTable xrTable11;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell2;
        private XRTableRow xrTableRow23;
        private XRTableCell xrTableCell66;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell67;
        private XRLabel cTenKH;
        #endregion

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, not during finalization,
        /// then always lets the base report release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds all controls, places them into tables and bands, and sets the page layout. Every
        /// table is 1099 wide because the landscape A4 page is 1169 wide less the 40 and 30 left
        /// and right margins. The BeginInit and EndInit calls bracket the whole setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable14 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cNgay = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSo = new DevExpress.XtraReports.UI.XRTableCell();
            this.cLoai = new DevExpress.XtraReports.UI.XRTableCell();
            this.cDienGiai = new DevExpress.XtraReports.UI.XRTableCell();
            this.cDonGia = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSoLuongMua = new DevExpress.XtraReports.UI.XRTableCell();
            this.cThanhTien = new DevExpress.XtraReports.UI.XRTableCell();
            this.cChietKhau = new DevExpress.XtraReports.UI.XRTableCell();
            this.cGiamGia = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSoLuongTraLai = new DevExpress.XtraReports.UI.XRTableCell();
            this.cGiaTriTraLai = new DevExpress.XtraReports.UI.XRTableCell();
            this.cGiaVon = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrTable20 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow32 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cTenCT = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow33 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cDiaChiCT = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblThoiGian = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrTable11 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable19 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow31 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cSum = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumDonGia = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumSoLuongMua = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumThanhTien = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumChietKhau = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumGiamGia = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumSoLuongTraLai = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumGiaTriTraLai = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumGiaVon = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrTable16 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cMaHang = new DevExpress.XtraReports.UI.XRTableCell();
            this.cTenHang = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrTable17 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cSumTheoMH = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumDonGiaMH = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumSoLuongMuaMH = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumThanhTienMH = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumChietKhauMH = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumGiamGiaMH = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumSoLuongTraLaiMH = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumGiaTriTraLaiMH = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumGiaVonMH = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrTable18 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow30 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cSumTheoKH = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumDonGiaKH = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumSoLuongMuaKH = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumThanhTienKH = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumChietKhauKH = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumGiamGiaKH = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumSoLuongTraLaiKH = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumGiaTriTraLaiKH = new DevExpress.XtraReports.UI.XRTableCell();
            this.cSumGiaVonKH = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.cTenKH = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable21 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow34 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow35 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable14});
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable14
            // 
            this.xrTable14.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable14.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.xrTable14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable14.Name = "xrTable14";
            this.xrTable14.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            this.xrTable14.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow26});
            this.xrTable14.SizeF = new System.Drawing.SizeF(1099F, 25F);
            this.xrTable14.StylePriority.UseBorders = false;
            this.xrTable14.StylePriority.UseFont = false;
            this.xrTable14.StylePriority.UsePadding = false;
            this.xrTable14.StylePriority.UseTextAlignment = false;
            this.xrTable14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow26
            // 
            this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cNgay,
            this.cSo,
            this.cLoai,
            this.cDienGiai,
            this.cDonGia,
            this.cSoLuongMua,
            this.cThanhTien,
            this.cChietKhau,
            this.cGiamGia,
            this.cSoLuongTraLai,
            this.cGiaTriTraLai,
            this.cGiaVon});
            this.xrTableRow26.Name = "xrTableRow26";
            this.xrTableRow26.Weight = 1D;
            // 
            // cNgay
            // 
            this.cNgay.Name = "cNgay";
            this.cNgay.StylePriority.UseTextAlignment = false;
            this.cNgay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cNgay.Weight = 0.72305397953975819D;
            // 
            // cSo
            // 
            this.cSo.Name = "cSo";
            this.cSo.StylePriority.UseTextAlignment = false;
            this.cSo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cSo.Weight = 0.82210169603162214D;
            // 
            // cLoai
            // 
            this.cLoai.Name = "cLoai";
            this.cLoai.StylePriority.UseTextAlignment = false;
            this.cLoai.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cLoai.Weight = 1.2222572731083863D;
            // 
            // cDienGiai
            // 
            this.cDienGiai.Name = "cDienGiai";
            this.cDienGiai.StylePriority.UseTextAlignment = false;
            this.cDienGiai.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cDienGiai.Weight = 1.3331915780188552D;
            // 
            // cDonGia
            // 
            this.cDonGia.Name = "cDonGia";
            this.cDonGia.Weight = 0.7144361945296396D;
            // 
            // cSoLuongMua
            // 
            this.cSoLuongMua.Name = "cSoLuongMua";
            this.cSoLuongMua.Weight = 0.64510212869978D;
            // 
            // cThanhTien
            // 
            this.cThanhTien.Name = "cThanhTien";
            this.cThanhTien.Weight = 0.89400932251041366D;
            // 
            // cChietKhau
            // 
            this.cChietKhau.Name = "cChietKhau";
            this.cChietKhau.Weight = 0.805987633602652D;
            // 
            // cGiamGia
            // 
            this.cGiamGia.Name = "cGiamGia";
            this.cGiamGia.Weight = 0.75458677574175861D;
            // 
            // cSoLuongTraLai
            // 
            this.cSoLuongTraLai.Name = "cSoLuongTraLai";
            this.cSoLuongTraLai.Weight = 0.7456904299709188D;
            // 
            // cGiaTriTraLai
            // 
            this.cGiaTriTraLai.Name = "cGiaTriTraLai";
            this.cGiaTriTraLai.Weight = 0.86354195006157396D;
            // 
            // cGiaVon
            // 
            this.cGiaVon.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.cGiaVon.Name = "cGiaVon";
            this.cGiaVon.StylePriority.UseBorders = false;
            this.cGiaVon.Weight = 0.92604164853620312D;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 30F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 30F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable20,
            this.lblThoiGian,
            this.xrLabel2});
            this.ReportHeader.HeightF = 108.5F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrTable20
            // 
            this.xrTable20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable20.Name = "xrTable20";
            this.xrTable20.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow32,
            this.xrTableRow33});
            this.xrTable20.SizeF = new System.Drawing.SizeF(1099F, 39.58333F);
            this.xrTable20.StylePriority.UseTextAlignment = false;
            this.xrTable20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow32
            // 
            this.xrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cTenCT});
            this.xrTableRow32.Name = "xrTableRow32";
            this.xrTableRow32.Weight = 1D;
            // 
            // cTenCT
            // 
            this.cTenCT.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.cTenCT.Name = "cTenCT";
            this.cTenCT.StylePriority.UseFont = false;
            this.cTenCT.StylePriority.UseTextAlignment = false;
            this.cTenCT.Text = "Cong ty ABC";
            this.cTenCT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cTenCT.Weight = 1.3566795972534655D;
            // 
            // xrTableRow33
            // 
            this.xrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cDiaChiCT});
            this.xrTableRow33.Name = "xrTableRow33";
            this.xrTableRow33.Weight = 1D;
            // 
            // cDiaChiCT
            // 
            this.cDiaChiCT.Name = "cDiaChiCT";
            this.cDiaChiCT.StylePriority.UseTextAlignment = false;
            this.cDiaChiCT.Text = "123 Example Street, Sample District, Sample City";
            this.cDiaChiCT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cDiaChiCT.Weight = 1.3566795972534655D;
            // 
            // lblThoiGian
            // 
            this.lblThoiGian.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lblThoiGian.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85.49995F);
            this.lblThoiGian.Name = "lblThoiGian";
            this.lblThoiGian.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblThoiGian.SizeF = new System.Drawing.SizeF(1099F, 23F);
            this.lblThoiGian.StylePriority.UseFont = false;
            this.lblThoiGian.StylePriority.UseTextAlignment = false;
            this.lblThoiGian.Text = "Từ ngày 01/3/2013 đến ngày 02/3/2013";
            this.lblThoiGian.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 52.08333F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(1099F, 33.41666F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "CHI TIẾT MUA HÀNG THEO KHÁCH HÀNG VÀ MẶT HÀNG";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable11,
            this.xrTable19});
            this.ReportFooter.HeightF = 91.66665F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrTable11
            // 
            this.xrTable11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 41.66667F);
            this.xrTable11.Name = "xrTable11";
            this.xrTable11.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow16,
            this.xrTableRow23});
            this.xrTable11.SizeF = new System.Drawing.SizeF(1099F, 49.99998F);
            this.xrTable11.StylePriority.UseTextAlignment = false;
            this.xrTable11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell31,
            this.xrTableCell2});
            this.xrTableRow16.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.StylePriority.UseFont = false;
            this.xrTableRow16.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "Người lập";
            this.xrTableCell1.Weight = 0.18967716135445267D;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Text = "Kế toán trưởng";
            this.xrTableCell31.Weight = 0.28889636623649495D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "Giám đốc";
            this.xrTableCell2.Weight = 0.19322303528798226D;
            // 
            // xrTableRow23
            // 
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell66,
            this.xrTableCell32,
            this.xrTableCell67});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.Weight = 1D;
            // 
            // xrTableCell66
            // 
            this.xrTableCell66.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Italic);
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.StylePriority.UseFont = false;
            this.xrTableCell66.Text = "(Ký, họ tên)";
            this.xrTableCell66.Weight = 0.18967716135445267D;
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Text = "(Ký, họ tên)";
            this.xrTableCell32.Weight = 0.28889636623649495D;
            // 
            // xrTableCell67
            // 
            this.xrTableCell67.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Italic);
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.StylePriority.UseFont = false;
            this.xrTableCell67.Text = "(Ký, họ tên, đóng dấu)";
            this.xrTableCell67.Weight = 0.19322303528798226D;
            // 
            // xrTable19
            // 
            this.xrTable19.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable19.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.xrTable19.LocationFloat = new DevExpress.Utils.PointFloat(4.768372E-05F, 0F);
            this.xrTable19.Name = "xrTable19";
            this.xrTable19.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            this.xrTable19.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow31});
            this.xrTable19.SizeF = new System.Drawing.SizeF(1099F, 25F);
            this.xrTable19.StylePriority.UseBorders = false;
            this.xrTable19.StylePriority.UseFont = false;
            this.xrTable19.StylePriority.UsePadding = false;
            this.xrTable19.StylePriority.UseTextAlignment = false;
            this.xrTable19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow31
            // 
            this.xrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cSum,
            this.cSumDonGia,
            this.cSumSoLuongMua,
            this.cSumThanhTien,
            this.cSumChietKhau,
            this.cSumGiamGia,
            this.cSumSoLuongTraLai,
            this.cSumGiaTriTraLai,
            this.cSumGiaVon});
            this.xrTableRow31.Name = "xrTableRow31";
            this.xrTableRow31.Weight = 1D;
            // 
            // cSum
            // 
            this.cSum.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.cSum.Name = "cSum";
            this.cSum.StylePriority.UseFont = false;
            this.cSum.StylePriority.UseTextAlignment = false;
            this.cSum.Text = " Tổng cộng";
            this.cSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cSum.Weight = 4.1006038344213163D;
            // 
            // cSumDonGia
            // 
            this.cSumDonGia.Name = "cSumDonGia";
            this.cSumDonGia.Weight = 0.71443678860057539D;
            // 
            // cSumSoLuongMua
            // 
            this.cSumSoLuongMua.Name = "cSumSoLuongMua";
            this.cSumSoLuongMua.Weight = 0.64510212370851622D;
            // 
            // cSumThanhTien
            // 
            this.cSumThanhTien.Name = "cSumThanhTien";
            this.cSumThanhTien.Weight = 0.89400996000464374D;
            // 
            // cSumChietKhau
            // 
            this.cSumChietKhau.Name = "cSumChietKhau";
            this.cSumChietKhau.Weight = 0.80598703996299034D;
            // 
            // cSumGiamGia
            // 
            this.cSumGiamGia.Name = "cSumGiamGia";
            this.cSumGiamGia.Weight = 0.75458678014216225D;
            // 
            // cSumSoLuongTraLai
            // 
            this.cSumSoLuongTraLai.Name = "cSumSoLuongTraLai";
            this.cSumSoLuongTraLai.Weight = 0.74569048491358113D;
            // 
            // cSumGiaTriTraLai
            // 
            this.cSumGiaTriTraLai.Name = "cSumGiaTriTraLai";
            this.cSumGiaTriTraLai.Weight = 0.86354195006157396D;
            // 
            // cSumGiaVon
            // 
            this.cSumGiaVon.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.cSumGiaVon.Name = "cSumGiaVon";
            this.cSumGiaVon.StylePriority.UseBorders = false;
            this.cSumGiaVon.Weight = 0.92604164853620312D;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable16});
            this.GroupHeader1.HeightF = 25F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrTable16
            // 
            this.xrTable16.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable16.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrTable16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable16.Name = "xrTable16";
            this.xrTable16.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            this.xrTable16.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow28});
            this.xrTable16.SizeF = new System.Drawing.SizeF(1099F, 25F);
            this.xrTable16.StylePriority.UseBorders = false;
            this.xrTable16.StylePriority.UseFont = false;
            this.xrTable16.StylePriority.UsePadding = false;
            this.xrTable16.StylePriority.UseTextAlignment = false;
            this.xrTable16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow28
            // 
            this.xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cMaHang,
            this.cTenHang});
            this.xrTableRow28.Name = "xrTableRow28";
            this.xrTableRow28.Weight = 1D;
            // 
            // cMaHang
            // 
            this.cMaHang.Name = "cMaHang";
            this.cMaHang.StylePriority.UseBorders = false;
            this.cMaHang.StylePriority.UseTextAlignment = false;
            this.cMaHang.Text = " Mã hàng:";
            this.cMaHang.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cMaHang.Weight = 2.3415043594433259D;
            // 
            // cTenHang
            // 
            this.cTenHang.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.cTenHang.Name = "cTenHang";
            this.cTenHang.StylePriority.UseBorders = false;
            this.cTenHang.Text = "  Tên hàng:";
            this.cTenHang.Weight = 8.10849502579293D;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable17});
            this.GroupFooter1.HeightF = 25F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrTable17
            // 
            this.xrTable17.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable17.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrTable17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable17.Name = "xrTable17";
            this.xrTable17.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            this.xrTable17.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow29});
            this.xrTable17.SizeF = new System.Drawing.SizeF(1099F, 25F);
            this.xrTable17.StylePriority.UseBorders = false;
            this.xrTable17.StylePriority.UseFont = false;
            this.xrTable17.StylePriority.UsePadding = false;
            this.xrTable17.StylePriority.UseTextAlignment = false;
            this.xrTable17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow29
            // 
            this.xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cSumTheoMH,
            this.cSumDonGiaMH,
            this.cSumSoLuongMuaMH,
            this.cSumThanhTienMH,
            this.cSumChietKhauMH,
            this.cSumGiamGiaMH,
            this.cSumSoLuongTraLaiMH,
            this.cSumGiaTriTraLaiMH,
            this.cSumGiaVonMH});
            this.xrTableRow29.Name = "xrTableRow29";
            this.xrTableRow29.Weight = 1D;
            // 
            // cSumTheoMH
            // 
            this.cSumTheoMH.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.cSumTheoMH.Name = "cSumTheoMH";
            this.cSumTheoMH.StylePriority.UseFont = false;
            this.cSumTheoMH.StylePriority.UseTextAlignment = false;
            this.cSumTheoMH.Text = " Cộng theo mặt hàng";
            this.cSumTheoMH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cSumTheoMH.Weight = 4.1006043754123619D;
            // 
            // cSumDonGiaMH
            // 
            this.cSumDonGiaMH.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.cSumDonGiaMH.Name = "cSumDonGiaMH";
            this.cSumDonGiaMH.StylePriority.UseFont = false;
            this.cSumDonGiaMH.Weight = 0.71443614940334666D;
            // 
            // cSumSoLuongMuaMH
            // 
            this.cSumSoLuongMuaMH.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.cSumSoLuongMuaMH.Name = "cSumSoLuongMuaMH";
            this.cSumSoLuongMuaMH.StylePriority.UseFont = false;
            this.cSumSoLuongMuaMH.Weight = 0.64510211871700943D;
            // 
            // cSumThanhTienMH
            // 
            this.cSumThanhTienMH.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.cSumThanhTienMH.Name = "cSumThanhTienMH";
            this.cSumThanhTienMH.StylePriority.UseFont = false;
            this.cSumThanhTienMH.Weight = 0.89400936423044425D;
            // 
            // cSumChietKhauMH
            // 
            this.cSumChietKhauMH.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.cSumChietKhauMH.Name = "cSumChietKhauMH";
            this.cSumChietKhauMH.StylePriority.UseFont = false;
            this.cSumChietKhauMH.Weight = 0.80598825995353222D;
            // 
            // cSumGiamGiaMH
            // 
            this.cSumGiamGiaMH.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.cSumGiamGiaMH.Name = "cSumGiamGiaMH";
            this.cSumGiamGiaMH.StylePriority.UseFont = false;
            this.cSumGiamGiaMH.Weight = 0.75458678454258277D;
            // 
            // cSumSoLuongTraLaiMH
            // 
            this.cSumSoLuongTraLaiMH.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.cSumSoLuongTraLaiMH.Name = "cSumSoLuongTraLaiMH";
            this.cSumSoLuongTraLaiMH.StylePriority.UseFont = false;
            this.cSumSoLuongTraLaiMH.Weight = 0.74568995949450693D;
            // 
            // cSumGiaTriTraLaiMH
            // 
            this.cSumGiaTriTraLaiMH.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.cSumGiaTriTraLaiMH.Name = "cSumGiaTriTraLaiMH";
            this.cSumGiaTriTraLaiMH.StylePriority.UseFont = false;
            this.cSumGiaTriTraLaiMH.Weight = 0.86354195006157396D;
            // 
            // cSumGiaVonMH
            // 
            this.cSumGiaVonMH.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.cSumGiaVonMH.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.cSumGiaVonMH.Name = "cSumGiaVonMH";
            this.cSumGiaVonMH.StylePriority.UseBorders = false;
            this.cSumGiaVonMH.StylePriority.UseFont = false;
            this.cSumGiaVonMH.Weight = 0.92604164853620312D;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable18});
            this.GroupFooter2.HeightF = 25F;
            this.GroupFooter2.Level = 1;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // xrTable18
            // 
            this.xrTable18.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable18.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrTable18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable18.Name = "xrTable18";
            this.xrTable18.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            this.xrTable18.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow30});
            this.xrTable18.SizeF = new System.Drawing.SizeF(1099F, 25F);
            this.xrTable18.StylePriority.UseBorders = false;
            this.xrTable18.StylePriority.UseFont = false;
            this.xrTable18.StylePriority.UsePadding = false;
            this.xrTable18.StylePriority.UseTextAlignment = false;
            this.xrTable18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow30
            // 
            this.xrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cSumTheoKH,
            this.cSumDonGiaKH,
            this.cSumSoLuongMuaKH,
            this.cSumThanhTienKH,
            this.cSumChietKhauKH,
            this.cSumGiamGiaKH,
            this.cSumSoLuongTraLaiKH,
            this.cSumGiaTriTraLaiKH,
            this.cSumGiaVonKH});
            this.xrTableRow30.Name = "xrTableRow30";
            this.xrTableRow30.Weight = 1D;
            // 
            // cSumTheoKH
            // 
            this.cSumTheoKH.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.cSumTheoKH.Name = "cSumTheoKH";
            this.cSumTheoKH.StylePriority.UseFont = false;
            this.cSumTheoKH.StylePriority.UseTextAlignment = false;
            this.cSumTheoKH.Text = " Cộng theo nhà cung cấp";
            this.cSumTheoKH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cSumTheoKH.Weight = 4.100604816879431D;
            // 
            // cSumDonGiaKH
            // 
            this.cSumDonGiaKH.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.cSumDonGiaKH.Name = "cSumDonGiaKH";
            this.cSumDonGiaKH.StylePriority.UseFont = false;
            this.cSumDonGiaKH.StylePriority.UseTextAlignment = false;
            this.cSumDonGiaKH.Weight = 0.71443590434882984D;
            // 
            // cSumSoLuongMuaKH
            // 
            this.cSumSoLuongMuaKH.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.cSumSoLuongMuaKH.Name = "cSumSoLuongMuaKH";
            this.cSumSoLuongMuaKH.StylePriority.UseFont = false;
            this.cSumSoLuongMuaKH.StylePriority.UseTextAlignment = false;
            this.cSumSoLuongMuaKH.Weight = 0.64510212869978D;
            // 
            // cSumThanhTienKH
            // 
            this.cSumThanhTienKH.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.cSumThanhTienKH.Name = "cSumThanhTienKH";
            this.cSumThanhTienKH.StylePriority.UseFont = false;
            this.cSumThanhTienKH.StylePriority.UseTextAlignment = false;
            this.cSumThanhTienKH.Weight = 0.89400932251041366D;
            // 
            // cSumChietKhauKH
            // 
            this.cSumChietKhauKH.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.cSumChietKhauKH.Name = "cSumChietKhauKH";
            this.cSumChietKhauKH.StylePriority.UseFont = false;
            this.cSumChietKhauKH.StylePriority.UseTextAlignment = false;
            this.cSumChietKhauKH.Weight = 0.805987633602652D;
            // 
            // cSumGiamGiaKH
            // 
            this.cSumGiamGiaKH.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.cSumGiamGiaKH.Name = "cSumGiamGiaKH";
            this.cSumGiamGiaKH.StylePriority.UseFont = false;
            this.cSumGiamGiaKH.StylePriority.UseTextAlignment = false;
            this.cSumGiamGiaKH.Weight = 0.75458677574175861D;
            // 
            // cSumSoLuongTraLaiKH
            // 
            this.cSumSoLuongTraLaiKH.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.cSumSoLuongTraLaiKH.Name = "cSumSoLuongTraLaiKH";
            this.cSumSoLuongTraLaiKH.StylePriority.UseFont = false;
            this.cSumSoLuongTraLaiKH.StylePriority.UseTextAlignment = false;
            this.cSumSoLuongTraLaiKH.Weight = 0.7456904299709188D;
            // 
            // cSumGiaTriTraLaiKH
            // 
            this.cSumGiaTriTraLaiKH.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.cSumGiaTriTraLaiKH.Name = "cSumGiaTriTraLaiKH";
            this.cSumGiaTriTraLaiKH.StylePriority.UseFont = false;
            this.cSumGiaTriTraLaiKH.StylePriority.UseTextAlignment = false;
            this.cSumGiaTriTraLaiKH.Weight = 0.86354195006157396D;
            // 
            // cSumGiaVonKH
            // 
            this.cSumGiaVonKH.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.cSumGiaVonKH.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.cSumGiaVonKH.Name = "cSumGiaVonKH";
            this.cSumGiaVonKH.StylePriority.UseBorders = false;
            this.cSumGiaVonKH.StylePriority.UseFont = false;
            this.cSumGiaVonKH.StylePriority.UseTextAlignment = false;
            this.cSumGiaVonKH.Weight = 0.92604164853620312D;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cTenKH,
            this.xrTable21});
            this.GroupHeader2.HeightF = 116.2917F;
            this.GroupHeader2.Level = 1;
            this.GroupHeader2.Name = "GroupHeader2";
            // 
            // cTenKH
            // 
            this.cTenKH.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.cTenKH.LocationFloat = new DevExpress.Utils.PointFloat(0F, 14.58334F);
            this.cTenKH.Name = "cTenKH";
            this.cTenKH.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cTenKH.SizeF = new System.Drawing.SizeF(1099F, 23F);
            this.cTenKH.StylePriority.UseFont = false;
            this.cTenKH.StylePriority.UseTextAlignment = false;
            this.cTenKH.Text = "Tên nhà cung cấp:";
            this.cTenKH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable21
            // 
            this.xrTable21.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTable21.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrTable21.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 46.08332F);
            this.xrTable21.Name = "xrTable21";
            this.xrTable21.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow34,
            this.xrTableRow35});
            this.xrTable21.SizeF = new System.Drawing.SizeF(1099F, 70.20834F);
            this.xrTable21.StylePriority.UseBorders = false;
            this.xrTable21.StylePriority.UseFont = false;
            this.xrTable21.StylePriority.UseTextAlignment = false;
            this.xrTable21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow34
            // 
            this.xrTableRow34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell38,
            this.xrTableCell44,
            this.xrTableCell39,
            this.xrTableCell46,
            this.xrTableCell40,
            this.xrTableCell52,
            this.xrTableCell50,
            this.xrTableCell48,
            this.xrTableCell54,
            this.xrTableCell58,
            this.xrTableCell56,
            this.xrTableCell60});
            this.xrTableRow34.Name = "xrTableRow34";
            this.xrTableRow34.Weight = 1.3583062203981918D;
            // 
            // xrTableCell38
            // 
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.Text = "Ngày";
            this.xrTableCell38.Weight = 0.20757497328392616D;
            // 
            // xrTableCell44
            // 
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Text = "Số";
            this.xrTableCell44.Weight = 0.23601009779288185D;
            // 
            // xrTableCell39
            // 
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.Text = "Loại";
            this.xrTableCell39.Weight = 0.3508870567055854D;
            // 
            // xrTableCell46
            // 
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.Text = "Diễn giải";
            this.xrTableCell46.Weight = 0.38273457614627566D;
            // 
            // xrTableCell40
            // 
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.Text = "Đơn giá";
            this.xrTableCell40.Weight = 0.2051012107846225D;
            // 
            // xrTableCell52
            // 
            this.xrTableCell52.Multiline = true;
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.Text = "Số lượng\r\nmua";
            this.xrTableCell52.Weight = 0.18519677521681932D;
            // 
            // xrTableCell50
            // 
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.Text = "Thành tiền";
            this.xrTableCell50.Weight = 0.25665371599927191D;
            // 
            // xrTableCell48
            // 
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.Text = "Chiết khấu";
            this.xrTableCell48.Weight = 0.2313838237220622D;
            // 
            // xrTableCell54
            // 
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.Text = "Giảm giá";
            this.xrTableCell54.Weight = 0.21662794117314718D;
            // 
            // xrTableCell58
            // 
            this.xrTableCell58.Multiline = true;
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.Text = "Số lượng\r\ntrả lại";
            this.xrTableCell58.Weight = 0.21407381063071482D;
            // 
            // xrTableCell56
            // 
            this.xrTableCell56.Multiline = true;
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.Text = "Giá trị\r\ntrả lại";
            this.xrTableCell56.Weight = 0.24790683997302226D;
            // 
            // xrTableCell60
            // 
            this.xrTableCell60.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.StylePriority.UseBorders = false;
            this.xrTableCell60.Text = "Giá vốn";
            this.xrTableCell60.Weight = 0.26584917857167052D;
            // 
            // xrTableRow35
            // 
            this.xrTableRow35.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell41,
            this.xrTableCell45,
            this.xrTableCell42,
            this.xrTableCell47,
            this.xrTableCell43,
            this.xrTableCell53,
            this.xrTableCell51,
            this.xrTableCell49,
            this.xrTableCell55,
            this.xrTableCell59,
            this.xrTableCell57,
            this.xrTableCell61});
            this.xrTableRow35.Name = "xrTableRow35";
            this.xrTableRow35.Weight = 0.837134035019077D;
            // 
            // xrTableCell41
            // 
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.Text = "A";
            this.xrTableCell41.Weight = 0.20757497328392616D;
            // 
            // xrTableCell45
            // 
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Text = "B";
            this.xrTableCell45.Weight = 0.23601009779288185D;
            // 
            // xrTableCell42
            // 
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.Text = "C";
            this.xrTableCell42.Weight = 0.35088714001107617D;
            // 
            // xrTableCell47
            // 
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Text = "D";
            this.xrTableCell47.Weight = 0.3827344928407848D;
            // 
            // xrTableCell43
            // 
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.Text = "1";
            this.xrTableCell43.Weight = 0.2051012107846225D;
            // 
            // xrTableCell53
            // 
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.Text = "2";
            this.xrTableCell53.Weight = 0.18519677521681932D;
            // 
            // xrTableCell51
            // 
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.Text = "3";
            this.xrTableCell51.Weight = 0.25665371599927191D;
            // 
            // xrTableCell49
            // 
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.Text = "4";
            this.xrTableCell49.Weight = 0.2313838237220622D;
            // 
            // xrTableCell55
            // 
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.Text = "5";
            this.xrTableCell55.Weight = 0.21662794117314718D;
            // 
            // xrTableCell59
            // 
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.Text = "6";
            this.xrTableCell59.Weight = 0.21407381063071482D;
            // 
            // xrTableCell57
            // 
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.Text = "7";
            this.xrTableCell57.Weight = 0.24790683997302226D;
            // 
            // xrTableCell61
            // 
            this.xrTableCell61.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.StylePriority.UseBorders = false;
            this.xrTableCell61.Text = "8";
            this.xrTableCell61.Weight = 0.26584917857167052D;
            // 
            // rptChiTietMuaHangTheoNCCVaMatHang
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.ReportFooter,
            this.GroupHeader1,
            this.GroupFooter1,
            this.GroupFooter2,
            this.GroupHeader2});
            this.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(40, 30, 30, 30);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "10.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
