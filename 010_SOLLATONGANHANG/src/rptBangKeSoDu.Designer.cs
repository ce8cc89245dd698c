namespace SOLLATO.NGANHANG
{
    using SOLLATO.CONGCUINAN;
    using SOLLATO.DULIEU;
    using SOLLATO.NGONNGU;
    using SOLLATO.SOQUY;
    using SOLLATO.THUVIEN;
    using DevExpress.XtraReports.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    
    public partial class rptBangKeSoDu : DevExpress.XtraReports.UI.XtraReport
    {
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.xrTable6 = new XRTable();
            this.xrTableRow16 = new XRTableRow();
            this.cSTT = new XRTableCell();
            this.cSoTK = new XRTableCell();
            this.cTenNH = new XRTableCell();
            this.cDauKyNo = new XRTableCell();
            this.cDauKyCo = new XRTableCell();
            this.cPhatSinhNo = new XRTableCell();
            this.cPhatSinhCo = new XRTableCell();
            this.cCuoiKyNo = new XRTableCell();
            this.cCuoiKyCo = new XRTableCell();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.ReportHeader = new ReportHeaderBand();
            this.xrTable3 = new XRTable();
            this.xrTableRow5 = new XRTableRow();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableCell19 = new XRTableCell();
            this.xrTable5 = new XRTable();
            this.xrTableRow9 = new XRTableRow();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell20 = new XRTableCell();
            this.xrTableRow10 = new XRTableRow();
            this.xrTableCell24 = new XRTableCell();
            this.xrTableCell25 = new XRTableCell();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell23 = new XRTableCell();
            this.xrTableCell30 = new XRTableCell();
            this.xrTableCell32 = new XRTableCell();
            this.xrTableRow12 = new XRTableRow();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell26 = new XRTableCell();
            this.xrTableCell35 = new XRTableCell();
            this.xrTableCell36 = new XRTableCell();
            this.cTonDK = new XRTableCell();
            this.xrTableCell47 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableCell22 = new XRTableCell();
            this.lblThoiGian = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.cTenCT = new XRTableCell();
            this.xrTableRow2 = new XRTableRow();
            this.cDiaChiCT = new XRTableCell();
            this.ReportFooter = new ReportFooterBand();
            this.xrTable11 = new XRTable();
            this.xrTableRow21 = new XRTableRow();
            this.xrTableCell58 = new XRTableCell();
            this.xrTableCell59 = new XRTableCell();
            this.xrTableCell64 = new XRTableCell();
            this.xrTableRow13 = new XRTableRow();
            this.xrTableCell60 = new XRTableCell();
            this.xrTableCell61 = new XRTableCell();
            this.xrTableCell65 = new XRTableCell();
            this.xrTableRow23 = new XRTableRow();
            this.xrTableCell66 = new XRTableCell();
            this.xrTableCell67 = new XRTableCell();
            this.xrTableCell69 = new XRTableCell();
            this.xrLabel3 = new XRLabel();
            this.xrPageInfo1 = new XRPageInfo();
            this.xrTable7 = new XRTable();
            this.xrTableRow11 = new XRTableRow();
            this.xrTableCell29 = new XRTableCell();
            this.cSumDauKyNo = new XRTableCell();
            this.cSumDauKyCo = new XRTableCell();
            this.cSumPhatSinhNo = new XRTableCell();
            this.cSumPhatSinhCo = new XRTableCell();
            this.cSumCuoiKyNo = new XRTableCell();
            this.cSumCuoiKyCo = new XRTableCell();
            this.xrTable6.BeginInit();
            this.xrTable3.BeginInit();
            this.xrTable5.BeginInit();
            this.xrTable1.BeginInit();
            this.xrTable11.BeginInit();
            this.xrTable7.BeginInit();
            this.BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
this.xrTable6});
            this.Detail.HeightF = 22F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable6
            // 
            this.xrTable6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTable6.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            this.xrTable6.Rows.AddRange(new XRTableRow[] {
this.xrTableRow16});
            this.xrTable6.SizeF = new System.Drawing.SizeF(1010F, 22F);
            this.xrTable6.StylePriority.UseBorders = false;
            this.xrTable6.StylePriority.UseFont = false;
            this.xrTable6.StylePriority.UsePadding = false;
            this.xrTable6.StylePriority.UseTextAlignment = false;
            this.xrTable6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new XRTableCell[] {
this.cSTT,
this.cSoTK,
this.cTenNH,
this.cDauKyNo,
this.cDauKyCo,
this.cPhatSinhNo,
this.cPhatSinhCo,
this.cCuoiKyNo,
this.cCuoiKyCo});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Weight = 0.4413405093400839;
            // 
            // cSTT
            // 
            this.cSTT.Name = "cSTT";
            this.cSTT.Weight = 0.13694232921823746;
            // 
            // cSoTK
            // 
            this.cSoTK.Name = "cSoTK";
            this.cSoTK.Weight = 0.4935680492266507;
            // 
            // cTenNH
            // 
            this.cTenNH.Name = "cTenNH";
            this.cTenNH.Weight = 0.7941112041333236;
            // 
            // cDauKyNo
            // 
            this.cDauKyNo.Name = "cDauKyNo";
            this.cDauKyNo.StylePriority.UseTextAlignment = false;
            this.cDauKyNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cDauKyNo.Weight = 0.24840292003000752;
            // 
            // cDauKyCo
            // 
            this.cDauKyCo.Name = "cDauKyCo";
            this.cDauKyCo.StylePriority.UseTextAlignment = false;
            this.cDauKyCo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cDauKyCo.Weight = 0.24840283513381747;
            // 
            // cPhatSinhNo
            // 
            this.cPhatSinhNo.Name = "cPhatSinhNo";
            this.cPhatSinhNo.StylePriority.UseTextAlignment = false;
            this.cPhatSinhNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cPhatSinhNo.Weight = 0.2484024865132046;
            // 
            // cPhatSinhCo
            // 
            this.cPhatSinhCo.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.cPhatSinhCo.Name = "cPhatSinhCo";
            this.cPhatSinhCo.StylePriority.UseBorders = false;
            this.cPhatSinhCo.StylePriority.UseTextAlignment = false;
            this.cPhatSinhCo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cPhatSinhCo.Weight = 0.23651201855393772;
            // 
            // cCuoiKyNo
            // 
            this.cCuoiKyNo.Name = "cCuoiKyNo";
            this.cCuoiKyNo.StylePriority.UseTextAlignment = false;
            this.cCuoiKyNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cCuoiKyNo.Weight = 0.24245654832405578;
            // 
            // cCuoiKyCo
            // 
            this.cCuoiKyCo.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.cCuoiKyCo.Name = "cCuoiKyCo";
            this.cCuoiKyCo.StylePriority.UseBorders = false;
            this.cCuoiKyCo.StylePriority.UseTextAlignment = false;
            this.cCuoiKyCo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cCuoiKyCo.Weight = 0.24245753605856643;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 28F;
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
            this.ReportHeader.Controls.AddRange(new XRControl[] {
this.xrTable3,
this.lblThoiGian,
this.xrLabel1,
this.xrTable1});
            this.ReportHeader.HeightF = 229.1458F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrTable3
            // 
            this.xrTable3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTable3.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(2.384186E-05F, 159.5417F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new XRTableRow[] {
this.xrTableRow5,
this.xrTableRow12});
            this.xrTable3.SizeF = new System.Drawing.SizeF(1010F, 69.60414F);
            this.xrTable3.StylePriority.UseBorders = false;
            this.xrTable3.StylePriority.UseFont = false;
            this.xrTable3.StylePriority.UseTextAlignment = false;
            this.xrTable3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] {
this.xrTableCell2,
this.xrTableCell7,
this.xrTableCell15,
this.xrTableCell19});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 0.8510239100347952;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "STT";
            this.xrTableCell2.Weight = 0.1149486724982941;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = "Tài khoản ngân hàng";
            this.xrTableCell7.Weight = 0.4342045723991269;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Text = "Tên ngân hàng";
            this.xrTableCell15.Weight = 0.6916442055542179;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell19.Controls.AddRange(new XRControl[] {
this.xrTable5});
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.StylePriority.UseBorders = false;
            this.xrTableCell19.Weight = 1.2773891838454734;
            // 
            // xrTable5
            // 
            this.xrTable5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.051758E-05F);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Rows.AddRange(new XRTableRow[] {
this.xrTableRow9,
this.xrTableRow10});
            this.xrTable5.SizeF = new System.Drawing.SizeF(512.3381F, 47.60411F);
            this.xrTable5.StylePriority.UseBorders = false;
            this.xrTable5.StylePriority.UseTextAlignment = false;
            this.xrTable5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new XRTableCell[] {
this.xrTableCell6,
this.xrTableCell5,
this.xrTableCell20});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 0.802305726310962;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Text = "Đầu kỳ";
            this.xrTableCell6.Weight = 1.016215909824489;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "Phát sinh";
            this.xrTableCell5.Weight = 0.9918928323442768;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Text = "Cuối kỳ";
            this.xrTableCell20.Weight = 0.9918912578312342;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new XRTableCell[] {
this.xrTableCell24,
this.xrTableCell25,
this.xrTableCell12,
this.xrTableCell23,
this.xrTableCell30,
this.xrTableCell32});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 0.695881763401709;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Text = "Nợ";
            this.xrTableCell24.Weight = 0.3387384929423487;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Text = "Có";
            this.xrTableCell25.Weight = 0.33873882326875293;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Text = "Nợ";
            this.xrTableCell12.Weight = 0.33873841832247087;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Text = "Có";
            this.xrTableCell23.Weight = 0.32252355094358365;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Text = "Nợ";
            this.xrTableCell30.Weight = 0.3306304541363491;
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Text = "Có";
            this.xrTableCell32.Weight = 0.3306304541363491;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new XRTableCell[] {
this.xrTableCell8,
this.xrTableCell17,
this.xrTableCell26,
this.xrTableCell35,
this.xrTableCell36,
this.cTonDK,
this.xrTableCell47,
this.xrTableCell13,
this.xrTableCell22});
            this.xrTableRow12.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            this.xrTableRow12.StylePriority.UseFont = false;
            this.xrTableRow12.StylePriority.UsePadding = false;
            this.xrTableRow12.Weight = 0.39329614924261381;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Text = "A";
            this.xrTableCell8.Weight = 0.1149486867206996;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Text = "B";
            this.xrTableCell17.Weight = 0.4342045581767213;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Text = "C";
            this.xrTableCell26.Weight = 0.6916440219303828;
            // 
            // xrTableCell35
            // 
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Text = "1";
            this.xrTableCell35.Weight = 0.21635042555226763;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Text = "2";
            this.xrTableCell36.Weight = 0.21635063479445632;
            // 
            // cTonDK
            // 
            this.cTonDK.Name = "cTonDK";
            this.cTonDK.Text = "3";
            this.cTonDK.Weight = 0.21635033396501815;
            // 
            // xrTableCell47
            // 
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Text = "4";
            this.xrTableCell47.Weight = 0.20599368403578794;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Text = "5";
            this.xrTableCell13.Weight = 0.21117193587625277;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.StylePriority.UseBorders = false;
            this.xrTableCell22.Text = "6";
            this.xrTableCell22.Weight = 0.21117208805238985;
            // 
            // lblThoiGian
            // 
            this.lblThoiGian.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.lblThoiGian.LocationFloat = new DevExpress.Utils.PointFloat(0F, 101.125F);
            this.lblThoiGian.Name = "lblThoiGian";
            this.lblThoiGian.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblThoiGian.SizeF = new System.Drawing.SizeF(1010F, 23.00001F);
            this.lblThoiGian.StylePriority.UseFont = false;
            this.lblThoiGian.StylePriority.UseTextAlignment = false;
            this.lblThoiGian.Text = "Tháng 3, năm 20012";
            this.lblThoiGian.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 61.45833F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(1010F, 39.66667F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "BẢNG KÊ SỐ DƯ NGÂN HÀNG";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
this.xrTableRow1,
this.xrTableRow2});
            this.xrTable1.SizeF = new System.Drawing.SizeF(407.4583F, 50F);
            this.xrTable1.StylePriority.UseTextAlignment = false;
            this.xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
this.cTenCT});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // cTenCT
            // 
            this.cTenCT.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.cTenCT.Name = "cTenCT";
            this.cTenCT.StylePriority.UseFont = false;
            this.cTenCT.StylePriority.UseTextAlignment = false;
            this.cTenCT.Text = "Cong ty ABC";
            this.cTenCT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cTenCT.Weight = 1.3566795972534655;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
this.cDiaChiCT});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // cDiaChiCT
            // 
            this.cDiaChiCT.Name = "cDiaChiCT";
            this.cDiaChiCT.StylePriority.UseTextAlignment = false;
            this.cDiaChiCT.Text = "123 Duong Mau, Phuong 1, Quan 1";
            this.cDiaChiCT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cDiaChiCT.Weight = 1.3566795972534655;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
this.xrTable11,
this.xrLabel3,
this.xrPageInfo1,
this.xrTable7});
            this.ReportFooter.HeightF = 149.4376F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrTable11
            // 
            this.xrTable11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 74.43758F);
            this.xrTable11.Name = "xrTable11";
            this.xrTable11.Rows.AddRange(new XRTableRow[] {
this.xrTableRow21,
this.xrTableRow13,
this.xrTableRow23});
            this.xrTable11.SizeF = new System.Drawing.SizeF(1010F, 75F);
            this.xrTable11.StylePriority.UseTextAlignment = false;
            this.xrTable11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.Cells.AddRange(new XRTableCell[] {
this.xrTableCell58,
this.xrTableCell59,
this.xrTableCell64});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Weight = 1D;
            // 
            // xrTableCell58
            // 
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.Weight = 0.31684895253605466;
            // 
            // xrTableCell59
            // 
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.Weight = 0.35494761034287525;
            // 
            // xrTableCell64
            // 
            this.xrTableCell64.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Italic);
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.StylePriority.UseFont = false;
            this.xrTableCell64.Text = "Ngày .... Tháng ..... Năm........";
            this.xrTableCell64.Weight = 0.3701602841080241;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new XRTableCell[] {
this.xrTableCell60,
this.xrTableCell61,
this.xrTableCell65});
            this.xrTableRow13.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.StylePriority.UseFont = false;
            this.xrTableRow13.Weight = 1D;
            // 
            // xrTableCell60
            // 
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.Text = "Người ghi sổ";
            this.xrTableCell60.Weight = 0.31684895253605466;
            // 
            // xrTableCell61
            // 
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.Text = "Kế toán trưởng";
            this.xrTableCell61.Weight = 0.35494761034287525;
            // 
            // xrTableCell65
            // 
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.Text = "Giám đốc";
            this.xrTableCell65.Weight = 0.3701602841080241;
            // 
            // xrTableRow23
            // 
            this.xrTableRow23.Cells.AddRange(new XRTableCell[] {
this.xrTableCell66,
this.xrTableCell67,
this.xrTableCell69});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.Weight = 1D;
            // 
            // xrTableCell66
            // 
            this.xrTableCell66.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Italic);
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.StylePriority.UseFont = false;
            this.xrTableCell66.Text = "(Ký, họ tên)";
            this.xrTableCell66.Weight = 0.31684895253605466;
            // 
            // xrTableCell67
            // 
            this.xrTableCell67.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Italic);
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.StylePriority.UseFont = false;
            this.xrTableCell67.Text = "(Ký, họ tên)";
            this.xrTableCell67.Weight = 0.35494761034287525;
            // 
            // xrTableCell69
            // 
            this.xrTableCell69.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Italic);
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.StylePriority.UseFont = false;
            this.xrTableCell69.Text = "(Ký, đóng dấu, họ tên)";
            this.xrTableCell69.Weight = 0.3701602841080241;
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(2.384186E-05F, 51.43757F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(1010F, 23F);
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Ngày mở sổ: ............................................";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Format = "Sổ này có {1}, đánh số từ trang {0} đến trang {1}.";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 28.43758F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(1010F, 23F);
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable7
            // 
            this.xrTable7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable7.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrTable7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable7.Name = "xrTable7";
            this.xrTable7.Rows.AddRange(new XRTableRow[] {
this.xrTableRow11});
            this.xrTable7.SizeF = new System.Drawing.SizeF(1010F, 22F);
            this.xrTable7.StylePriority.UseBorders = false;
            this.xrTable7.StylePriority.UseFont = false;
            this.xrTable7.StylePriority.UseTextAlignment = false;
            this.xrTable7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableRow11.Cells.AddRange(new XRTableCell[] {
this.xrTableCell29,
this.cSumDauKyNo,
this.cSumDauKyCo,
this.cSumPhatSinhNo,
this.cSumPhatSinhCo,
this.cSumCuoiKyNo,
this.cSumCuoiKyCo});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            this.xrTableRow11.StylePriority.UseBorders = false;
            this.xrTableRow11.StylePriority.UsePadding = false;
            this.xrTableRow11.Weight = 0.4413405093400839;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.StylePriority.UseTextAlignment = false;
            this.xrTableCell29.Text = "Tổng cộng";
            this.xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell29.Weight = 1.4782035438457388;
            // 
            // cSumDauKyNo
            // 
            this.cSumDauKyNo.Name = "cSumDauKyNo";
            this.cSumDauKyNo.Weight = 0.25774569088456034;
            // 
            // cSumDauKyCo
            // 
            this.cSumDauKyCo.Name = "cSumDauKyCo";
            this.cSumDauKyCo.Weight = 0.25774560023828885;
            // 
            // cSumPhatSinhNo
            // 
            this.cSumPhatSinhNo.Name = "cSumPhatSinhNo";
            this.cSumPhatSinhNo.Weight = 0.25774541894574543;
            // 
            // cSumPhatSinhCo
            // 
            this.cSumPhatSinhCo.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cSumPhatSinhCo.Name = "cSumPhatSinhCo";
            this.cSumPhatSinhCo.StylePriority.UseBorders = false;
            this.cSumPhatSinhCo.Weight = 0.24540736611745817;
            // 
            // cSumCuoiKyNo
            // 
            this.cSumCuoiKyNo.Name = "cSumCuoiKyNo";
            this.cSumCuoiKyNo.Weight = 0.25157605401469674;
            // 
            // cSumCuoiKyCo
            // 
            this.cSumCuoiKyCo.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cSumCuoiKyCo.Name = "cSumCuoiKyCo";
            this.cSumCuoiKyCo.StylePriority.UseBorders = false;
            this.cSumCuoiKyCo.Weight = 0.25157632595351176;
            // 
            // rptBangKeSoDu
            // 
            this.Bands.AddRange(new Band[] {
this.Detail,
this.TopMargin,
this.BottomMargin,
this.ReportHeader,
this.ReportFooter});
            this.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(49, 41, 28, 30);
            this.PageHeight = 850;
            this.PageWidth = 1100;
            this.Version = "10.2";
            this.xrTable6.EndInit();
            this.xrTable3.EndInit();
            this.xrTable5.EndInit();
            this.xrTable1.EndInit();
            this.xrTable11.EndInit();
            this.xrTable7.EndInit();
            this.EndInit();

        }
        
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ReportHeaderBand ReportHeader;
        private XRTable xrTable3;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell19;
        private XRTable xrTable6;
        private XRTableRow xrTableRow16;
        private XRTableCell cSTT;
        private XRTableCell cSoTK;
        private XRTableCell cTenNH;
        private XRTableCell cDauKyNo;
        private XRTableCell cDauKyCo;
        private XRTableCell cPhatSinhNo;
        private XRTableCell cPhatSinhCo;
        private ReportFooterBand ReportFooter;
        private XRTable xrTable7;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell29;
        private XRTableCell cSumDauKyNo;
        private XRTableCell cSumDauKyCo;
        private XRTableCell cSumPhatSinhNo;
        private XRTableCell cSumPhatSinhCo;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private XRTableCell cTonDK;
        private XRTableCell xrTableCell47;
        private XRTable xrTable11;
        private XRTableRow xrTableRow21;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell64;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell60;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell65;
        private XRTableRow xrTableRow23;
        private XRTableCell xrTableCell66;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell69;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell22;
        private XRTableCell cCuoiKyNo;
        private XRTableCell cCuoiKyCo;
        private XRTableCell cSumCuoiKyNo;
        private XRTableCell cSumCuoiKyCo;
        private XRTable xrTable5;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell20;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell32;
        private XRLabel lblThoiGian;
        private XRLabel xrLabel1;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell cTenCT;
        private XRTableRow xrTableRow2;
        private XRTableCell cDiaChiCT;
        private XRLabel xrLabel3;
        private XRPageInfo xrPageInfo1;
    }
}
