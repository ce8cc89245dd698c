/*
 * Maps one row of dbo.bhpxSanPham to an object for LINQ to SQL. It has scalar column properties
 * and six foreign-key associations, each stored in an EntityRef and kept in step with its key
 * column. Every setter does its work only when the value differs. It runs the partial Changing
 * hook, raises PropertyChanging, stores the value, then raises PropertyChanged and runs the
 * Changed hook. A key setter throws once its matching reference is loaded or assigned. Each
 * reference setter moves this row between the parents' bhpxSanPhams collections and writes the
 * parent's key straight into the backing field.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.bhpxSanPham")]
	public partial class bhpxSanPham : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every SendPropertyChanging call, so PropertyChanging subscribers always
		/// receive an empty property name and cannot tell which property is changing. One static
		/// instance is reused instead of allocating arguments per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity primary key. The database assigns it, and
		/// AutoSync.OnInsert copies it back into this field after the row is inserted.
		/// </summary>
		private int _ID;
		
		/// <summary>
		/// Key column for the bhPhieuXuat association. The bhPhieuXuat setter also writes this
		/// field directly, which raises no MaPX notification or MaPX hooks.
		/// </summary>
		private System.Nullable<int> _MaPX;
		
		/// <summary>
		/// Key column for bhSanPham. Like every key field here, the association setter writes it
		/// directly as well.
		/// </summary>
		private System.Nullable<int> _MaBHCT;
		
		private System.Nullable<int> _MaMHTLCT;
		
		private System.Nullable<int> _MaSP;
		
		private System.Nullable<short> _MaDVT;
		
		private System.Nullable<short> _MaKho;
		
		/// <summary>
		/// Nullable decimals; null stands for SQL NULL. The DbType on each property sets the
		/// column's scale. For example, Decimal(12,2) keeps two digits after the point, so 1.005
		/// does not fit exactly.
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
		
		private System.Nullable<decimal> _GiaVon;
		
		/// <summary>
		/// A default EntityRef has no entity and reports HasLoadedOrAssignedValue as false until
		/// the reference is read from the database or assigned. The key setters test that flag.
		/// </summary>
		private EntityRef<bhPhieuXuat> _bhPhieuXuat;
		
		private EntityRef<bhSanPham> _bhSanPham;
		
		private EntityRef<DonViTinh> _DonViTinh;
		
		private EntityRef<KhoHang> _KhoHang;
		
		private EntityRef<mhtlSanPham> _mhtlSanPham;
		
		private EntityRef<SanPham> _SanPham;
		
    #region 可扩展性方法定义
    /// <summary>
    /// Extension points. A partial method with no implementing declaration in another part of this
    /// class is never called, and its call sites, with their arguments, are dropped.
    /// </summary>
    partial void OnLoaded();
    /// <summary>
    /// Receives the ChangeAction for the pending insert, update or delete of this row.
    /// </summary>
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook gets the new value while the field still holds the old one. The matching
    /// Changed hook runs after the field and PropertyChanged are updated.
    /// </summary>
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnMaPXChanging(global::System.Nullable<int> value);
    partial void OnMaPXChanged();
    partial void OnMaBHCTChanging(global::System.Nullable<int> value);
    partial void OnMaBHCTChanged();
    partial void OnMaMHTLCTChanging(global::System.Nullable<int> value);
    partial void OnMaMHTLCTChanged();
    partial void OnMaSPChanging(global::System.Nullable<int> value);
    partial void OnMaSPChanged();
    partial void OnMaDVTChanging(global::System.Nullable<short> value);
    partial void OnMaDVTChanged();
    partial void OnMaKhoChanging(global::System.Nullable<short> value);
    partial void OnMaKhoChanged();
    partial void OnSoLuongChanging(global::System.Nullable<decimal> value);
    partial void OnSoLuongChanged();
    partial void OnDonGiaChanging(global::System.Nullable<decimal> value);
    partial void OnDonGiaChanged();
    partial void OnThanhTienChanging(global::System.Nullable<decimal> value);
    partial void OnThanhTienChanged();
    partial void OnTyLeCKChanging(global::System.Nullable<decimal> value);
    partial void OnTyLeCKChanged();
    partial void OnTienCKChanging(global::System.Nullable<decimal> value);
    partial void OnTienCKChanged();
    partial void OnTienDaCKChanging(global::System.Nullable<decimal> value);
    partial void OnTienDaCKChanged();
    partial void OnThueGTGTChanging(global::System.Nullable<decimal> value);
    partial void OnThueGTGTChanged();
    partial void OnTienGTGTChanging(global::System.Nullable<decimal> value);
    partial void OnTienGTGTChanged();
    partial void OnSoTienChanging(global::System.Nullable<decimal> value);
    partial void OnSoTienChanged();
    partial void OnGiaVonChanging(global::System.Nullable<decimal> value);
    partial void OnGiaVonChanged();
    #endregion
		
		/// <summary>
		/// Leaves all six references empty and unassigned, so the key properties stay settable
		/// until a reference is used. OnCreated runs last and sees these fields already
		/// initialized.
		/// </summary>
		public bhpxSanPham()
		{
			this._bhPhieuXuat = default(EntityRef<bhPhieuXuat>);
			this._bhSanPham = default(EntityRef<bhSanPham>);
			this._DonViTinh = default(EntityRef<DonViTinh>);
			this._KhoHang = default(EntityRef<KhoHang>);
			this._mhtlSanPham = default(EntityRef<mhtlSanPham>);
			this._SanPham = default(EntityRef<SanPham>);
			OnCreated();
		}
		
		/// <summary>
		/// Server-generated primary key: IsDbGenerated means the value comes from the IDENTITY
		/// column rather than from this setter on insert.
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
				// An assignment of the current value raises no events and calls no hooks, so it
				// does not notify change tracking.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaPX", DbType="Int")]
		public global::System.Nullable<int> MaPX
		{
			get
			{
				return this._MaPX;
			}
			set
			{
				// Lifted comparison on nullable ints: null against 3 counts as a change, while
				// null against null does not.
				if ((this._MaPX != value))
				{
					// Once bhPhieuXuat has been read or assigned, MaPX can no longer be set
					// directly. For example, reading x.bhPhieuXuat and then setting x.MaPX = 5
					// throws. To change it, assign the bhPhieuXuat property instead.
					if (this._bhPhieuXuat.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Changing is signalled before the store and Changed after it. Observers of
					// PropertyChanging therefore see the old value still in place.
					this.OnMaPXChanging(value);
					this.SendPropertyChanging();
					this._MaPX = value;
					this.SendPropertyChanged("MaPX");
					this.OnMaPXChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaBHCT", DbType="Int")]
		public global::System.Nullable<int> MaBHCT
		{
			get
			{
				return this._MaBHCT;
			}
			set
			{
				if ((this._MaBHCT != value))
				{
					// Same guard for the bhSanPham reference. After it is loaded or assigned,
					// change MaBHCT by assigning bhSanPham.
					if (this._bhSanPham.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaBHCTChanging(value);
					this.SendPropertyChanging();
					this._MaBHCT = value;
					this.SendPropertyChanged("MaBHCT");
					this.OnMaBHCTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaMHTLCT", DbType="Int")]
		public global::System.Nullable<int> MaMHTLCT
		{
			get
			{
				return this._MaMHTLCT;
			}
			set
			{
				if ((this._MaMHTLCT != value))
				{
					// Guarded by the mhtlSanPham reference, in the same way as MaPX.
					if (this._mhtlSanPham.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaMHTLCTChanging(value);
					this.SendPropertyChanging();
					this._MaMHTLCT = value;
					this.SendPropertyChanged("MaMHTLCT");
					this.OnMaMHTLCTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaSP", DbType="Int")]
		public global::System.Nullable<int> MaSP
		{
			get
			{
				return this._MaSP;
			}
			set
			{
				if ((this._MaSP != value))
				{
					// Guarded by the SanPham reference. A loaded SanPham makes MaSP read-only
					// through this setter.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaDVT", DbType="SmallInt")]
		public global::System.Nullable<short> MaDVT
		{
			get
			{
				return this._MaDVT;
			}
			set
			{
				if ((this._MaDVT != value))
				{
					// Guarded by the DonViTinh reference, whose key column is MaDVT rather than
					// ID.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaKho", DbType="SmallInt")]
		public global::System.Nullable<short> MaKho
		{
			get
			{
				return this._MaKho;
			}
			set
			{
				if ((this._MaKho != value))
				{
					// Guarded by the KhoHang reference. MaKho is a nullable short and maps to a
					// SmallInt column.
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
		
		/// <summary>
		/// Decimal(12,2) allows at most ten digits before the point and two after.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoLuong", DbType="Decimal(12,2)")]
		public global::System.Nullable<decimal> SoLuong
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
		
		/// <summary>
		/// The Money column type keeps four decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DonGia", DbType="Money")]
		public global::System.Nullable<decimal> DonGia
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
		public global::System.Nullable<decimal> ThanhTien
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
		/// Decimal(8,4) allows four digits on each side of the point, so the largest value is
		/// 9999.9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyLeCK", DbType="Decimal(8,4)")]
		public global::System.Nullable<decimal> TyLeCK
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
		public global::System.Nullable<decimal> TienCK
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
		public global::System.Nullable<decimal> TienDaCK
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
		/// Decimal(6,2) allows four digits before the point and two after, so the largest value is
		/// 9999.99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThueGTGT", DbType="Decimal(6,2)")]
		public global::System.Nullable<decimal> ThueGTGT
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
		public global::System.Nullable<decimal> TienGTGT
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
		public global::System.Nullable<decimal> SoTien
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiaVon", DbType="Money")]
		public global::System.Nullable<decimal> GiaVon
		{
			get
			{
				return this._GiaVon;
			}
			set
			{
				if ((this._GiaVon != value))
				{
					this.OnGiaVonChanging(value);
					this.SendPropertyChanging();
					this._GiaVon = value;
					this.SendPropertyChanged("GiaVon");
					this.OnGiaVonChanged();
				}
			}
		}
		
		/// <summary>
		/// Links MaPX on this row to bhPhieuXuat.ID. DeleteRule is mapping metadata, and this
		/// setter does not act on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhPhieuXuat_bhpxSanPham", Storage="_bhPhieuXuat", ThisKey="MaPX", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public bhPhieuXuat bhPhieuXuat
		{
			get
			{
				return this._bhPhieuXuat.Entity;
			}
			set
			{
				bhPhieuXuat previousValue = this._bhPhieuXuat.Entity;
				// Also runs when the value is unchanged but the reference was never loaded or
				// assigned. For example, assigning null to an untouched reference marks it as
				// assigned and sets MaPX to null.
				if (((previousValue != value) 
							|| (this._bhPhieuXuat.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. Code that reads it during Remove
						// therefore sees null, and a nested call of this setter with null finds
						// nothing to do.
						this._bhPhieuXuat.Entity = null;
						previousValue.bhpxSanPhams.Remove(this);
					}
					this._bhPhieuXuat.Entity = value;
					if ((value != null))
					{
						value.bhpxSanPhams.Add(this);
						// Copies the parent's key into the field rather than through MaPX, whose
						// setter would now throw because the reference has been assigned.
						this._MaPX = value.ID;
					}
					else
					{
						// Detaching from the parent clears the key, so a submitted row then has no
						// MaPX.
						this._MaPX = default(Nullable<int>);
					}
					this.SendPropertyChanged("bhPhieuXuat");
				}
			}
		}
		
		/// <summary>
		/// Links MaBHCT to bhSanPham.ID. The setter follows the same detach, attach and key-copy
		/// steps as bhPhieuXuat.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhSanPham_bhpxSanPham", Storage="_bhSanPham", ThisKey="MaBHCT", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public bhSanPham bhSanPham
		{
			get
			{
				return this._bhSanPham.Entity;
			}
			set
			{
				bhSanPham previousValue = this._bhSanPham.Entity;
				if (((previousValue != value) 
							|| (this._bhSanPham.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._bhSanPham.Entity = null;
						previousValue.bhpxSanPhams.Remove(this);
					}
					this._bhSanPham.Entity = value;
					if ((value != null))
					{
						value.bhpxSanPhams.Add(this);
						this._MaBHCT = value.ID;
					}
					else
					{
						this._MaBHCT = default(Nullable<int>);
					}
					this.SendPropertyChanged("bhSanPham");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other associations, this one matches on DonViTinh.MaDVT rather than an ID
		/// column, and it declares no DeleteRule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DonViTinh_bhpxSanPham", Storage="_DonViTinh", ThisKey="MaDVT", OtherKey="MaDVT", IsForeignKey=true)]
		public DonViTinh DonViTinh
		{
			get
			{
				return this._DonViTinh.Entity;
			}
			set
			{
				DonViTinh previousValue = this._DonViTinh.Entity;
				if (((previousValue != value) 
							|| (this._DonViTinh.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DonViTinh.Entity = null;
						previousValue.bhpxSanPhams.Remove(this);
					}
					this._DonViTinh.Entity = value;
					if ((value != null))
					{
						value.bhpxSanPhams.Add(this);
						// The key comes from the parent's MaDVT property, matching OtherKey in the
						// mapping above.
						this._MaDVT = value.MaDVT;
					}
					else
					{
						this._MaDVT = default(Nullable<short>);
					}
					this.SendPropertyChanged("DonViTinh");
				}
			}
		}
		
		/// <summary>
		/// Links the short MaKho to KhoHang.ID. Assigning a KhoHang copies that ID into the
		/// nullable short field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhoHang_bhpxSanPham", Storage="_KhoHang", ThisKey="MaKho", OtherKey="ID", IsForeignKey=true)]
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
						// Only the old parent's collection loses this row. The new parent gains it
						// below, after the reference itself points to the new value.
						previousValue.bhpxSanPhams.Remove(this);
					}
					this._KhoHang.Entity = value;
					if ((value != null))
					{
						value.bhpxSanPhams.Add(this);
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
		/// Links MaMHTLCT to mhtlSanPham.ID. Its DeleteRule, SET NULL, differs from the CASCADE on
		/// the two bh associations.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhtlSanPham_bhpxSanPham", Storage="_mhtlSanPham", ThisKey="MaMHTLCT", OtherKey="ID", IsForeignKey=true, DeleteRule="SET NULL")]
		public mhtlSanPham mhtlSanPham
		{
			get
			{
				return this._mhtlSanPham.Entity;
			}
			set
			{
				mhtlSanPham previousValue = this._mhtlSanPham.Entity;
				if (((previousValue != value) 
							|| (this._mhtlSanPham.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mhtlSanPham.Entity = null;
						previousValue.bhpxSanPhams.Remove(this);
					}
					this._mhtlSanPham.Entity = value;
					if ((value != null))
					{
						value.bhpxSanPhams.Add(this);
						this._MaMHTLCT = value.ID;
					}
					else
					{
						this._MaMHTLCT = default(Nullable<int>);
					}
					this.SendPropertyChanged("mhtlSanPham");
				}
			}
		}
		
		/// <summary>
		/// Links MaSP to SanPham.ID, with no DeleteRule. Assigning null clears MaSP, as the other
		/// associations do for their keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_bhpxSanPham", Storage="_SanPham", ThisKey="MaSP", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.bhpxSanPhams.Remove(this);
					}
					this._SanPham.Entity = value;
					if ((value != null))
					{
						value.bhpxSanPhams.Add(this);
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
		
		/// <summary>
		/// Raised with the shared empty-name arguments before any field or reference changes,
		/// giving listeners a chance to act before the old value is gone.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the store, with the property's name. An association setter sends the
		/// association's name, not its key column's name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when there are no subscribers. Being virtual, a derived class can replace
		/// how the pre-change signal is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new arguments per call, unlike SendPropertyChanging, so that each notification
		/// carries its own property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
