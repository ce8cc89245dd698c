/*
 * Provides the edit form for purchase-return vouchers (mhTraLai), with an optional linked
 * stock-export voucher (bhPhieuXuat) and a grid of returned product lines. Each record is loaded
 * into, or created in, a MasterDataContext held in db, shown through the editors, and written back
 * in itemSave_ItemClick by a single SubmitChanges call. The form switches between read-only and
 * edit mode through MuaHang_Enable. Grid editors recompute line amounts on each change through
 * TinhThanhTien. Previous and Next step through records by ID, limited to a scope chosen from the
 * permission level read at load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLLATO.DULIEU;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
namespace SOLLATO.MUA.BuyPay
{
	public class frmEdit : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Data context for the current record. It is replaced whenever a record is loaded or
		/// created, so entities from an earlier record are no longer tracked and their unsaved
		/// changes are discarded.
		/// </summary>
		private MasterDataContext db;
		/// <summary>
		/// Return voucher being shown. Its ID is 0 until its first save inserts it.
		/// </summary>
		private mhTraLai objMH;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarButtonItem itemAdd;
		private DevExpress.XtraBars.BarButtonItem itemEdit;
		private DevExpress.XtraBars.BarButtonItem itemSave;
		private DevExpress.XtraBars.BarButtonItem itemDelay;
		private DevExpress.XtraBars.BarButtonItem itemDelete;
		private DevExpress.XtraBars.BarSubItem itemPrint;
		private DevExpress.XtraBars.BarButtonItem itemClose;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage pageMuaHang;
		private System.Windows.Forms.GroupBox grMuaHang2;
		private DevExpress.XtraEditors.DateEdit dateNgayMH;
		private DevExpress.XtraEditors.TextEdit txtSoMH;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private System.Windows.Forms.GroupBox grMuaHang1;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private DevExpress.XtraBars.BarButtonItem barButtonItem4;
		private DevExpress.XtraEditors.MemoEdit txtDienGiaiMH;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraBars.BarButtonItem itemPrevious;
		private DevExpress.XtraBars.BarButtonItem itemNext;
		private DevExpress.XtraEditors.TextEdit txtNguoiGiaoMH;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.CheckEdit ckbDaNhanHoaDon;
		private DevExpress.XtraEditors.PanelControl grMuaHang3;
		private DevExpress.XtraEditors.SpinEdit spinTyGia;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl labelControl43;
		private DevExpress.XtraEditors.LabelControl labelControl20;
		private DevExpress.XtraEditors.TextEdit txtSoMHD;
		private DevExpress.XtraEditors.TextEdit txtKyHieuHD;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.LabelControl labelControl45;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.DateEdit dateHanThanhToan;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.DateEdit dateNgayHD;
		private DevExpress.XtraEditors.TextEdit txtSoHD;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.LookUpEdit lookLoaiHoaDon;
		private SOLLATO.CONGCU.ctlCustomerEdit ctlCustomerEdit1;
		private SOLLATO.CONGCU.ctlLoaiTienEdit ctlLoaiTienEdit1;
		private SOLLATO.CONGCU.ctlNhanVienEdit ctlNhanVienEdit1;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraGrid.GridControl gcSanPham;
		private DevExpress.XtraGrid.Views.Grid.GridView grvSanPham;
		private DevExpress.XtraGrid.Columns.GridColumn colMaSP;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkKhoHang;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
		private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit spinSoLuong;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
		private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit spinDonGia;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnSoLo;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit spinTyLeCK;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit spinTienCK;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
		private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit spinThueGTGT;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
		private DevExpress.XtraBars.BarSubItem itemTuyChon;
		private DevExpress.XtraTab.XtraTabPage pagePhieuXuat;
		private System.Windows.Forms.GroupBox grPhieuXuat1;
		private SOLLATO.CONGCU.ctlNhanVienEdit ctlNhanVienEdit4;
		private DevExpress.XtraEditors.LabelControl labelControl40;
		private DevExpress.XtraEditors.LabelControl labelControl24;
		private DevExpress.XtraEditors.TextEdit txtDiaChiPX;
		private DevExpress.XtraEditors.TextEdit txtNguoiNhanPX;
		private DevExpress.XtraEditors.LabelControl labelControl26;
		private DevExpress.XtraEditors.MemoEdit txtLyDoXuat;
		private DevExpress.XtraEditors.LabelControl labelControl27;
		private DevExpress.XtraEditors.LabelControl labelControl28;
		private DevExpress.XtraEditors.LabelControl labelControl30;
		private DevExpress.XtraEditors.TextEdit txtChungTuGocPX;
		private System.Windows.Forms.GroupBox grPhieuXuat2;
		private DevExpress.XtraEditors.DateEdit dateNgayXK;
		private DevExpress.XtraEditors.TextEdit txtSoXK;
		private DevExpress.XtraEditors.LabelControl labelControl33;
		private DevExpress.XtraEditors.LabelControl labelControl34;
		private DevExpress.XtraBars.BarCheckItem itemPhieuXuat;
		private DevExpress.XtraEditors.TextEdit txtDienThoai;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraBars.BarButtonItem itemSaleSelect;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkSanPham;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.Utils.ImageCollection imageCollection1;
		/// <summary>
		/// Record to open. A null value means a new, unsaved voucher. When a caller sets it before
		/// the form loads, that record is opened.
		/// </summary>
		public int? ID
		{
			get;
			set;
		}
		/// <summary>
		/// Set to true after a successful save, so a caller can tell whether anything was written.
		/// </summary>
		public bool IsSave
		{
			get;
			set;
		}
		/// <summary>
		/// Reads the voucher whose ID equals ID into the editors and binds the grid to its lines.
		/// Single throws if no such row exists. If the voucher has MaPX, the linked export voucher
		/// fills the export page, and its MaLT replaces the currency taken from the voucher. The
		/// export page is shown only when such a link exists, and the form ends in read-only mode.
		/// </summary>
		private void MuaHang_Load()
		{
			this.db = new MasterDataContext();
			this.objMH = (from p in this.db.mhTraLais
						  where p.ID == this.ID
						  select p).Single<mhTraLai>();
			this.txtSoMH.EditValue = this.objMH.SoMHTL;
			this.dateNgayMH.EditValue = this.objMH.NgayTra;
			this.ctlCustomerEdit1.EditValue = this.objMH.MaKH;
			this.txtNguoiGiaoMH.EditValue = this.objMH.NguoiTra;
			this.txtDienThoai.EditValue = this.objMH.DiDong;
			this.txtDienGiaiMH.EditValue = this.objMH.DienGiai;
			this.ctlNhanVienEdit1.EditValue = this.objMH.MaNV;
			this.ctlLoaiTienEdit1.EditValue = this.objMH.MaLT;
			this.lookLoaiHoaDon.EditValue = this.objMH.MaLHD;
			this.txtSoHD.EditValue = this.objMH.SoHD;
			this.txtKyHieuHD.EditValue = this.objMH.KyHieuHD;
			this.dateNgayHD.EditValue = this.objMH.NgayHD;
			this.gcSanPham.DataSource = this.objMH.mhtlSanPhams;
			if (this.objMH.MaPX.HasValue)
			{
				bhPhieuXuat pX = (from p in this.db.bhPhieuXuats
								  where p.ID == this.objMH.MaPX
								  select p).Single<bhPhieuXuat>();
				this.txtSoXK.EditValue = pX.SoXK;
				this.dateNgayXK.EditValue = pX.NgayXK;
				this.txtNguoiNhanPX.EditValue = pX.NguoiNhan;
				this.txtDiaChiPX.EditValue = pX.DiaChiNN;
				this.ctlNhanVienEdit4.EditValue = pX.MaNV;
				this.ctlLoaiTienEdit1.EditValue = pX.MaLT;
				this.txtLyDoXuat.EditValue = pX.DienGiai;
				this.txtChungTuGocPX.EditValue = pX.ChungTuGoc;
			}
			this.pagePhieuXuat.PageVisible = this.objMH.MaPX.HasValue;
			this.itemPhieuXuat.Checked = this.pagePhieuXuat.PageVisible;
			this.MuaHang_Enable(false);
		}
		/// <summary>
		/// Fills default export-voucher fields only while the export page is visible. The export
		/// number uses document type 7, the date is now, and the exporter is the current user.
		/// </summary>
		private void PhieuXuat_AddNew()
		{
			if (this.pagePhieuXuat.PageVisible)
			{
				TextEdit txtSo = this.txtSoXK;
				MasterDataContext context = this.db;
				// The suggested number is built from the highest ID + 1. For example, max ID 41
				// gives DinhDang(7, 42), and an empty table gives 1. Two forms adding at once can
				// get the same number.
				int? loaiChungTu = 7;
				int? maxID = (from p in this.db.bhPhieuXuats
								 select (int?)p.ID).Max<int?>();
				txtSo.EditValue = context.DinhDang(loaiChungTu, maxID.GetValueOrDefault() + 1);
				this.dateNgayXK.EditValue = System.DateTime.Now;
				this.ctlNhanVienEdit4.EditValue = SOLLATO.THUVIEN.Common.MaNV;
				this.txtNguoiNhanPX.EditValue = null;
				this.txtDiaChiPX.EditValue = null;
			}
		}
		/// <summary>
		/// Starts a new voucher in a fresh context, with ID null and objMH a new entity that has ID
		/// 0, so the next save takes the insert path. The grid is rebound to the new entity's empty
		/// line collection, and the form opens in edit mode.
		/// </summary>
		private void MuaHang_AddNew()
		{
			this.db = new MasterDataContext();
			this.objMH = new mhTraLai();
			this.ID = null;
			TextEdit txtSo = this.txtSoMH;
			MasterDataContext context = this.db;
			// Numbered the same way as the export voucher, but with document type 28 over the
			// mhTraLai IDs.
			int? loaiChungTu = 28;
			int? maxID = (from p in this.db.mhTraLais
							 select (int?)p.ID).Max<int?>();
			txtSo.EditValue = context.DinhDang(loaiChungTu, maxID.GetValueOrDefault() + 1);
			this.dateNgayMH.EditValue = System.DateTime.Now;
			this.dateHanThanhToan.EditValue = System.DateTime.Now;
			this.ctlCustomerEdit1.EditValue = null;
			this.txtSoMHD.EditValue = null;
			this.txtKyHieuHD.EditValue = null;
			this.txtSoHD.EditValue = null;
			this.dateNgayHD.EditValue = null;
			this.ctlNhanVienEdit1.EditValue = null;
			this.PhieuXuat_AddNew();
			this.gcSanPham.DataSource = this.objMH.mhtlSanPhams;
			this.MuaHang_Enable(true);
		}
		/// <summary>
		/// Edit mode is granted only when itemEdit.Tag holds true. Otherwise an error dialog is
		/// shown and the form stays read-only.
		/// </summary>
		private void MuaHang_Edit()
		{
			if (!(bool)this.itemEdit.Tag)
			{
				SOLLATO.THUVIEN.DialogBox.Error("Bạn không có quyền sửa");
				return;
			}
			this.MuaHang_Enable(true);
		}
		/// <summary>
		/// Recomputes every derived amount of the focused row from SoLuong, DonGia, TyLeCK and
		/// ThueGTGT, with null treated as 0. The rates are fractions. For example, 10 × 50,000
		/// gives ThanhTien 500,000. A rate of 0.1 gives TienCK 50,000 and TienDaCK 450,000. VAT of
		/// 0.1 on that gives TienGTGT 45,000, so SoTien is 495,000.
		/// </summary>
		private void TinhThanhTien()
		{
			decimal soLuong = ((decimal?)this.grvSanPham.GetFocusedRowCellValue("SoLuong")) ?? 0m;
			decimal donGia = ((decimal?)this.grvSanPham.GetFocusedRowCellValue("DonGia")) ?? 0m;
			decimal tyLeCK = ((decimal?)this.grvSanPham.GetFocusedRowCellValue("TyLeCK")) ?? 0m;
			decimal thueGTGT = ((decimal?)this.grvSanPham.GetFocusedRowCellValue("ThueGTGT")) ?? 0m;
			decimal thanhTien = soLuong * donGia;
			decimal tienCK = thanhTien * tyLeCK;
			decimal tienDaCK = thanhTien - tienCK;
			decimal tienGTGT = tienDaCK * thueGTGT;
			decimal soTien = tienDaCK + tienGTGT;
			this.grvSanPham.SetFocusedRowCellValue("ThanhTien", thanhTien);
			this.grvSanPham.SetFocusedRowCellValue("TienCK", tienCK);
			this.grvSanPham.SetFocusedRowCellValue("TienDaCK", tienDaCK);
			this.grvSanPham.SetFocusedRowCellValue("TienGTGT", tienGTGT);
			this.grvSanPham.SetFocusedRowCellValue("SoTien", soTien);
		}
		/// <summary>
		/// Edit mode enables the header panels, both export groups and grid editing, together with
		/// Save and Delay. Add and Edit always take the opposite state of Save and Delay.
		/// </summary>
		private void MuaHang_Enable(bool enable)
		{
			this.grMuaHang1.Enabled = enable;
			this.grMuaHang2.Enabled = enable;
			this.grMuaHang3.Enabled = enable;
			this.grPhieuXuat1.Enabled = enable;
			this.grPhieuXuat2.Enabled = enable;
			this.grvSanPham.OptionsBehavior.Editable = enable;
			this.itemAdd.Enabled = !enable;
			this.itemEdit.Enabled = !enable;
			this.itemSave.Enabled = enable;
			this.itemDelay.Enabled = enable;
		}
		/// <summary>
		/// Permission level returned at load. The navigation handlers map 2, 3 and 4 to a filter by
		/// department, by MaNKD or by employee.
		/// </summary>
		private byte SDBID = 0;
		private IContainer components = null;
		/// <summary>
		/// Event handlers are wired here. The export toggle and the select-from-purchase item are
		/// wired inside InitializeComponent.
		/// </summary>
		public frmEdit()
		{
			this.InitializeComponent();
			this.Load += new System.EventHandler(this.frmEdit_Load);
			this.ctlLoaiTienEdit1.EditValueChanged += new System.EventHandler(this.ctlLoaiTienEdit1_EditValueChanged);
			this.grvSanPham.InvalidRowException += new InvalidRowExceptionEventHandler(this.grvSanPham_InvalidRowException);
			this.grvSanPham.ValidateRow += new ValidateRowEventHandler(this.grvSanPham_ValidateRow);
			this.spinThueGTGT.EditValueChanged += new System.EventHandler(this.spinThueGTGT_EditValueChanged);
			this.spinSoLuong.EditValueChanged += new System.EventHandler(this.spinSoLuong_EditValueChanged);
			this.spinDonGia.EditValueChanged += new System.EventHandler(this.spinDonGia_EditValueChanged);
			this.spinTyLeCK.EditValueChanged += new System.EventHandler(this.spinTyLeCK_EditValueChanged);
			this.spinTienCK.EditValueChanged += new System.EventHandler(this.spinTienCK_EditValueChanged);
			this.itemAdd.ItemClick += new ItemClickEventHandler(this.itemAdd_ItemClick);
			this.itemEdit.ItemClick += new ItemClickEventHandler(this.itemEdit_ItemClick);
			this.itemDelay.ItemClick += new ItemClickEventHandler(this.itemDelay_ItemClick);
			this.itemSave.ItemClick += new ItemClickEventHandler(this.itemSave_ItemClick);
			this.itemPrevious.ItemClick += new ItemClickEventHandler(this.itemPrevious_ItemClick);
			this.itemNext.ItemClick += new ItemClickEventHandler(this.itemNext_ItemClick);
			this.itemClose.ItemClick += new ItemClickEventHandler(this.itemClose_ItemClick);
		}
		/// <summary>
		/// Moves to the smallest voucher ID above the current one. A null ID counts as 0, so a new
		/// voucher jumps to the first record. The inner join on NhanViens drops vouchers with no
		/// matching employee. A scope value of 0 disables its filter. For example, with IDs 3, 7
		/// and 12 and the current ID 7, the form loads 12. At 12 nothing is found and the form
		/// stays put.
		/// </summary>
		private void itemNext_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			int MaPB = 0;
			int MaNKD = 0;
			int maNV = 0;
			switch (this.SDBID)
			{
			case 2:
				MaPB = SOLLATO.THUVIEN.Common.MaPB;
				break;
			case 3:
				MaNKD = SOLLATO.THUVIEN.Common.MaNKD;
				break;
			case 4:
				maNV = SOLLATO.THUVIEN.Common.MaNV;
				break;
			}
			var q = 
				from mh in this.db.mhTraLais
				join nv in this.db.NhanViens on mh.MaNV equals (int?)nv.MaNV
				where 
				(mh.ID > (this.ID ?? 0)) && 
				(nv.MaPB == MaPB || MaPB == 0) && 
				(nv.MaNKD == MaNKD || MaNKD == 0) && 
				(nv.MaNV == maNV || maNV == 0)
				select new
				{
					mh,
					nv
				};
			// Min over an empty set yields null for a nullable selector, so "no next record" is a
			// no-op instead of an exception.
			int? id = q.Min(item => (int?)item.mh.ID);
			if (id.HasValue)
			{
				this.ID = id;
				this.MuaHang_Load();
			}
		}
		/// <summary>
		/// Mirrors Next, taking the largest ID below the current one. When ID is null, the ID
		/// condition is dropped, so a new voucher jumps to the last record in scope.
		/// </summary>
		private void itemPrevious_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			int MaPB = 0;
			int MaNKD = 0;
			int maNV = 0;
			switch (this.SDBID)
			{
			case 2:
				MaPB = SOLLATO.THUVIEN.Common.MaPB;
				break;
			case 3:
				MaNKD = SOLLATO.THUVIEN.Common.MaNKD;
				break;
			case 4:
				maNV = SOLLATO.THUVIEN.Common.MaNV;
				break;
			}
			var q = 
				from mh in this.db.mhTraLais
				join nv in this.db.NhanViens on mh.MaNV equals (int?)nv.MaNV
				where 
				(mh.ID < (this.ID ?? 0) || this.ID == null) && 
				(nv.MaPB == MaPB || MaPB == 0) && 
				(nv.MaNKD == MaNKD || MaNKD == 0) && 
				(nv.MaNV == maNV || maNV == 0)
				select new
				{
					mh,
					nv
				};
			int? id = q.Max(item => (int?)item.mh.ID);
			if (id.HasValue)
			{
				this.ID = id;
				this.MuaHang_Load();
			}
		}
		private void itemClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			base.Close();
		}
		/// <summary>
		/// Validation runs in a fixed order and stops at the first failure, focusing the offending
		/// editor. Export fields are required only while the export page is visible. The exchange
		/// rate must be positive.
		/// </summary>
		private void itemSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (this.txtSoMH.Text.Trim() == "")
			{
				SOLLATO.THUVIEN.DialogBox.Error("Vui lòng nhập số phiếu mua hàng");
				this.txtSoMH.Focus();
				return;
			}
			if (this.dateNgayMH.Text.Trim() == "")
			{
				SOLLATO.THUVIEN.DialogBox.Error("Vui lòng nhập ngày mua hàng");
				this.dateNgayMH.Focus();
				return;
			}
			if (this.pagePhieuXuat.PageVisible)
			{
				if (this.txtSoXK.Text.Trim() == "")
				{
					SOLLATO.THUVIEN.DialogBox.Error("Vui lòng nhập số phiếu xuất");
					this.txtSoXK.Focus();
					return;
				}
				if (this.dateNgayXK.Text.Trim() == "")
				{
					SOLLATO.THUVIEN.DialogBox.Error("Vui lòng nhập ngày xuất kho");
					this.dateNgayXK.Focus();
					return;
				}
			}
			if (this.ctlCustomerEdit1.EditValue == null)
			{
				SOLLATO.THUVIEN.DialogBox.Error("Vui lòng chọn đối tượng");
				this.ctlCustomerEdit1.Focus();
				return;
			}
			if (this.spinTyGia.Value <= 0m)
			{
				SOLLATO.THUVIEN.DialogBox.Error("<Tỷ giá> phải lớn hơn không (>0)");
				this.spinTyGia.Focus();
				return;
			}
			// RefreshData makes the view reflect pending row edits before the row count is
			// checked. A count of 1 is rejected the same way as an empty grid.
			this.grvSanPham.RefreshData();
			if (this.grvSanPham.RowCount <= 1)
			{
				SOLLATO.THUVIEN.DialogBox.Error("Vui lòng nhập sản phẩm");
				return;
			}
			this.objMH.SoMHTL = this.txtSoMH.Text;
			this.objMH.NgayTra = (System.DateTime?)this.dateNgayMH.EditValue;
			this.objMH.MaKH = (int?)this.ctlCustomerEdit1.EditValue;
			this.objMH.DienGiai = this.txtDienGiaiMH.Text;
			// A currency must be selected before saving, because this cast unboxes EditValue
			// directly to short. The matching LoaiTien entity is then attached, or null if none
			// matches.
			this.objMH.MaLT = (short)this.ctlLoaiTienEdit1.EditValue;
			this.objMH.LoaiTien = (
				from p in this.db.LoaiTiens
				where (int)p.MaLT == (int?)this.objMH.MaLT
				select p).SingleOrDefault<LoaiTien>();
			this.objMH.MaLHD = (byte?)this.lookLoaiHoaDon.EditValue;
			this.objMH.SoHD = this.txtSoMHD.Text;
			this.objMH.KyHieuHD = this.txtKyHieuHD.Text;
			this.objMH.SoHD = this.txtSoHD.Text;
			this.objMH.NgayHD = (System.DateTime?)this.dateNgayHD.EditValue;
			this.objMH.NguoiTra = this.txtNguoiGiaoMH.Text;
			this.objMH.MaNV = (int)this.ctlNhanVienEdit1.EditValue;
			// ID 0 marks an entity that was never inserted. For a new voucher the current user and
			// the current time are stamped before the insert is queued.
			if (this.objMH.ID == 0)
			{
				this.objMH.MaNV = SOLLATO.THUVIEN.Common.MaNV;
				this.objMH.NgayTra = System.DateTime.Now;
				this.db.mhTraLais.InsertOnSubmit(this.objMH);
			}
			else
			{
				this.objMH.MaNV = SOLLATO.THUVIEN.Common.MaNV;
			}
			// Counts lines not yet tied to an export line. The export voucher is written only when
			// the export page is visible and at least one such line exists.
			int chuaXuat = this.objMH.mhtlSanPhams.Where(delegate(mhtlSanPham p)
			{
				return !p.MaPXCT.HasValue;
			}).Count<mhtlSanPham>();
			if (this.pagePhieuXuat.PageVisible && chuaXuat > 0)
			{
				bhPhieuXuat bhPhieuXuat;
				// Reuses the linked export voucher and stamps who changed it and when. Otherwise a
				// new export voucher is created with creator and creation-time stamps.
				if (this.objMH.MaPX.HasValue)
				{
					bhPhieuXuat = this.objMH.bhPhieuXuat;
					bhPhieuXuat.MaNVS = SOLLATO.THUVIEN.Common.MaNV;
					bhPhieuXuat.NgaySua = System.DateTime.Now;
				}
				else
				{
					bhPhieuXuat = new bhPhieuXuat();
					bhPhieuXuat.MaNVN = SOLLATO.THUVIEN.Common.MaNV;
					bhPhieuXuat.NgayNhap = System.DateTime.Now;
				}
				bhPhieuXuat.SoXK = this.txtSoXK.Text;
				bhPhieuXuat.NgayXK = (System.DateTime?)this.dateNgayXK.EditValue;
				bhPhieuXuat.MaKH = this.objMH.MaKH;
				bhPhieuXuat.MaLT = this.objMH.MaLT;
				bhPhieuXuat.NguoiNhan = this.txtNguoiNhanPX.Text;
				bhPhieuXuat.DiaChiNN = this.txtDiaChiPX.Text;
				bhPhieuXuat.MaNV = (int?)this.ctlNhanVienEdit4.EditValue;
				bhPhieuXuat.DienGiai = this.txtLyDoXuat.Text;
				bhPhieuXuat.ChungTuGoc = this.txtChungTuGocPX.Text;
				// Mirrors each line without MaPXCT into an export line. Saved lines (ID not 0)
				// first look for an existing export line whose MaMHTLCT points back to them.
				// Unsaved lines always get a new export line linked to both the export voucher and
				// the source line, so the link is set when the changes are submitted.
				foreach (mhtlSanPham sp in this.objMH.mhtlSanPhams.Where(delegate (mhtlSanPham p) { return !p.MaPXCT.HasValue; }))
				{
					bhpxSanPham bhpxSanPham = (sp.ID != 0) ? bhPhieuXuat.bhpxSanPhams.SingleOrDefault((bhpxSanPham p) => p.MaMHTLCT == (int?)sp.ID) : null;
					if (bhpxSanPham == null)
					{
						bhpxSanPham = new bhpxSanPham();
						bhpxSanPham.bhPhieuXuat = bhPhieuXuat;
						bhpxSanPham.mhtlSanPham = sp;
					}
					// Quantities, prices, warehouse and every amount field are copied unchanged,
					// so the export line carries the same totals as the return line.
					bhpxSanPham.MaSP = sp.MaSP;
					bhpxSanPham.SoLuong = sp.SoLuong;
					bhpxSanPham.DonGia = sp.DonGia;
					bhpxSanPham.MaKho = sp.MaKho;
					bhpxSanPham.ThanhTien = sp.ThanhTien;
					bhpxSanPham.TyLeCK = sp.TyLeCK;
					bhpxSanPham.TienCK = sp.TienCK;
					bhpxSanPham.TienDaCK = sp.TienDaCK;
					bhpxSanPham.ThueGTGT = sp.ThueGTGT;
					bhpxSanPham.TienGTGT = sp.TienGTGT;
					bhpxSanPham.SoTien = sp.SoTien;
					sp.MaPXCT = null;
				}
				this.objMH.bhPhieuXuat = bhPhieuXuat;
			}
			else if (this.objMH.MaPX.HasValue)
			{
				this.db.bhPhieuXuats.DeleteOnSubmit(this.objMH.bhPhieuXuat);
			}
			// The voucher, its lines and the export changes are sent in one SubmitChanges call.
			// After it, objMH.ID holds the stored key, and the reload puts the form back into
			// read-only mode.
			this.db.SubmitChanges();
			this.ID = this.objMH.ID;
			this.MuaHang_Load();
			this.IsSave = true;
		}
		private void itemDelay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.MuaHang_Enable(false);
		}
		private void itemEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.MuaHang_Edit();
		}
		private void itemAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.MuaHang_AddNew();
		}
		/// <summary>
		/// Shows the message set in ValidateRow as a dialog. NoAction suppresses the grid's own
		/// handling of the invalid row.
		/// </summary>
		private void grvSanPham_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
		{
			SOLLATO.THUVIEN.DialogBox.Error(e.ErrorText);
			e.ExceptionMode = ExceptionMode.NoAction;
		}
		/// <summary>
		/// A row is accepted only with a product chosen and a quantity above 0. A null quantity
		/// counts as 0.
		/// </summary>
		private void grvSanPham_ValidateRow(object sender, ValidateRowEventArgs e)
		{
			if (!((int?)this.grvSanPham.GetRowCellValue(e.RowHandle, "MaSP")).HasValue)
			{
				e.ErrorText = "Vui lòng chọn sản phẩm";
				e.Valid = false;
				return;
			}
			if (((decimal?)this.grvSanPham.GetRowCellValue(e.RowHandle, "SoLuong")).GetValueOrDefault() <= 0m)
			{
				e.ErrorText = "Vui lòng nhập số lượng";
				e.Valid = false;
			}
		}
		/// <summary>
		/// Turns a typed discount amount back into a rate based on the row's current ThanhTien. For
		/// example, 50,000 on 500,000 gives 0.1. A zero or negative amount, or a ThanhTien of 0,
		/// sets the rate to 0. TinhThanhTien then rewrites TienCK from that rate.
		/// </summary>
		private void spinTienCK_EditValueChanged(object sender, System.EventArgs e)
		{
			decimal tienCK = ((DevExpress.XtraEditors.SpinEdit)sender).Value;
			decimal tyLeCK = 0m;
			if (tienCK > 0m)
			{
				decimal thanhTien = ((decimal?)this.grvSanPham.GetFocusedRowCellValue("ThanhTien")) ?? 0m;
				if (thanhTien != 0m)
				{
					tyLeCK = tienCK / thanhTien;
				}
			}
			this.grvSanPham.SetFocusedRowCellValue("TyLeCK", tyLeCK);
			this.TinhThanhTien();
		}
		/// <summary>
		/// The rate, VAT and price editors store their value in the focused row before the totals
		/// are recomputed, so TinhThanhTien reads the new value instead of the committed one.
		/// </summary>
		private void spinTyLeCK_EditValueChanged(object sender, System.EventArgs e)
		{
			this.grvSanPham.SetFocusedRowCellValue("TyLeCK", ((DevExpress.XtraEditors.SpinEdit)sender).Value);
			this.TinhThanhTien();
		}
		private void spinThueGTGT_EditValueChanged(object sender, System.EventArgs e)
		{
			this.grvSanPham.SetFocusedRowCellValue("ThueGTGT", ((DevExpress.XtraEditors.SpinEdit)sender).Value);
			this.TinhThanhTien();
		}
		private void spinDonGia_EditValueChanged(object sender, System.EventArgs e)
		{
			this.grvSanPham.SetFocusedRowCellValue("DonGia", ((DevExpress.XtraEditors.SpinEdit)sender).Value);
			this.TinhThanhTien();
		}
		/// <summary>
		/// Limits the returned quantity to the total bought for the same MaMH and MaSP in
		/// mhSanPhams. For example, 5 bought and 6 entered shows an error and resets the cell to 0.
		/// When no purchase rows match, the sum is null and any quantity passes. Any exception,
		/// such as a row with no MaMH, is swallowed, so neither the check nor the recomputation
		/// runs.
		/// </summary>
		private void spinSoLuong_EditValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				decimal soLuong = ((DevExpress.XtraEditors.SpinEdit)sender).Value;
				this.grvSanPham.SetFocusedRowCellValue("SoLuong", soLuong);
				int? maSP = (int?)this.grvSanPham.GetFocusedRowCellValue("MaSP");
				int maMH = (int)this.grvSanPham.GetFocusedRowCellValue("MaMH");
				decimal? daMua = (
					from p in this.db.mhSanPhams
					where p.MaMH == maMH && p.MaSP == maSP
					select p).Sum((mhSanPham p) => p.SoLuong);
				if (soLuong > daMua && daMua.HasValue)
				{
					SOLLATO.THUVIEN.DialogBox.Error("Số lượng trả lại lớn số lượng đã mua. Vui lòng kiểm tra lại");
					this.grvSanPham.SetFocusedRowCellValue("SoLuong", 0);
				}
				else
				{
					this.TinhThanhTien();
				}
			}
			catch
			{
			}
		}
		/// <summary>
		/// Copies the selected currency's TyGia column into the exchange-rate editor each time the
		/// currency changes.
		/// </summary>
		private void ctlLoaiTienEdit1_EditValueChanged(object sender, System.EventArgs e)
		{
			this.spinTyGia.EditValue = this.ctlLoaiTienEdit1.GetColumnValue("TyGia");
		}
		/// <summary>
		/// Lookup sources load before any record, so the values set by MuaHang_Load show as text.
		/// The second employee editor reuses the first one's data source, so LoadData must run
		/// before that copy. The scope level from Permission is stored in SDBID for navigation.
		/// </summary>
		private void frmEdit_Load(object sender, System.EventArgs e)
		{
			this.SDBID = SOLLATO.THUVIEN.Common.Permission(this.barManager1, 176);
			this.db = new MasterDataContext();
			this.ctlLoaiTienEdit1.LoadData();
			this.lookLoaiHoaDon.Properties.DataSource = this.db.LoaiHoaDons.ToList<LoaiHoaDon>();
			this.lkSanPham.DataSource = 
				from p in this.db.SanPhams
				select new
				{
					ID = p.ID,
					MaSP = p.MaSP
				};
			this.lkKhoHang.DataSource = 
				from p in this.db.KhoHangs
				select new
				{
					ID = p.ID,
					MaKho = p.MaKho,
					TenKho = p.TenKho
				};
			this.ctlNhanVienEdit1.LoadData();
			this.ctlNhanVienEdit4.Properties.DataSource = this.ctlNhanVienEdit1.Properties.DataSource;
			this.ctlCustomerEdit1.LoadData();
			// An existing record opens directly in edit mode, unlike a record reached by Previous
			// or Next.
			if (this.ID.HasValue)
			{
				this.MuaHang_Load();
				this.MuaHang_Enable(true);
				return;
			}
			// For a new voucher the export option starts checked, and both employee editors
			// default to the current user. Setting ItemIndex to 0 picks the first currency, which
			// fills the exchange rate through ctlLoaiTienEdit1_EditValueChanged.
			this.itemPhieuXuat.Checked = true;
			this.MuaHang_AddNew();
			this.ctlNhanVienEdit1.EditValue = SOLLATO.THUVIEN.Common.MaNV;
			this.ctlNhanVienEdit4.EditValue = SOLLATO.THUVIEN.Common.MaNV;
			this.ctlLoaiTienEdit1.ItemIndex = 0;
		}
		/// <summary>
		/// Shows or hides the export page to match the check item. Showing it also selects the page
		/// and refills its default number, date and exporter.
		/// </summary>
		private void itemPhieuXuat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.pagePhieuXuat.PageVisible = this.itemPhieuXuat.Checked;
			if (this.pagePhieuXuat.PageVisible)
			{
				this.xtraTabControl1.SelectedTabPage = this.pagePhieuXuat;
				this.PhieuXuat_AddNew();
			}
		}
		/// <summary>
		/// Requires a customer, then opens frmSelect for that customer and exchange rate. On OK,
		/// each returned purchase line becomes a new grid row. AddNewRow focuses that row, so the
		/// SetFocusedRowCellValue calls write into it. Amounts are copied as returned, not
		/// recomputed.
		/// </summary>
		private void itemSaleSelect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (this.ctlCustomerEdit1.EditValue == null)
			{
				SOLLATO.THUVIEN.DialogBox.Error("Vui lòng chọn đối tượng");
				return;
			}
			using (SOLLATO.MUA.BuyPay.frmSelect frmSelect = new SOLLATO.MUA.BuyPay.frmSelect())
			{
				frmSelect.MaKH = (int?)this.ctlCustomerEdit1.EditValue;
				frmSelect.TyGia = this.spinTyGia.Value;
				frmSelect.ShowDialog();
				if (frmSelect.DialogResult == System.Windows.Forms.DialogResult.OK)
				{
					this.grvSanPham.RefreshData();
					foreach (mhSanPham current in frmSelect.Results)
					{
						this.grvSanPham.AddNewRow();
						this.grvSanPham.SetFocusedRowCellValue("MaMH", current.MaMH);
						this.grvSanPham.SetFocusedRowCellValue("MaKho", current.MaKho);
						this.grvSanPham.SetFocusedRowCellValue("MaSP", current.MaSP);
						this.grvSanPham.SetFocusedRowCellValue("SoLuong", current.SoLuong);
						this.grvSanPham.SetFocusedRowCellValue("DonGia", current.DonGia);
						this.grvSanPham.SetFocusedRowCellValue("ThanhTien", current.ThanhTien);
						this.grvSanPham.SetFocusedRowCellValue("TyLeCK", current.TyLeCK);
						this.grvSanPham.SetFocusedRowCellValue("TienCK", current.TienCK);
						this.grvSanPham.SetFocusedRowCellValue("TienDaCK", current.TienDaCK);
						this.grvSanPham.SetFocusedRowCellValue("ThueGTGT", current.ThueGTGT);
						this.grvSanPham.SetFocusedRowCellValue("TienGTGT", current.TienGTGT);
						this.grvSanPham.SetFocusedRowCellValue("SoTien", current.SoTien);
					}
					this.grvSanPham.RefreshData();
				}
			}
		}
		/// <summary>
		/// Releases the designer component container, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Designer layout. The discount and VAT rate editors cap at 1 and display as percentages,
		/// so TyLeCK and ThueGTGT hold fractions. MaPXCT and MaMH are grid columns that are never
		/// shown but are still read and written by code.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SOLLATO.MUA.BuyPay.frmEdit));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			this.barManager1 = new DevExpress.XtraBars.BarManager();
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.itemPrevious = new DevExpress.XtraBars.BarButtonItem();
			this.itemNext = new DevExpress.XtraBars.BarButtonItem();
			this.itemAdd = new DevExpress.XtraBars.BarButtonItem();
			this.itemEdit = new DevExpress.XtraBars.BarButtonItem();
			this.itemSave = new DevExpress.XtraBars.BarButtonItem();
			this.itemDelay = new DevExpress.XtraBars.BarButtonItem();
			this.itemDelete = new DevExpress.XtraBars.BarButtonItem();
			this.itemTuyChon = new DevExpress.XtraBars.BarSubItem();
			this.itemPhieuXuat = new DevExpress.XtraBars.BarCheckItem();
			this.itemSaleSelect = new DevExpress.XtraBars.BarButtonItem();
			this.itemPrint = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
			this.itemClose = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.pageMuaHang = new DevExpress.XtraTab.XtraTabPage();
			this.grMuaHang3 = new DevExpress.XtraEditors.PanelControl();
			this.ctlLoaiTienEdit1 = new SOLLATO.CONGCU.ctlLoaiTienEdit();
			this.ctlNhanVienEdit1 = new SOLLATO.CONGCU.ctlNhanVienEdit();
			this.spinTyGia = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
			this.txtSoMHD = new DevExpress.XtraEditors.TextEdit();
			this.txtKyHieuHD = new DevExpress.XtraEditors.TextEdit();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.dateHanThanhToan = new DevExpress.XtraEditors.DateEdit();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.dateNgayHD = new DevExpress.XtraEditors.DateEdit();
			this.txtSoHD = new DevExpress.XtraEditors.TextEdit();
			this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.lookLoaiHoaDon = new DevExpress.XtraEditors.LookUpEdit();
			this.grMuaHang1 = new System.Windows.Forms.GroupBox();
			this.ctlCustomerEdit1 = new SOLLATO.CONGCU.ctlCustomerEdit();
			this.txtDienThoai = new DevExpress.XtraEditors.TextEdit();
			this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
			this.txtNguoiGiaoMH = new DevExpress.XtraEditors.TextEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.txtDienGiaiMH = new DevExpress.XtraEditors.MemoEdit();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
			this.grMuaHang2 = new System.Windows.Forms.GroupBox();
			this.ckbDaNhanHoaDon = new DevExpress.XtraEditors.CheckEdit();
			this.dateNgayMH = new DevExpress.XtraEditors.DateEdit();
			this.txtSoMH = new DevExpress.XtraEditors.TextEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.pagePhieuXuat = new DevExpress.XtraTab.XtraTabPage();
			this.grPhieuXuat2 = new System.Windows.Forms.GroupBox();
			this.dateNgayXK = new DevExpress.XtraEditors.DateEdit();
			this.txtSoXK = new DevExpress.XtraEditors.TextEdit();
			this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
			this.grPhieuXuat1 = new System.Windows.Forms.GroupBox();
			this.ctlNhanVienEdit4 = new SOLLATO.CONGCU.ctlNhanVienEdit();
			this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
			this.txtDiaChiPX = new DevExpress.XtraEditors.TextEdit();
			this.txtNguoiNhanPX = new DevExpress.XtraEditors.TextEdit();
			this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
			this.txtLyDoXuat = new DevExpress.XtraEditors.MemoEdit();
			this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
			this.txtChungTuGocPX = new DevExpress.XtraEditors.TextEdit();
			this.xtraTabControl3 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.gcSanPham = new DevExpress.XtraGrid.GridControl();
			this.grvSanPham = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colMaSP = new DevExpress.XtraGrid.Columns.GridColumn();
			this.lkSanPham = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.lkKhoHang = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.spinSoLuong = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.spinDonGia = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.spinTyLeCK = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.spinTienCK = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.spinThueGTGT = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnSoLo = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.imageCollection1 = new DevExpress.Utils.ImageCollection();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.pageMuaHang.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grMuaHang3)).BeginInit();
			this.grMuaHang3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ctlLoaiTienEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ctlNhanVienEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinTyGia.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoMHD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKyHieuHD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateHanThanhToan.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateHanThanhToan.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateNgayHD.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateNgayHD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoHD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lookLoaiHoaDon.Properties)).BeginInit();
			this.grMuaHang1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ctlCustomerEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDienThoai.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNguoiGiaoMH.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDienGiaiMH.Properties)).BeginInit();
			this.grMuaHang2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ckbDaNhanHoaDon.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateNgayMH.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateNgayMH.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoMH.Properties)).BeginInit();
			this.pagePhieuXuat.SuspendLayout();
			this.grPhieuXuat2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dateNgayXK.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateNgayXK.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoXK.Properties)).BeginInit();
			this.grPhieuXuat1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ctlNhanVienEdit4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDiaChiPX.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNguoiNhanPX.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLyDoXuat.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtChungTuGocPX.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).BeginInit();
			this.xtraTabControl3.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcSanPham)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvSanPham)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lkSanPham)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lkKhoHang)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinSoLuong)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinDonGia)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinTyLeCK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinTienCK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinThueGTGT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSoLo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
			base.SuspendLayout();
			this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[]
			{
				this.bar1
			});
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Images = this.imageCollection1;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[]
			{
				this.itemAdd,
				this.itemEdit,
				this.itemDelete,
				this.itemSave,
				this.itemDelay,
				this.itemPrint,
				this.itemClose,
				this.barButtonItem4,
				this.itemPrevious,
				this.itemNext,
				this.itemTuyChon,
				this.itemPhieuXuat,
				this.itemSaleSelect
			});
			this.barManager1.MaxItemId = 71;
			this.bar1.BarName = "Tools";
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
			{
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemPrevious, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemNext, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemAdd, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemEdit, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemSave, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemDelay, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemDelete, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemTuyChon, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemPrint, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem4, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu)
			});
			this.bar1.OptionsBar.AllowQuickCustomization = false;
			this.bar1.OptionsBar.DrawDragBorder = false;
			this.bar1.OptionsBar.UseWholeRow = true;
			this.bar1.Text = "Tools";
			this.itemPrevious.Caption = "Trước";
			this.itemPrevious.Id = 32;
			this.itemPrevious.ImageIndex = 37;
			this.itemPrevious.Name = "itemPrevious";
			this.itemNext.Caption = "Sau";
			this.itemNext.Id = 33;
			this.itemNext.ImageIndex = 36;
			this.itemNext.Name = "itemNext";
			this.itemAdd.Caption = "Thêm";
			this.itemAdd.Id = 13;
			this.itemAdd.ImageIndex = 39;
			this.itemAdd.Name = "itemAdd";
			this.itemEdit.Caption = "Sửa";
			this.itemEdit.Id = 16;
			this.itemEdit.ImageIndex = 29;
			this.itemEdit.Name = "itemEdit";
			this.itemEdit.Tag = "2";
			this.itemSave.Caption = "Lưu";
			this.itemSave.Id = 18;
			this.itemSave.ImageIndex = 20;
			this.itemSave.Name = "itemSave";
			this.itemDelay.Caption = "Hoãn";
			this.itemDelay.Id = 19;
			this.itemDelay.ImageIndex = 42;
			this.itemDelay.Name = "itemDelay";
			this.itemDelete.Caption = "Xóa";
			this.itemDelete.Id = 17;
			this.itemDelete.ImageIndex = 22;
			this.itemDelete.Name = "itemDelete";
			this.itemTuyChon.Caption = "Tùy chọn";
			this.itemTuyChon.Id = 67;
			this.itemTuyChon.ImageIndex = 41;
			this.itemTuyChon.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
			{
				new DevExpress.XtraBars.LinkPersistInfo(this.itemPhieuXuat),
				new DevExpress.XtraBars.LinkPersistInfo(this.itemSaleSelect)
			});
			this.itemTuyChon.Name = "itemTuyChon";
			this.itemPhieuXuat.Caption = "Kiêm phiếu xuất kho";
			this.itemPhieuXuat.Id = 69;
			this.itemPhieuXuat.Name = "itemPhieuXuat";
			this.itemPhieuXuat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemPhieuXuat_ItemClick);
			this.itemSaleSelect.Caption = "Chọn từ phiếu mua hàng";
			this.itemSaleSelect.Id = 70;
			this.itemSaleSelect.Name = "itemSaleSelect";
			this.itemSaleSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemSaleSelect_ItemClick);
			this.itemPrint.Caption = "In";
			this.itemPrint.Id = 20;
			this.itemPrint.ImageIndex = 34;
			this.itemPrint.Name = "itemPrint";
			this.barButtonItem4.Caption = "Trợ giúp";
			this.barButtonItem4.Id = 31;
			this.barButtonItem4.ImageIndex = 40;
			this.barButtonItem4.Name = "barButtonItem4";
			this.itemClose.Caption = "Đóng";
			this.itemClose.Id = 21;
			this.itemClose.ImageIndex = 10;
			this.itemClose.Name = "itemClose";
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(900, 25);
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 504);
			this.barDockControlBottom.Size = new System.Drawing.Size(900, 0);
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 25);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 479);
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(900, 25);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 479);
			this.xtraTabControl1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.xtraTabControl1.Location = new System.Drawing.Point(7, 37);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.pageMuaHang;
			this.xtraTabControl1.Size = new System.Drawing.Size(890, 253);
			this.xtraTabControl1.TabIndex = 4;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]
			{
				this.pageMuaHang,
				this.pagePhieuXuat
			});
			this.pageMuaHang.Controls.Add(this.grMuaHang3);
			this.pageMuaHang.Controls.Add(this.grMuaHang1);
			this.pageMuaHang.Controls.Add(this.grMuaHang2);
			this.pageMuaHang.Name = "pageMuaHang";
			this.pageMuaHang.Size = new System.Drawing.Size(882, 224);
			this.pageMuaHang.Text = "Phiếu mua";
			this.grMuaHang3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.grMuaHang3.Appearance.BackColor = System.Drawing.Color.White;
			this.grMuaHang3.Appearance.Options.UseBackColor = true;
			this.grMuaHang3.Controls.Add(this.ctlLoaiTienEdit1);
			this.grMuaHang3.Controls.Add(this.ctlNhanVienEdit1);
			this.grMuaHang3.Controls.Add(this.spinTyGia);
			this.grMuaHang3.Controls.Add(this.labelControl4);
			this.grMuaHang3.Controls.Add(this.labelControl43);
			this.grMuaHang3.Controls.Add(this.labelControl20);
			this.grMuaHang3.Controls.Add(this.txtSoMHD);
			this.grMuaHang3.Controls.Add(this.txtKyHieuHD);
			this.grMuaHang3.Controls.Add(this.labelControl7);
			this.grMuaHang3.Controls.Add(this.labelControl45);
			this.grMuaHang3.Controls.Add(this.labelControl5);
			this.grMuaHang3.Controls.Add(this.labelControl6);
			this.grMuaHang3.Controls.Add(this.dateHanThanhToan);
			this.grMuaHang3.Controls.Add(this.labelControl8);
			this.grMuaHang3.Controls.Add(this.dateNgayHD);
			this.grMuaHang3.Controls.Add(this.txtSoHD);
			this.grMuaHang3.Controls.Add(this.labelControl11);
			this.grMuaHang3.Controls.Add(this.lookLoaiHoaDon);
			this.grMuaHang3.Location = new System.Drawing.Point(4, 166);
			this.grMuaHang3.Name = "grMuaHang3";
			this.grMuaHang3.Size = new System.Drawing.Size(874, 57);
			this.grMuaHang3.TabIndex = 23;
			this.ctlLoaiTienEdit1.Location = new System.Drawing.Point(601, 29);
			this.ctlLoaiTienEdit1.MenuManager = this.barManager1;
			this.ctlLoaiTienEdit1.Name = "ctlLoaiTienEdit1";
			this.ctlLoaiTienEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)resources.GetObject("ctlLoaiTienEdit1.Properties.Buttons"), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject, "", null, null, true)
			});
			this.ctlLoaiTienEdit1.Properties.DisplayMember = "TenVT";
			this.ctlLoaiTienEdit1.Properties.NullText = "";
			this.ctlLoaiTienEdit1.Properties.ShowLines = false;
			this.ctlLoaiTienEdit1.Properties.ValueMember = "MaLT";
			this.ctlLoaiTienEdit1.Size = new System.Drawing.Size(88, 20);
			this.ctlLoaiTienEdit1.TabIndex = 24;
			this.ctlNhanVienEdit1.Location = new System.Drawing.Point(493, 29);
			this.ctlNhanVienEdit1.MenuManager = this.barManager1;
			this.ctlNhanVienEdit1.Name = "ctlNhanVienEdit1";
			this.ctlNhanVienEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)resources.GetObject("ctlNhanVienEdit1.Properties.Buttons"), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)
			});
			this.ctlNhanVienEdit1.Properties.DisplayMember = "MaSo";
			this.ctlNhanVienEdit1.Properties.NullText = "";
			this.ctlNhanVienEdit1.Properties.ShowLines = false;
			this.ctlNhanVienEdit1.Properties.ValueMember = "MaNV";
			this.ctlNhanVienEdit1.Size = new System.Drawing.Size(102, 20);
			this.ctlNhanVienEdit1.TabIndex = 23;
			this.spinTyGia.EditValue = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spinTyGia.Location = new System.Drawing.Point(695, 29);
			this.spinTyGia.MenuManager = this.barManager1;
			this.spinTyGia.Name = "spinTyGia";
			this.spinTyGia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.spinTyGia.Properties.DisplayFormat.FormatString = "{0:#,0.##}";
			this.spinTyGia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spinTyGia.Size = new System.Drawing.Size(65, 20);
			this.spinTyGia.TabIndex = 22;
			this.labelControl4.Location = new System.Drawing.Point(10, 10);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(61, 13);
			this.labelControl4.TabIndex = 8;
			this.labelControl4.Text = "Loại hóa đơn";
			this.labelControl43.Location = new System.Drawing.Point(695, 10);
			this.labelControl43.Name = "labelControl43";
			this.labelControl43.Size = new System.Drawing.Size(29, 13);
			this.labelControl43.TabIndex = 18;
			this.labelControl43.Text = "Tỷ giá";
			this.labelControl20.Location = new System.Drawing.Point(601, 10);
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.Size = new System.Drawing.Size(40, 13);
			this.labelControl20.TabIndex = 18;
			this.labelControl20.Text = "Loại tiền";
			this.txtSoMHD.Location = new System.Drawing.Point(117, 29);
			this.txtSoMHD.Name = "txtSoMHD";
			this.txtSoMHD.Size = new System.Drawing.Size(92, 20);
			this.txtSoMHD.TabIndex = 14;
			this.txtKyHieuHD.Location = new System.Drawing.Point(215, 29);
			this.txtKyHieuHD.Name = "txtKyHieuHD";
			this.txtKyHieuHD.Size = new System.Drawing.Size(87, 20);
			this.txtKyHieuHD.TabIndex = 14;
			this.labelControl7.Location = new System.Drawing.Point(215, 10);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(53, 13);
			this.labelControl7.TabIndex = 12;
			this.labelControl7.Text = "Ký hiệu HĐ";
			this.labelControl45.Location = new System.Drawing.Point(766, 10);
			this.labelControl45.Name = "labelControl45";
			this.labelControl45.Size = new System.Drawing.Size(75, 13);
			this.labelControl45.TabIndex = 10;
			this.labelControl45.Text = "Hạn thanh toán";
			this.labelControl5.Location = new System.Drawing.Point(401, 10);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(67, 13);
			this.labelControl5.TabIndex = 10;
			this.labelControl5.Text = "Ngày hóa đơn";
			this.labelControl6.Location = new System.Drawing.Point(117, 10);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(62, 13);
			this.labelControl6.TabIndex = 11;
			this.labelControl6.Text = "Mẫu hóa đơn";
			this.dateHanThanhToan.EditValue = null;
			this.dateHanThanhToan.Location = new System.Drawing.Point(766, 29);
			this.dateHanThanhToan.Name = "dateHanThanhToan";
			this.dateHanThanhToan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.dateHanThanhToan.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.dateHanThanhToan.Size = new System.Drawing.Size(100, 20);
			this.dateHanThanhToan.TabIndex = 15;
			this.labelControl8.Location = new System.Drawing.Point(308, 10);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(54, 13);
			this.labelControl8.TabIndex = 9;
			this.labelControl8.Text = "Số hóa đơn";
			this.dateNgayHD.EditValue = null;
			this.dateNgayHD.Location = new System.Drawing.Point(401, 29);
			this.dateNgayHD.Name = "dateNgayHD";
			this.dateNgayHD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.dateNgayHD.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.dateNgayHD.Size = new System.Drawing.Size(86, 20);
			this.dateNgayHD.TabIndex = 15;
			this.txtSoHD.Location = new System.Drawing.Point(308, 29);
			this.txtSoHD.Name = "txtSoHD";
			this.txtSoHD.Size = new System.Drawing.Size(87, 20);
			this.txtSoHD.TabIndex = 13;
			this.labelControl11.Location = new System.Drawing.Point(493, 10);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(63, 13);
			this.labelControl11.TabIndex = 19;
			this.labelControl11.Text = "NV mua hàng";
			this.lookLoaiHoaDon.Location = new System.Drawing.Point(10, 29);
			this.lookLoaiHoaDon.MenuManager = this.barManager1;
			this.lookLoaiHoaDon.Name = "lookLoaiHoaDon";
			this.lookLoaiHoaDon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.lookLoaiHoaDon.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
			{
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenLHD", "Name1")
			});
			this.lookLoaiHoaDon.Properties.DisplayMember = "TenLHD";
			this.lookLoaiHoaDon.Properties.NullText = "";
			this.lookLoaiHoaDon.Properties.ShowHeader = false;
			this.lookLoaiHoaDon.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.lookLoaiHoaDon.Properties.ValueMember = "MaLHD";
			this.lookLoaiHoaDon.Size = new System.Drawing.Size(101, 20);
			this.lookLoaiHoaDon.TabIndex = 16;
			this.grMuaHang1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.grMuaHang1.Controls.Add(this.ctlCustomerEdit1);
			this.grMuaHang1.Controls.Add(this.txtDienThoai);
			this.grMuaHang1.Controls.Add(this.labelControl12);
			this.grMuaHang1.Controls.Add(this.txtNguoiGiaoMH);
			this.grMuaHang1.Controls.Add(this.labelControl3);
			this.grMuaHang1.Controls.Add(this.txtDienGiaiMH);
			this.grMuaHang1.Controls.Add(this.labelControl9);
			this.grMuaHang1.Controls.Add(this.labelControl10);
			this.grMuaHang1.Location = new System.Drawing.Point(4, 3);
			this.grMuaHang1.Name = "grMuaHang1";
			this.grMuaHang1.Size = new System.Drawing.Size(634, 157);
			this.grMuaHang1.TabIndex = 2;
			this.grMuaHang1.TabStop = false;
			this.grMuaHang1.Text = "Thông tin chung";
			this.ctlCustomerEdit1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.ctlCustomerEdit1.Location = new System.Drawing.Point(85, 20);
			this.ctlCustomerEdit1.MaNKH = null;
			this.ctlCustomerEdit1.Name = "ctlCustomerEdit1";
			this.ctlCustomerEdit1.PageIndex = 0;
			this.ctlCustomerEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)resources.GetObject("ctlCustomerEdit1.Properties.Buttons"), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)resources.GetObject("ctlCustomerEdit1.Properties.Buttons1"), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)
			});
			this.ctlCustomerEdit1.Properties.DisplayMember = "TenDT";
			this.ctlCustomerEdit1.Properties.NullText = "";
			this.ctlCustomerEdit1.Properties.ShowLines = false;
			this.ctlCustomerEdit1.Properties.ValueMember = "ID";
			this.ctlCustomerEdit1.Size = new System.Drawing.Size(533, 20);
			this.ctlCustomerEdit1.TabIndex = 4;
			this.txtDienThoai.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.txtDienThoai.Location = new System.Drawing.Point(413, 46);
			this.txtDienThoai.Name = "txtDienThoai";
			this.txtDienThoai.Size = new System.Drawing.Size(205, 20);
			this.txtDienThoai.TabIndex = 3;
			this.labelControl12.Location = new System.Drawing.Point(358, 49);
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(49, 13);
			this.labelControl12.TabIndex = 2;
			this.labelControl12.Text = "Điện thoại";
			this.txtNguoiGiaoMH.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.txtNguoiGiaoMH.Location = new System.Drawing.Point(85, 46);
			this.txtNguoiGiaoMH.Name = "txtNguoiGiaoMH";
			this.txtNguoiGiaoMH.Size = new System.Drawing.Size(259, 20);
			this.txtNguoiGiaoMH.TabIndex = 3;
			this.labelControl3.Location = new System.Drawing.Point(18, 49);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(45, 13);
			this.labelControl3.TabIndex = 2;
			this.labelControl3.Text = "Người trả";
			this.txtDienGiaiMH.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.txtDienGiaiMH.Location = new System.Drawing.Point(85, 72);
			this.txtDienGiaiMH.MenuManager = this.barManager1;
			this.txtDienGiaiMH.Name = "txtDienGiaiMH";
			this.txtDienGiaiMH.Size = new System.Drawing.Size(533, 71);
			this.txtDienGiaiMH.TabIndex = 1;
			this.labelControl9.Location = new System.Drawing.Point(18, 76);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(40, 13);
			this.labelControl9.TabIndex = 0;
			this.labelControl9.Text = "Diễn giải";
			this.labelControl10.Location = new System.Drawing.Point(18, 23);
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(48, 13);
			this.labelControl10.TabIndex = 0;
			this.labelControl10.Text = "Đối tượng";
			this.grMuaHang2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.grMuaHang2.Controls.Add(this.ckbDaNhanHoaDon);
			this.grMuaHang2.Controls.Add(this.dateNgayMH);
			this.grMuaHang2.Controls.Add(this.txtSoMH);
			this.grMuaHang2.Controls.Add(this.labelControl2);
			this.grMuaHang2.Controls.Add(this.labelControl1);
			this.grMuaHang2.Location = new System.Drawing.Point(644, 3);
			this.grMuaHang2.Name = "grMuaHang2";
			this.grMuaHang2.Size = new System.Drawing.Size(234, 157);
			this.grMuaHang2.TabIndex = 1;
			this.grMuaHang2.TabStop = false;
			this.grMuaHang2.Text = "Thông tin chứng từ";
			this.ckbDaNhanHoaDon.Location = new System.Drawing.Point(67, 73);
			this.ckbDaNhanHoaDon.MenuManager = this.barManager1;
			this.ckbDaNhanHoaDon.Name = "ckbDaNhanHoaDon";
			this.ckbDaNhanHoaDon.Properties.Caption = "Đã nhận hóa đơn";
			this.ckbDaNhanHoaDon.Size = new System.Drawing.Size(157, 19);
			this.ckbDaNhanHoaDon.TabIndex = 3;
			this.dateNgayMH.EditValue = null;
			this.dateNgayMH.Location = new System.Drawing.Point(69, 46);
			this.dateNgayMH.Name = "dateNgayMH";
			this.dateNgayMH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.dateNgayMH.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.dateNgayMH.Size = new System.Drawing.Size(157, 20);
			this.dateNgayMH.TabIndex = 2;
			this.txtSoMH.Location = new System.Drawing.Point(69, 20);
			this.txtSoMH.Name = "txtSoMH";
			this.txtSoMH.Size = new System.Drawing.Size(157, 20);
			this.txtSoMH.TabIndex = 1;
			this.labelControl2.Location = new System.Drawing.Point(17, 49);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(41, 13);
			this.labelControl2.TabIndex = 0;
			this.labelControl2.Text = "Ngày CT";
			this.labelControl1.Location = new System.Drawing.Point(17, 23);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(32, 13);
			this.labelControl1.TabIndex = 0;
			this.labelControl1.Text = "Số  (*)";
			this.pagePhieuXuat.Controls.Add(this.grPhieuXuat2);
			this.pagePhieuXuat.Controls.Add(this.grPhieuXuat1);
			this.pagePhieuXuat.Name = "pagePhieuXuat";
			this.pagePhieuXuat.Size = new System.Drawing.Size(882, 224);
			this.pagePhieuXuat.Text = "Phiếu xuất";
			this.grPhieuXuat2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.grPhieuXuat2.Controls.Add(this.dateNgayXK);
			this.grPhieuXuat2.Controls.Add(this.txtSoXK);
			this.grPhieuXuat2.Controls.Add(this.labelControl33);
			this.grPhieuXuat2.Controls.Add(this.labelControl34);
			this.grPhieuXuat2.Location = new System.Drawing.Point(642, 10);
			this.grPhieuXuat2.Name = "grPhieuXuat2";
			this.grPhieuXuat2.Size = new System.Drawing.Size(235, 201);
			this.grPhieuXuat2.TabIndex = 5;
			this.grPhieuXuat2.TabStop = false;
			this.grPhieuXuat2.Text = "Thông tin chứng từ";
			this.dateNgayXK.EditValue = null;
			this.dateNgayXK.Location = new System.Drawing.Point(77, 46);
			this.dateNgayXK.Name = "dateNgayXK";
			this.dateNgayXK.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.dateNgayXK.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.dateNgayXK.Size = new System.Drawing.Size(142, 20);
			this.dateNgayXK.TabIndex = 2;
			this.txtSoXK.Location = new System.Drawing.Point(77, 20);
			this.txtSoXK.Name = "txtSoXK";
			this.txtSoXK.Size = new System.Drawing.Size(142, 20);
			this.txtSoXK.TabIndex = 1;
			this.labelControl33.Location = new System.Drawing.Point(14, 49);
			this.labelControl33.Name = "labelControl33";
			this.labelControl33.Size = new System.Drawing.Size(50, 13);
			this.labelControl33.TabIndex = 0;
			this.labelControl33.Text = "Ngày xuất";
			this.labelControl34.Location = new System.Drawing.Point(14, 23);
			this.labelControl34.Name = "labelControl34";
			this.labelControl34.Size = new System.Drawing.Size(29, 13);
			this.labelControl34.TabIndex = 0;
			this.labelControl34.Text = "Số (*)";
			this.grPhieuXuat1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.grPhieuXuat1.Controls.Add(this.ctlNhanVienEdit4);
			this.grPhieuXuat1.Controls.Add(this.labelControl40);
			this.grPhieuXuat1.Controls.Add(this.labelControl24);
			this.grPhieuXuat1.Controls.Add(this.txtDiaChiPX);
			this.grPhieuXuat1.Controls.Add(this.txtNguoiNhanPX);
			this.grPhieuXuat1.Controls.Add(this.labelControl26);
			this.grPhieuXuat1.Controls.Add(this.txtLyDoXuat);
			this.grPhieuXuat1.Controls.Add(this.labelControl27);
			this.grPhieuXuat1.Controls.Add(this.labelControl28);
			this.grPhieuXuat1.Controls.Add(this.labelControl30);
			this.grPhieuXuat1.Controls.Add(this.txtChungTuGocPX);
			this.grPhieuXuat1.Location = new System.Drawing.Point(7, 10);
			this.grPhieuXuat1.Name = "grPhieuXuat1";
			this.grPhieuXuat1.Size = new System.Drawing.Size(629, 201);
			this.grPhieuXuat1.TabIndex = 4;
			this.grPhieuXuat1.TabStop = false;
			this.grPhieuXuat1.Text = "Thông tin chung";
			this.ctlNhanVienEdit4.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.ctlNhanVienEdit4.Location = new System.Drawing.Point(76, 20);
			this.ctlNhanVienEdit4.MenuManager = this.barManager1;
			this.ctlNhanVienEdit4.Name = "ctlNhanVienEdit4";
			this.ctlNhanVienEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)resources.GetObject("ctlNhanVienEdit4.Properties.Buttons"), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)
			});
			this.ctlNhanVienEdit4.Properties.DisplayMember = "MaSo";
			this.ctlNhanVienEdit4.Properties.NullText = "";
			this.ctlNhanVienEdit4.Properties.ShowLines = false;
			this.ctlNhanVienEdit4.Properties.ValueMember = "MaNV";
			this.ctlNhanVienEdit4.Size = new System.Drawing.Size(536, 20);
			this.ctlNhanVienEdit4.TabIndex = 8;
			this.labelControl40.Location = new System.Drawing.Point(17, 23);
			this.labelControl40.Name = "labelControl40";
			this.labelControl40.Size = new System.Drawing.Size(53, 13);
			this.labelControl40.TabIndex = 7;
			this.labelControl40.Text = "Người xuất";
			this.labelControl24.Location = new System.Drawing.Point(17, 101);
			this.labelControl24.Name = "labelControl24";
			this.labelControl24.Size = new System.Drawing.Size(51, 13);
			this.labelControl24.TabIndex = 0;
			this.labelControl24.Text = "Lý do xuất";
			this.txtDiaChiPX.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.txtDiaChiPX.Location = new System.Drawing.Point(76, 72);
			this.txtDiaChiPX.Name = "txtDiaChiPX";
			this.txtDiaChiPX.Size = new System.Drawing.Size(536, 20);
			this.txtDiaChiPX.TabIndex = 1;
			this.txtNguoiNhanPX.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.txtNguoiNhanPX.Location = new System.Drawing.Point(76, 46);
			this.txtNguoiNhanPX.Name = "txtNguoiNhanPX";
			this.txtNguoiNhanPX.Size = new System.Drawing.Size(536, 20);
			this.txtNguoiNhanPX.TabIndex = 1;
			this.labelControl26.Location = new System.Drawing.Point(17, 75);
			this.labelControl26.Name = "labelControl26";
			this.labelControl26.Size = new System.Drawing.Size(32, 13);
			this.labelControl26.TabIndex = 0;
			this.labelControl26.Text = "Địa chỉ";
			this.txtLyDoXuat.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.txtLyDoXuat.Location = new System.Drawing.Point(76, 98);
			this.txtLyDoXuat.Name = "txtLyDoXuat";
			this.txtLyDoXuat.Size = new System.Drawing.Size(536, 66);
			this.txtLyDoXuat.TabIndex = 4;
			this.labelControl27.Location = new System.Drawing.Point(17, 49);
			this.labelControl27.Name = "labelControl27";
			this.labelControl27.Size = new System.Drawing.Size(55, 13);
			this.labelControl27.TabIndex = 0;
			this.labelControl27.Text = "Người nhận";
			this.labelControl28.Location = new System.Drawing.Point(17, 173);
			this.labelControl28.Name = "labelControl28";
			this.labelControl28.Size = new System.Drawing.Size(45, 13);
			this.labelControl28.TabIndex = 0;
			this.labelControl28.Text = "Kèm theo";
			this.labelControl30.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.labelControl30.Location = new System.Drawing.Point(546, 173);
			this.labelControl30.Name = "labelControl30";
			this.labelControl30.Size = new System.Drawing.Size(66, 13);
			this.labelControl30.TabIndex = 0;
			this.labelControl30.Text = "Chứng từ góc";
			this.txtChungTuGocPX.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.txtChungTuGocPX.Location = new System.Drawing.Point(76, 170);
			this.txtChungTuGocPX.Name = "txtChungTuGocPX";
			this.txtChungTuGocPX.Size = new System.Drawing.Size(455, 20);
			this.txtChungTuGocPX.TabIndex = 1;
			this.xtraTabControl3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.xtraTabControl3.Location = new System.Drawing.Point(7, 296);
			this.xtraTabControl3.Name = "xtraTabControl3";
			this.xtraTabControl3.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControl3.Size = new System.Drawing.Size(890, 203);
			this.xtraTabControl3.TabIndex = 10;
			this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]
			{
				this.xtraTabPage1
			});
			this.xtraTabPage1.Controls.Add(this.gcSanPham);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(882, 174);
			this.xtraTabPage1.Text = "1. Thông tin sản phẩm";
			this.gcSanPham.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcSanPham.Location = new System.Drawing.Point(0, 0);
			this.gcSanPham.MainView = this.grvSanPham;
			this.gcSanPham.MenuManager = this.barManager1;
			this.gcSanPham.Name = "gcSanPham";
			this.gcSanPham.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
			{
				this.spinSoLuong,
				this.spinDonGia,
				this.spinThueGTGT,
				this.spinTyLeCK,
				this.spinTienCK,
				this.btnSoLo,
				this.lkKhoHang,
				this.lkSanPham
			});
			this.gcSanPham.ShowOnlyPredefinedDetails = true;
			this.gcSanPham.Size = new System.Drawing.Size(882, 174);
			this.gcSanPham.TabIndex = 2;
			this.gcSanPham.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.grvSanPham
			});
			this.grvSanPham.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.colMaSP,
				this.gridColumn15,
				this.gridColumn6,
				this.gridColumn7,
				this.gridColumn9,
				this.gridColumn3,
				this.gridColumn4,
				this.gridColumn1,
				this.gridColumn8,
				this.gridColumn5,
				this.gridColumn10,
				this.gridColumn12,
				this.gridColumn2
			});
			this.grvSanPham.GridControl = this.gcSanPham;
			this.grvSanPham.Name = "grvSanPham";
			this.grvSanPham.OptionsView.ColumnAutoWidth = false;
			this.grvSanPham.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
			this.grvSanPham.OptionsView.ShowFooter = true;
			this.grvSanPham.OptionsView.ShowGroupPanel = false;
			this.colMaSP.Caption = "Mã hiệu";
			this.colMaSP.ColumnEdit = this.lkSanPham;
			this.colMaSP.FieldName = "MaSP";
			this.colMaSP.Name = "colMaSP";
			this.colMaSP.Visible = true;
			this.colMaSP.VisibleIndex = 0;
			this.colMaSP.Width = 126;
			this.lkSanPham.AutoHeight = false;
			this.lkSanPham.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.lkSanPham.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
			{
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaSP", "Name3")
			});
			this.lkSanPham.DisplayMember = "MaSP";
			this.lkSanPham.Name = "lkSanPham";
			this.lkSanPham.NullText = "";
			this.lkSanPham.ShowHeader = false;
			this.lkSanPham.ShowLines = false;
			this.lkSanPham.ValueMember = "ID";
			this.gridColumn15.Caption = "Kho hàng";
			this.gridColumn15.ColumnEdit = this.lkKhoHang;
			this.gridColumn15.FieldName = "MaKho";
			this.gridColumn15.Name = "gridColumn15";
			this.gridColumn15.Visible = true;
			this.gridColumn15.VisibleIndex = 1;
			this.gridColumn15.Width = 87;
			this.lkKhoHang.AutoHeight = false;
			this.lkKhoHang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.lkKhoHang.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
			{
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaKho", "Mã kho"),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenKho", "Tên kho")
			});
			this.lkKhoHang.DisplayMember = "MaKho";
			this.lkKhoHang.Name = "lkKhoHang";
			this.lkKhoHang.NullText = "";
			this.lkKhoHang.ValueMember = "ID";
			this.gridColumn6.Caption = "Số lượng";
			this.gridColumn6.ColumnEdit = this.spinSoLuong;
			this.gridColumn6.FieldName = "SoLuong";
			this.gridColumn6.Name = "gridColumn6";
			this.gridColumn6.SummaryItem.DisplayFormat = "{0:#,0.##}";
			this.gridColumn6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.gridColumn6.Visible = true;
			this.gridColumn6.VisibleIndex = 2;
			this.gridColumn6.Width = 57;
			this.spinSoLuong.AutoHeight = false;
			this.spinSoLuong.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.spinSoLuong.DisplayFormat.FormatString = "{0:#,0.##}";
			this.spinSoLuong.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spinSoLuong.Name = "spinSoLuong";
			this.gridColumn7.Caption = "Đơn giá";
			this.gridColumn7.ColumnEdit = this.spinDonGia;
			this.gridColumn7.FieldName = "DonGia";
			this.gridColumn7.Name = "gridColumn7";
			this.gridColumn7.Visible = true;
			this.gridColumn7.VisibleIndex = 3;
			this.gridColumn7.Width = 95;
			this.spinDonGia.AutoHeight = false;
			this.spinDonGia.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.spinDonGia.DisplayFormat.FormatString = "{0:#,0.##}";
			this.spinDonGia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spinDonGia.Mask.EditMask = "n2";
			this.spinDonGia.Name = "spinDonGia";
			this.gridColumn9.Caption = "Thành tiền";
			this.gridColumn9.DisplayFormat.FormatString = "{0:#,0.##}";
			this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn9.FieldName = "ThanhTien";
			this.gridColumn9.Name = "gridColumn9";
			this.gridColumn9.OptionsColumn.AllowEdit = false;
			this.gridColumn9.SummaryItem.DisplayFormat = "{0:#,0.##}";
			this.gridColumn9.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.gridColumn9.Visible = true;
			this.gridColumn9.VisibleIndex = 4;
			this.gridColumn9.Width = 98;
			this.gridColumn3.Caption = "Tỷ lệ CK";
			this.gridColumn3.ColumnEdit = this.spinTyLeCK;
			this.gridColumn3.FieldName = "TyLeCK";
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 7;
			this.gridColumn3.Width = 56;
			this.spinTyLeCK.AutoHeight = false;
			this.spinTyLeCK.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.spinTyLeCK.DisplayFormat.FormatString = "p2";
			this.spinTyLeCK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spinTyLeCK.Increment = new decimal(new int[]
			{
				1,
				0,
				0,
				131072
			});
			this.spinTyLeCK.Mask.EditMask = "p2";
			this.spinTyLeCK.MaxValue = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.spinTyLeCK.Name = "spinTyLeCK";
			this.gridColumn4.Caption = "Tiền CK";
			this.gridColumn4.ColumnEdit = this.spinTienCK;
			this.gridColumn4.FieldName = "TienCK";
			this.gridColumn4.Name = "gridColumn4";
			this.gridColumn4.SummaryItem.DisplayFormat = "{0:#,0.##}";
			this.gridColumn4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.gridColumn4.Visible = true;
			this.gridColumn4.VisibleIndex = 8;
			this.gridColumn4.Width = 95;
			this.spinTienCK.AutoHeight = false;
			this.spinTienCK.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.spinTienCK.DisplayFormat.FormatString = "{0:#,0.##}";
			this.spinTienCK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spinTienCK.Mask.EditMask = "n2";
			this.spinTienCK.Name = "spinTienCK";
			this.gridColumn1.Caption = "Tiền (Đã CK)";
			this.gridColumn1.DisplayFormat.FormatString = "{0:#,0.##}";
			this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn1.FieldName = "TienDaCK";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.OptionsColumn.AllowEdit = false;
			this.gridColumn1.SummaryItem.DisplayFormat = "{0:#,0.##}";
			this.gridColumn1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 9;
			this.gridColumn1.Width = 84;
			this.gridColumn8.Caption = "Thuế GTGT";
			this.gridColumn8.ColumnEdit = this.spinThueGTGT;
			this.gridColumn8.FieldName = "ThueGTGT";
			this.gridColumn8.Name = "gridColumn8";
			this.gridColumn8.Visible = true;
			this.gridColumn8.VisibleIndex = 5;
			this.gridColumn8.Width = 62;
			this.spinThueGTGT.AutoHeight = false;
			this.spinThueGTGT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.spinThueGTGT.DisplayFormat.FormatString = "p0";
			this.spinThueGTGT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spinThueGTGT.Increment = new decimal(new int[]
			{
				1,
				0,
				0,
				131072
			});
			this.spinThueGTGT.Mask.EditMask = "p0";
			this.spinThueGTGT.MaxValue = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.spinThueGTGT.Name = "spinThueGTGT";
			this.gridColumn5.Caption = "Tiền thuế";
			this.gridColumn5.DisplayFormat.FormatString = "{0:#,0.##}";
			this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn5.FieldName = "TienGTGT";
			this.gridColumn5.Name = "gridColumn5";
			this.gridColumn5.OptionsColumn.AllowEdit = false;
			this.gridColumn5.SummaryItem.DisplayFormat = "{0:#,0.##}";
			this.gridColumn5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.gridColumn5.Visible = true;
			this.gridColumn5.VisibleIndex = 6;
			this.gridColumn5.Width = 84;
			this.gridColumn10.Caption = "Cộng";
			this.gridColumn10.DisplayFormat.FormatString = "{0:#,0.##}";
			this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn10.FieldName = "SoTien";
			this.gridColumn10.Name = "gridColumn10";
			this.gridColumn10.OptionsColumn.AllowEdit = false;
			this.gridColumn10.SummaryItem.DisplayFormat = "{0:#,0.##}";
			this.gridColumn10.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.gridColumn10.Visible = true;
			this.gridColumn10.VisibleIndex = 10;
			this.gridColumn10.Width = 103;
			this.gridColumn12.Caption = "MaPXCT";
			this.gridColumn12.FieldName = "MaPXCT";
			this.gridColumn12.Name = "gridColumn12";
			this.gridColumn2.Caption = "MaMH";
			this.gridColumn2.FieldName = "MaMH";
			this.gridColumn2.Name = "gridColumn2";
			this.btnSoLo.AutoHeight = false;
			this.btnSoLo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Số lô", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)
			});
			this.btnSoLo.Name = "btnSoLo";
			this.imageCollection1.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("imageCollection1.ImageStream");
			this.imageCollection1.Images.SetKeyName(0, "001.gif");
			this.imageCollection1.Images.SetKeyName(1, "004.gif");
			this.imageCollection1.Images.SetKeyName(2, "005.gif");
			this.imageCollection1.Images.SetKeyName(3, "009.gif");
			this.imageCollection1.Images.SetKeyName(4, "014.gif");
			this.imageCollection1.Images.SetKeyName(5, "107.gif");
			this.imageCollection1.Images.SetKeyName(6, "108.gif");
			this.imageCollection1.Images.SetKeyName(7, "logins.png");
			this.imageCollection1.Images.SetKeyName(8, "add4.png");
			this.imageCollection1.Images.SetKeyName(9, "Alarm_Clock.png");
			this.imageCollection1.Images.SetKeyName(10, "cancel.png");
			this.imageCollection1.Images.SetKeyName(11, "cart3.png");
			this.imageCollection1.Images.SetKeyName(12, "delete5.png");
			this.imageCollection1.Images.SetKeyName(13, "delete-report.png");
			this.imageCollection1.Images.SetKeyName(14, "document.png");
			this.imageCollection1.Images.SetKeyName(15, "exit32.png");
			this.imageCollection1.Images.SetKeyName(16, "export.png");
			this.imageCollection1.Images.SetKeyName(17, "export5.png");
			this.imageCollection1.Images.SetKeyName(18, "fiter.png");
			this.imageCollection1.Images.SetKeyName(19, "login.png");
			this.imageCollection1.Images.SetKeyName(20, "Luu.png");
			this.imageCollection1.Images.SetKeyName(21, "OK.png");
			this.imageCollection1.Images.SetKeyName(22, "recyclebin.png");
			this.imageCollection1.Images.SetKeyName(23, "refresh4.png");
			this.imageCollection1.Images.SetKeyName(24, "search4.png");
			this.imageCollection1.Images.SetKeyName(25, "search6.png");
			this.imageCollection1.Images.SetKeyName(26, "search7.png");
			this.imageCollection1.Images.SetKeyName(27, "search56.png");
			this.imageCollection1.Images.SetKeyName(28, "setting2.png");
			this.imageCollection1.Images.SetKeyName(29, "edit.png");
			this.imageCollection1.Images.SetKeyName(30, "print3.png");
			this.imageCollection1.Images.SetKeyName(31, "lock1.png");
			this.imageCollection1.Images.SetKeyName(32, "key.png");
			this.imageCollection1.Images.SetKeyName(33, "add8.png");
			this.imageCollection1.Images.SetKeyName(34, "print2.png");
			this.imageCollection1.Images.SetKeyName(35, "excel.png");
			this.imageCollection1.Images.SetKeyName(36, "next.png");
			this.imageCollection1.Images.SetKeyName(37, "previous.png");
			this.imageCollection1.Images.SetKeyName(38, "import.png");
			this.imageCollection1.Images.SetKeyName(39, "add.png");
			this.imageCollection1.Images.SetKeyName(40, "HELP2.png");
			this.imageCollection1.Images.SetKeyName(41, "tuychon.png");
			this.imageCollection1.Images.SetKeyName(42, "delay.png");
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(900, 504);
			base.Controls.Add(this.xtraTabControl3);
			base.Controls.Add(this.xtraTabControl1);
			base.Controls.Add(this.barDockControlLeft);
			base.Controls.Add(this.barDockControlRight);
			base.Controls.Add(this.barDockControlBottom);
			base.Controls.Add(this.barDockControlTop);
			base.Name = "frmEdit";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Mua hàng trả lại";
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.pageMuaHang.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grMuaHang3)).EndInit();
			this.grMuaHang3.ResumeLayout(false);
			this.grMuaHang3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ctlLoaiTienEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ctlNhanVienEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinTyGia.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoMHD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKyHieuHD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateHanThanhToan.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateHanThanhToan.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateNgayHD.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateNgayHD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoHD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lookLoaiHoaDon.Properties)).EndInit();
			this.grMuaHang1.ResumeLayout(false);
			this.grMuaHang1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ctlCustomerEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDienThoai.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNguoiGiaoMH.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDienGiaiMH.Properties)).EndInit();
			this.grMuaHang2.ResumeLayout(false);
			this.grMuaHang2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ckbDaNhanHoaDon.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateNgayMH.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateNgayMH.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoMH.Properties)).EndInit();
			this.pagePhieuXuat.ResumeLayout(false);
			this.grPhieuXuat2.ResumeLayout(false);
			this.grPhieuXuat2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dateNgayXK.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateNgayXK.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoXK.Properties)).EndInit();
			this.grPhieuXuat1.ResumeLayout(false);
			this.grPhieuXuat1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ctlNhanVienEdit4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDiaChiPX.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNguoiNhanPX.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLyDoXuat.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtChungTuGocPX.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).EndInit();
			this.xtraTabControl3.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcSanPham)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvSanPham)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lkSanPham)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lkKhoHang)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinSoLuong)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinDonGia)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinTyLeCK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinTienCK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinThueGTGT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSoLo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
			base.ResumeLayout(false);
		}
	}
}
