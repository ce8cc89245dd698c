using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using SOLLATO.DULIEU;
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data.Linq;
using DevExpress.Utils.Menu;
using SOLLATO.CONGCU;
using DevExpress.XtraCharts;

namespace SOLLATO.KHACHHANG
{
    partial class frmEdit
    {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEdit));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.itemPrevious = new DevExpress.XtraBars.BarButtonItem();
            this.itemNext = new DevExpress.XtraBars.BarButtonItem();
            this.itemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.itemEdit = new DevExpress.XtraBars.BarButtonItem();
            this.itemSave = new DevExpress.XtraBars.BarButtonItem();
            this.itemDelete = new DevExpress.XtraBars.BarButtonItem();
            this.itemClose = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.itemPrint = new DevExpress.XtraBars.BarSubItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.itemPhieuThuShowHide = new DevExpress.XtraBars.BarCheckItem();
            this.itemPhieuGiaoShowHide = new DevExpress.XtraBars.BarCheckItem();
            this.itemPhieuXuatShowHide = new DevExpress.XtraBars.BarCheckItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.itemPhieuThuSelect = new DevExpress.XtraBars.BarButtonItem();
            this.itemPhieuGiaoSelect = new DevExpress.XtraBars.BarButtonItem();
            this.itemPhieuXuatSelect = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            this.itemPrintDetail = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
            this.grKhachHang1 = new System.Windows.Forms.GroupBox();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnTinhHuyenXa = new DevExpress.XtraEditors.ButtonEdit();
            this.ctlQuyDanhEdit1 = new SOLLATO.CONGCU.ctlQuyDanhEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.txtDiaChiCT = new DevExpress.XtraEditors.TextEdit();
            this.txtTenCongTy = new DevExpress.XtraEditors.TextEdit();
            this.lblTenCongTy = new DevExpress.XtraEditors.LabelControl();
            this.txtTenVietTat = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ctlTrangThaiKH = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grKhachHang3 = new System.Windows.Forms.GroupBox();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.dateNgayCapMST = new DevExpress.XtraEditors.DateEdit();
            this.txtSoGPKD = new DevExpress.XtraEditors.TextEdit();
            this.labelControl68 = new DevExpress.XtraEditors.LabelControl();
            this.txtSoTKNH = new DevExpress.XtraEditors.TextEdit();
            this.txtTenNH = new DevExpress.XtraEditors.TextEdit();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl69 = new DevExpress.XtraEditors.LabelControl();
            this.txtGhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtNoiCapMST = new DevExpress.XtraEditors.TextEdit();
            this.txtMaSoThueCT = new DevExpress.XtraEditors.TextEdit();
            this.ctlNganhNgheEdit1 = new SOLLATO.CONGCU.ctlNganhNgheEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.dateNgayDKKD = new DevExpress.XtraEditors.DateEdit();
            this.grKhachHang2 = new System.Windows.Forms.GroupBox();
            this.ctlNguonKHEdit1 = new SOLLATO.CONGCU.ctlNguonKHEdit();
            this.ctlNhomKHEdit1 = new SOLLATO.CONGCU.ctlNhomKHEdit();
            this.ctlQuyMoEdit1 = new SOLLATO.CONGCU.ctlQuyMoEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.txtWebsite = new DevExpress.XtraEditors.TextEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.txtEmailCT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.txtDienThoaiCT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.grKhachHang4 = new System.Windows.Forms.GroupBox();
            this.ctlNgheNghiepEdit1 = new SOLLATO.CONGCU.ctlNgheNghiepEdit();
            this.ctlNguonKHEdit2 = new SOLLATO.CONGCU.ctlNguonKHEdit();
            this.ctlNhomKHEdit2 = new SOLLATO.CONGCU.ctlNhomKHEdit();
            this.spinTuoi = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.dateNgaySinh = new DevExpress.XtraEditors.DateEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.txtDiDong = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtEmailCN = new DevExpress.XtraEditors.TextEdit();
            this.txtSoCMND = new DevExpress.XtraEditors.TextEdit();
            this.txtNoiCapCMND = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.dateNgayCapCMND = new DevExpress.XtraEditors.DateEdit();
            this.txtGhiChuCN = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.grKhachHang5 = new System.Windows.Forms.GroupBox();
            this.txtSoTKNHCN = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.txtTenNHCN = new DevExpress.XtraEditors.TextEdit();
            this.rdbCaNhan = new DevExpress.XtraEditors.RadioGroup();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.rbdDaiLy = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.lkNguoiLienHe = new DevExpress.XtraEditors.LookUpEdit();
            this.grLienHe3 = new System.Windows.Forms.GroupBox();
            this.txtGhiChuNLH = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.txtTenCVNLH = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.grLienHe2 = new System.Windows.Forms.GroupBox();
            this.spTuoiNLH = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.dateNgaySinhNLH = new DevExpress.XtraEditors.DateEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.txtDiDongNLH2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.txtDiDongNLH = new DevExpress.XtraEditors.TextEdit();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.txtEmailNLH = new DevExpress.XtraEditors.TextEdit();
            this.grLienHe1 = new System.Windows.Forms.GroupBox();
            this.lookDanhXungNLH = new SOLLATO.CONGCU.ctlQuyDanhEdit();
            this.btnTinhHuyenXaNLH = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.txtDiaChiNLH = new DevExpress.XtraEditors.TextEdit();
            this.txtHoTenNLH = new DevExpress.XtraEditors.TextEdit();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.txtMaNLH = new DevExpress.XtraEditors.TextEdit();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.lblNguoiLienHe = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            this.grKhachHang1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnTinhHuyenXa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlQuyDanhEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiaChiCT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenCongTy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenVietTat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlTrangThaiKH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            this.grKhachHang3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgayCapMST.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgayCapMST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoGPKD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTKNH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenNH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiCapMST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaSoThueCT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlNganhNgheEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgayDKKD.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgayDKKD.Properties)).BeginInit();
            this.grKhachHang2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ctlNguonKHEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlNhomKHEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlQuyMoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebsite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailCT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDienThoaiCT.Properties)).BeginInit();
            this.grKhachHang4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ctlNgheNghiepEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlNguonKHEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlNhomKHEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinTuoi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgaySinh.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgaySinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiDong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailCN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoCMND.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiCapCMND.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgayCapCMND.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgayCapCMND.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhiChuCN.Properties)).BeginInit();
            this.grKhachHang5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTKNHCN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenNHCN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbCaNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbdDaiLy.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lkNguoiLienHe.Properties)).BeginInit();
            this.grLienHe3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhiChuNLH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenCVNLH.Properties)).BeginInit();
            this.grLienHe2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spTuoiNLH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgaySinhNLH.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgaySinhNLH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiDongNLH2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiDongNLH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailNLH.Properties)).BeginInit();
            this.grLienHe1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookDanhXungNLH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTinhHuyenXaNLH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiaChiNLH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoTenNLH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaNLH.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageCollection1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.itemAdd,
            this.itemEdit,
            this.itemDelete,
            this.itemSave,
            this.itemPrint,
            this.itemClose,
            this.barStaticItem1,
            this.barSubItem1,
            this.itemPhieuThuShowHide,
            this.itemPhieuGiaoShowHide,
            this.itemPhieuXuatShowHide,
            this.barSubItem2,
            this.itemPhieuThuSelect,
            this.itemPhieuGiaoSelect,
            this.itemPhieuXuatSelect,
            this.itemPrevious,
            this.itemNext,
            this.barButtonItem2,
            this.barCheckItem1,
            this.barButtonItem17,
            this.barButtonItem18,
            this.itemPrintDetail,
            this.barButtonItem20});
            this.barManager1.MaxItemId = 54;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemPrevious, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemNext, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemAdd, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemEdit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemSave, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemDelete, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // itemPrevious
            // 
            this.itemPrevious.Caption = "Trước";
            this.itemPrevious.Id = 32;
            this.itemPrevious.ImageIndex = 20;
            this.itemPrevious.Name = "itemPrevious";
            // 
            // itemNext
            // 
            this.itemNext.Caption = "Sau";
            this.itemNext.Id = 33;
            this.itemNext.ImageIndex = 19;
            this.itemNext.Name = "itemNext";
            // 
            // itemAdd
            // 
            this.itemAdd.Caption = "Thêm";
            this.itemAdd.Id = 13;
            this.itemAdd.ImageIndex = 22;
            this.itemAdd.Name = "itemAdd";
            // 
            // itemEdit
            // 
            this.itemEdit.Caption = "Sửa";
            this.itemEdit.Id = 16;
            this.itemEdit.ImageIndex = 13;
            this.itemEdit.Name = "itemEdit";
            // 
            // itemSave
            // 
            this.itemSave.Caption = "Lưu";
            this.itemSave.Id = 18;
            this.itemSave.ImageIndex = 8;
            this.itemSave.Name = "itemSave";
            // 
            // itemDelete
            // 
            this.itemDelete.Caption = "Xóa";
            this.itemDelete.Id = 17;
            this.itemDelete.ImageIndex = 10;
            this.itemDelete.Name = "itemDelete";
            // 
            // itemClose
            // 
            this.itemClose.Caption = "Đóng";
            this.itemClose.Id = 21;
            this.itemClose.ImageIndex = 1;
            this.itemClose.Name = "itemClose";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(746, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 696);
            this.barDockControlBottom.Size = new System.Drawing.Size(746, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 665);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(746, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 665);
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "Alarm_Clock.png");
            this.imageCollection1.Images.SetKeyName(1, "cancel.png");
            this.imageCollection1.Images.SetKeyName(2, "cart3.png");
            this.imageCollection1.Images.SetKeyName(3, "document.png");
            this.imageCollection1.Images.SetKeyName(4, "exit32.png");
            this.imageCollection1.Images.SetKeyName(5, "export5.png");
            this.imageCollection1.Images.SetKeyName(6, "fiter.png");
            this.imageCollection1.Images.SetKeyName(7, "login.png");
            this.imageCollection1.Images.SetKeyName(8, "Luu.png");
            this.imageCollection1.Images.SetKeyName(9, "OK.png");
            this.imageCollection1.Images.SetKeyName(10, "recyclebin.png");
            this.imageCollection1.Images.SetKeyName(11, "refresh4.png");
            this.imageCollection1.Images.SetKeyName(12, "setting2.png");
            this.imageCollection1.Images.SetKeyName(13, "edit.png");
            this.imageCollection1.Images.SetKeyName(14, "print3.png");
            this.imageCollection1.Images.SetKeyName(15, "lock1.png");
            this.imageCollection1.Images.SetKeyName(16, "key.png");
            this.imageCollection1.Images.SetKeyName(17, "print2.png");
            this.imageCollection1.Images.SetKeyName(18, "excel.png");
            this.imageCollection1.Images.SetKeyName(19, "next.png");
            this.imageCollection1.Images.SetKeyName(20, "previous.png");
            this.imageCollection1.Images.SetKeyName(21, "import.png");
            this.imageCollection1.Images.SetKeyName(22, "add.png");
            this.imageCollection1.Images.SetKeyName(23, "HELP2.png");
            this.imageCollection1.Images.SetKeyName(24, "tuychon.png");
            this.imageCollection1.Images.SetKeyName(25, "delay.png");
            this.imageCollection1.Images.SetKeyName(26, "tien.png");
            this.imageCollection1.Images.SetKeyName(27, "cart3.png");
            // 
            // itemPrint
            // 
            this.itemPrint.Caption = "In";
            this.itemPrint.Id = 20;
            this.itemPrint.ImageIndex = 7;
            this.itemPrint.Name = "itemPrint";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.barStaticItem1.Appearance.Options.UseFont = true;
            this.barStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem1.Caption = "BÁN HÀNG";
            this.barStaticItem1.Id = 22;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Tùy chọn";
            this.barSubItem1.Id = 23;
            this.barSubItem1.ImageIndex = 8;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemPhieuThuShowHide),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemPhieuGiaoShowHide),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemPhieuXuatShowHide)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // itemPhieuThuShowHide
            // 
            this.itemPhieuThuShowHide.Caption = "Kiêm phiếu thu tiền";
            this.itemPhieuThuShowHide.Id = 24;
            this.itemPhieuThuShowHide.Name = "itemPhieuThuShowHide";
            // 
            // itemPhieuGiaoShowHide
            // 
            this.itemPhieuGiaoShowHide.Caption = "Kiêm phiếu giao hàng";
            this.itemPhieuGiaoShowHide.Id = 25;
            this.itemPhieuGiaoShowHide.Name = "itemPhieuGiaoShowHide";
            // 
            // itemPhieuXuatShowHide
            // 
            this.itemPhieuXuatShowHide.Caption = "Kiêm phiếu xuất kho";
            this.itemPhieuXuatShowHide.Id = 26;
            this.itemPhieuXuatShowHide.Name = "itemPhieuXuatShowHide";
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Tiện ích";
            this.barSubItem2.Id = 27;
            this.barSubItem2.ImageIndex = 9;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemPhieuThuSelect),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemPhieuGiaoSelect),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemPhieuXuatSelect)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // itemPhieuThuSelect
            // 
            this.itemPhieuThuSelect.Caption = "Chọn từ phiếu thu..";
            this.itemPhieuThuSelect.Id = 28;
            this.itemPhieuThuSelect.Name = "itemPhieuThuSelect";
            // 
            // itemPhieuGiaoSelect
            // 
            this.itemPhieuGiaoSelect.Caption = "Chọn từ phiếu giao hàng..";
            this.itemPhieuGiaoSelect.Id = 29;
            this.itemPhieuGiaoSelect.Name = "itemPhieuGiaoSelect";
            // 
            // itemPhieuXuatSelect
            // 
            this.itemPhieuXuatSelect.Caption = "Chọn từ phiếu xuất kho..";
            this.itemPhieuXuatSelect.Id = 30;
            this.itemPhieuXuatSelect.Name = "itemPhieuXuatSelect";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Hóa đơn GTGT (Theo đồng tiền h";
            this.barButtonItem2.Id = 35;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "barCheckItem1";
            this.barCheckItem1.Id = 47;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // barButtonItem17
            // 
            this.barButtonItem17.Caption = "Hóa đơn bán hàng (mẫu tự in - 2 liên A5)";
            this.barButtonItem17.Id = 50;
            this.barButtonItem17.Name = "barButtonItem17";
            // 
            // barButtonItem18
            // 
            this.barButtonItem18.Caption = "Phiếu thu";
            this.barButtonItem18.Id = 51;
            this.barButtonItem18.Name = "barButtonItem18";
            // 
            // itemPrintDetail
            // 
            this.itemPrintDetail.Caption = "Phiếu thu";
            this.itemPrintDetail.Id = 52;
            this.itemPrintDetail.Name = "itemPrintDetail";
            // 
            // barButtonItem20
            // 
            this.barButtonItem20.Caption = "Phiếu xuất kho";
            this.barButtonItem20.Id = 53;
            this.barButtonItem20.Name = "barButtonItem20";
            // 
            // grKhachHang1
            // 
            this.grKhachHang1.Controls.Add(this.labelControl2);
            this.grKhachHang1.Controls.Add(this.btnTinhHuyenXa);
            this.grKhachHang1.Controls.Add(this.ctlQuyDanhEdit1);
            this.grKhachHang1.Controls.Add(this.labelControl28);
            this.grKhachHang1.Controls.Add(this.txtDiaChiCT);
            this.grKhachHang1.Controls.Add(this.txtTenCongTy);
            this.grKhachHang1.Controls.Add(this.lblTenCongTy);
            this.grKhachHang1.Controls.Add(this.txtTenVietTat);
            this.grKhachHang1.Controls.Add(this.labelControl1);
            this.grKhachHang1.Controls.Add(this.ctlTrangThaiKH);
            this.grKhachHang1.Location = new System.Drawing.Point(12, 31);
            this.grKhachHang1.Name = "grKhachHang1";
            this.grKhachHang1.Size = new System.Drawing.Size(727, 105);
            this.grKhachHang1.TabIndex = 0;
            this.grKhachHang1.TabStop = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(347, 21);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(49, 13);
            this.labelControl2.TabIndex = 53;
            this.labelControl2.Text = "Trạng thái";
            this.labelControl2.ToolTip = "Trạng thái";
            // 
            // btnTinhHuyenXa
            // 
            this.btnTinhHuyenXa.Location = new System.Drawing.Point(347, 72);
            this.btnTinhHuyenXa.Name = "btnTinhHuyenXa";
            this.btnTinhHuyenXa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Chọn", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btnTinhHuyenXa.Properties.ReadOnly = true;
            this.btnTinhHuyenXa.Size = new System.Drawing.Size(364, 20);
            this.btnTinhHuyenXa.TabIndex = 3;
            // 
            // ctlQuyDanhEdit1
            // 
            this.ctlQuyDanhEdit1.Location = new System.Drawing.Point(80, 46);
            this.ctlQuyDanhEdit1.MenuManager = this.barManager1;
            this.ctlQuyDanhEdit1.Name = "ctlQuyDanhEdit1";
            this.ctlQuyDanhEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("ctlQuyDanhEdit1.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.ctlQuyDanhEdit1.Properties.DisplayMember = "TenQD";
            this.ctlQuyDanhEdit1.Properties.NullText = "";
            this.ctlQuyDanhEdit1.Properties.ShowHeader = false;
            this.ctlQuyDanhEdit1.Properties.ValueMember = "MaQD";
            this.ctlQuyDanhEdit1.Size = new System.Drawing.Size(71, 20);
            this.ctlQuyDanhEdit1.TabIndex = 4;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(17, 75);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(32, 13);
            this.labelControl28.TabIndex = 15;
            this.labelControl28.Text = "Địa chỉ";
            // 
            // txtDiaChiCT
            // 
            this.txtDiaChiCT.Location = new System.Drawing.Point(80, 72);
            this.txtDiaChiCT.Name = "txtDiaChiCT";
            this.txtDiaChiCT.Properties.MaxLength = 150;
            this.txtDiaChiCT.Size = new System.Drawing.Size(261, 20);
            this.txtDiaChiCT.TabIndex = 2;
            // 
            // txtTenCongTy
            // 
            this.txtTenCongTy.Location = new System.Drawing.Point(157, 46);
            this.txtTenCongTy.Name = "txtTenCongTy";
            this.txtTenCongTy.Size = new System.Drawing.Size(554, 20);
            this.txtTenCongTy.TabIndex = 1;
            // 
            // lblTenCongTy
            // 
            this.lblTenCongTy.Location = new System.Drawing.Point(17, 49);
            this.lblTenCongTy.Name = "lblTenCongTy";
            this.lblTenCongTy.Size = new System.Drawing.Size(57, 13);
            this.lblTenCongTy.TabIndex = 0;
            this.lblTenCongTy.Text = "Tên công ty";
            // 
            // txtTenVietTat
            // 
            this.txtTenVietTat.Location = new System.Drawing.Point(80, 20);
            this.txtTenVietTat.MenuManager = this.barManager1;
            this.txtTenVietTat.Name = "txtTenVietTat";
            this.txtTenVietTat.Size = new System.Drawing.Size(186, 20);
            this.txtTenVietTat.TabIndex = 5;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(17, 23);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(37, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Mã hiệu";
            // 
            // ctlTrangThaiKH
            // 
            this.ctlTrangThaiKH.Location = new System.Drawing.Point(402, 18);
            this.ctlTrangThaiKH.Name = "ctlTrangThaiKH";
            this.ctlTrangThaiKH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("ctlTrangThaiKH.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.ctlTrangThaiKH.Properties.DisplayMember = "TenTT";
            this.ctlTrangThaiKH.Properties.NullText = "";
            this.ctlTrangThaiKH.Properties.ValueMember = "MaTT";
            this.ctlTrangThaiKH.Properties.View = this.gridLookUpEdit1View;
            this.ctlTrangThaiKH.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ctlTrangThaiKH_Properties_ButtonClick);
            this.ctlTrangThaiKH.Size = new System.Drawing.Size(309, 22);
            this.ctlTrangThaiKH.TabIndex = 52;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Tên trạng thái";
            this.gridColumn1.FieldName = "TenTT";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Màu sắc";
            this.gridColumn2.FieldName = "MauSac";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // grKhachHang3
            // 
            this.grKhachHang3.Controls.Add(this.labelControl51);
            this.grKhachHang3.Controls.Add(this.dateNgayCapMST);
            this.grKhachHang3.Controls.Add(this.txtSoGPKD);
            this.grKhachHang3.Controls.Add(this.labelControl68);
            this.grKhachHang3.Controls.Add(this.txtSoTKNH);
            this.grKhachHang3.Controls.Add(this.txtTenNH);
            this.grKhachHang3.Controls.Add(this.labelControl50);
            this.grKhachHang3.Controls.Add(this.labelControl30);
            this.grKhachHang3.Controls.Add(this.labelControl69);
            this.grKhachHang3.Controls.Add(this.txtGhiChu);
            this.grKhachHang3.Controls.Add(this.labelControl4);
            this.grKhachHang3.Controls.Add(this.labelControl6);
            this.grKhachHang3.Controls.Add(this.txtNoiCapMST);
            this.grKhachHang3.Controls.Add(this.txtMaSoThueCT);
            this.grKhachHang3.Location = new System.Drawing.Point(380, 137);
            this.grKhachHang3.Name = "grKhachHang3";
            this.grKhachHang3.Size = new System.Drawing.Size(359, 245);
            this.grKhachHang3.TabIndex = 2;
            this.grKhachHang3.TabStop = false;
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(16, 153);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(41, 13);
            this.labelControl51.TabIndex = 42;
            this.labelControl51.Text = "Số GPKD";
            this.labelControl51.ToolTip = "Số giấy phép kinh doanh";
            this.labelControl51.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.labelControl51.ToolTipTitle = "Thông tin";
            // 
            // dateNgayCapMST
            // 
            this.dateNgayCapMST.EditValue = null;
            this.dateNgayCapMST.Location = new System.Drawing.Point(91, 46);
            this.dateNgayCapMST.Name = "dateNgayCapMST";
            this.dateNgayCapMST.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateNgayCapMST.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateNgayCapMST.Size = new System.Drawing.Size(252, 20);
            this.dateNgayCapMST.TabIndex = 2;
            // 
            // txtSoGPKD
            // 
            this.txtSoGPKD.Location = new System.Drawing.Point(91, 151);
            this.txtSoGPKD.Name = "txtSoGPKD";
            this.txtSoGPKD.Size = new System.Drawing.Size(252, 20);
            this.txtSoGPKD.TabIndex = 6;
            // 
            // labelControl68
            // 
            this.labelControl68.Location = new System.Drawing.Point(16, 49);
            this.labelControl68.Name = "labelControl68";
            this.labelControl68.Size = new System.Drawing.Size(45, 13);
            this.labelControl68.TabIndex = 29;
            this.labelControl68.Text = "Ngày cấp";
            // 
            // txtSoTKNH
            // 
            this.txtSoTKNH.Location = new System.Drawing.Point(91, 98);
            this.txtSoTKNH.Name = "txtSoTKNH";
            this.txtSoTKNH.Size = new System.Drawing.Size(252, 20);
            this.txtSoTKNH.TabIndex = 4;
            // 
            // txtTenNH
            // 
            this.txtTenNH.Location = new System.Drawing.Point(91, 124);
            this.txtTenNH.Name = "txtTenNH";
            this.txtTenNH.Size = new System.Drawing.Size(252, 20);
            this.txtTenNH.TabIndex = 5;
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(16, 23);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(53, 13);
            this.labelControl50.TabIndex = 25;
            this.labelControl50.Text = "Mã số thuế";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(16, 100);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(59, 13);
            this.labelControl30.TabIndex = 32;
            this.labelControl30.Text = "Số tài khoản";
            // 
            // labelControl69
            // 
            this.labelControl69.Location = new System.Drawing.Point(16, 75);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(35, 13);
            this.labelControl69.TabIndex = 24;
            this.labelControl69.Text = "Nơi cấp";
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.Location = new System.Drawing.Point(91, 177);
            this.txtGhiChu.MenuManager = this.barManager1;
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.Size = new System.Drawing.Size(252, 42);
            this.txtGhiChu.TabIndex = 11;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(16, 126);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(46, 13);
            this.labelControl4.TabIndex = 32;
            this.labelControl4.Text = "Mở tại NH";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(16, 178);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(35, 13);
            this.labelControl6.TabIndex = 32;
            this.labelControl6.Text = "Ghi chú";
            // 
            // txtNoiCapMST
            // 
            this.txtNoiCapMST.Location = new System.Drawing.Point(91, 72);
            this.txtNoiCapMST.Name = "txtNoiCapMST";
            this.txtNoiCapMST.Size = new System.Drawing.Size(252, 20);
            this.txtNoiCapMST.TabIndex = 3;
            // 
            // txtMaSoThueCT
            // 
            this.txtMaSoThueCT.Location = new System.Drawing.Point(91, 20);
            this.txtMaSoThueCT.Name = "txtMaSoThueCT";
            this.txtMaSoThueCT.Properties.MaxLength = 15;
            this.txtMaSoThueCT.Size = new System.Drawing.Size(252, 20);
            this.txtMaSoThueCT.TabIndex = 1;
            this.txtMaSoThueCT.EditValueChanged += new System.EventHandler(this.txtMaSoThueCT_EditValueChanged);
            // 
            // ctlNganhNgheEdit1
            // 
            this.ctlNganhNgheEdit1.Location = new System.Drawing.Point(94, 201);
            this.ctlNganhNgheEdit1.MenuManager = this.barManager1;
            this.ctlNganhNgheEdit1.Name = "ctlNganhNgheEdit1";
            this.ctlNganhNgheEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("ctlNganhNgheEdit1.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.ctlNganhNgheEdit1.Properties.DisplayMember = "TenNN";
            this.ctlNganhNgheEdit1.Properties.NullText = "";
            this.ctlNganhNgheEdit1.Properties.ShowHeader = false;
            this.ctlNganhNgheEdit1.Properties.ValueMember = "MaNN";
            this.ctlNganhNgheEdit1.Size = new System.Drawing.Size(252, 22);
            this.ctlNganhNgheEdit1.TabIndex = 43;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(19, 205);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(58, 13);
            this.labelControl7.TabIndex = 32;
            this.labelControl7.Text = "Ngành nghề";
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(19, 75);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(53, 13);
            this.labelControl42.TabIndex = 28;
            this.labelControl42.Text = "Ngày TLDN";
            // 
            // dateNgayDKKD
            // 
            this.dateNgayDKKD.EditValue = null;
            this.dateNgayDKKD.Location = new System.Drawing.Point(94, 72);
            this.dateNgayDKKD.Name = "dateNgayDKKD";
            this.dateNgayDKKD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateNgayDKKD.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateNgayDKKD.Size = new System.Drawing.Size(252, 20);
            this.dateNgayDKKD.TabIndex = 7;
            // 
            // grKhachHang2
            // 
            this.grKhachHang2.Controls.Add(this.ctlNganhNgheEdit1);
            this.grKhachHang2.Controls.Add(this.labelControl7);
            this.grKhachHang2.Controls.Add(this.ctlNguonKHEdit1);
            this.grKhachHang2.Controls.Add(this.ctlNhomKHEdit1);
            this.grKhachHang2.Controls.Add(this.labelControl42);
            this.grKhachHang2.Controls.Add(this.ctlQuyMoEdit1);
            this.grKhachHang2.Controls.Add(this.dateNgayDKKD);
            this.grKhachHang2.Controls.Add(this.labelControl41);
            this.grKhachHang2.Controls.Add(this.labelControl25);
            this.grKhachHang2.Controls.Add(this.txtWebsite);
            this.grKhachHang2.Controls.Add(this.labelControl37);
            this.grKhachHang2.Controls.Add(this.txtEmailCT);
            this.grKhachHang2.Controls.Add(this.labelControl5);
            this.grKhachHang2.Controls.Add(this.labelControl26);
            this.grKhachHang2.Controls.Add(this.txtDienThoaiCT);
            this.grKhachHang2.Controls.Add(this.labelControl3);
            this.grKhachHang2.Location = new System.Drawing.Point(12, 137);
            this.grKhachHang2.Name = "grKhachHang2";
            this.grKhachHang2.Size = new System.Drawing.Size(362, 245);
            this.grKhachHang2.TabIndex = 1;
            this.grKhachHang2.TabStop = false;
            // 
            // ctlNguonKHEdit1
            // 
            this.ctlNguonKHEdit1.Location = new System.Drawing.Point(94, 175);
            this.ctlNguonKHEdit1.MenuManager = this.barManager1;
            this.ctlNguonKHEdit1.Name = "ctlNguonKHEdit1";
            this.ctlNguonKHEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("ctlNguonKHEdit1.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.ctlNguonKHEdit1.Properties.DisplayMember = "TenNguon";
            this.ctlNguonKHEdit1.Properties.NullText = "";
            this.ctlNguonKHEdit1.Properties.ShowHeader = false;
            this.ctlNguonKHEdit1.Properties.ValueMember = "MaNguon";
            this.ctlNguonKHEdit1.Size = new System.Drawing.Size(252, 20);
            this.ctlNguonKHEdit1.TabIndex = 7;
            // 
            // ctlNhomKHEdit1
            // 
            this.ctlNhomKHEdit1.Location = new System.Drawing.Point(94, 149);
            this.ctlNhomKHEdit1.MenuManager = this.barManager1;
            this.ctlNhomKHEdit1.Name = "ctlNhomKHEdit1";
            this.ctlNhomKHEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("ctlNhomKHEdit1.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.ctlNhomKHEdit1.Properties.DisplayMember = "TenNKH";
            this.ctlNhomKHEdit1.Properties.NullText = "";
            this.ctlNhomKHEdit1.Properties.ShowHeader = false;
            this.ctlNhomKHEdit1.Properties.ValueMember = "MaNKH";
            this.ctlNhomKHEdit1.Size = new System.Drawing.Size(252, 20);
            this.ctlNhomKHEdit1.TabIndex = 6;
            // 
            // ctlQuyMoEdit1
            // 
            this.ctlQuyMoEdit1.Location = new System.Drawing.Point(94, 123);
            this.ctlQuyMoEdit1.MenuManager = this.barManager1;
            this.ctlQuyMoEdit1.Name = "ctlQuyMoEdit1";
            this.ctlQuyMoEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("ctlQuyMoEdit1.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
            this.ctlQuyMoEdit1.Properties.DisplayMember = "TenQM";
            this.ctlQuyMoEdit1.Properties.NullText = "";
            this.ctlQuyMoEdit1.Properties.ShowHeader = false;
            this.ctlQuyMoEdit1.Properties.ValueMember = "ID";
            this.ctlQuyMoEdit1.Size = new System.Drawing.Size(252, 20);
            this.ctlQuyMoEdit1.TabIndex = 5;
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(19, 100);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(39, 13);
            this.labelControl41.TabIndex = 40;
            this.labelControl41.Text = "Website";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(17, 178);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(52, 13);
            this.labelControl25.TabIndex = 34;
            this.labelControl25.Text = "Nguồn đến";
            // 
            // txtWebsite
            // 
            this.txtWebsite.Location = new System.Drawing.Point(94, 98);
            this.txtWebsite.Name = "txtWebsite";
            this.txtWebsite.Size = new System.Drawing.Size(252, 20);
            this.txtWebsite.TabIndex = 4;
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(19, 47);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(24, 13);
            this.labelControl37.TabIndex = 38;
            this.labelControl37.Text = "Email";
            // 
            // txtEmailCT
            // 
            this.txtEmailCT.Location = new System.Drawing.Point(94, 46);
            this.txtEmailCT.Name = "txtEmailCT";
            this.txtEmailCT.Size = new System.Drawing.Size(252, 20);
            this.txtEmailCT.TabIndex = 3;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(19, 126);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(37, 13);
            this.labelControl5.TabIndex = 32;
            this.labelControl5.Text = "Quy mô";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(19, 23);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(49, 13);
            this.labelControl26.TabIndex = 34;
            this.labelControl26.Text = "Điện thoại";
            // 
            // txtDienThoaiCT
            // 
            this.txtDienThoaiCT.Location = new System.Drawing.Point(94, 20);
            this.txtDienThoaiCT.Name = "txtDienThoaiCT";
            this.txtDienThoaiCT.Properties.ValidateOnEnterKey = true;
            this.txtDienThoaiCT.Size = new System.Drawing.Size(252, 20);
            this.txtDienThoaiCT.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(19, 152);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(43, 13);
            this.labelControl3.TabIndex = 22;
            this.labelControl3.Text = "Nhóm KH";
            this.labelControl3.ToolTip = "Nhóm khách hàng";
            // 
            // grKhachHang4
            // 
            this.grKhachHang4.Controls.Add(this.ctlNgheNghiepEdit1);
            this.grKhachHang4.Controls.Add(this.ctlNguonKHEdit2);
            this.grKhachHang4.Controls.Add(this.ctlNhomKHEdit2);
            this.grKhachHang4.Controls.Add(this.spinTuoi);
            this.grKhachHang4.Controls.Add(this.labelControl24);
            this.grKhachHang4.Controls.Add(this.dateNgaySinh);
            this.grKhachHang4.Controls.Add(this.labelControl23);
            this.grKhachHang4.Controls.Add(this.labelControl45);
            this.grKhachHang4.Controls.Add(this.labelControl49);
            this.grKhachHang4.Controls.Add(this.labelControl20);
            this.grKhachHang4.Controls.Add(this.txtDiDong);
            this.grKhachHang4.Controls.Add(this.labelControl13);
            this.grKhachHang4.Controls.Add(this.labelControl15);
            this.grKhachHang4.Controls.Add(this.txtEmailCN);
            this.grKhachHang4.Location = new System.Drawing.Point(12, 388);
            this.grKhachHang4.Name = "grKhachHang4";
            this.grKhachHang4.Size = new System.Drawing.Size(362, 236);
            this.grKhachHang4.TabIndex = 3;
            this.grKhachHang4.TabStop = false;
            // 
            // ctlNgheNghiepEdit1
            // 
            this.ctlNgheNghiepEdit1.Location = new System.Drawing.Point(94, 98);
            this.ctlNgheNghiepEdit1.MenuManager = this.barManager1;
            this.ctlNgheNghiepEdit1.Name = "ctlNgheNghiepEdit1";
            this.ctlNgheNghiepEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("ctlNgheNghiepEdit1.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
            this.ctlNgheNghiepEdit1.Properties.DisplayMember = "TenNN";
            this.ctlNgheNghiepEdit1.Properties.NullText = "";
            this.ctlNgheNghiepEdit1.Properties.ShowHeader = false;
            this.ctlNgheNghiepEdit1.Properties.ValueMember = "MaNN";
            this.ctlNgheNghiepEdit1.Size = new System.Drawing.Size(252, 20);
            this.ctlNgheNghiepEdit1.TabIndex = 7;
            // 
            // ctlNguonKHEdit2
            // 
            this.ctlNguonKHEdit2.Location = new System.Drawing.Point(94, 150);
            this.ctlNguonKHEdit2.Name = "ctlNguonKHEdit2";
            this.ctlNguonKHEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("ctlNguonKHEdit2.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, true)});
            this.ctlNguonKHEdit2.Properties.DisplayMember = "TenNguon";
            this.ctlNguonKHEdit2.Properties.NullText = "";
            this.ctlNguonKHEdit2.Properties.ShowHeader = false;
            this.ctlNguonKHEdit2.Properties.ValueMember = "MaNguon";
            this.ctlNguonKHEdit2.Size = new System.Drawing.Size(252, 20);
            this.ctlNguonKHEdit2.TabIndex = 9;
            // 
            // ctlNhomKHEdit2
            // 
            this.ctlNhomKHEdit2.Location = new System.Drawing.Point(94, 124);
            this.ctlNhomKHEdit2.MenuManager = this.barManager1;
            this.ctlNhomKHEdit2.Name = "ctlNhomKHEdit2";
            this.ctlNhomKHEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("ctlNhomKHEdit2.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, true)});
            this.ctlNhomKHEdit2.Properties.DisplayMember = "TenNKH";
            this.ctlNhomKHEdit2.Properties.NullText = "";
            this.ctlNhomKHEdit2.Properties.ShowHeader = false;
            this.ctlNhomKHEdit2.Properties.ValueMember = "MaNKH";
            this.ctlNhomKHEdit2.Size = new System.Drawing.Size(252, 20);
            this.ctlNhomKHEdit2.TabIndex = 8;
            // 
            // spinTuoi
            // 
            this.spinTuoi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinTuoi.Location = new System.Drawing.Point(249, 71);
            this.spinTuoi.MenuManager = this.barManager1;
            this.spinTuoi.Name = "spinTuoi";
            this.spinTuoi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinTuoi.Properties.IsFloatValue = false;
            this.spinTuoi.Properties.Mask.EditMask = "N00";
            this.spinTuoi.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.spinTuoi.Size = new System.Drawing.Size(97, 20);
            this.spinTuoi.TabIndex = 6;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(223, 75);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(20, 13);
            this.labelControl24.TabIndex = 51;
            this.labelControl24.Text = "Tuổi";
            // 
            // dateNgaySinh
            // 
            this.dateNgaySinh.EditValue = null;
            this.dateNgaySinh.Location = new System.Drawing.Point(94, 72);
            this.dateNgaySinh.Name = "dateNgaySinh";
            this.dateNgaySinh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateNgaySinh.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateNgaySinh.Size = new System.Drawing.Size(110, 20);
            this.dateNgaySinh.TabIndex = 5;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(17, 74);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(47, 13);
            this.labelControl23.TabIndex = 49;
            this.labelControl23.Text = "Ngày sinh";
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(17, 153);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(52, 13);
            this.labelControl45.TabIndex = 42;
            this.labelControl45.Text = "Nguồn đến";
            this.labelControl45.ToolTip = "Nguồn đến";
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(17, 101);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(60, 13);
            this.labelControl49.TabIndex = 42;
            this.labelControl49.Text = "Nghề nghiệp";
            this.labelControl49.ToolTip = "Nghề nghiệp";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(17, 126);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(43, 13);
            this.labelControl20.TabIndex = 42;
            this.labelControl20.Text = "Nhóm KH";
            this.labelControl20.ToolTip = "Nhóm khách hàng";
            // 
            // txtDiDong
            // 
            this.txtDiDong.Location = new System.Drawing.Point(94, 20);
            this.txtDiDong.Name = "txtDiDong";
            this.txtDiDong.Properties.ValidateOnEnterKey = true;
            this.txtDiDong.Size = new System.Drawing.Size(252, 20);
            this.txtDiDong.TabIndex = 1;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(19, 23);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(36, 13);
            this.labelControl13.TabIndex = 34;
            this.labelControl13.Text = "Di động";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(19, 47);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(24, 13);
            this.labelControl15.TabIndex = 38;
            this.labelControl15.Text = "Email";
            // 
            // txtEmailCN
            // 
            this.txtEmailCN.Location = new System.Drawing.Point(94, 46);
            this.txtEmailCN.Name = "txtEmailCN";
            this.txtEmailCN.Size = new System.Drawing.Size(252, 20);
            this.txtEmailCN.TabIndex = 3;
            // 
            // txtSoCMND
            // 
            this.txtSoCMND.Location = new System.Drawing.Point(91, 20);
            this.txtSoCMND.Name = "txtSoCMND";
            this.txtSoCMND.Properties.MaxLength = 15;
            this.txtSoCMND.Size = new System.Drawing.Size(252, 20);
            this.txtSoCMND.TabIndex = 1;
            // 
            // txtNoiCapCMND
            // 
            this.txtNoiCapCMND.Location = new System.Drawing.Point(91, 72);
            this.txtNoiCapCMND.Name = "txtNoiCapCMND";
            this.txtNoiCapCMND.Size = new System.Drawing.Size(252, 20);
            this.txtNoiCapCMND.TabIndex = 3;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(16, 73);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(35, 13);
            this.labelControl10.TabIndex = 24;
            this.labelControl10.Text = "Nơi cấp";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(16, 23);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(44, 13);
            this.labelControl11.TabIndex = 25;
            this.labelControl11.Text = "Số CMND";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(16, 47);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(45, 13);
            this.labelControl12.TabIndex = 29;
            this.labelControl12.Text = "Ngày cấp";
            // 
            // dateNgayCapCMND
            // 
            this.dateNgayCapCMND.EditValue = null;
            this.dateNgayCapCMND.Location = new System.Drawing.Point(91, 46);
            this.dateNgayCapCMND.Name = "dateNgayCapCMND";
            this.dateNgayCapCMND.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateNgayCapCMND.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateNgayCapCMND.Size = new System.Drawing.Size(252, 20);
            this.dateNgayCapCMND.TabIndex = 2;
            // 
            // txtGhiChuCN
            // 
            this.txtGhiChuCN.Location = new System.Drawing.Point(91, 150);
            this.txtGhiChuCN.MenuManager = this.barManager1;
            this.txtGhiChuCN.Name = "txtGhiChuCN";
            this.txtGhiChuCN.Size = new System.Drawing.Size(252, 72);
            this.txtGhiChuCN.TabIndex = 6;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(15, 149);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(35, 13);
            this.labelControl18.TabIndex = 44;
            this.labelControl18.Text = "Ghi chú";
            // 
            // grKhachHang5
            // 
            this.grKhachHang5.Controls.Add(this.txtSoCMND);
            this.grKhachHang5.Controls.Add(this.txtGhiChuCN);
            this.grKhachHang5.Controls.Add(this.labelControl18);
            this.grKhachHang5.Controls.Add(this.dateNgayCapCMND);
            this.grKhachHang5.Controls.Add(this.labelControl12);
            this.grKhachHang5.Controls.Add(this.txtNoiCapCMND);
            this.grKhachHang5.Controls.Add(this.labelControl11);
            this.grKhachHang5.Controls.Add(this.labelControl10);
            this.grKhachHang5.Controls.Add(this.txtSoTKNHCN);
            this.grKhachHang5.Controls.Add(this.labelControl21);
            this.grKhachHang5.Controls.Add(this.labelControl22);
            this.grKhachHang5.Controls.Add(this.txtTenNHCN);
            this.grKhachHang5.Location = new System.Drawing.Point(380, 388);
            this.grKhachHang5.Name = "grKhachHang5";
            this.grKhachHang5.Size = new System.Drawing.Size(359, 236);
            this.grKhachHang5.TabIndex = 4;
            this.grKhachHang5.TabStop = false;
            // 
            // txtSoTKNHCN
            // 
            this.txtSoTKNHCN.Location = new System.Drawing.Point(91, 98);
            this.txtSoTKNHCN.Name = "txtSoTKNHCN";
            this.txtSoTKNHCN.Size = new System.Drawing.Size(252, 20);
            this.txtSoTKNHCN.TabIndex = 4;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(15, 124);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(46, 13);
            this.labelControl21.TabIndex = 32;
            this.labelControl21.Text = "Mở tại NH";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(15, 98);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(59, 13);
            this.labelControl22.TabIndex = 32;
            this.labelControl22.Text = "Số tài khoản";
            // 
            // txtTenNHCN
            // 
            this.txtTenNHCN.Location = new System.Drawing.Point(91, 124);
            this.txtTenNHCN.Name = "txtTenNHCN";
            this.txtTenNHCN.Size = new System.Drawing.Size(252, 20);
            this.txtTenNHCN.TabIndex = 5;
            // 
            // rdbCaNhan
            // 
            this.rdbCaNhan.Location = new System.Drawing.Point(15, 11);
            this.rdbCaNhan.Name = "rdbCaNhan";
            this.rdbCaNhan.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdbCaNhan.Properties.Appearance.Options.UseBackColor = true;
            this.rdbCaNhan.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdbCaNhan.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Tổ chức"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Cá nhân")});
            this.rdbCaNhan.Size = new System.Drawing.Size(404, 21);
            this.rdbCaNhan.TabIndex = 5;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.xtraTabControl1.Location = new System.Drawing.Point(7, 32);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(735, 662);
            this.xtraTabControl1.TabIndex = 36;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.rbdDaiLy);
            this.xtraTabPage1.Controls.Add(this.rdbCaNhan);
            this.xtraTabPage1.Controls.Add(this.grKhachHang5);
            this.xtraTabPage1.Controls.Add(this.grKhachHang1);
            this.xtraTabPage1.Controls.Add(this.grKhachHang3);
            this.xtraTabPage1.Controls.Add(this.grKhachHang4);
            this.xtraTabPage1.Controls.Add(this.grKhachHang2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(729, 635);
            this.xtraTabPage1.Text = "1. Thông tin chung";
            this.xtraTabPage1.Paint += new System.Windows.Forms.PaintEventHandler(this.xtraTabPage1_Paint);
            // 
            // rbdDaiLy
            // 
            this.rbdDaiLy.Location = new System.Drawing.Point(469, 9);
            this.rbdDaiLy.MenuManager = this.barManager1;
            this.rbdDaiLy.Name = "rbdDaiLy";
            this.rbdDaiLy.Properties.Caption = "Đại lý";
            this.rbdDaiLy.Size = new System.Drawing.Size(75, 19);
            this.rbdDaiLy.TabIndex = 6;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.lkNguoiLienHe);
            this.xtraTabPage2.Controls.Add(this.grLienHe3);
            this.xtraTabPage2.Controls.Add(this.grLienHe2);
            this.xtraTabPage2.Controls.Add(this.grLienHe1);
            this.xtraTabPage2.Controls.Add(this.lblNguoiLienHe);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(729, 635);
            this.xtraTabPage2.Text = "2. Người liên hệ";
            // 
            // lkNguoiLienHe
            // 
            this.lkNguoiLienHe.Location = new System.Drawing.Point(83, 15);
            this.lkNguoiLienHe.MenuManager = this.barManager1;
            this.lkNguoiLienHe.Name = "lkNguoiLienHe";
            this.lkNguoiLienHe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkNguoiLienHe.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaHieu", "Mã hiệu"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("HoTen", 80, "Tên")});
            this.lkNguoiLienHe.Properties.DisplayMember = "HoTen";
            this.lkNguoiLienHe.Properties.NullText = "";
            this.lkNguoiLienHe.Properties.ShowLines = false;
            this.lkNguoiLienHe.Properties.ValueMember = "ID";
            this.lkNguoiLienHe.Size = new System.Drawing.Size(653, 20);
            this.lkNguoiLienHe.TabIndex = 1;
            // 
            // grLienHe3
            // 
            this.grLienHe3.Controls.Add(this.txtGhiChuNLH);
            this.grLienHe3.Controls.Add(this.labelControl29);
            this.grLienHe3.Controls.Add(this.txtTenCVNLH);
            this.grLienHe3.Controls.Add(this.labelControl34);
            this.grLienHe3.Location = new System.Drawing.Point(376, 149);
            this.grLienHe3.Name = "grLienHe3";
            this.grLienHe3.Size = new System.Drawing.Size(360, 143);
            this.grLienHe3.TabIndex = 2;
            this.grLienHe3.TabStop = false;
            // 
            // txtGhiChuNLH
            // 
            this.txtGhiChuNLH.Location = new System.Drawing.Point(94, 47);
            this.txtGhiChuNLH.MenuManager = this.barManager1;
            this.txtGhiChuNLH.Name = "txtGhiChuNLH";
            this.txtGhiChuNLH.Size = new System.Drawing.Size(251, 71);
            this.txtGhiChuNLH.TabIndex = 5;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(19, 49);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(35, 13);
            this.labelControl29.TabIndex = 52;
            this.labelControl29.Text = "Ghi chú";
            // 
            // txtTenCVNLH
            // 
            this.txtTenCVNLH.Location = new System.Drawing.Point(94, 20);
            this.txtTenCVNLH.Name = "txtTenCVNLH";
            this.txtTenCVNLH.Properties.ValidateOnEnterKey = true;
            this.txtTenCVNLH.Size = new System.Drawing.Size(251, 20);
            this.txtTenCVNLH.TabIndex = 1;
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(19, 23);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(52, 13);
            this.labelControl34.TabIndex = 34;
            this.labelControl34.Text = "Chức danh";
            // 
            // grLienHe2
            // 
            this.grLienHe2.Controls.Add(this.spTuoiNLH);
            this.grLienHe2.Controls.Add(this.labelControl36);
            this.grLienHe2.Controls.Add(this.dateNgaySinhNLH);
            this.grLienHe2.Controls.Add(this.labelControl38);
            this.grLienHe2.Controls.Add(this.txtDiDongNLH2);
            this.grLienHe2.Controls.Add(this.labelControl40);
            this.grLienHe2.Controls.Add(this.txtDiDongNLH);
            this.grLienHe2.Controls.Add(this.labelControl43);
            this.grLienHe2.Controls.Add(this.labelControl44);
            this.grLienHe2.Controls.Add(this.txtEmailNLH);
            this.grLienHe2.Location = new System.Drawing.Point(12, 149);
            this.grLienHe2.Name = "grLienHe2";
            this.grLienHe2.Size = new System.Drawing.Size(358, 143);
            this.grLienHe2.TabIndex = 1;
            this.grLienHe2.TabStop = false;
            // 
            // spTuoiNLH
            // 
            this.spTuoiNLH.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spTuoiNLH.Location = new System.Drawing.Point(256, 98);
            this.spTuoiNLH.MenuManager = this.barManager1;
            this.spTuoiNLH.Name = "spTuoiNLH";
            this.spTuoiNLH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spTuoiNLH.Properties.IsFloatValue = false;
            this.spTuoiNLH.Properties.Mask.EditMask = "N00";
            this.spTuoiNLH.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.spTuoiNLH.Size = new System.Drawing.Size(86, 20);
            this.spTuoiNLH.TabIndex = 6;
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(230, 101);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(20, 13);
            this.labelControl36.TabIndex = 51;
            this.labelControl36.Text = "Tuổi";
            // 
            // dateNgaySinhNLH
            // 
            this.dateNgaySinhNLH.EditValue = null;
            this.dateNgaySinhNLH.Location = new System.Drawing.Point(93, 98);
            this.dateNgaySinhNLH.Name = "dateNgaySinhNLH";
            this.dateNgaySinhNLH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateNgaySinhNLH.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateNgaySinhNLH.Size = new System.Drawing.Size(120, 20);
            this.dateNgaySinhNLH.TabIndex = 5;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(19, 100);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(47, 13);
            this.labelControl38.TabIndex = 49;
            this.labelControl38.Text = "Ngày sinh";
            // 
            // txtDiDongNLH2
            // 
            this.txtDiDongNLH2.Location = new System.Drawing.Point(93, 46);
            this.txtDiDongNLH2.Name = "txtDiDongNLH2";
            this.txtDiDongNLH2.Properties.ValidateOnEnterKey = true;
            this.txtDiDongNLH2.Size = new System.Drawing.Size(249, 20);
            this.txtDiDongNLH2.TabIndex = 2;
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(19, 49);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(45, 13);
            this.labelControl40.TabIndex = 34;
            this.labelControl40.Text = "Di động 2";
            // 
            // txtDiDongNLH
            // 
            this.txtDiDongNLH.Location = new System.Drawing.Point(93, 20);
            this.txtDiDongNLH.Name = "txtDiDongNLH";
            this.txtDiDongNLH.Properties.ValidateOnEnterKey = true;
            this.txtDiDongNLH.Size = new System.Drawing.Size(249, 20);
            this.txtDiDongNLH.TabIndex = 1;
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(19, 23);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(45, 13);
            this.labelControl43.TabIndex = 34;
            this.labelControl43.Text = "Di động 1";
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(19, 73);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(24, 13);
            this.labelControl44.TabIndex = 38;
            this.labelControl44.Text = "Email";
            // 
            // txtEmailNLH
            // 
            this.txtEmailNLH.Location = new System.Drawing.Point(93, 72);
            this.txtEmailNLH.Name = "txtEmailNLH";
            this.txtEmailNLH.Size = new System.Drawing.Size(249, 20);
            this.txtEmailNLH.TabIndex = 4;
            // 
            // grLienHe1
            // 
            this.grLienHe1.Controls.Add(this.lookDanhXungNLH);
            this.grLienHe1.Controls.Add(this.btnTinhHuyenXaNLH);
            this.grLienHe1.Controls.Add(this.labelControl46);
            this.grLienHe1.Controls.Add(this.txtDiaChiNLH);
            this.grLienHe1.Controls.Add(this.txtHoTenNLH);
            this.grLienHe1.Controls.Add(this.labelControl47);
            this.grLienHe1.Controls.Add(this.txtMaNLH);
            this.grLienHe1.Controls.Add(this.labelControl48);
            this.grLienHe1.Location = new System.Drawing.Point(12, 41);
            this.grLienHe1.Name = "grLienHe1";
            this.grLienHe1.Size = new System.Drawing.Size(724, 108);
            this.grLienHe1.TabIndex = 0;
            this.grLienHe1.TabStop = false;
            // 
            // lookDanhXungNLH
            // 
            this.lookDanhXungNLH.Location = new System.Drawing.Point(93, 46);
            this.lookDanhXungNLH.MenuManager = this.barManager1;
            this.lookDanhXungNLH.Name = "lookDanhXungNLH";
            this.lookDanhXungNLH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("lookDanhXungNLH.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, "", null, null, true)});
            this.lookDanhXungNLH.Properties.DisplayMember = "TenQD";
            this.lookDanhXungNLH.Properties.NullText = "";
            this.lookDanhXungNLH.Properties.ShowHeader = false;
            this.lookDanhXungNLH.Properties.ValueMember = "MaQD";
            this.lookDanhXungNLH.Size = new System.Drawing.Size(88, 20);
            this.lookDanhXungNLH.TabIndex = 4;
            // 
            // btnTinhHuyenXaNLH
            // 
            this.btnTinhHuyenXaNLH.Location = new System.Drawing.Point(361, 72);
            this.btnTinhHuyenXaNLH.Name = "btnTinhHuyenXaNLH";
            this.btnTinhHuyenXaNLH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Chọn", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, "", null, null, true)});
            this.btnTinhHuyenXaNLH.Properties.ReadOnly = true;
            this.btnTinhHuyenXaNLH.Size = new System.Drawing.Size(349, 20);
            this.btnTinhHuyenXaNLH.TabIndex = 3;
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(17, 75);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(32, 13);
            this.labelControl46.TabIndex = 15;
            this.labelControl46.Text = "Địa chỉ";
            // 
            // txtDiaChiNLH
            // 
            this.txtDiaChiNLH.Location = new System.Drawing.Point(93, 72);
            this.txtDiaChiNLH.Name = "txtDiaChiNLH";
            this.txtDiaChiNLH.Properties.MaxLength = 150;
            this.txtDiaChiNLH.Size = new System.Drawing.Size(262, 20);
            this.txtDiaChiNLH.TabIndex = 2;
            // 
            // txtHoTenNLH
            // 
            this.txtHoTenNLH.Location = new System.Drawing.Point(187, 46);
            this.txtHoTenNLH.Name = "txtHoTenNLH";
            this.txtHoTenNLH.Size = new System.Drawing.Size(523, 20);
            this.txtHoTenNLH.TabIndex = 1;
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(17, 49);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(18, 13);
            this.labelControl47.TabIndex = 0;
            this.labelControl47.Text = "Tên";
            // 
            // txtMaNLH
            // 
            this.txtMaNLH.Location = new System.Drawing.Point(93, 20);
            this.txtMaNLH.MenuManager = this.barManager1;
            this.txtMaNLH.Name = "txtMaNLH";
            this.txtMaNLH.Size = new System.Drawing.Size(173, 20);
            this.txtMaNLH.TabIndex = 5;
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(17, 23);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(37, 13);
            this.labelControl48.TabIndex = 0;
            this.labelControl48.Text = "Mã hiệu";
            // 
            // lblNguoiLienHe
            // 
            this.lblNguoiLienHe.Location = new System.Drawing.Point(15, 18);
            this.lblNguoiLienHe.Name = "lblNguoiLienHe";
            this.lblNguoiLienHe.Size = new System.Drawing.Size(62, 13);
            this.lblNguoiLienHe.TabIndex = 0;
            this.lblNguoiLienHe.Text = "Người liên hệ";
            // 
            // frmEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(746, 696);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmEdit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Khách hàng - Nhà cung cấp";
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            this.grKhachHang1.ResumeLayout(false);
            this.grKhachHang1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnTinhHuyenXa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlQuyDanhEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiaChiCT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenCongTy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenVietTat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlTrangThaiKH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            this.grKhachHang3.ResumeLayout(false);
            this.grKhachHang3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgayCapMST.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgayCapMST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoGPKD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTKNH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenNH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiCapMST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaSoThueCT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlNganhNgheEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgayDKKD.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgayDKKD.Properties)).EndInit();
            this.grKhachHang2.ResumeLayout(false);
            this.grKhachHang2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ctlNguonKHEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlNhomKHEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlQuyMoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebsite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailCT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDienThoaiCT.Properties)).EndInit();
            this.grKhachHang4.ResumeLayout(false);
            this.grKhachHang4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ctlNgheNghiepEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlNguonKHEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlNhomKHEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinTuoi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgaySinh.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgaySinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiDong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailCN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoCMND.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiCapCMND.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgayCapCMND.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgayCapCMND.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhiChuCN.Properties)).EndInit();
            this.grKhachHang5.ResumeLayout(false);
            this.grKhachHang5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTKNHCN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenNHCN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbCaNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbdDaiLy.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lkNguoiLienHe.Properties)).EndInit();
            this.grLienHe3.ResumeLayout(false);
            this.grLienHe3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhiChuNLH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenCVNLH.Properties)).EndInit();
            this.grLienHe2.ResumeLayout(false);
            this.grLienHe2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spTuoiNLH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgaySinhNLH.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgaySinhNLH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiDongNLH2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiDongNLH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailNLH.Properties)).EndInit();
            this.grLienHe1.ResumeLayout(false);
            this.grLienHe1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookDanhXungNLH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTinhHuyenXaNLH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiaChiNLH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoTenNLH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaNLH.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
