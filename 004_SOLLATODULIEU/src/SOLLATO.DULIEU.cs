/*
 * Maps one row of the dbo.bhBanHang table to an object that LINQ to SQL can load, track and save.
 * Each scalar column sits in a private field behind a property whose setter does nothing when the
 * value is unchanged. Otherwise it runs the matching partial Changing hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged and runs the Changed hook, in that
 * order. Nine foreign-key columns are each paired with an EntityRef, and the reference setters
 * keep the key field, this object's reference and the other entity's bhBanHangs collection in
 * step. Two EntitySet collections hold child rows keyed on ID, and their attach and detach
 * callbacks point each child back at this object.
 */
namespace SOLLATO.DULIEU {
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.bhBanHang")]
	public partial class bhBanHang : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object and every SendPropertyChanging call, so no
		/// allocation happens per change. Its property name is empty, so a PropertyChanging
		/// listener learns only that something on this object is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key; the ID property's mapping marks it as an identity that the database fills
		/// in, so a new object holds 0 until it is inserted.
		/// </summary>
		private int _ID;
		
		private System.Nullable<System.DateTime> _NgayBH;
		
		private string _SoBH;
		
		private string _DienGiai;
		
		/// <summary>
		/// Key behind the KhachHang reference: the KhachHang setter writes this field directly, and
		/// the MaKH property refuses changes once that reference is loaded or assigned.
		/// </summary>
		private System.Nullable<int> _MaKH;
		
		private System.Nullable<int> _MaHD;
		
		private System.Nullable<int> _MaBG;
		
		private System.Nullable<short> _MaLT;
		
		private System.Nullable<decimal> _TyGia;
		
		private System.Nullable<byte> _MaLHD;
		
		private System.Nullable<short> _MaMHD;
		
		private string _KyHieuHD;
		
		private string _SoHD;
		
		private System.Nullable<System.DateTime> _NgayHD;
		
		private System.Nullable<int> _MaPG;
		
		private System.Nullable<int> _MaPX;
		
		private System.Nullable<int> _MaPT;
		
		private System.Nullable<System.DateTime> _HanThanhToan;
		
		private System.Nullable<int> _MaNV;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<int> _MaNVS;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		private System.Nullable<System.DateTime> _NgaySua;
		
		private System.Nullable<decimal> _ThanhTien;
		
		private System.Nullable<decimal> _TyLeCK;
		
		private System.Nullable<decimal> _TienCK;
		
		private System.Nullable<decimal> _ThanhToan;
		
		private System.Nullable<decimal> _KhachTra;
		
		private System.Nullable<decimal> _ConLai;
		
		/// <summary>
		/// Child rows whose MaBH matches this object's ID; the constructor wires its attach and
		/// detach callbacks.
		/// </summary>
		private EntitySet<bhSanPham> _bhSanPhams;
		
		private EntitySet<bhptChiTiet> _bhptChiTiets;
		
		/// <summary>
		/// Each EntityRef starts as the default struct, so nothing counts as loaded or assigned
		/// until the data layer loads it or a reference setter runs.
		/// </summary>
		private EntityRef<bhPhieuGiao> _bhPhieuGiao;
		
		private EntityRef<bhPhieuXuat> _bhPhieuXuat;
		
		private EntityRef<LoaiHoaDon> _LoaiHoaDon;
		
		private EntityRef<LoaiTien> _LoaiTien;
		
		private EntityRef<MauHoaDon> _MauHoaDon;
		
		private EntityRef<NhanVien> _NhanVien;
		
		private EntityRef<bhPhieuThu> _bhPhieuThu;
		
		private EntityRef<KhachHang> _KhachHang;
		
		private EntityRef<cContract> _cContract;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These partial hooks are optional: a hook with no implementation elsewhere in the class has
    /// its calls removed when compiling, so every call below costs nothing unless a body exists.
    /// </summary>
    partial void OnLoaded();
    /// <summary>
    /// Receives the insert, update or delete action so an implementation can check the row before
    /// it is written.
    /// </summary>
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook gets the incoming value while the field still holds the old one; the
    /// paired Changed hook runs after the store and after PropertyChanged.
    /// </summary>
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnNgayBHChanging(System.Nullable<System.DateTime> value);
    partial void OnNgayBHChanged();
    partial void OnSoBHChanging(string value);
    partial void OnSoBHChanged();
    partial void OnDienGiaiChanging(string value);
    partial void OnDienGiaiChanged();
    partial void OnMaKHChanging(System.Nullable<int> value);
    partial void OnMaKHChanged();
    partial void OnMaHDChanging(System.Nullable<int> value);
    partial void OnMaHDChanged();
    partial void OnMaBGChanging(System.Nullable<int> value);
    partial void OnMaBGChanged();
    partial void OnMaLTChanging(System.Nullable<short> value);
    partial void OnMaLTChanged();
    partial void OnTyGiaChanging(System.Nullable<decimal> value);
    partial void OnTyGiaChanged();
    partial void OnMaLHDChanging(System.Nullable<byte> value);
    partial void OnMaLHDChanged();
    partial void OnMaMHDChanging(System.Nullable<short> value);
    partial void OnMaMHDChanged();
    partial void OnKyHieuHDChanging(string value);
    partial void OnKyHieuHDChanged();
    partial void OnSoHDChanging(string value);
    partial void OnSoHDChanged();
    partial void OnNgayHDChanging(System.Nullable<System.DateTime> value);
    partial void OnNgayHDChanged();
    partial void OnMaPGChanging(System.Nullable<int> value);
    partial void OnMaPGChanged();
    partial void OnMaPXChanging(System.Nullable<int> value);
    partial void OnMaPXChanged();
    partial void OnMaPTChanging(System.Nullable<int> value);
    partial void OnMaPTChanged();
    partial void OnHanThanhToanChanging(System.Nullable<System.DateTime> value);
    partial void OnHanThanhToanChanged();
    partial void OnMaNVChanging(System.Nullable<int> value);
    partial void OnMaNVChanged();
    partial void OnMaNVNChanging(System.Nullable<int> value);
    partial void OnMaNVNChanged();
    partial void OnMaNVSChanging(System.Nullable<int> value);
    partial void OnMaNVSChanged();
    partial void OnNgayNhapChanging(System.Nullable<System.DateTime> value);
    partial void OnNgayNhapChanged();
    partial void OnNgaySuaChanging(System.Nullable<System.DateTime> value);
    partial void OnNgaySuaChanged();
    partial void OnThanhTienChanging(System.Nullable<decimal> value);
    partial void OnThanhTienChanged();
    partial void OnTyLeCKChanging(System.Nullable<decimal> value);
    partial void OnTyLeCKChanged();
    partial void OnTienCKChanging(System.Nullable<decimal> value);
    partial void OnTienCKChanged();
    partial void OnThanhToanChanging(System.Nullable<decimal> value);
    partial void OnThanhToanChanged();
    partial void OnKhachTraChanging(System.Nullable<decimal> value);
    partial void OnKhachTraChanged();
    partial void OnConLaiChanging(System.Nullable<decimal> value);
    partial void OnConLaiChanged();
    #endregion
		
		/// <summary>
		/// Sets up both child collections and leaves all nine references empty before running the
		/// OnCreated hook.
		/// </summary>
		public bhBanHang()
		{
			// Passing attach_bhSanPhams and detach_bhSanPhams means any Add or Remove on
			// bhSanPhams updates the child's own bhBanHang reference, so both sides of the link
			// stay the same.
			this._bhSanPhams = new EntitySet<bhSanPham>(new Action<bhSanPham>(this.attach_bhSanPhams), new Action<bhSanPham>(this.detach_bhSanPhams));
			this._bhptChiTiets = new EntitySet<bhptChiTiet>(new Action<bhptChiTiet>(this.attach_bhptChiTiets), new Action<bhptChiTiet>(this.detach_bhptChiTiets));
			// A default EntityRef reports HasLoadedOrAssignedValue as false, which makes the first
			// assignment through a reference setter run even when the value is null.
			this._bhPhieuGiao = default(EntityRef<bhPhieuGiao>);
			this._bhPhieuXuat = default(EntityRef<bhPhieuXuat>);
			this._LoaiHoaDon = default(EntityRef<LoaiHoaDon>);
			this._LoaiTien = default(EntityRef<LoaiTien>);
			this._MauHoaDon = default(EntityRef<MauHoaDon>);
			this._NhanVien = default(EntityRef<NhanVien>);
			this._bhPhieuThu = default(EntityRef<bhPhieuThu>);
			this._KhachHang = default(EntityRef<KhachHang>);
			this._cContract = default(EntityRef<cContract>);
			// Called last so an OnCreated implementation sees the collections and references
			// already initialised.
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database supplies the value and it is
		/// read back into _ID after an insert; before that a new object reports 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the value already held raises no events and calls no hooks, so the
				// object is not marked as changed.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					// PropertyChanging is raised before the store so a change tracker can record
					// the original state while the old value is still in place.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayBH", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayBH
		{
			get
			{
				return this._NgayBH;
			}
			set
			{
				// Nullable comparison is lifted: null to null counts as no change, while null to a
				// date, or one date to another, runs the full sequence.
				if ((this._NgayBH != value))
				{
					this.OnNgayBHChanging(value);
					this.SendPropertyChanging();
					this._NgayBH = value;
					this.SendPropertyChanged("NgayBH");
					this.OnNgayBHChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoBH", DbType="NVarChar(50)")]
		public string SoBH
		{
			get
			{
				return this._SoBH;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string does
				// nothing, while null and an empty string differ and count as a change.
				if ((this._SoBH != value))
				{
					this.OnSoBHChanging(value);
					this.SendPropertyChanging();
					this._SoBH = value;
					this.SendPropertyChanged("SoBH");
					this.OnSoBHChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DienGiai", DbType="NVarChar(1000)")]
		public string DienGiai
		{
			get
			{
				return this._DienGiai;
			}
			set
			{
				if ((this._DienGiai != value))
				{
					this.OnDienGiaiChanging(value);
					this.SendPropertyChanging();
					this._DienGiai = value;
					this.SendPropertyChanged("DienGiai");
					this.OnDienGiaiChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key for the KhachHang reference; assigning the reference also writes this value
		/// through the field, bypassing this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaKH", DbType="Int")]
		public System.Nullable<int> MaKH
		{
			get
			{
				return this._MaKH;
			}
			set
			{
				if ((this._MaKH != value))
				{
					// Once the KhachHang reference is loaded or assigned, the key can only change
					// through that reference; for example, setting MaKH from 5 to 6 after
					// KhachHang was read throws here, before any hook or event runs.
					if (this._KhachHang.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaKHChanging(value);
					this.SendPropertyChanging();
					this._MaKH = value;
					this.SendPropertyChanged("MaKH");
					this.OnMaKHChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaHD", DbType="Int")]
		public System.Nullable<int> MaHD
		{
			get
			{
				return this._MaHD;
			}
			set
			{
				if ((this._MaHD != value))
				{
					// Same guard as MaKH, tied to the cContract reference.
					if (this._cContract.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaHDChanging(value);
					this.SendPropertyChanging();
					this._MaHD = value;
					this.SendPropertyChanged("MaHD");
					this.OnMaHDChanged();
				}
			}
		}
		
		/// <summary>
		/// MaBG has no paired reference in this class, so it has no guard and can be set at any
		/// time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaBG", DbType="Int")]
		public System.Nullable<int> MaBG
		{
			get
			{
				return this._MaBG;
			}
			set
			{
				if ((this._MaBG != value))
				{
					this.OnMaBGChanging(value);
					this.SendPropertyChanging();
					this._MaBG = value;
					this.SendPropertyChanged("MaBG");
					this.OnMaBGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLT", DbType="SmallInt")]
		public System.Nullable<short> MaLT
		{
			get
			{
				return this._MaLT;
			}
			set
			{
				if ((this._MaLT != value))
				{
					// Guard tied to the LoaiTien reference; once it holds a value, change the
					// currency key by assigning LoaiTien instead.
					if (this._LoaiTien.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaLTChanging(value);
					this.SendPropertyChanging();
					this._MaLT = value;
					this.SendPropertyChanged("MaLT");
					this.OnMaLTChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped as Money; the setter applies no rounding or range check of its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyGia", DbType="Money")]
		public System.Nullable<decimal> TyGia
		{
			get
			{
				return this._TyGia;
			}
			set
			{
				if ((this._TyGia != value))
				{
					this.OnTyGiaChanging(value);
					this.SendPropertyChanging();
					this._TyGia = value;
					this.SendPropertyChanged("TyGia");
					this.OnTyGiaChanged();
				}
			}
		}
		
		/// <summary>
		/// Byte-sized key matching a TinyInt column; it pairs with the LoaiHoaDon reference, whose
		/// setter copies LoaiHoaDon.MaLHD into _MaLHD.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLHD", DbType="TinyInt")]
		public System.Nullable<byte> MaLHD
		{
			get
			{
				return this._MaLHD;
			}
			set
			{
				if ((this._MaLHD != value))
				{
					if (this._LoaiHoaDon.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaLHDChanging(value);
					this.SendPropertyChanging();
					this._MaLHD = value;
					this.SendPropertyChanged("MaLHD");
					this.OnMaLHDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaMHD", DbType="SmallInt")]
		public System.Nullable<short> MaMHD
		{
			get
			{
				return this._MaMHD;
			}
			set
			{
				if ((this._MaMHD != value))
				{
					// Guard tied to the MauHoaDon reference.
					if (this._MauHoaDon.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaMHDChanging(value);
					this.SendPropertyChanging();
					this._MaMHD = value;
					this.SendPropertyChanged("MaMHD");
					this.OnMaMHDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KyHieuHD", DbType="NVarChar(50)")]
		public string KyHieuHD
		{
			get
			{
				return this._KyHieuHD;
			}
			set
			{
				if ((this._KyHieuHD != value))
				{
					this.OnKyHieuHDChanging(value);
					this.SendPropertyChanging();
					this._KyHieuHD = value;
					this.SendPropertyChanged("KyHieuHD");
					this.OnKyHieuHDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoHD", DbType="NVarChar(50)")]
		public string SoHD
		{
			get
			{
				return this._SoHD;
			}
			set
			{
				if ((this._SoHD != value))
				{
					this.OnSoHDChanging(value);
					this.SendPropertyChanging();
					this._SoHD = value;
					this.SendPropertyChanged("SoHD");
					this.OnSoHDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayHD", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayHD
		{
			get
			{
				return this._NgayHD;
			}
			set
			{
				if ((this._NgayHD != value))
				{
					this.OnNgayHDChanging(value);
					this.SendPropertyChanging();
					this._NgayHD = value;
					this.SendPropertyChanged("NgayHD");
					this.OnNgayHDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaPG", DbType="Int")]
		public System.Nullable<int> MaPG
		{
			get
			{
				return this._MaPG;
			}
			set
			{
				if ((this._MaPG != value))
				{
					// Guard tied to the bhPhieuGiao reference; its setter writes _MaPG from the
					// referenced entity's ID.
					if (this._bhPhieuGiao.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaPGChanging(value);
					this.SendPropertyChanging();
					this._MaPG = value;
					this.SendPropertyChanged("MaPG");
					this.OnMaPGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaPX", DbType="Int")]
		public System.Nullable<int> MaPX
		{
			get
			{
				return this._MaPX;
			}
			set
			{
				if ((this._MaPX != value))
				{
					// Guard tied to the bhPhieuXuat reference.
					if (this._bhPhieuXuat.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaPXChanging(value);
					this.SendPropertyChanging();
					this._MaPX = value;
					this.SendPropertyChanged("MaPX");
					this.OnMaPXChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaPT", DbType="Int")]
		public System.Nullable<int> MaPT
		{
			get
			{
				return this._MaPT;
			}
			set
			{
				if ((this._MaPT != value))
				{
					// Guard tied to the bhPhieuThu reference.
					if (this._bhPhieuThu.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaPTChanging(value);
					this.SendPropertyChanging();
					this._MaPT = value;
					this.SendPropertyChanged("MaPT");
					this.OnMaPTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HanThanhToan", DbType="DateTime")]
		public System.Nullable<System.DateTime> HanThanhToan
		{
			get
			{
				return this._HanThanhToan;
			}
			set
			{
				if ((this._HanThanhToan != value))
				{
					this.OnHanThanhToanChanging(value);
					this.SendPropertyChanging();
					this._HanThanhToan = value;
					this.SendPropertyChanged("HanThanhToan");
					this.OnHanThanhToanChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNV", DbType="Int")]
		public System.Nullable<int> MaNV
		{
			get
			{
				return this._MaNV;
			}
			set
			{
				if ((this._MaNV != value))
				{
					// Guard tied to the NhanVien reference; MaNVN and MaNVS below have no such
					// pairing.
					if (this._NhanVien.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaNVChanging(value);
					this.SendPropertyChanging();
					this._MaNV = value;
					this.SendPropertyChanged("MaNV");
					this.OnMaNVChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVN", DbType="Int")]
		public System.Nullable<int> MaNVN
		{
			get
			{
				return this._MaNVN;
			}
			set
			{
				if ((this._MaNVN != value))
				{
					// No reference is paired with MaNVN, so there is no guard and any value,
					// including null, is stored as given.
					this.OnMaNVNChanging(value);
					this.SendPropertyChanging();
					this._MaNVN = value;
					this.SendPropertyChanged("MaNVN");
					this.OnMaNVNChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVS", DbType="Int")]
		public System.Nullable<int> MaNVS
		{
			get
			{
				return this._MaNVS;
			}
			set
			{
				if ((this._MaNVS != value))
				{
					// Like MaNVN, MaNVS has no reference and no guard.
					this.OnMaNVSChanging(value);
					this.SendPropertyChanging();
					this._MaNVS = value;
					this.SendPropertyChanged("MaNVS");
					this.OnMaNVSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayNhap", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayNhap
		{
			get
			{
				return this._NgayNhap;
			}
			set
			{
				if ((this._NgayNhap != value))
				{
					this.OnNgayNhapChanging(value);
					this.SendPropertyChanging();
					this._NgayNhap = value;
					this.SendPropertyChanged("NgayNhap");
					this.OnNgayNhapChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgaySua", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgaySua
		{
			get
			{
				return this._NgaySua;
			}
			set
			{
				if ((this._NgaySua != value))
				{
					this.OnNgaySuaChanging(value);
					this.SendPropertyChanging();
					this._NgaySua = value;
					this.SendPropertyChanged("NgaySua");
					this.OnNgaySuaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThanhTien", DbType="Money")]
		public System.Nullable<decimal> ThanhTien
		{
			get
			{
				return this._ThanhTien;
			}
			set
			{
				if ((this._ThanhTien != value))
				{
					this.OnThanhTienChanging(value);
					this.SendPropertyChanging();
					this._ThanhTien = value;
					this.SendPropertyChanged("ThanhTien");
					this.OnThanhTienChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(6,2) keeps two digits after the point and four before it, so the column itself
		/// holds values up to 9999.99; 12.5 is stored as 12.50.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyLeCK", DbType="Decimal(6,2)")]
		public System.Nullable<decimal> TyLeCK
		{
			get
			{
				return this._TyLeCK;
			}
			set
			{
				if ((this._TyLeCK != value))
				{
					this.OnTyLeCKChanging(value);
					this.SendPropertyChanging();
					this._TyLeCK = value;
					this.SendPropertyChanged("TyLeCK");
					this.OnTyLeCKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TienCK", DbType="Money")]
		public System.Nullable<decimal> TienCK
		{
			get
			{
				return this._TienCK;
			}
			set
			{
				if ((this._TienCK != value))
				{
					this.OnTienCKChanging(value);
					this.SendPropertyChanging();
					this._TienCK = value;
					this.SendPropertyChanged("TienCK");
					this.OnTienCKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThanhToan", DbType="Money")]
		public System.Nullable<decimal> ThanhToan
		{
			get
			{
				return this._ThanhToan;
			}
			set
			{
				if ((this._ThanhToan != value))
				{
					this.OnThanhToanChanging(value);
					this.SendPropertyChanging();
					this._ThanhToan = value;
					this.SendPropertyChanged("ThanhToan");
					this.OnThanhToanChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KhachTra", DbType="Money")]
		public System.Nullable<decimal> KhachTra
		{
			get
			{
				return this._KhachTra;
			}
			set
			{
				if ((this._KhachTra != value))
				{
					this.OnKhachTraChanging(value);
					this.SendPropertyChanging();
					this._KhachTra = value;
					this.SendPropertyChanged("KhachTra");
					this.OnKhachTraChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConLai", DbType="Money")]
		public System.Nullable<decimal> ConLai
		{
			get
			{
				return this._ConLai;
			}
			set
			{
				if ((this._ConLai != value))
				{
					this.OnConLaiChanging(value);
					this.SendPropertyChanging();
					this._ConLai = value;
					this.SendPropertyChanged("ConLai");
					this.OnConLaiChanged();
				}
			}
		}
		
		/// <summary>
		/// Children are matched by their MaBH column against this object's ID, so a new object's
		/// children link to ID 0 until the database assigns the real key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhBanHang_bhSanPham", Storage="_bhSanPhams", ThisKey="ID", OtherKey="MaBH")]
		public EntitySet<bhSanPham> bhSanPhams
		{
			get
			{
				return this._bhSanPhams;
			}
			set
			{
				// Assign replaces the collection's contents with the given items rather than
				// swapping the EntitySet, so the attach and detach callbacks still fire for every
				// item added or removed.
				this._bhSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhBanHang_bhptChiTiet", Storage="_bhptChiTiets", ThisKey="ID", OtherKey="MaBH")]
		public EntitySet<bhptChiTiet> bhptChiTiets
		{
			get
			{
				return this._bhptChiTiets;
			}
			set
			{
				this._bhptChiTiets.Assign(value);
			}
		}
		
		/// <summary>
		/// SET NULL declares that deleting the referenced row clears MaPG here instead of deleting
		/// this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhPhieuGiao_bhBanHang", Storage="_bhPhieuGiao", ThisKey="MaPG", OtherKey="ID", IsForeignKey=true, DeleteRule="SET NULL")]
		public bhPhieuGiao bhPhieuGiao
		{
			get
			{
				return this._bhPhieuGiao.Entity;
			}
			set
			{
				bhPhieuGiao previousValue = this._bhPhieuGiao.Entity;
				// Runs when the entity changes, or when nothing was loaded or assigned yet, so
				// even a first assignment of null is recorded as an assignment.
				if (((previousValue != value) 
							|| (this._bhPhieuGiao.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if removing from the old
						// collection calls back into this setter with null, it finds null already
						// stored and stops.
						this._bhPhieuGiao.Entity = null;
						previousValue.bhBanHangs.Remove(this);
					}
					// The new reference is stored before Add, so if Add calls back with the same
					// entity, the values already match and the setter does nothing.
					this._bhPhieuGiao.Entity = value;
					if ((value != null))
					{
						value.bhBanHangs.Add(this);
						// The key is copied from the referenced entity; for example, assigning a
						// bhPhieuGiao whose ID is 7 sets _MaPG to 7 without raising MaPG events or
						// hitting the MaPG guard.
						this._MaPG = value.ID;
					}
					else
					{
						// Assigning null clears the key to null, which still counts as an
						// assignment, so MaPG stays guarded afterwards.
						this._MaPG = default(Nullable<int>);
					}
					this.SendPropertyChanged("bhPhieuGiao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhPhieuXuat_bhBanHang", Storage="_bhPhieuXuat", ThisKey="MaPX", OtherKey="ID", IsForeignKey=true, DeleteRule="SET NULL")]
		public bhPhieuXuat bhPhieuXuat
		{
			get
			{
				return this._bhPhieuXuat.Entity;
			}
			set
			{
				bhPhieuXuat previousValue = this._bhPhieuXuat.Entity;
				// Same sequence as bhPhieuGiao, keeping _MaPX equal to the referenced entity's ID,
				// or null when the reference is null.
				if (((previousValue != value) 
							|| (this._bhPhieuXuat.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._bhPhieuXuat.Entity = null;
						previousValue.bhBanHangs.Remove(this);
					}
					this._bhPhieuXuat.Entity = value;
					if ((value != null))
					{
						value.bhBanHangs.Add(this);
						this._MaPX = value.ID;
					}
					else
					{
						this._MaPX = default(Nullable<int>);
					}
					this.SendPropertyChanged("bhPhieuXuat");
				}
			}
		}
		
		/// <summary>
		/// No DeleteRule is declared for this link, unlike bhPhieuGiao, bhPhieuXuat, bhPhieuThu and
		/// KhachHang.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LoaiHoaDon_bhBanHang", Storage="_LoaiHoaDon", ThisKey="MaLHD", OtherKey="MaLHD", IsForeignKey=true)]
		public LoaiHoaDon LoaiHoaDon
		{
			get
			{
				return this._LoaiHoaDon.Entity;
			}
			set
			{
				LoaiHoaDon previousValue = this._LoaiHoaDon.Entity;
				if (((previousValue != value) 
							|| (this._LoaiHoaDon.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._LoaiHoaDon.Entity = null;
						previousValue.bhBanHangs.Remove(this);
					}
					this._LoaiHoaDon.Entity = value;
					if ((value != null))
					{
						value.bhBanHangs.Add(this);
						// Here the key is copied from LoaiHoaDon.MaLHD rather than from an ID,
						// matching OtherKey in the mapping.
						this._MaLHD = value.MaLHD;
					}
					else
					{
						this._MaLHD = default(Nullable<byte>);
					}
					this.SendPropertyChanged("LoaiHoaDon");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LoaiTien_bhBanHang", Storage="_LoaiTien", ThisKey="MaLT", OtherKey="MaLT", IsForeignKey=true)]
		public LoaiTien LoaiTien
		{
			get
			{
				return this._LoaiTien.Entity;
			}
			set
			{
				LoaiTien previousValue = this._LoaiTien.Entity;
				if (((previousValue != value) 
							|| (this._LoaiTien.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._LoaiTien.Entity = null;
						previousValue.bhBanHangs.Remove(this);
					}
					this._LoaiTien.Entity = value;
					if ((value != null))
					{
						value.bhBanHangs.Add(this);
						// Copies the currency entity's MaLT, a short, into _MaLT.
						this._MaLT = value.MaLT;
					}
					else
					{
						this._MaLT = default(Nullable<short>);
					}
					this.SendPropertyChanged("LoaiTien");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MauHoaDon_bhBanHang", Storage="_MauHoaDon", ThisKey="MaMHD", OtherKey="MaMHD", IsForeignKey=true)]
		public MauHoaDon MauHoaDon
		{
			get
			{
				return this._MauHoaDon.Entity;
			}
			set
			{
				MauHoaDon previousValue = this._MauHoaDon.Entity;
				if (((previousValue != value) 
							|| (this._MauHoaDon.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MauHoaDon.Entity = null;
						previousValue.bhBanHangs.Remove(this);
					}
					this._MauHoaDon.Entity = value;
					if ((value != null))
					{
						value.bhBanHangs.Add(this);
						// Copies the referenced entity's MaMHD into _MaMHD.
						this._MaMHD = value.MaMHD;
					}
					else
					{
						this._MaMHD = default(Nullable<short>);
					}
					this.SendPropertyChanged("MauHoaDon");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhanVien_bhBanHang", Storage="_NhanVien", ThisKey="MaNV", OtherKey="MaNV", IsForeignKey=true)]
		public NhanVien NhanVien
		{
			get
			{
				return this._NhanVien.Entity;
			}
			set
			{
				NhanVien previousValue = this._NhanVien.Entity;
				if (((previousValue != value) 
							|| (this._NhanVien.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._NhanVien.Entity = null;
						previousValue.bhBanHangs.Remove(this);
					}
					this._NhanVien.Entity = value;
					if ((value != null))
					{
						value.bhBanHangs.Add(this);
						// Copies NhanVien.MaNV into _MaNV; only MaNV is linked, not MaNVN or
						// MaNVS.
						this._MaNV = value.MaNV;
					}
					else
					{
						this._MaNV = default(Nullable<int>);
					}
					this.SendPropertyChanged("NhanVien");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhPhieuThu_bhBanHang", Storage="_bhPhieuThu", ThisKey="MaPT", OtherKey="ID", IsForeignKey=true, DeleteRule="SET NULL")]
		public bhPhieuThu bhPhieuThu
		{
			get
			{
				return this._bhPhieuThu.Entity;
			}
			set
			{
				bhPhieuThu previousValue = this._bhPhieuThu.Entity;
				if (((previousValue != value) 
							|| (this._bhPhieuThu.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._bhPhieuThu.Entity = null;
						previousValue.bhBanHangs.Remove(this);
					}
					this._bhPhieuThu.Entity = value;
					if ((value != null))
					{
						value.bhBanHangs.Add(this);
						// Copies the referenced entity's ID into _MaPT.
						this._MaPT = value.ID;
					}
					else
					{
						this._MaPT = default(Nullable<int>);
					}
					this.SendPropertyChanged("bhPhieuThu");
				}
			}
		}
		
		/// <summary>
		/// CASCADE declares that deleting the referenced row deletes this row as well, unlike the
		/// SET NULL links.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhachHang_bhBanHang", Storage="_KhachHang", ThisKey="MaKH", OtherKey="MaKH", IsForeignKey=true, DeleteRule="CASCADE")]
		public KhachHang KhachHang
		{
			get
			{
				return this._KhachHang.Entity;
			}
			set
			{
				KhachHang previousValue = this._KhachHang.Entity;
				if (((previousValue != value) 
							|| (this._KhachHang.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._KhachHang.Entity = null;
						previousValue.bhBanHangs.Remove(this);
					}
					this._KhachHang.Entity = value;
					if ((value != null))
					{
						value.bhBanHangs.Add(this);
						// Copies KhachHang.MaKH into _MaKH.
						this._MaKH = value.MaKH;
					}
					else
					{
						this._MaKH = default(Nullable<int>);
					}
					this.SendPropertyChanged("KhachHang");
				}
			}
		}
		
		/// <summary>
		/// This link matches MaHD against the other entity's ContractID rather than an ID column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="cContract_bhBanHang", Storage="_cContract", ThisKey="MaHD", OtherKey="ContractID", IsForeignKey=true)]
		public cContract cContract
		{
			get
			{
				return this._cContract.Entity;
			}
			set
			{
				cContract previousValue = this._cContract.Entity;
				if (((previousValue != value) 
							|| (this._cContract.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._cContract.Entity = null;
						previousValue.bhBanHangs.Remove(this);
					}
					this._cContract.Entity = value;
					if ((value != null))
					{
						value.bhBanHangs.Add(this);
						// Copies ContractID into _MaHD, so MaHD follows the assigned cContract.
						this._MaHD = value.ContractID;
					}
					else
					{
						this._MaHD = default(Nullable<int>);
					}
					this.SendPropertyChanged("cContract");
				}
			}
		}

		/// <summary>
		/// Raised before any mapped value or reference changes and by the collection callbacks,
		/// always with the shared empty-named arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change with the name of the property that changed, or the reference name
		/// for reference setters.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached; otherwise passes the shared empty arguments,
		/// so handlers cannot tell which property is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Does nothing when no handler is attached; otherwise allocates new arguments carrying the
		/// property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the bhSanPhams collection when a child is added: it flags this object as
		/// changing, then sets the child's bhBanHang reference so the child's side of the link
		/// points here.
		/// </summary>
		private void attach_bhSanPhams(bhSanPham entity)
		{
			this.SendPropertyChanging();
			entity.bhBanHang = this;
		}
		
		/// <summary>
		/// Called when a child is removed from bhSanPhams: it flags the change, then clears the
		/// child's bhBanHang reference.
		/// </summary>
		private void detach_bhSanPhams(bhSanPham entity)
		{
			this.SendPropertyChanging();
			entity.bhBanHang = null;
		}
		
		/// <summary>
		/// Same pattern as attach_bhSanPhams, for rows added to bhptChiTiets.
		/// </summary>
		private void attach_bhptChiTiets(bhptChiTiet entity)
		{
			this.SendPropertyChanging();
			entity.bhBanHang = this;
		}
		
		/// <summary>
		/// Same pattern as detach_bhSanPhams, clearing the bhBanHang reference of a row removed
		/// from bhptChiTiets.
		/// </summary>
		private void detach_bhptChiTiets(bhptChiTiet entity)
		{
			this.SendPropertyChanging();
			entity.bhBanHang = null;
		}
	}
}
#pragma warning restore 1591
