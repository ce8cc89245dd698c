/*
 * Maps one row of the dbo.ncNhuCau table for LINQ to SQL. Scalar columns live in private fields
 * behind properties, ten child collections are EntitySets joined on MaNC, and two parent
 * references (KhachHang, ncTrangThai) are EntityRefs joined on MaKH and MaTT. Every scalar setter
 * ignores an equal value; otherwise it calls the partial Changing hook, raises PropertyChanging,
 * stores the value, raises PropertyChanged with the property name and calls the Changed hook. The
 * MaKH and MaTT setters refuse to change once their reference is loaded or assigned, while the
 * reference setters keep both ends of the association and the raw key in step. The attach and
 * detach callbacks given to each EntitySet set or clear the child's back-reference.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace SOLLATO.DULIEU
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ncNhuCau")]
	public partial class ncNhuCau : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static instance is shared by all rows and reused for every PropertyChanging
		/// raise, so no allocation happens per change. It carries no property name, so handlers
		/// cannot learn from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key field, filled by the database identity on insert (see the MaNC mapping).
		/// </summary>
		private int _MaNC;
		
		private string _SoNC;
		
		/// <summary>
		/// Raw key for the KhachHang association. It must agree with _KhachHang, which is why only
		/// the KhachHang setter writes it once that reference is in use.
		/// </summary>
		private System.Nullable<int> _MaKH;
		
		private System.Nullable<int> _MaNVQL;
		
		/// <summary>
		/// Raw key for the ncTrangThai association. It is a short because the column is SmallInt.
		/// </summary>
		private System.Nullable<short> _MaTT;
		
		private System.Nullable<byte> _TiemNang;
		
		private string _DienGiai;
		
		private System.Nullable<System.DateTime> _NgayGH;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		private System.Nullable<int> _MaNVS;
		
		private System.Nullable<System.DateTime> _NgaySua;
		
		private System.Nullable<System.DateTime> _NgayCN;
		
		private System.Nullable<int> _MaCD;
		
		private System.Nullable<int> _MaNVU;
		
		private string _NhanVienHoTro;
		
		private System.Nullable<decimal> _ThanhToan;
		
		private System.Nullable<decimal> _GiaTri;
		
		private System.Nullable<System.DateTime> _NgayNghiemThu;
		
		private System.Nullable<int> _MaPTMH;
		
		private System.Nullable<int> _MaNVon;
		
		private System.Nullable<int> _MaHTCT;
		
		private System.Nullable<int> _MaLoai;
		
		/// <summary>
		/// Child collections. The constructor creates each one with attach and detach callbacks,
		/// and they are never replaced afterwards.
		/// </summary>
		private EntitySet<NhiemVu> _NhiemVus;
		
		private EntitySet<ncOrganization> _ncOrganizations;
		
		private EntitySet<ncDaDoc> _ncDaDocs;
		
		private EntitySet<ncSanPham> _ncSanPhams;
		
		private EntitySet<ncNhanVienHoTro> _ncNhanVienHoTros;
		
		private EntitySet<khKeHoachCD> _khKeHoachCDs;
		
		private EntitySet<khLoTrinhTK> _khLoTrinhTKs;
		
		private EntitySet<khKeHoachTrienKhai> _khKeHoachTrienKhais;
		
		private EntitySet<ncNhatKy> _ncNhatKies;
		
		private EntitySet<cContract> _cContracts;
		
		/// <summary>
		/// Parent references. Until one is loaded or assigned, HasLoadedOrAssignedValue stays
		/// false, and that flag controls whether the matching raw key may still be set directly.
		/// </summary>
		private EntityRef<KhachHang> _KhachHang;
		
		private EntityRef<ncTrangThai> _ncTrangThai;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Calls to any of these partial methods that have no implementing declaration are removed by
    /// the language, so they cost nothing unless another part of this partial class supplies a
    /// body.
    /// </summary>
    partial void OnLoaded();
    /// <summary>
    /// LINQ to SQL calls OnValidate during SubmitChanges with the pending insert, update or delete
    /// action. OnLoaded runs after a row is materialized from a query.
    /// </summary>
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the new value while the field still holds the old one. The
    /// matching Changed hook runs after the field and the PropertyChanged event are updated.
    /// </summary>
    partial void OnMaNCChanging(int value);
    partial void OnMaNCChanged();
    partial void OnSoNCChanging(string value);
    partial void OnSoNCChanged();
    partial void OnMaKHChanging(System.Nullable<int> value);
    partial void OnMaKHChanged();
    partial void OnMaNVQLChanging(System.Nullable<int> value);
    partial void OnMaNVQLChanged();
    partial void OnMaTTChanging(System.Nullable<short> value);
    partial void OnMaTTChanged();
    partial void OnTiemNangChanging(System.Nullable<byte> value);
    partial void OnTiemNangChanged();
    partial void OnDienGiaiChanging(string value);
    partial void OnDienGiaiChanged();
    partial void OnNgayGHChanging(System.Nullable<System.DateTime> value);
    partial void OnNgayGHChanged();
    partial void OnMaNVNChanging(System.Nullable<int> value);
    partial void OnMaNVNChanged();
    partial void OnNgayNhapChanging(System.Nullable<System.DateTime> value);
    partial void OnNgayNhapChanged();
    partial void OnMaNVSChanging(System.Nullable<int> value);
    partial void OnMaNVSChanged();
    partial void OnNgaySuaChanging(System.Nullable<System.DateTime> value);
    partial void OnNgaySuaChanged();
    partial void OnNgayCNChanging(System.Nullable<System.DateTime> value);
    partial void OnNgayCNChanged();
    partial void OnMaCDChanging(System.Nullable<int> value);
    partial void OnMaCDChanged();
    partial void OnMaNVUChanging(System.Nullable<int> value);
    partial void OnMaNVUChanged();
    partial void OnNhanVienHoTroChanging(string value);
    partial void OnNhanVienHoTroChanged();
    partial void OnThanhToanChanging(System.Nullable<decimal> value);
    partial void OnThanhToanChanged();
    partial void OnGiaTriChanging(System.Nullable<decimal> value);
    partial void OnGiaTriChanged();
    partial void OnNgayNghiemThuChanging(System.Nullable<System.DateTime> value);
    partial void OnNgayNghiemThuChanged();
    partial void OnMaPTMHChanging(System.Nullable<int> value);
    partial void OnMaPTMHChanged();
    partial void OnMaNVonChanging(System.Nullable<int> value);
    partial void OnMaNVonChanged();
    partial void OnMaHTCTChanging(System.Nullable<int> value);
    partial void OnMaHTCTChanged();
    partial void OnMaLoaiChanging(System.Nullable<int> value);
    partial void OnMaLoaiChanged();
    #endregion
		
		public ncNhuCau()
		{
			// Each set is built with this row's attach and detach callbacks. Adding a child to the
			// collection therefore points that child back at this row, and removing it clears that
			// link.
			this._NhiemVus = new EntitySet<NhiemVu>(new Action<NhiemVu>(this.attach_NhiemVus), new Action<NhiemVu>(this.detach_NhiemVus));
			this._ncOrganizations = new EntitySet<ncOrganization>(new Action<ncOrganization>(this.attach_ncOrganizations), new Action<ncOrganization>(this.detach_ncOrganizations));
			this._ncDaDocs = new EntitySet<ncDaDoc>(new Action<ncDaDoc>(this.attach_ncDaDocs), new Action<ncDaDoc>(this.detach_ncDaDocs));
			this._ncSanPhams = new EntitySet<ncSanPham>(new Action<ncSanPham>(this.attach_ncSanPhams), new Action<ncSanPham>(this.detach_ncSanPhams));
			this._ncNhanVienHoTros = new EntitySet<ncNhanVienHoTro>(new Action<ncNhanVienHoTro>(this.attach_ncNhanVienHoTros), new Action<ncNhanVienHoTro>(this.detach_ncNhanVienHoTros));
			this._khKeHoachCDs = new EntitySet<khKeHoachCD>(new Action<khKeHoachCD>(this.attach_khKeHoachCDs), new Action<khKeHoachCD>(this.detach_khKeHoachCDs));
			this._khLoTrinhTKs = new EntitySet<khLoTrinhTK>(new Action<khLoTrinhTK>(this.attach_khLoTrinhTKs), new Action<khLoTrinhTK>(this.detach_khLoTrinhTKs));
			this._khKeHoachTrienKhais = new EntitySet<khKeHoachTrienKhai>(new Action<khKeHoachTrienKhai>(this.attach_khKeHoachTrienKhais), new Action<khKeHoachTrienKhai>(this.detach_khKeHoachTrienKhais));
			this._ncNhatKies = new EntitySet<ncNhatKy>(new Action<ncNhatKy>(this.attach_ncNhatKies), new Action<ncNhatKy>(this.detach_ncNhatKies));
			this._cContracts = new EntitySet<cContract>(new Action<cContract>(this.attach_cContracts), new Action<cContract>(this.detach_cContracts));
			// A default EntityRef has no entity and has not been assigned, so MaKH and MaTT can
			// still be set directly on a new row.
			this._KhachHang = default(EntityRef<KhachHang>);
			this._ncTrangThai = default(EntityRef<ncTrangThai>);
			// OnCreated runs last, so an implementation can rely on every collection already
			// existing.
			OnCreated();
		}
		
		/// <summary>
		/// The key is an identity column marked IsDbGenerated, so LINQ to SQL does not send it on
		/// insert. AutoSync.OnInsert then reads the generated value back into _MaNC after the
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNC", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MaNC
		{
			get
			{
				return this._MaNC;
			}
			set
			{
				// Setting the current value again raises no events and calls no hooks, so the
				// change tracker does not mark the row as modified.
				if ((this._MaNC != value))
				{
					this.OnMaNCChanging(value);
					// PropertyChanging is raised before the field changes, which lets a tracking
					// DataContext capture the original values first.
					this.SendPropertyChanging();
					this._MaNC = value;
					this.SendPropertyChanged("MaNC");
					this.OnMaNCChanged();
				}
			}
		}
		
		/// <summary>
		/// The 50-character limit of the column is not checked here; the setter accepts any string,
		/// including null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoNC", DbType="NVarChar(50)")]
		public string SoNC
		{
			get
			{
				return this._SoNC;
			}
			set
			{
				// String != compares contents, so an equal string held in a different instance
				// counts as no change. Null and the empty string are treated as different values.
				if ((this._SoNC != value))
				{
					this.OnSoNCChanging(value);
					this.SendPropertyChanging();
					this._SoNC = value;
					this.SendPropertyChanged("SoNC");
					this.OnSoNCChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable foreign key to KhachHang. Prefer assigning the KhachHang property once a
		/// customer object is at hand.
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
				// Lifted nullable comparison: null against null counts as equal and does nothing,
				// while null against 5 counts as a change.
				if ((this._MaKH != value))
				{
					// Once the KhachHang reference has been loaded or assigned, even assigned to
					// null, changing the raw key would leave it disagreeing with the reference.
					// The setter throws ForeignKeyReferenceAlreadyHasValueException instead, and
					// the change must go through KhachHang.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVQL", DbType="Int")]
		public System.Nullable<int> MaNVQL
		{
			get
			{
				return this._MaNVQL;
			}
			set
			{
				if ((this._MaNVQL != value))
				{
					this.OnMaNVQLChanging(value);
					this.SendPropertyChanging();
					this._MaNVQL = value;
					this.SendPropertyChanged("MaNVQL");
					this.OnMaNVQLChanged();
				}
			}
		}
		
		/// <summary>
		/// SmallInt foreign key to ncTrangThai. It follows the same rule as MaKH.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTT", DbType="SmallInt")]
		public System.Nullable<short> MaTT
		{
			get
			{
				return this._MaTT;
			}
			set
			{
				if ((this._MaTT != value))
				{
					// The same guard as MaKH: after ncTrangThai has been loaded or assigned, the
					// key can only change through that property.
					if (this._ncTrangThai.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaTTChanging(value);
					this.SendPropertyChanging();
					this._MaTT = value;
					this.SendPropertyChanged("MaTT");
					this.OnMaTTChanged();
				}
			}
		}
		
		/// <summary>
		/// Maps a TinyInt column to byte?, so the range is 0 to 255 by the type itself. Values
		/// outside that range cannot be built without a cast.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TiemNang", DbType="TinyInt")]
		public System.Nullable<byte> TiemNang
		{
			get
			{
				return this._TiemNang;
			}
			set
			{
				if ((this._TiemNang != value))
				{
					this.OnTiemNangChanging(value);
					this.SendPropertyChanging();
					this._TiemNang = value;
					this.SendPropertyChanged("TiemNang");
					this.OnTiemNangChanged();
				}
			}
		}
		
		/// <summary>
		/// The column allows up to 1000 characters, and the setter does not enforce this.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayGH", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayGH
		{
			get
			{
				return this._NgayGH;
			}
			set
			{
				if ((this._NgayGH != value))
				{
					this.OnNgayGHChanging(value);
					this.SendPropertyChanging();
					this._NgayGH = value;
					this.SendPropertyChanged("NgayGH");
					this.OnNgayGHChanged();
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
					this.OnMaNVNChanging(value);
					this.SendPropertyChanging();
					this._MaNVN = value;
					this.SendPropertyChanged("MaNVN");
					this.OnMaNVNChanged();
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
					this.OnMaNVSChanging(value);
					this.SendPropertyChanging();
					this._MaNVS = value;
					this.SendPropertyChanged("MaNVS");
					this.OnMaNVSChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayCN", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayCN
		{
			get
			{
				return this._NgayCN;
			}
			set
			{
				if ((this._NgayCN != value))
				{
					this.OnNgayCNChanging(value);
					this.SendPropertyChanging();
					this._NgayCN = value;
					this.SendPropertyChanged("NgayCN");
					this.OnNgayCNChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaCD", DbType="Int")]
		public System.Nullable<int> MaCD
		{
			get
			{
				return this._MaCD;
			}
			set
			{
				if ((this._MaCD != value))
				{
					this.OnMaCDChanging(value);
					this.SendPropertyChanging();
					this._MaCD = value;
					this.SendPropertyChanged("MaCD");
					this.OnMaCDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVU", DbType="Int")]
		public System.Nullable<int> MaNVU
		{
			get
			{
				return this._MaNVU;
			}
			set
			{
				if ((this._MaNVU != value))
				{
					this.OnMaNVUChanging(value);
					this.SendPropertyChanging();
					this._MaNVU = value;
					this.SendPropertyChanged("MaNVU");
					this.OnMaNVUChanged();
				}
			}
		}
		
		/// <summary>
		/// A free-text NVarChar(MAX) column. It is separate from the ncNhanVienHoTros collection,
		/// and nothing here keeps the two consistent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NhanVienHoTro", DbType="NVarChar(MAX)")]
		public string NhanVienHoTro
		{
			get
			{
				return this._NhanVienHoTro;
			}
			set
			{
				if ((this._NhanVienHoTro != value))
				{
					this.OnNhanVienHoTroChanging(value);
					this.SendPropertyChanging();
					this._NhanVienHoTro = value;
					this.SendPropertyChanged("NhanVienHoTro");
					this.OnNhanVienHoTroChanged();
				}
			}
		}
		
		/// <summary>
		/// Money columns map to decimal?. Neither this setter nor the GiaTri setter checks scale or
		/// range.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiaTri", DbType="Money")]
		public System.Nullable<decimal> GiaTri
		{
			get
			{
				return this._GiaTri;
			}
			set
			{
				if ((this._GiaTri != value))
				{
					this.OnGiaTriChanging(value);
					this.SendPropertyChanging();
					this._GiaTri = value;
					this.SendPropertyChanged("GiaTri");
					this.OnGiaTriChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayNghiemThu", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayNghiemThu
		{
			get
			{
				return this._NgayNghiemThu;
			}
			set
			{
				if ((this._NgayNghiemThu != value))
				{
					this.OnNgayNghiemThuChanging(value);
					this.SendPropertyChanging();
					this._NgayNghiemThu = value;
					this.SendPropertyChanged("NgayNghiemThu");
					this.OnNgayNghiemThuChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaPTMH", DbType="Int")]
		public System.Nullable<int> MaPTMH
		{
			get
			{
				return this._MaPTMH;
			}
			set
			{
				if ((this._MaPTMH != value))
				{
					this.OnMaPTMHChanging(value);
					this.SendPropertyChanging();
					this._MaPTMH = value;
					this.SendPropertyChanged("MaPTMH");
					this.OnMaPTMHChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVon", DbType="Int")]
		public System.Nullable<int> MaNVon
		{
			get
			{
				return this._MaNVon;
			}
			set
			{
				if ((this._MaNVon != value))
				{
					this.OnMaNVonChanging(value);
					this.SendPropertyChanging();
					this._MaNVon = value;
					this.SendPropertyChanged("MaNVon");
					this.OnMaNVonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaHTCT", DbType="Int")]
		public System.Nullable<int> MaHTCT
		{
			get
			{
				return this._MaHTCT;
			}
			set
			{
				if ((this._MaHTCT != value))
				{
					this.OnMaHTCTChanging(value);
					this.SendPropertyChanging();
					this._MaHTCT = value;
					this.SendPropertyChanged("MaHTCT");
					this.OnMaHTCTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLoai", DbType="Int")]
		public System.Nullable<int> MaLoai
		{
			get
			{
				return this._MaLoai;
			}
			set
			{
				if ((this._MaLoai != value))
				{
					this.OnMaLoaiChanging(value);
					this.SendPropertyChanging();
					this._MaLoai = value;
					this.SendPropertyChanged("MaLoai");
					this.OnMaLoaiChanged();
				}
			}
		}
		
		/// <summary>
		/// Holds the NhiemVu rows whose MaNC equals this row's MaNC. This row is the parent side,
		/// so it holds no foreign key of its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ncNhuCau_NhiemVu", Storage="_NhiemVus", ThisKey="MaNC", OtherKey="MaNC")]
		public EntitySet<NhiemVu> NhiemVus
		{
			get
			{
				return this._NhiemVus;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet rather than the field.
				// The same instance, with its attach and detach callbacks, stays in place.
				this._NhiemVus.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ncNhuCau_ncOrganization", Storage="_ncOrganizations", ThisKey="MaNC", OtherKey="MaNC")]
		public EntitySet<ncOrganization> ncOrganizations
		{
			get
			{
				return this._ncOrganizations;
			}
			set
			{
				this._ncOrganizations.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ncNhuCau_ncDaDoc", Storage="_ncDaDocs", ThisKey="MaNC", OtherKey="MaNC")]
		public EntitySet<ncDaDoc> ncDaDocs
		{
			get
			{
				return this._ncDaDocs;
			}
			set
			{
				this._ncDaDocs.Assign(value);
			}
		}
		
		/// <summary>
		/// Same parent-side pattern as NhiemVus, joined on MaNC.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ncNhuCau_ncSanPham", Storage="_ncSanPhams", ThisKey="MaNC", OtherKey="MaNC")]
		public EntitySet<ncSanPham> ncSanPhams
		{
			get
			{
				return this._ncSanPhams;
			}
			set
			{
				this._ncSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ncNhuCau_ncNhanVienHoTro", Storage="_ncNhanVienHoTros", ThisKey="MaNC", OtherKey="MaNC")]
		public EntitySet<ncNhanVienHoTro> ncNhanVienHoTros
		{
			get
			{
				return this._ncNhanVienHoTros;
			}
			set
			{
				this._ncNhanVienHoTros.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ncNhuCau_khKeHoachCD", Storage="_khKeHoachCDs", ThisKey="MaNC", OtherKey="MaNC")]
		public EntitySet<khKeHoachCD> khKeHoachCDs
		{
			get
			{
				return this._khKeHoachCDs;
			}
			set
			{
				this._khKeHoachCDs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ncNhuCau_khLoTrinhTK", Storage="_khLoTrinhTKs", ThisKey="MaNC", OtherKey="MaNC")]
		public EntitySet<khLoTrinhTK> khLoTrinhTKs
		{
			get
			{
				return this._khLoTrinhTKs;
			}
			set
			{
				this._khLoTrinhTKs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ncNhuCau_khKeHoachTrienKhai", Storage="_khKeHoachTrienKhais", ThisKey="MaNC", OtherKey="MaNC")]
		public EntitySet<khKeHoachTrienKhai> khKeHoachTrienKhais
		{
			get
			{
				return this._khKeHoachTrienKhais;
			}
			set
			{
				this._khKeHoachTrienKhais.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ncNhuCau_ncNhatKy", Storage="_ncNhatKies", ThisKey="MaNC", OtherKey="MaNC")]
		public EntitySet<ncNhatKy> ncNhatKies
		{
			get
			{
				return this._ncNhatKies;
			}
			set
			{
				this._ncNhatKies.Assign(value);
			}
		}
		
		/// <summary>
		/// Same parent-side pattern, joined on MaNC. Setting the property goes through Assign just
		/// like the other sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ncNhuCau_cContract", Storage="_cContracts", ThisKey="MaNC", OtherKey="MaNC")]
		public EntitySet<cContract> cContracts
		{
			get
			{
				return this._cContracts;
			}
			set
			{
				this._cContracts.Assign(value);
			}
		}
		
		/// <summary>
		/// This side holds the key (IsForeignKey), with ThisKey MaKH matched to KhachHang.MaKH. The
		/// CASCADE DeleteRule records the database rule for deleting the customer; this setter does
		/// not act on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhachHang_ncNhuCau", Storage="_KhachHang", ThisKey="MaKH", OtherKey="MaKH", IsForeignKey=true, DeleteRule="CASCADE")]
		public KhachHang KhachHang
		{
			get
			{
				return this._KhachHang.Entity;
			}
			set
			{
				KhachHang previousValue = this._KhachHang.Entity;
				// The body runs for a different entity, or when the reference was never loaded or
				// assigned. A first assignment of null therefore still clears the key and marks
				// the reference as assigned.
				if (((previousValue != value) 
							|| (this._KhachHang.HasLoadedOrAssignedValue == false)))
				{
					// One PropertyChanging is raised before any part of the association is
					// touched.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row is removed from the old parent's
						// collection. Any call back into this setter during Remove then finds
						// previous value null and value null with the flag set, and returns
						// without repeating the work.
						this._KhachHang.Entity = null;
						previousValue.ncNhuCaus.Remove(this);
					}
					// The reference is stored before Add for the same reason: a callback that
					// assigns this same customer back finds it already equal and stops.
					this._KhachHang.Entity = value;
					if ((value != null))
					{
						value.ncNhuCaus.Add(this);
						// The field is written directly because the MaKH setter would now throw.
						// No MaKH events or hooks fire. For example, assigning a customer whose
						// MaKH is 12 leaves _MaKH at 12.
						this._MaKH = value.MaKH;
					}
					else
					{
						// Detaching from any customer also nulls the raw key, so the row is saved
						// with no customer.
						this._MaKH = default(Nullable<int>);
					}
					// Only the "KhachHang" name is raised, although _MaKH may also have changed.
					this.SendPropertyChanged("KhachHang");
				}
			}
		}
		
		/// <summary>
		/// Same foreign-key pattern as KhachHang, with ThisKey MaTT matched to ncTrangThai.MaTT,
		/// but no DeleteRule is declared.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ncTrangThai_ncNhuCau", Storage="_ncTrangThai", ThisKey="MaTT", OtherKey="MaTT", IsForeignKey=true)]
		public ncTrangThai ncTrangThai
		{
			get
			{
				return this._ncTrangThai.Entity;
			}
			set
			{
				ncTrangThai previousValue = this._ncTrangThai.Entity;
				// As with KhachHang, the first assignment proceeds even for null, so the flag gets
				// set and MaTT becomes locked.
				if (((previousValue != value) 
							|| (this._ncTrangThai.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal so that re-entry into this
						// setter is a no-op.
						this._ncTrangThai.Entity = null;
						previousValue.ncNhuCaus.Remove(this);
					}
					this._ncTrangThai.Entity = value;
					if ((value != null))
					{
						value.ncNhuCaus.Add(this);
						// The short key is copied straight from the status object, bypassing the
						// guarded MaTT setter and its events.
						this._MaTT = value.MaTT;
					}
					else
					{
						this._MaTT = default(Nullable<short>);
					}
					// Only "ncTrangThai" is announced; no event is raised for the change to _MaTT.
					this.SendPropertyChanged("ncTrangThai");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name arguments before each change, and also before
		/// association and collection changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can intercept change notification. With no subscribers it does
		/// nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new argument object carrying the property name is allocated on each raise,
				// unlike the shared one used for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when a NhiemVu is added. It raises PropertyChanging on this row
		/// first, then points the child's ncNhuCau reference at this row.
		/// </summary>
		private void attach_NhiemVus(NhiemVu entity)
		{
			this.SendPropertyChanging();
			entity.ncNhuCau = this;
		}
		
		/// <summary>
		/// Called when a NhiemVu leaves the collection. It only clears the child's ncNhuCau
		/// reference and does not delete the child.
		/// </summary>
		private void detach_NhiemVus(NhiemVu entity)
		{
			this.SendPropertyChanging();
			entity.ncNhuCau = null;
		}
		
		/// <summary>
		/// Same attach pattern as attach_NhiemVus, used for ncOrganizations.
		/// </summary>
		private void attach_ncOrganizations(ncOrganization entity)
		{
			this.SendPropertyChanging();
			entity.ncNhuCau = this;
		}
		
		private void detach_ncOrganizations(ncOrganization entity)
		{
			this.SendPropertyChanging();
			entity.ncNhuCau = null;
		}
		
		/// <summary>
		/// Attach for ncDaDocs: PropertyChanging on this row, then the child's back-reference is
		/// set to this row.
		/// </summary>
		private void attach_ncDaDocs(ncDaDoc entity)
		{
			this.SendPropertyChanging();
			entity.ncNhuCau = this;
		}
		
		private void detach_ncDaDocs(ncDaDoc entity)
		{
			this.SendPropertyChanging();
			entity.ncNhuCau = null;
		}
		
		private void attach_ncSanPhams(ncSanPham entity)
		{
			this.SendPropertyChanging();
			entity.ncNhuCau = this;
		}
		
		private void detach_ncSanPhams(ncSanPham entity)
		{
			this.SendPropertyChanging();
			entity.ncNhuCau = null;
		}
		
		/// <summary>
		/// Attach for ncNhanVienHoTros; it does not touch the NhanVienHoTro text column.
		/// </summary>
		private void attach_ncNhanVienHoTros(ncNhanVienHoTro entity)
		{
			this.SendPropertyChanging();
			entity.ncNhuCau = this;
		}
		
		private void detach_ncNhanVienHoTros(ncNhanVienHoTro entity)
		{
			this.SendPropertyChanging();
			entity.ncNhuCau = null;
		}
		
		private void attach_khKeHoachCDs(khKeHoachCD entity)
		{
			this.SendPropertyChanging();
			entity.ncNhuCau = this;
		}
		
		private void detach_khKeHoachCDs(khKeHoachCD entity)
		{
			this.SendPropertyChanging();
			entity.ncNhuCau = null;
		}
		
		/// <summary>
		/// Attach for khLoTrinhTKs, which follows the same two steps as the other attach callbacks.
		/// </summary>
		private void attach_khLoTrinhTKs(khLoTrinhTK entity)
		{
			this.SendPropertyChanging();
			entity.ncNhuCau = this;
		}
		
		private void detach_khLoTrinhTKs(khLoTrinhTK entity)
		{
			this.SendPropertyChanging();
			entity.ncNhuCau = null;
		}
		
		private void attach_khKeHoachTrienKhais(khKeHoachTrienKhai entity)
		{
			this.SendPropertyChanging();
			entity.ncNhuCau = this;
		}
		
		private void detach_khKeHoachTrienKhais(khKeHoachTrienKhai entity)
		{
			this.SendPropertyChanging();
			entity.ncNhuCau = null;
		}
		
		/// <summary>
		/// Attach for ncNhatKies: the child's ncNhuCau becomes this row after PropertyChanging is
		/// raised.
		/// </summary>
		private void attach_ncNhatKies(ncNhatKy entity)
		{
			this.SendPropertyChanging();
			entity.ncNhuCau = this;
		}
		
		private void detach_ncNhatKies(ncNhatKy entity)
		{
			this.SendPropertyChanging();
			entity.ncNhuCau = null;
		}
		
		/// <summary>
		/// Attach for cContracts, passed to the _cContracts EntitySet in the constructor.
		/// </summary>
		private void attach_cContracts(cContract entity)
		{
			this.SendPropertyChanging();
			entity.ncNhuCau = this;
		}
		
		/// <summary>
		/// Detach for cContracts clears the child's back-reference to null and leaves the child's
		/// own data otherwise untouched by this row.
		/// </summary>
		private void detach_cContracts(cContract entity)
		{
			this.SendPropertyChanging();
			entity.ncNhuCau = null;
		}
	}
}
