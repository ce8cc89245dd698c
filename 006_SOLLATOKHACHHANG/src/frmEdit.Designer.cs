using System;
namespace SOLLATO.KHACHHANG
{
    public partial class frmEdit : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem itemPrevious;
        private DevExpress.XtraBars.BarButtonItem itemNext;
        private DevExpress.XtraBars.BarButtonItem itemAdd;
        private DevExpress.XtraBars.BarButtonItem itemEdit;
        private DevExpress.XtraBars.BarButtonItem itemDelete;
        private DevExpress.XtraBars.BarButtonItem itemSave;
        private DevExpress.XtraBars.BarSubItem itemPrint;
        private DevExpress.XtraBars.BarButtonItem itemPrintDetail;
        private DevExpress.XtraBars.BarButtonItem itemClose;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarCheckItem itemPhieuThuShowHide;
        private DevExpress.XtraBars.BarCheckItem itemPhieuGiaoShowHide;
        private DevExpress.XtraBars.BarCheckItem itemPhieuXuatShowHide;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem itemPhieuThuSelect;
        private DevExpress.XtraBars.BarButtonItem itemPhieuGiaoSelect;
        private DevExpress.XtraBars.BarButtonItem itemPhieuXuatSelect;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        private DevExpress.XtraBars.BarButtonItem barButtonItem18;
        private DevExpress.XtraBars.BarButtonItem barButtonItem20;
        private System.Windows.Forms.GroupBox grKhachHang1;
        private DevExpress.XtraEditors.TextEdit txtTenCongTy;
        private DevExpress.XtraEditors.LabelControl lblTenCongTy;
        private DevExpress.XtraEditors.TextEdit txtTenVietTat;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.GroupBox grKhachHang2;
        private System.Windows.Forms.GroupBox grKhachHang3;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit txtDiaChiCT;
        private DevExpress.XtraEditors.ButtonEdit btnTinhHuyenXa;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.TextEdit txtNoiCapMST;
        private DevExpress.XtraEditors.TextEdit txtMaSoThueCT;
        private DevExpress.XtraEditors.DateEdit dateNgayDKKD;
        private DevExpress.XtraEditors.DateEdit dateNgayCapMST;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl68;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit txtTenNH;
        private DevExpress.XtraEditors.TextEdit txtSoTKNH;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit txtDienThoaiCT;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.TextEdit txtEmailCT;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.TextEdit txtWebsite;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.TextEdit txtSoGPKD;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.MemoEdit txtGhiChu;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private System.Windows.Forms.GroupBox grKhachHang5;
        private DevExpress.XtraEditors.TextEdit txtSoCMND;
        private DevExpress.XtraEditors.MemoEdit txtGhiChuCN;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.DateEdit dateNgayCapCMND;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtNoiCapCMND;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtSoTKNHCN;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit txtTenNHCN;
        private System.Windows.Forms.GroupBox grKhachHang4;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit txtDiDong;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit txtEmailCN;
        private DevExpress.XtraEditors.RadioGroup rdbCaNhan;
        private DevExpress.XtraEditors.SpinEdit spinTuoi;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.DateEdit dateNgaySinh;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private SOLLATO.CONGCU.ctlNhomKHEdit ctlNhomKHEdit1;
        private SOLLATO.CONGCU.ctlQuyMoEdit ctlQuyMoEdit1;
        private SOLLATO.CONGCU.ctlNhomKHEdit ctlNhomKHEdit2;
        private SOLLATO.CONGCU.ctlQuyDanhEdit ctlQuyDanhEdit1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.GroupBox grLienHe3;
        private DevExpress.XtraEditors.MemoEdit txtGhiChuNLH;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TextEdit txtTenCVNLH;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private System.Windows.Forms.GroupBox grLienHe2;
        private DevExpress.XtraEditors.SpinEdit spTuoiNLH;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.DateEdit dateNgaySinhNLH;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit txtDiDongNLH2;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.TextEdit txtDiDongNLH;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.TextEdit txtEmailNLH;
        private System.Windows.Forms.GroupBox grLienHe1;
        private DevExpress.XtraEditors.ButtonEdit btnTinhHuyenXaNLH;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.TextEdit txtDiaChiNLH;
        private DevExpress.XtraEditors.TextEdit txtHoTenNLH;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.TextEdit txtMaNLH;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.LookUpEdit lkNguoiLienHe;
        private DevExpress.XtraEditors.LabelControl lblNguoiLienHe;
        private SOLLATO.CONGCU.ctlNguonKHEdit ctlNguonKHEdit1;
        private SOLLATO.CONGCU.ctlNguonKHEdit ctlNguonKHEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private SOLLATO.CONGCU.ctlNgheNghiepEdit ctlNgheNghiepEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private SOLLATO.CONGCU.ctlQuyDanhEdit lookDanhXungNLH;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private SOLLATO.CONGCU.ctlNganhNgheEdit ctlNganhNgheEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.GridLookUpEdit ctlTrangThaiKH;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.CheckEdit rbdDaiLy;
        private SOLLATO.DULIEU.MasterDataContext db;
        private SOLLATO.DULIEU.KhachHang objKH;
        private System.Nullable<int> maKH;
        private bool isSave;
        private string strValue;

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
    }
}
