/*
 * Maps each row of the table dbo.khockSanPham to an object through LINQ to SQL mapping attributes:
 * an identity key, nullable numeric columns, and four foreign-key links to khoChuyenKho, SanPham
 * and, twice, KhoHang. Every property setter skips unchanged values and otherwise calls its
 * partial Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged and
 * calls its Changed hook, so a change tracker sees the old state before it is overwritten. A key
 * column tied to an association cannot be set directly once its related entity is loaded or
 * assigned. The association setters instead keep the related entity, its child collection and the
 * key column in step.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.khockSanPham")]
	public partial class khockSanPham : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is reused for every changing notification; its property name is
		/// empty, so PropertyChanging listeners learn only that this object is about to change, not
		/// which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _MaCK;
		
		private System.Nullable<int> _MaSP;
		
		private System.Nullable<decimal> _SoLuong;
		
		private System.Nullable<decimal> _DonGia;
		
		private System.Nullable<decimal> _ThanhTien;
		
		private System.Nullable<decimal> _TyLeCK;
		
		private System.Nullable<decimal> _TienCK;
		
		private System.Nullable<decimal> _TienDaCK;
		
		private System.Nullable<decimal> _ThueGTGT;
		
		private System.Nullable<decimal> _TienGTGT;
		
		private System.Nullable<decimal> _SoTien;
		
		private System.Nullable<short> _MaKhoNhap;
		
		private System.Nullable<short> _MaKhoXuat;
		
		/// <summary>
		/// Each EntityRef holds the related entity for one association and reports through
		/// HasLoadedOrAssignedValue whether it has been loaded or assigned yet; the setters below
		/// depend on that flag.
		/// </summary>
		private EntityRef<khoChuyenKho> _khoChuyenKho;
		
		/// <summary>
		/// _KhoHang and _KhoHang1 point to the same entity type but serve two separate
		/// associations, keyed by MaKhoNhap and MaKhoXuat respectively.
		/// </summary>
		private EntityRef<KhoHang> _KhoHang;
		
		private EntityRef<KhoHang> _KhoHang1;
		
		private EntityRef<SanPham> _SanPham;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// These partial methods are extension points; any that no other part of the class
		/// implements are dropped by the compiler along with their calls, so they cost nothing when
		/// unused.
		/// </summary>
		partial void OnCreated();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnMaCKChanging(System.Nullable<int> value);
		partial void OnMaCKChanged();
		partial void OnMaSPChanging(System.Nullable<int> value);
		partial void OnMaSPChanged();
		partial void OnSoLuongChanging(System.Nullable<decimal> value);
		partial void OnSoLuongChanged();
		partial void OnDonGiaChanging(System.Nullable<decimal> value);
		partial void OnDonGiaChanged();
		partial void OnThanhTienChanging(System.Nullable<decimal> value);
		partial void OnThanhTienChanged();
		partial void OnTyLeCKChanging(System.Nullable<decimal> value);
		partial void OnTyLeCKChanged();
		partial void OnTienCKChanging(System.Nullable<decimal> value);
		partial void OnTienCKChanged();
		partial void OnTienDaCKChanging(System.Nullable<decimal> value);
		partial void OnTienDaCKChanged();
		partial void OnThueGTGTChanging(System.Nullable<decimal> value);
		partial void OnThueGTGTChanged();
		partial void OnTienGTGTChanging(System.Nullable<decimal> value);
		partial void OnTienGTGTChanged();
		partial void OnSoTienChanging(System.Nullable<decimal> value);
		partial void OnSoTienChanged();
		partial void OnMaKhoNhapChanging(System.Nullable<short> value);
		partial void OnMaKhoNhapChanged();
		partial void OnMaKhoXuatChanging(System.Nullable<short> value);
		partial void OnMaKhoXuatChanged();
		#endregion
		
		/// <summary>
		/// The constructor reads no database data; it resets the four references to their empty
		/// default and then runs the OnCreated hook, so the hook sees those references still
		/// unloaded.
		/// </summary>
		public khockSanPham()
		{
			this._khoChuyenKho = default(EntityRef<khoChuyenKho>);
			this._KhoHang = default(EntityRef<KhoHang>);
			this._KhoHang1 = default(EntityRef<KhoHang>);
			this._SanPham = default(EntityRef<SanPham>);
			OnCreated();
		}
		
		/// <summary>
		/// ID is an identity column filled in by the database, and AutoSync.OnInsert copies the
		/// generated value back into this property after an insert, so its value before an insert
		/// is not the stored key.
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
				// Comparing first means assigning the current value raises no events and calls no
				// hooks.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaCK", DbType="Int")]
		public System.Nullable<int> MaCK
		{
			get
			{
				return this._MaCK;
			}
			set
			{
				if ((this._MaCK != value))
				{
					// Once the khoChuyenKho entity is loaded or assigned, changing MaCK directly
					// would leave the key and the entity in disagreement, so the setter throws;
					// change the link through the khoChuyenKho property instead.
					if (this._khoChuyenKho.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaCKChanging(value);
					this.SendPropertyChanging();
					this._MaCK = value;
					this.SendPropertyChanged("MaCK");
					this.OnMaCKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaSP", DbType="Int")]
		public System.Nullable<int> MaSP
		{
			get
			{
				return this._MaSP;
			}
			set
			{
				if ((this._MaSP != value))
				{
					// Same guard as MaCK: after SanPham is loaded or assigned, MaSP can only
					// change through the SanPham property.
					if (this._SanPham.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaSPChanging(value);
					this.SendPropertyChanging();
					this._MaSP = value;
					this.SendPropertyChanged("MaSP");
					this.OnMaSPChanged();
				}
			}
		}
		
		/// <summary>
		/// The DbType strings record the SQL column types; SoLuong, TyLeCK and ThueGTGT are
		/// fixed-scale decimals while the amount columns use Money.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoLuong", DbType="Decimal(12,2)")]
		public System.Nullable<decimal> SoLuong
		{
			get
			{
				return this._SoLuong;
			}
			set
			{
				if ((this._SoLuong != value))
				{
					this.OnSoLuongChanging(value);
					this.SendPropertyChanging();
					this._SoLuong = value;
					this.SendPropertyChanged("SoLuong");
					this.OnSoLuongChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DonGia", DbType="Money")]
		public System.Nullable<decimal> DonGia
		{
			get
			{
				return this._DonGia;
			}
			set
			{
				if ((this._DonGia != value))
				{
					this.OnDonGiaChanging(value);
					this.SendPropertyChanging();
					this._DonGia = value;
					this.SendPropertyChanged("DonGia");
					this.OnDonGiaChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyLeCK", DbType="Decimal(8,4)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TienDaCK", DbType="Money")]
		public System.Nullable<decimal> TienDaCK
		{
			get
			{
				return this._TienDaCK;
			}
			set
			{
				if ((this._TienDaCK != value))
				{
					this.OnTienDaCKChanging(value);
					this.SendPropertyChanging();
					this._TienDaCK = value;
					this.SendPropertyChanged("TienDaCK");
					this.OnTienDaCKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThueGTGT", DbType="Decimal(6,2)")]
		public System.Nullable<decimal> ThueGTGT
		{
			get
			{
				return this._ThueGTGT;
			}
			set
			{
				if ((this._ThueGTGT != value))
				{
					this.OnThueGTGTChanging(value);
					this.SendPropertyChanging();
					this._ThueGTGT = value;
					this.SendPropertyChanged("ThueGTGT");
					this.OnThueGTGTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TienGTGT", DbType="Money")]
		public System.Nullable<decimal> TienGTGT
		{
			get
			{
				return this._TienGTGT;
			}
			set
			{
				if ((this._TienGTGT != value))
				{
					this.OnTienGTGTChanging(value);
					this.SendPropertyChanging();
					this._TienGTGT = value;
					this.SendPropertyChanged("TienGTGT");
					this.OnTienGTGTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoTien", DbType="Money")]
		public System.Nullable<decimal> SoTien
		{
			get
			{
				return this._SoTien;
			}
			set
			{
				if ((this._SoTien != value))
				{
					this.OnSoTienChanging(value);
					this.SendPropertyChanging();
					this._SoTien = value;
					this.SendPropertyChanged("SoTien");
					this.OnSoTienChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaKhoNhap", DbType="SmallInt")]
		public System.Nullable<short> MaKhoNhap
		{
			get
			{
				return this._MaKhoNhap;
			}
			set
			{
				if ((this._MaKhoNhap != value))
				{
					// The MaKhoNhap key is locked once the KhoHang reference holds a value; move
					// the row to another store through the KhoHang property.
					if (this._KhoHang.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaKhoNhapChanging(value);
					this.SendPropertyChanging();
					this._MaKhoNhap = value;
					this.SendPropertyChanged("MaKhoNhap");
					this.OnMaKhoNhapChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaKhoXuat", DbType="SmallInt")]
		public System.Nullable<short> MaKhoXuat
		{
			get
			{
				return this._MaKhoXuat;
			}
			set
			{
				if ((this._MaKhoXuat != value))
				{
					// MaKhoXuat is guarded by _KhoHang1, not _KhoHang, because it belongs to the
					// second association.
					if (this._KhoHang1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaKhoXuatChanging(value);
					this.SendPropertyChanging();
					this._MaKhoXuat = value;
					this.SendPropertyChanged("MaKhoXuat");
					this.OnMaKhoXuatChanged();
				}
			}
		}
		
		/// <summary>
		/// DeleteRule records CASCADE for this link in the mapping; the remaining associations
		/// declare no delete rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="khoChuyenKho_khockSanPham", Storage="_khoChuyenKho", ThisKey="MaCK", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public khoChuyenKho khoChuyenKho
		{
			get
			{
				return this._khoChuyenKho.Entity;
			}
			set
			{
				khoChuyenKho previousValue = this._khoChuyenKho.Entity;
				// The setter also runs when the same entity is assigned to a reference that was
				// never loaded or assigned, so a first assignment always takes effect.
				if (((previousValue != value) 
							|| (this._khoChuyenKho.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row leaves the old parent's
						// collection, and the new entity is set only afterwards, so the old parent
						// is fully detached before the new link forms.
						this._khoChuyenKho.Entity = null;
						previousValue.khockSanPhams.Remove(this);
					}
					this._khoChuyenKho.Entity = value;
					if ((value != null))
					{
						value.khockSanPhams.Add(this);
						// The key is written to the field directly, so the MaCK setter, its hooks
						// and its notification are bypassed; listeners receive only the
						// khoChuyenKho notification. Assigning an entity whose ID is 7 sets MaCK
						// to 7.
						this._MaCK = value.ID;
					}
					else
					{
						// Assigning null clears the key to a null int, leaving the row without a
						// parent.
						this._MaCK = default(Nullable<int>);
					}
					this.SendPropertyChanged("khoChuyenKho");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhoHang_khockSanPham", Storage="_KhoHang", ThisKey="MaKhoNhap", OtherKey="ID", IsForeignKey=true)]
		public KhoHang KhoHang
		{
			get
			{
				return this._KhoHang.Entity;
			}
			set
			{
				// Same steps as khoChuyenKho, using the KhoHang side's khockSanPhams collection
				// and MaKhoNhap.
				KhoHang previousValue = this._KhoHang.Entity;
				if (((previousValue != value) 
							|| (this._KhoHang.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._KhoHang.Entity = null;
						previousValue.khockSanPhams.Remove(this);
					}
					this._KhoHang.Entity = value;
					if ((value != null))
					{
						value.khockSanPhams.Add(this);
						// For example, assigning a KhoHang whose ID is 3 adds this row to that
						// store's khockSanPhams and sets MaKhoNhap to 3 without raising a
						// MaKhoNhap notification.
						this._MaKhoNhap = value.ID;
					}
					else
					{
						this._MaKhoNhap = default(Nullable<short>);
					}
					this.SendPropertyChanged("KhoHang");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhoHang_khockSanPham1", Storage="_KhoHang1", ThisKey="MaKhoXuat", OtherKey="ID", IsForeignKey=true)]
		public KhoHang KhoHang1
		{
			get
			{
				return this._KhoHang1.Entity;
			}
			set
			{
				// This association uses khockSanPhams1 on KhoHang, so one store can hold a row in
				// both of its collections when it is set as both KhoHang and KhoHang1.
				KhoHang previousValue = this._KhoHang1.Entity;
				if (((previousValue != value) 
							|| (this._KhoHang1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._KhoHang1.Entity = null;
						previousValue.khockSanPhams1.Remove(this);
					}
					this._KhoHang1.Entity = value;
					if ((value != null))
					{
						value.khockSanPhams1.Add(this);
						// The same store assigned here writes its ID into MaKhoXuat instead of
						// MaKhoNhap.
						this._MaKhoXuat = value.ID;
					}
					else
					{
						this._MaKhoXuat = default(Nullable<short>);
					}
					this.SendPropertyChanged("KhoHang1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_khockSanPham", Storage="_SanPham", ThisKey="MaSP", OtherKey="ID", IsForeignKey=true)]
		public SanPham SanPham
		{
			get
			{
				return this._SanPham.Entity;
			}
			set
			{
				// Follows the same pattern for SanPham, keeping MaSP equal to the product's ID, or
				// null when the product is removed.
				SanPham previousValue = this._SanPham.Entity;
				if (((previousValue != value) 
							|| (this._SanPham.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SanPham.Entity = null;
						previousValue.khockSanPhams.Remove(this);
					}
					this._SanPham.Entity = value;
					if ((value != null))
					{
						value.khockSanPhams.Add(this);
						this._MaSP = value.ID;
					}
					else
					{
						this._MaSP = default(Nullable<int>);
					}
					this.SendPropertyChanged("SanPham");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change how notifications go out; the null check skips raising
		/// the event when no handler is attached.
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
				// Unlike SendPropertyChanging, this builds fresh arguments carrying the property
				// name, so PropertyChanged listeners can tell which property changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
