/*
 * Maps two database tables to LINQ to SQL entity classes: purchase-receipt product lines
 * (dbo.mhpnSanPham) and a lookup of receipt types (dbo.bhptLoaiThu). Every scalar setter follows
 * the same order when the value really changes: the partial Changing hook, the PropertyChanging
 * event, the field write, the PropertyChanged event, then the partial Changed hook. In
 * mhpnSanPham, each foreign-key column is kept in step with an EntityRef association. The key
 * setter refuses changes once the related entity is loaded or assigned, and the association setter
 * moves this row between the parents' mhpnSanPhams collections and copies the parent's key into
 * the field. In bhptLoaiThu, the EntitySet callbacks point each added or removed bhPhieuThu back
 * at this parent.
 */
#pragma warning disable 1591

namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mhpnSanPham")]
	public partial class mhpnSanPham : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every PropertyChanging raise in this class, so listeners learn that something
		/// is about to change but never which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity primary key: the database fills it on insert and AutoSync.OnInsert copies it
		/// back into this field after the insert.
		/// </summary>
		private int _ID;
		
		/// <summary>
		/// Backing key for the mhPhieuNhap association. The association setter writes it directly,
		/// which skips the MaPN hooks, the MaPN events and the foreign-key guard.
		/// </summary>
		private System.Nullable<int> _MaPN;
		
		private System.Nullable<int> _MaMHCT;
		
		private System.Nullable<short> _MaKho;
		
		private System.Nullable<short> _MaDVT;
		
		private System.Nullable<int> _MaSP;
		
		/// <summary>
		/// Amount fields are stored exactly as assigned; nothing in this class derives ThanhTien,
		/// TienCK, TienGTGT or SoTien from the other values.
		/// </summary>
		private System.Nullable<decimal> _SoLuong;
		
		private System.Nullable<decimal> _DonGia;
		
		private System.Nullable<decimal> _ThanhTien;
		
		private System.Nullable<decimal> _TyLeCK;
		
		private System.Nullable<decimal> _TienCK;
		
		private System.Nullable<decimal> _TienDaCK;
		
		private System.Nullable<decimal> _ThueGTGT;
		
		private System.Nullable<decimal> _TienGTGT;
		
		private System.Nullable<decimal> _SoTien;
		
		private System.Nullable<int> _MaBHTLCT;
		
		/// <summary>
		/// Each EntityRef starts empty, so HasLoadedOrAssignedValue stays false until the entity is
		/// loaded or assigned; that flag drives the guards in the key setters.
		/// </summary>
		private EntityRef<DonViTinh> _DonViTinh;
		
		private EntityRef<KhoHang> _KhoHang;
		
		private EntityRef<mhPhieuNhap> _mhPhieuNhap;
		
		private EntityRef<mhSanPham> _mhSanPham;
		
		private EntityRef<bhtlSanPham> _bhtlSanPham;

		private EntityRef<SanPham> _SanPham;

    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks; a call to one that has no implementation elsewhere is dropped by the
    /// language, so these cost nothing unless implemented.
    /// </summary>
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnMaPNChanging(System.Nullable<int> value);
    partial void OnMaPNChanged();
    partial void OnMaMHCTChanging(System.Nullable<int> value);
    partial void OnMaMHCTChanged();
    partial void OnMaKhoChanging(System.Nullable<short> value);
    partial void OnMaKhoChanged();
    partial void OnMaDVTChanging(System.Nullable<short> value);
    partial void OnMaDVTChanged();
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
    partial void OnMaBHTLCTChanging(System.Nullable<int> value);
    partial void OnMaBHTLCTChanged();
    #endregion

		/// <summary>
		/// OnCreated runs last so an implementation sees all association references already reset.
		/// </summary>
		public mhpnSanPham()
		{
			this._DonViTinh = default(EntityRef<DonViTinh>);
			this._KhoHang = default(EntityRef<KhoHang>);
			this._mhPhieuNhap = default(EntityRef<mhPhieuNhap>);
			this._mhSanPham = default(EntityRef<mhSanPham>);
			this._bhtlSanPham = default(EntityRef<bhtlSanPham>);
			this._SanPham = default(EntityRef<SanPham>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// An unchanged value exits without hooks or events, so repeated assignment of the
				// same ID is silent.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaPN", DbType="Int")]
		public System.Nullable<int> MaPN
		{
			get
			{
				return this._MaPN;
			}
			set
			{
				// Nullable comparison treats null and null as equal and null versus a number as
				// different, so null-to-null writes raise nothing.
				if ((this._MaPN != value))
				{
					// Once the mhPhieuNhap reference is loaded or assigned, the key cannot be
					// changed on its own, which would leave key and entity disagreeing. To move
					// the line to another receipt, assign the mhPhieuNhap property instead, which
					// updates MaPN itself.
					if (this._mhPhieuNhap.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaPNChanging(value);
					this.SendPropertyChanging();
					this._MaPN = value;
					this.SendPropertyChanged("MaPN");
					this.OnMaPNChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaMHCT", DbType="Int")]
		public System.Nullable<int> MaMHCT
		{
			get
			{
				return this._MaMHCT;
			}
			set
			{
				if ((this._MaMHCT != value))
				{
					// Same guard for the mhSanPham reference; change MaMHCT through the mhSanPham
					// property once it is loaded.
					if (this._mhSanPham.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaMHCTChanging(value);
					this.SendPropertyChanging();
					this._MaMHCT = value;
					this.SendPropertyChanged("MaMHCT");
					this.OnMaMHCTChanged();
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
					// Same guard for the KhoHang reference behind MaKho.
					if (this._KhoHang.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaKhoChanging(value);
					this.SendPropertyChanging();
					this._MaKho = value;
					this.SendPropertyChanged("MaKho");
					this.OnMaKhoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaDVT", DbType="SmallInt")]
		public System.Nullable<short> MaDVT
		{
			get
			{
				return this._MaDVT;
			}
			set
			{
				if ((this._MaDVT != value))
				{
					// Same guard for the DonViTinh reference behind MaDVT.
					if (this._DonViTinh.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaDVTChanging(value);
					this.SendPropertyChanging();
					this._MaDVT = value;
					this.SendPropertyChanged("MaDVT");
					this.OnMaDVTChanged();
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
					// Same guard for the SanPham reference behind MaSP.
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
		/// Decimal(12,2) allows ten integer digits and two after the point, so the largest value is
		/// 9999999999.99.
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
		
		/// <summary>
		/// Decimal(8,4) keeps four places after the point, with at most four digits before it, up
		/// to 9999.9999.
		/// </summary>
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
		
		/// <summary>
		/// Decimal(6,2) allows at most 9999.99.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaBHTLCT", DbType="Int")]
		public System.Nullable<int> MaBHTLCT
		{
			get
			{
				return this._MaBHTLCT;
			}
			set
			{
				if ((this._MaBHTLCT != value))
				{
					// Same guard for the bhtlSanPham reference behind MaBHTLCT.
					if (this._bhtlSanPham.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaBHTLCTChanging(value);
					this.SendPropertyChanging();
					this._MaBHTLCT = value;
					this.SendPropertyChanged("MaBHTLCT");
					this.OnMaBHTLCTChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the other associations, the key on the DonViTinh side is its MaDVT column rather
		/// than ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DonViTinh_mhpnSanPham", Storage="_DonViTinh", ThisKey="MaDVT", OtherKey="MaDVT", IsForeignKey=true)]
		public DonViTinh DonViTinh
		{
			get
			{
				return this._DonViTinh.Entity;
			}
			set
			{
				DonViTinh previousValue = this._DonViTinh.Entity;
				// The second test lets an assignment go through even when it matches the current
				// value, as long as nothing was loaded or assigned yet. For example, a first
				// assignment of null still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._DonViTinh.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this row from the old parent's
						// collection. If that removal calls back into this setter with null, the
						// check above then finds nothing to change, which prevents a loop.
						this._DonViTinh.Entity = null;
						previousValue.mhpnSanPhams.Remove(this);
					}
					this._DonViTinh.Entity = value;
					if ((value != null))
					{
						value.mhpnSanPhams.Add(this);
						// Copies the parent's key straight into the field, so the MaDVT setter's
						// guard, hooks and events are not triggered.
						this._MaDVT = value.MaDVT;
					}
					else
					{
						// Detaching from any unit sets MaDVT to null, so a saved row would carry
						// no unit key.
						this._MaDVT = default(Nullable<short>);
					}
					this.SendPropertyChanged("DonViTinh");
				}
			}
		}
		
		/// <summary>
		/// MaKho is a short, so KhoHang.ID must convert implicitly to short? for the copy in this
		/// setter to compile.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhoHang_mhpnSanPham", Storage="_KhoHang", ThisKey="MaKho", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.mhpnSanPhams.Remove(this);
					}
					this._KhoHang.Entity = value;
					if ((value != null))
					{
						value.mhpnSanPhams.Add(this);
						// Keeps MaKho equal to the assigned warehouse's ID, e.g. assigning a
						// KhoHang whose ID is 3 leaves MaKho at 3.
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
		
		/// <summary>
		/// DeleteRule records the database's delete behaviour for this link as CASCADE; this setter
		/// itself deletes nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhPhieuNhap_mhpnSanPham", Storage="_mhPhieuNhap", ThisKey="MaPN", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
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
						previousValue.mhpnSanPhams.Remove(this);
					}
					this._mhPhieuNhap.Entity = value;
					if ((value != null))
					{
						value.mhpnSanPhams.Add(this);
						// MaPN follows the receipt's ID; for a receipt not yet inserted that is
						// still the unassigned default until the insert syncs it back.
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
		
		/// <summary>
		/// Also declared with a CASCADE delete rule; MaMHCT follows mhSanPham.ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhSanPham_mhpnSanPham", Storage="_mhSanPham", ThisKey="MaMHCT", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public mhSanPham mhSanPham
		{
			get
			{
				return this._mhSanPham.Entity;
			}
			set
			{
				mhSanPham previousValue = this._mhSanPham.Entity;
				if (((previousValue != value) 
							|| (this._mhSanPham.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mhSanPham.Entity = null;
						previousValue.mhpnSanPhams.Remove(this);
					}
					this._mhSanPham.Entity = value;
					if ((value != null))
					{
						value.mhpnSanPhams.Add(this);
						this._MaMHCT = value.ID;
					}
					else
					{
						this._MaMHCT = default(Nullable<int>);
					}
					this.SendPropertyChanged("mhSanPham");
				}
			}
		}
		
		/// <summary>
		/// Declared with a SET NULL delete rule, and MaBHTLCT is nullable to match.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhtlSanPham_mhpnSanPham", Storage="_bhtlSanPham", ThisKey="MaBHTLCT", OtherKey="ID", IsForeignKey=true, DeleteRule="SET NULL")]
		public bhtlSanPham bhtlSanPham
		{
			get
			{
				return this._bhtlSanPham.Entity;
			}
			set
			{
				bhtlSanPham previousValue = this._bhtlSanPham.Entity;
				if (((previousValue != value) 
							|| (this._bhtlSanPham.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._bhtlSanPham.Entity = null;
						previousValue.mhpnSanPhams.Remove(this);
					}
					this._bhtlSanPham.Entity = value;
					if ((value != null))
					{
						value.mhpnSanPhams.Add(this);
						this._MaBHTLCT = value.ID;
					}
					else
					{
						this._MaBHTLCT = default(Nullable<int>);
					}
					this.SendPropertyChanged("bhtlSanPham");
				}
			}
		}
		
		/// <summary>
		/// Keeps MaSP equal to the assigned SanPham's ID, or null when the product reference is
		/// cleared.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_mhpnSanPham", Storage="_SanPham", ThisKey="MaSP", OtherKey="ID", IsForeignKey=true)]
		public SanPham SanPham
		{
			get
			{
				return this._SanPham.Entity;
			}
			set
			{
				SanPham previousValue = this._SanPham.Entity;
				if (((previousValue != value) 
							|| (this._SanPham.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SanPham.Entity = null;
						previousValue.mhpnSanPhams.Remove(this);
					}
					this._SanPham.Entity = value;
					if ((value != null))
					{
						value.mhpnSanPhams.Add(this);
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
		/// Raised before the field changes and without a property name, so a handler can only
		/// inspect the old state as a whole.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object carrying the property name is created on each raise, unlike the shared
		/// changing args.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.bhptLoaiThu")]
	public partial class bhptLoaiThu : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity key of type smallint, filled by the database on insert and synced back by
		/// AutoSync.OnInsert.
		/// </summary>
		private short _ID;
		
		/// <summary>
		/// NVarChar(100) limits the name to 100 characters in the database; nothing here checks the
		/// length before saving.
		/// </summary>
		private string _TenLPT;

		/// <summary>
		/// The child collection is created once in the constructor and never replaced, so every
		/// reader gets this same instance.
		/// </summary>
		private EntitySet<bhPhieuThu> _bhPhieuThus;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(short value);
    partial void OnIDChanged();
    partial void OnTenLPTChanging(string value);
    partial void OnTenLPTChanged();
    #endregion

		public bhptLoaiThu()
		{
			// The callbacks run whenever a bhPhieuThu is added to or removed from the set, which
			// keeps each child's back-reference in step with the set.
			this._bhPhieuThus = new EntitySet<bhPhieuThu>(new Action<bhPhieuThu>(this.attach_bhPhieuThus), new Action<bhPhieuThu>(this.detach_bhPhieuThus));
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short ID
		{
			get
			{
				return this._ID;
			}
			set
			{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenLPT", DbType="NVarChar(100)")]
		public string TenLPT
		{
			get
			{
				return this._TenLPT;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string raises
				// nothing, while changing null to an empty string counts as a change.
				if ((this._TenLPT != value))
				{
					this.OnTenLPTChanging(value);
					this.SendPropertyChanging();
					this._TenLPT = value;
					this.SendPropertyChanged("TenLPT");
					this.OnTenLPTChanged();
				}
			}
		}
		
		/// <summary>
		/// Parent side of the link: this row's ID is matched against each child's MaLPT, and
		/// IsForeignKey is not set here.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhptLoaiThu_bhPhieuThu", Storage="_bhPhieuThus", ThisKey="ID", OtherKey="MaLPT")]
		public EntitySet<bhPhieuThu> bhPhieuThus
		{
			get
			{
				return this._bhPhieuThus;
			}
			set
			{
				// Assign swaps the contents of the existing set for those of the given collection
				// rather than replacing the field, so the attach and detach callbacks fire for the
				// affected items.
				this._bhPhieuThus.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Raises this parent's changing event, then sets the child's back-reference so the child's
		/// own association setter can update its key.
		/// </summary>
		private void attach_bhPhieuThus(bhPhieuThu entity)
		{
			this.SendPropertyChanging();
			entity.bhptLoaiThu = this;
		}
		
		/// <summary>
		/// Clearing the child's back-reference lets its setter drop its link to this parent.
		/// </summary>
		private void detach_bhPhieuThus(bhPhieuThu entity)
		{
			this.SendPropertyChanging();
			entity.bhptLoaiThu = null;
		}
	}
}
#pragma warning restore 1591
