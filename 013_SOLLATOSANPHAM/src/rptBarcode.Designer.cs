namespace SOLLATO.SANPHAM
{
    partial class rptBarcode
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRTable tblDetail;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell cPrice0;
        private DevExpress.XtraReports.UI.XRTableCell cPrice1;
        private DevExpress.XtraReports.UI.XRTableCell cPrice2;
        private DevExpress.XtraReports.UI.XRTableCell cPrice4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRBarCode cBarcode0;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell cCode0;
        private DevExpress.XtraReports.UI.XRTableCell cCode1;
        private DevExpress.XtraReports.UI.XRTableCell cCode2;
        private DevExpress.XtraReports.UI.XRTableCell cCode4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell cName0;
        private DevExpress.XtraReports.UI.XRTableCell cName1;
        private DevExpress.XtraReports.UI.XRTableCell cName2;
        private DevExpress.XtraReports.UI.XRTableCell cName4;
        private DevExpress.XtraReports.UI.XRTableCell cPrice3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell cCode3;
        private DevExpress.XtraReports.UI.XRTableCell cName3;
        private DevExpress.XtraReports.UI.XRBarCode cBarcode1;
        private DevExpress.XtraReports.UI.XRBarCode cBarcode2;
        private DevExpress.XtraReports.UI.XRBarCode cBarcode3;
        private DevExpress.XtraReports.UI.XRBarCode cBarcode4;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator1 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator2 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator3 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator4 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator5 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.tblDetail = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cPrice0 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cPrice1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cPrice2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cPrice3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cPrice4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cBarcode0 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cBarcode1 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cBarcode2 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cBarcode3 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cBarcode4 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cCode0 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cCode1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cCode2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cCode3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cCode4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cName0 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cName1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cName2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cName3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cName4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this.tblDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblDetail});
            this.Detail.HeightF = 111.4583F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tblDetail
            // 
            this.tblDetail.LocationFloat = new DevExpress.Utils.PointFloat(2.384186E-05F, 0F);
            this.tblDetail.Name = "tblDetail";
            this.tblDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            this.tblDetail.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4});
            this.tblDetail.SizeF = new System.Drawing.SizeF(727F, 98.95834F);
            this.tblDetail.StylePriority.UsePadding = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cPrice0,
            this.cPrice1,
            this.cPrice2,
            this.cPrice3,
            this.cPrice4});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 0.63934424950082749D;
            // 
            // cPrice0
            // 
            this.cPrice0.Name = "cPrice0";
            this.cPrice0.Weight = 0.62895463946105025D;
            // 
            // cPrice1
            // 
            this.cPrice1.Name = "cPrice1";
            this.cPrice1.Weight = 0.6246561945058621D;
            // 
            // cPrice2
            // 
            this.cPrice2.Name = "cPrice2";
            this.cPrice2.Weight = 0.60961125936600014D;
            // 
            // cPrice3
            // 
            this.cPrice3.Name = "cPrice3";
            this.cPrice3.Weight = 0.58811878272558987D;
            // 
            // cPrice4
            // 
            this.cPrice4.Name = "cPrice4";
            this.cPrice4.Weight = 0.54865912394149765D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5,
            this.xrTableCell6,
            this.xrTableCell7,
            this.xrTableCell9,
            this.xrTableCell8});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 0.88202505082599583D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cBarcode0});
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Weight = 0.62895463946105025D;
            // 
            // cBarcode0
            // 
            this.cBarcode0.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.cBarcode0.Name = "cBarcode0";
            this.cBarcode0.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.cBarcode0.ShowText = false;
            this.cBarcode0.SizeF = new System.Drawing.SizeF(152.4167F, 23F);
            this.cBarcode0.StylePriority.UseTextAlignment = false;
            this.cBarcode0.Symbology = code128Generator1;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cBarcode1});
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Weight = 0.6246561945058621D;
            // 
            // cBarcode1
            // 
            this.cBarcode1.LocationFloat = new DevExpress.Utils.PointFloat(6.67572E-06F, 0F);
            this.cBarcode1.Name = "cBarcode1";
            this.cBarcode1.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.cBarcode1.ShowText = false;
            this.cBarcode1.SizeF = new System.Drawing.SizeF(151.375F, 23F);
            this.cBarcode1.StylePriority.UseTextAlignment = false;
            this.cBarcode1.Symbology = code128Generator2;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cBarcode2});
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Weight = 0.60961125936600014D;
            // 
            // cBarcode2
            // 
            this.cBarcode2.LocationFloat = new DevExpress.Utils.PointFloat(6.67572E-06F, 0F);
            this.cBarcode2.Name = "cBarcode2";
            this.cBarcode2.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.cBarcode2.ShowText = false;
            this.cBarcode2.SizeF = new System.Drawing.SizeF(147.7291F, 23F);
            this.cBarcode2.StylePriority.UseTextAlignment = false;
            this.cBarcode2.Symbology = code128Generator3;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cBarcode3});
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Weight = 0.58811878272558987D;
            // 
            // cBarcode3
            // 
            this.cBarcode3.LocationFloat = new DevExpress.Utils.PointFloat(6.67572E-06F, 0F);
            this.cBarcode3.Name = "cBarcode3";
            this.cBarcode3.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.cBarcode3.ShowText = false;
            this.cBarcode3.SizeF = new System.Drawing.SizeF(142.5208F, 23F);
            this.cBarcode3.StylePriority.UseTextAlignment = false;
            this.cBarcode3.Symbology = code128Generator4;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cBarcode4});
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Weight = 0.54865912394149765D;
            // 
            // cBarcode4
            // 
            this.cBarcode4.LocationFloat = new DevExpress.Utils.PointFloat(0.8543015F, 0F);
            this.cBarcode4.Name = "cBarcode4";
            this.cBarcode4.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.cBarcode4.ShowText = false;
            this.cBarcode4.SizeF = new System.Drawing.SizeF(132.1041F, 23F);
            this.cBarcode4.StylePriority.UseTextAlignment = false;
            this.cBarcode4.Symbology = code128Generator5;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cCode0,
            this.cCode1,
            this.cCode2,
            this.cCode3,
            this.cCode4});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 0.82289292783135134D;
            // 
            // cCode0
            // 
            this.cCode0.Name = "cCode0";
            this.cCode0.Weight = 0.62895463946105025D;
            // 
            // cCode1
            // 
            this.cCode1.Name = "cCode1";
            this.cCode1.Weight = 0.6246561945058621D;
            // 
            // cCode2
            // 
            this.cCode2.Name = "cCode2";
            this.cCode2.Weight = 0.60961125936600014D;
            // 
            // cCode3
            // 
            this.cCode3.Name = "cCode3";
            this.cCode3.Weight = 0.58811878272558987D;
            // 
            // cCode4
            // 
            this.cCode4.Name = "cCode4";
            this.cCode4.Weight = 0.54865912394149765D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cName0,
            this.cName1,
            this.cName2,
            this.cName3,
            this.cName4});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 0.77049188791760291D;
            // 
            // cName0
            // 
            this.cName0.Name = "cName0";
            this.cName0.Weight = 0.62895463946105025D;
            // 
            // cName1
            // 
            this.cName1.Name = "cName1";
            this.cName1.Weight = 0.6246561945058621D;
            // 
            // cName2
            // 
            this.cName2.Name = "cName2";
            this.cName2.Weight = 0.60961125936600014D;
            // 
            // cName3
            // 
            this.cName3.Name = "cName3";
            this.cName3.Weight = 0.58811878272558987D;
            // 
            // cName4
            // 
            this.cName4.Name = "cName4";
            this.cName4.Weight = 0.54865912394149765D;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // rptBarcode
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "10.2";
            ((System.ComponentModel.ISupportInitialize)(this.tblDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
