/*
 * Maps rows of the dbo.bhTraLai table to objects for LINQ to SQL, with one property per column
 * plus association properties that link each row to related rows. Every column setter ignores an
 * unchanged value; otherwise it raises PropertyChanging, stores the value, then raises
 * PropertyChanged, so a change-tracking DataContext can record the edit. Each foreign-key column
 * shares its backing field with a reference property: assigning the reference writes the key field
 * directly, and assigning the key is refused once the reference holds a loaded or assigned entity.
 * The child collection bhtlSanPhams is built with attach and detach callbacks, so adding or
 * removing a child sets or clears that child's back-reference to this object.
 */
namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// One instance stands for one row; the mapping attributes on the properties below tell LINQ to
	/// SQL which column or association each property reads and writes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.bhTraLai")]
	public class bhTraLai : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every change notice, so raising PropertyChanging allocates
		/// nothing; its property name is empty, so listeners learn only that some property of this
		/// object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _SoBHTL;
		
		private System.Nullable<System.DateTime> _NgayTra;
		
		private System.Nullable<int> _MaNV;
		
		private System.Nullable<int> _MaKH;
		
		private System.Nullable<int> _MaPN;
		
		private string _NguoiTra;
		
		private string _DiDong;
		
		private System.Nullable<short> _MaLT;
		
		private System.Nullable<byte> _MaLHD;
		
		private System.Nullable<short> _MaMHD;
		
		private string _KyHieuHD;
		
		private string _SoHD;
		
		private System.Nullable<System.DateTime> _NgayHD;
		
		private string _DienGiai;
		
		private EntitySet<bhtlSanPham> _bhtlSanPhams;
		
		private EntityRef<LoaiHoaDon> _LoaiHoaDon;
		
		private EntityRef<LoaiTien> _LoaiTien;
		
		private EntityRef<MauHoaDon> _MauHoaDon;
		
		private EntityRef<mhPhieuNhap> _mhPhieuNhap;
		
		private EntityRef<NhanVien> _NhanVien;
		
		private EntityRef<KhachHang> _KhachHang;
		
		public bhTraLai()
		{
			// The EntitySet receives the two callbacks here so that each child added to or removed
			// from the collection has its back-reference kept in step; the EntityRef fields start
			// empty, meaning not loaded and not assigned.
			this._bhtlSanPhams = new EntitySet<bhtlSanPham>(new Action<bhtlSanPham>(this.attach_bhtlSanPhams), new Action<bhtlSanPham>(this.detach_bhtlSanPhams));
			this._LoaiHoaDon = default(EntityRef<LoaiHoaDon>);
			this._LoaiTien = default(EntityRef<LoaiTien>);
			this._MauHoaDon = default(EntityRef<MauHoaDon>);
			this._mhPhieuNhap = default(EntityRef<mhPhieuNhap>);
			this._NhanVien = default(EntityRef<NhanVien>);
			this._KhachHang = default(EntityRef<KhachHang>);
		}
		
		/// <summary>
		/// Identity key produced by the database; with AutoSync.OnInsert the generated value is
		/// read back into _ID after the row is inserted, so a new object shows 0 until then.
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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// The DbType length of 50 is enforced by the database, not by this setter, which accepts a
		/// string of any length or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoBHTL", DbType="NVarChar(50)")]
		public string SoBHTL
		{
			get
			{
				return this._SoBHTL;
			}
			set
			{
				if ((this._SoBHTL != value))
				{
					this.SendPropertyChanging();
					this._SoBHTL = value;
					this.SendPropertyChanged("SoBHTL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayTra", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayTra
		{
			get
			{
				return this._NgayTra;
			}
			set
			{
				if ((this._NgayTra != value))
				{
					this.SendPropertyChanging();
					this._NgayTra = value;
					this.SendPropertyChanged("NgayTra");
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
					// Once NhanVien has been loaded or assigned, the key must follow that entity,
					// so a direct key change is refused with an exception; change the NhanVien
					// property instead, which rewrites _MaNV itself. The same rule guards MaKH,
					// MaPN, MaLT, MaLHD and MaMHD.
					if (this._NhanVien.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaNV = value;
					this.SendPropertyChanged("MaNV");
				}
			}
		}
		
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
					if (this._KhachHang.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaKH = value;
					this.SendPropertyChanged("MaKH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaPN", DbType="Int")]
		public System.Nullable<int> MaPN
		{
			get
			{
				return this._MaPN;
			}
			set
			{
				if ((this._MaPN != value))
				{
					if (this._mhPhieuNhap.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaPN = value;
					this.SendPropertyChanged("MaPN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NguoiTra", DbType="NVarChar(50)")]
		public string NguoiTra
		{
			get
			{
				return this._NguoiTra;
			}
			set
			{
				if ((this._NguoiTra != value))
				{
					this.SendPropertyChanging();
					this._NguoiTra = value;
					this.SendPropertyChanged("NguoiTra");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiDong", DbType="NVarChar(50)")]
		public string DiDong
		{
			get
			{
				return this._DiDong;
			}
			set
			{
				if ((this._DiDong != value))
				{
					this.SendPropertyChanging();
					this._DiDong = value;
					this.SendPropertyChanged("DiDong");
				}
			}
		}
		
		/// <summary>
		/// Nullable short matches the SmallInt column; MaLHD below uses a nullable byte for TinyInt
		/// in the same way.
		/// </summary>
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
					if (this._LoaiTien.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaLT = value;
					this.SendPropertyChanged("MaLT");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._MaLHD = value;
					this.SendPropertyChanged("MaLHD");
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
					if (this._MauHoaDon.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaMHD = value;
					this.SendPropertyChanged("MaMHD");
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
					this.SendPropertyChanging();
					this._KyHieuHD = value;
					this.SendPropertyChanged("KyHieuHD");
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
					this.SendPropertyChanging();
					this._SoHD = value;
					this.SendPropertyChanged("SoHD");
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
					this.SendPropertyChanging();
					this._NgayHD = value;
					this.SendPropertyChanged("NgayHD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DienGiai", DbType="NVarChar(500)")]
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
					this.SendPropertyChanging();
					this._DienGiai = value;
					this.SendPropertyChanged("DienGiai");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhTraLai_bhtlSanPham", Storage="_bhtlSanPhams", ThisKey="ID", OtherKey="MaBHTL")]
		public EntitySet<bhtlSanPham> bhtlSanPhams
		{
			get
			{
				return this._bhtlSanPhams;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet rather than the field
				// itself, so the attach and detach callbacks stay wired to the collection.
				this._bhtlSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LoaiHoaDon_bhTraLai", Storage="_LoaiHoaDon", ThisKey="MaLHD", OtherKey="MaLHD", IsForeignKey=true)]
		public LoaiHoaDon LoaiHoaDon
		{
			get
			{
				return this._LoaiHoaDon.Entity;
			}
			set
			{
				// The body also runs when the value is unchanged but the reference was never
				// loaded or assigned; for example, setting null on a new object still runs it,
				// sets _MaLHD to null and marks the reference as assigned.
				LoaiHoaDon previousValue = this._LoaiHoaDon.Entity;
				if (((previousValue != value) 
							|| (this._LoaiHoaDon.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's bhTraLais loses this
						// object, so during that removal this object no longer points at the old
						// parent.
						this._LoaiHoaDon.Entity = null;
						previousValue.bhTraLais.Remove(this);
					}
					this._LoaiHoaDon.Entity = value;
					if ((value != null))
					{
						value.bhTraLais.Add(this);
						// The key is written to the field and not through the MaLHD property,
						// whose setter would throw now that the reference holds a value. For
						// example, assigning an entity whose MaLHD is 3 stores 3 here; assigning
						// null stores null. Only the LoaiHoaDon change notice is raised, not one
						// for MaLHD.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LoaiTien_bhTraLai", Storage="_LoaiTien", ThisKey="MaLT", OtherKey="MaLT", IsForeignKey=true)]
		public LoaiTien LoaiTien
		{
			get
			{
				return this._LoaiTien.Entity;
			}
			set
			{
				// Follows the same steps as LoaiHoaDon: detach from the previous LoaiTien's
				// bhTraLais, attach to the new one, then copy its MaLT into _MaLT or set null when
				// the value is null.
				LoaiTien previousValue = this._LoaiTien.Entity;
				if (((previousValue != value) 
							|| (this._LoaiTien.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._LoaiTien.Entity = null;
						previousValue.bhTraLais.Remove(this);
					}
					this._LoaiTien.Entity = value;
					if ((value != null))
					{
						value.bhTraLais.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MauHoaDon_bhTraLai", Storage="_MauHoaDon", ThisKey="MaMHD", OtherKey="MaMHD", IsForeignKey=true)]
		public MauHoaDon MauHoaDon
		{
			get
			{
				return this._MauHoaDon.Entity;
			}
			set
			{
				// Same sequence for the MauHoaDon reference, keeping _MaMHD equal to the assigned
				// entity's MaMHD, or null when none is assigned.
				MauHoaDon previousValue = this._MauHoaDon.Entity;
				if (((previousValue != value) 
							|| (this._MauHoaDon.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MauHoaDon.Entity = null;
						previousValue.bhTraLais.Remove(this);
					}
					this._MauHoaDon.Entity = value;
					if ((value != null))
					{
						value.bhTraLais.Add(this);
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
		
		/// <summary>
		/// Unlike the other references, this key is matched against the related row's ID rather
		/// than a column of the same name; DeleteRule records the database's cascade rule in the
		/// mapping metadata only.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhPhieuNhap_bhTraLai", Storage="_mhPhieuNhap", ThisKey="MaPN", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public mhPhieuNhap mhPhieuNhap
		{
			get
			{
				return this._mhPhieuNhap.Entity;
			}
			set
			{
				mhPhieuNhap previousValue = this._mhPhieuNhap.Entity;
				if (((previousValue != value) 
							|| (this._mhPhieuNhap.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mhPhieuNhap.Entity = null;
						previousValue.bhTraLais.Remove(this);
					}
					this._mhPhieuNhap.Entity = value;
					if ((value != null))
					{
						value.bhTraLais.Add(this);
						// The related ID is copied as it stands at assignment time; if that entity
						// is new and its ID has not been generated yet, this stores its current
						// value.
						this._MaPN = value.ID;
					}
					else
					{
						this._MaPN = default(Nullable<int>);
					}
					this.SendPropertyChanged("mhPhieuNhap");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhanVien_bhTraLai", Storage="_NhanVien", ThisKey="MaNV", OtherKey="MaNV", IsForeignKey=true)]
		public NhanVien NhanVien
		{
			get
			{
				return this._NhanVien.Entity;
			}
			set
			{
				// Same detach, attach and key-copy steps for NhanVien, writing value.MaNV into
				// _MaNV.
				NhanVien previousValue = this._NhanVien.Entity;
				if (((previousValue != value) 
							|| (this._NhanVien.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._NhanVien.Entity = null;
						previousValue.bhTraLais.Remove(this);
					}
					this._NhanVien.Entity = value;
					if ((value != null))
					{
						value.bhTraLais.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhachHang_bhTraLai", Storage="_KhachHang", ThisKey="MaKH", OtherKey="MaKH", IsForeignKey=true)]
		public KhachHang KhachHang
		{
			get
			{
				return this._KhachHang.Entity;
			}
			set
			{
				// Same steps for KhachHang, writing value.MaKH into _MaKH, or null when the
				// reference is cleared.
				KhachHang previousValue = this._KhachHang.Entity;
				if (((previousValue != value) 
							|| (this._KhachHang.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._KhachHang.Entity = null;
						previousValue.bhTraLais.Remove(this);
					}
					this._KhachHang.Entity = value;
					if ((value != null))
					{
						value.bhTraLais.Add(this);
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every stored change, with the shared empty-name arguments; nothing is
		/// raised when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after a change is stored, with fresh arguments carrying the property's name, so
		/// listeners can tell which property changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a child is added; this object is announced as changing
		/// before the child's bhTraLai reference is pointed back at it.
		/// </summary>
		private void attach_bhtlSanPhams(bhtlSanPham entity)
		{
			this.SendPropertyChanging();
			entity.bhTraLai = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when a child is removed; after the change notice, the child's
		/// bhTraLai reference is set to null.
		/// </summary>
		private void detach_bhtlSanPhams(bhtlSanPham entity)
		{
			this.SendPropertyChanging();
			entity.bhTraLai = null;
		}
	}
}
