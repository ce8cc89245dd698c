/*
 * Maps one row of table dbo.bhPhieuXuat to an object that LINQ to SQL can track and save. Each
 * column property raises PropertyChanging before it writes and PropertyChanged after it writes,
 * and does neither when the value does not change. Four foreign-key properties are paired with
 * entity references. The reference setters keep the key column, this object and the other entity's
 * collection in step. The key setters refuse a new key once the reference is loaded or assigned.
 * Four child collections call attach and detach callbacks, which point each added child back at
 * this object and clear that pointer on removal.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.bhPhieuXuat")]
	public class bhPhieuXuat : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging, so
		/// listeners are not told which member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _SoXK;
		
		private System.Nullable<System.DateTime> _NgayXK;
		
		private System.Nullable<int> _MaKH;
		
		private System.Nullable<int> _MaNV;
		
		private string _NguoiNhan;
		
		private string _DiaChiNN;
		
		private System.Nullable<short> _MaKho;
		
		private string _ChungTuGoc;
		
		private string _DienGiai;
		
		private System.Nullable<short> _MaLT;
		
		private System.Nullable<decimal> _TyGia;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		private System.Nullable<int> _MaNVS;
		
		private System.Nullable<System.DateTime> _NgaySua;
		
		/// <summary>
		/// Child collections are created in the constructor with attach and detach callbacks, so
		/// they are never null on a new object.
		/// </summary>
		private EntitySet<bhBanHang> _bhBanHangs;
		
		private EntitySet<mhnkSerial> _mhnkSerials;
		
		private EntitySet<bhpxSanPham> _bhpxSanPhams;
		
		private EntitySet<mhTraLai> _mhTraLais;
		
		/// <summary>
		/// Each EntityRef starts out neither loaded nor assigned, and the matching key setter
		/// checks that state before it allows a direct key change.
		/// </summary>
		private EntityRef<LoaiTien> _LoaiTien;
		
		private EntityRef<NhanVien> _NhanVien;
		
		private EntityRef<KhoHang> _KhoHang;
		
		private EntityRef<KhachHang> _KhachHang;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public bhPhieuXuat()
		{
			// Adding a child to any of these sets runs the matching attach_ method, and removing
			// one runs detach_, which keeps the child's back reference in step with the set.
			this._bhBanHangs = new EntitySet<bhBanHang>(new Action<bhBanHang>(this.attach_bhBanHangs), new Action<bhBanHang>(this.detach_bhBanHangs));
			this._mhnkSerials = new EntitySet<mhnkSerial>(new Action<mhnkSerial>(this.attach_mhnkSerials), new Action<mhnkSerial>(this.detach_mhnkSerials));
			this._bhpxSanPhams = new EntitySet<bhpxSanPham>(new Action<bhpxSanPham>(this.attach_bhpxSanPhams), new Action<bhpxSanPham>(this.detach_bhpxSanPhams));
			this._mhTraLais = new EntitySet<mhTraLai>(new Action<mhTraLai>(this.attach_mhTraLais), new Action<mhTraLai>(this.detach_mhTraLais));
			// The default EntityRef reports HasLoadedOrAssignedValue as false, so MaLT, MaNV,
			// MaKho and MaKH can be set directly until a related entity is loaded or assigned.
			this._LoaiTien = default(EntityRef<LoaiTien>);
			this._NhanVien = default(EntityRef<NhanVien>);
			this._KhoHang = default(EntityRef<KhoHang>);
			this._KhachHang = default(EntityRef<KhachHang>);
		}
		
		/// <summary>
		/// The database generates the identity value, and AutoSync.OnInsert copies it back into _ID
		/// after an insert, so a new object holds 0 until it is submitted.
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
				// Setting the same value again raises no events and marks nothing as changed.
				if ((this._ID != value))
				{
					// Changing is raised before the write so a change tracker can see the old
					// state, and Changed is raised after the write.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoXK", DbType="NVarChar(50)")]
		public string SoXK
		{
			get
			{
				return this._SoXK;
			}
			set
			{
				if ((this._SoXK != value))
				{
					this.SendPropertyChanging();
					this._SoXK = value;
					this.SendPropertyChanged("SoXK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayXK", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayXK
		{
			get
			{
				return this._NgayXK;
			}
			set
			{
				if ((this._NgayXK != value))
				{
					this.SendPropertyChanging();
					this._NgayXK = value;
					this.SendPropertyChanged("NgayXK");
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
				// The equality test comes first, so setting MaKH to its current value never throws
				// even when KhachHang is already loaded.
				if ((this._MaKH != value))
				{
					// Once the KhachHang reference has been loaded or assigned, a direct key
					// change throws. For example, after KhachHang = k with key 5, setting MaKH = 7
					// throws, and the change must go through the KhachHang property instead.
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
					// Same guard as MaKH, here tied to the NhanVien reference.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NguoiNhan", DbType="NVarChar(50)")]
		public string NguoiNhan
		{
			get
			{
				return this._NguoiNhan;
			}
			set
			{
				if ((this._NguoiNhan != value))
				{
					this.SendPropertyChanging();
					this._NguoiNhan = value;
					this.SendPropertyChanged("NguoiNhan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiaChiNN", DbType="NVarChar(150)")]
		public string DiaChiNN
		{
			get
			{
				return this._DiaChiNN;
			}
			set
			{
				if ((this._DiaChiNN != value))
				{
					this.SendPropertyChanging();
					this._DiaChiNN = value;
					this.SendPropertyChanged("DiaChiNN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaKho", DbType="SmallInt")]
		public System.Nullable<short> MaKho
		{
			get
			{
				return this._MaKho;
			}
			set
			{
				if ((this._MaKho != value))
				{
					// Same guard, tied to the KhoHang reference.
					if (this._KhoHang.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaKho = value;
					this.SendPropertyChanged("MaKho");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChungTuGoc", DbType="NVarChar(50)")]
		public string ChungTuGoc
		{
			get
			{
				return this._ChungTuGoc;
			}
			set
			{
				if ((this._ChungTuGoc != value))
				{
					this.SendPropertyChanging();
					this._ChungTuGoc = value;
					this.SendPropertyChanged("ChungTuGoc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DienGiai", DbType="NVarChar(300)")]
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
					// Same guard, tied to the LoaiTien reference.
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
					this.SendPropertyChanging();
					this._TyGia = value;
					this.SendPropertyChanged("TyGia");
				}
			}
		}
		
		/// <summary>
		/// No reference guard applies here, because none of the associations in this class uses
		/// MaNVN or MaNVS as a key.
		/// </summary>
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
					this.SendPropertyChanging();
					this._MaNVN = value;
					this.SendPropertyChanged("MaNVN");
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
					this.SendPropertyChanging();
					this._NgayNhap = value;
					this.SendPropertyChanged("NgayNhap");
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
					this.SendPropertyChanging();
					this._MaNVS = value;
					this.SendPropertyChanged("MaNVS");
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
					this.SendPropertyChanging();
					this._NgaySua = value;
					this.SendPropertyChanged("NgaySua");
				}
			}
		}
		
		/// <summary>
		/// Holds the bhBanHang rows whose MaPX equals this object's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhPhieuXuat_bhBanHang", Storage="_bhBanHangs", ThisKey="ID", OtherKey="MaPX")]
		public EntitySet<bhBanHang> bhBanHangs
		{
			get
			{
				return this._bhBanHangs;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the field, so the
				// callbacks wired in the constructor stay in place.
				this._bhBanHangs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhPhieuXuat_mhnkSerial", Storage="_mhnkSerials", ThisKey="ID", OtherKey="MaPX")]
		public EntitySet<mhnkSerial> mhnkSerials
		{
			get
			{
				return this._mhnkSerials;
			}
			set
			{
				this._mhnkSerials.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhPhieuXuat_bhpxSanPham", Storage="_bhpxSanPhams", ThisKey="ID", OtherKey="MaPX")]
		public EntitySet<bhpxSanPham> bhpxSanPhams
		{
			get
			{
				return this._bhpxSanPhams;
			}
			set
			{
				this._bhpxSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhPhieuXuat_mhTraLai", Storage="_mhTraLais", ThisKey="ID", OtherKey="MaPX")]
		public EntitySet<mhTraLai> mhTraLais
		{
			get
			{
				return this._mhTraLais;
			}
			set
			{
				this._mhTraLais.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LoaiTien_bhPhieuXuat", Storage="_LoaiTien", ThisKey="MaLT", OtherKey="MaLT", IsForeignKey=true)]
		public LoaiTien LoaiTien
		{
			get
			{
				return this._LoaiTien.Entity;
			}
			set
			{
				LoaiTien previousValue = this._LoaiTien.Entity;
				// The setter also proceeds when the same value (including null) is set on a
				// reference that is not yet loaded or assigned. Setting null on a fresh object
				// therefore still marks the reference as assigned and clears MaLT.
				if (((previousValue != value) 
							|| (this._LoaiTien.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before the object leaves the previous parent's
						// collection. If that removal sets this property back to null, the nested
						// call finds null already assigned and does nothing, so there is no
						// recursion.
						this._LoaiTien.Entity = null;
						previousValue.bhPhieuXuats.Remove(this);
					}
					this._LoaiTien.Entity = value;
					if ((value != null))
					{
						// The object joins the new parent's collection, and the key is then copied
						// from the parent. For example, assigning a LoaiTien whose MaLT is 3 sets
						// _MaLT to 3 without going through the guarded MaLT setter.
						value.bhPhieuXuats.Add(this);
						this._MaLT = value.MaLT;
					}
					else
					{
						// Clearing the reference also clears the foreign key, so the row is saved
						// with a null MaLT.
						this._MaLT = default(Nullable<short>);
					}
					this.SendPropertyChanged("LoaiTien");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhanVien_bhPhieuXuat", Storage="_NhanVien", ThisKey="MaNV", OtherKey="MaNV", IsForeignKey=true)]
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
						previousValue.bhPhieuXuats.Remove(this);
					}
					this._NhanVien.Entity = value;
					if ((value != null))
					{
						value.bhPhieuXuats.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhoHang_bhPhieuXuat", Storage="_KhoHang", ThisKey="MaKho", OtherKey="ID", IsForeignKey=true)]
		public KhoHang KhoHang
		{
			get
			{
				return this._KhoHang.Entity;
			}
			set
			{
				KhoHang previousValue = this._KhoHang.Entity;
				if (((previousValue != value) 
							|| (this._KhoHang.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._KhoHang.Entity = null;
						previousValue.bhPhieuXuats.Remove(this);
					}
					this._KhoHang.Entity = value;
					if ((value != null))
					{
						value.bhPhieuXuats.Add(this);
						// The key comes from KhoHang.ID, not from a MaKho member, because the
						// association pairs MaKho with ID.
						this._MaKho = value.ID;
					}
					else
					{
						this._MaKho = default(Nullable<short>);
					}
					this.SendPropertyChanged("KhoHang");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhachHang_bhPhieuXuat", Storage="_KhachHang", ThisKey="MaKH", OtherKey="MaKH", IsForeignKey=true)]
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
						previousValue.bhPhieuXuats.Remove(this);
					}
					this._KhachHang.Entity = value;
					if ((value != null))
					{
						value.bhPhieuXuats.Add(this);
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
		/// Raises the event only when there are subscribers, and always passes the shared args that
		/// carry no property name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new event args on each call, carrying the name of the changed property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an entity is added to bhBanHangs. It raises Changing on this object, then
		/// points the child's bhPhieuXuat at this object so both sides agree.
		/// </summary>
		private void attach_bhBanHangs(bhBanHang entity)
		{
			this.SendPropertyChanging();
			entity.bhPhieuXuat = this;
		}
		
		/// <summary>
		/// Runs when an entity is removed from bhBanHangs and clears the child's back reference to
		/// this object.
		/// </summary>
		private void detach_bhBanHangs(bhBanHang entity)
		{
			this.SendPropertyChanging();
			entity.bhPhieuXuat = null;
		}
		
		/// <summary>
		/// Same attach step for mhnkSerials: the child's bhPhieuXuat is pointed at this object.
		/// </summary>
		private void attach_mhnkSerials(mhnkSerial entity)
		{
			this.SendPropertyChanging();
			entity.bhPhieuXuat = this;
		}
		
		private void detach_mhnkSerials(mhnkSerial entity)
		{
			this.SendPropertyChanging();
			entity.bhPhieuXuat = null;
		}
		
		/// <summary>
		/// Same attach step for bhpxSanPhams.
		/// </summary>
		private void attach_bhpxSanPhams(bhpxSanPham entity)
		{
			this.SendPropertyChanging();
			entity.bhPhieuXuat = this;
		}
		
		private void detach_bhpxSanPhams(bhpxSanPham entity)
		{
			this.SendPropertyChanging();
			entity.bhPhieuXuat = null;
		}
		
		/// <summary>
		/// Same attach step for mhTraLais. Each matching detach_ method sets the child's reference
		/// to null.
		/// </summary>
		private void attach_mhTraLais(mhTraLai entity)
		{
			this.SendPropertyChanging();
			entity.bhPhieuXuat = this;
		}
		
		private void detach_mhTraLais(mhTraLai entity)
		{
			this.SendPropertyChanging();
			entity.bhPhieuXuat = null;
		}
	}
}
