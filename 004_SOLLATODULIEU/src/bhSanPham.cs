/*
 * Maps one row of the dbo.bhSanPham table for LINQ to SQL, with one change-notifying property per
 * column. Three references (bhBanHang, DonViTinh, SanPham) each keep a foreign-key field equal to
 * the referenced object's key and add or remove this row in that object's bhSanPhams collection.
 * Two child sets (bhpgSanPhams, bhpxSanPhams) use attach and detach callbacks to set or clear each
 * child's bhSanPham back-reference. Every setter raises PropertyChanging before writing and
 * PropertyChanged after, so a change tracker can record the old values first. Once a reference has
 * been loaded or assigned, its key field can only change through that reference.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.bhSanPham")]
	public class bhSanPham : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, passed on every PropertyChanging event,
		/// so handlers of that event cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		/// <summary>
		/// Kept equal to the ID of bhBanHang whenever that reference is assigned through its
		/// property.
		/// </summary>
		private System.Nullable<int> _MaBH;
		
		private System.Nullable<int> _MaDH;
		
		private System.Nullable<int> _MaSP;
		
		private System.Nullable<int> _MaPGCT;
		
		private System.Nullable<int> _MaPXCT;
		
		private System.Nullable<int> _MaNC;
		
		private System.Nullable<short> _MaDVT;
		
		private System.Nullable<short> _MaKho;
		
		private System.Nullable<decimal> _SoLuong;
		
		private System.Nullable<decimal> _DonGia;
		
		private System.Nullable<decimal> _ThanhTien;
		
		private System.Nullable<decimal> _TyLeCK;
		
		private System.Nullable<decimal> _TienCK;
		
		private System.Nullable<decimal> _TienDaCK;
		
		private System.Nullable<decimal> _ThueGTGT;
		
		private System.Nullable<decimal> _TienGTGT;
		
		private System.Nullable<decimal> _SoTien;
		
		/// <summary>
		/// Rows whose MaBHCT column holds this row's ID, as declared on the bhpgSanPhams property.
		/// </summary>
		private EntitySet<bhpgSanPham> _bhpgSanPhams;
		
		private EntitySet<bhpxSanPham> _bhpxSanPhams;
		
		/// <summary>
		/// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false, so
		/// the key setters allow changes until a reference is loaded or assigned.
		/// </summary>
		private EntityRef<bhBanHang> _bhBanHang;
		
		private EntityRef<DonViTinh> _DonViTinh;
		
		private EntityRef<SanPham> _SanPham;
		
		public bhSanPham()
		{
			// The callbacks run when an item is added to or removed from the set, so each child's
			// bhSanPham reference keeps pointing at the set that holds it.
			this._bhpgSanPhams = new EntitySet<bhpgSanPham>(new Action<bhpgSanPham>(this.attach_bhpgSanPhams), new Action<bhpgSanPham>(this.detach_bhpgSanPhams));
			this._bhpxSanPhams = new EntitySet<bhpxSanPham>(new Action<bhpxSanPham>(this.attach_bhpxSanPhams), new Action<bhpxSanPham>(this.detach_bhpxSanPhams));
			this._bhBanHang = default(EntityRef<bhBanHang>);
			this._DonViTinh = default(EntityRef<DonViTinh>);
			this._SanPham = default(EntityRef<SanPham>);
		}
		
		/// <summary>
		/// The database IDENTITY column supplies the value, and AutoSync.OnInsert copies it back
		/// into _ID after the row is inserted.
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
				// An equal value raises no events; for nullable keys, setting null over null
				// counts as equal and does nothing.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaBH", DbType="Int")]
		public System.Nullable<int> MaBH
		{
			get
			{
				return this._MaBH;
			}
			set
			{
				if ((this._MaBH != value))
				{
					// Changing the key here while bhBanHang is loaded or assigned would leave the
					// key and the reference disagreeing, so it throws; change the bhBanHang
					// property instead. Example: after bhBanHang is set to a row whose ID is 7,
					// MaBH reads 7 and setting it to 8 throws.
					if (this._bhBanHang.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaBH = value;
					this.SendPropertyChanged("MaBH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaDH", DbType="Int")]
		public System.Nullable<int> MaDH
		{
			get
			{
				return this._MaDH;
			}
			set
			{
				// No association is declared on this key, so it can be changed at any time.
				if ((this._MaDH != value))
				{
					this.SendPropertyChanging();
					this._MaDH = value;
					this.SendPropertyChanged("MaDH");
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
					// Same rule as MaBH: once SanPham is loaded or assigned, change the reference,
					// not the key.
					if (this._SanPham.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaSP = value;
					this.SendPropertyChanged("MaSP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaPGCT", DbType="Int")]
		public System.Nullable<int> MaPGCT
		{
			get
			{
				return this._MaPGCT;
			}
			set
			{
				if ((this._MaPGCT != value))
				{
					this.SendPropertyChanging();
					this._MaPGCT = value;
					this.SendPropertyChanged("MaPGCT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaPXCT", DbType="Int")]
		public System.Nullable<int> MaPXCT
		{
			get
			{
				return this._MaPXCT;
			}
			set
			{
				if ((this._MaPXCT != value))
				{
					this.SendPropertyChanging();
					this._MaPXCT = value;
					this.SendPropertyChanged("MaPXCT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNC", DbType="Int")]
		public System.Nullable<int> MaNC
		{
			get
			{
				return this._MaNC;
			}
			set
			{
				if ((this._MaNC != value))
				{
					this.SendPropertyChanging();
					this._MaNC = value;
					this.SendPropertyChanged("MaNC");
				}
			}
		}
		
		/// <summary>
		/// SmallInt in the database, so the key is held as a short.
		/// </summary>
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
					// Same rule as MaBH, guarded by the DonViTinh reference.
					if (this._DonViTinh.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaDVT = value;
					this.SendPropertyChanged("MaDVT");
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
					this.SendPropertyChanging();
					this._MaKho = value;
					this.SendPropertyChanged("MaKho");
				}
			}
		}
		
		/// <summary>
		/// Decimal(12,2) holds at most 9,999,999,999.99.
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
					this.SendPropertyChanging();
					this._SoLuong = value;
					this.SendPropertyChanged("SoLuong");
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
					this.SendPropertyChanging();
					this._DonGia = value;
					this.SendPropertyChanged("DonGia");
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
					this.SendPropertyChanging();
					this._ThanhTien = value;
					this.SendPropertyChanged("ThanhTien");
				}
			}
		}
		
		/// <summary>
		/// Decimal(8,4) holds at most 9,999.9999.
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
					this.SendPropertyChanging();
					this._TyLeCK = value;
					this.SendPropertyChanged("TyLeCK");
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
					this.SendPropertyChanging();
					this._TienCK = value;
					this.SendPropertyChanged("TienCK");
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
					this.SendPropertyChanging();
					this._TienDaCK = value;
					this.SendPropertyChanged("TienDaCK");
				}
			}
		}
		
		/// <summary>
		/// Decimal(6,2) holds at most 9,999.99.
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
					this.SendPropertyChanging();
					this._ThueGTGT = value;
					this.SendPropertyChanged("ThueGTGT");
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
					this.SendPropertyChanging();
					this._TienGTGT = value;
					this.SendPropertyChanged("TienGTGT");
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
					this.SendPropertyChanging();
					this._SoTien = value;
					this.SendPropertyChanged("SoTien");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhSanPham_bhpgSanPham", Storage="_bhpgSanPhams", ThisKey="ID", OtherKey="MaBHCT")]
		public EntitySet<bhpgSanPham> bhpgSanPhams
		{
			get
			{
				return this._bhpgSanPhams;
			}
			set
			{
				// Assign replaces the set's contents rather than the set object, so the attach and
				// detach callbacks made in the constructor stay in force.
				this._bhpgSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhSanPham_bhpxSanPham", Storage="_bhpxSanPhams", ThisKey="ID", OtherKey="MaBHCT")]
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
		
		/// <summary>
		/// DeleteRule records the database's cascade rule on this key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhBanHang_bhSanPham", Storage="_bhBanHang", ThisKey="MaBH", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public bhBanHang bhBanHang
		{
			get
			{
				return this._bhBanHang.Entity;
			}
			set
			{
				bhBanHang previousValue = this._bhBanHang.Entity;
				// The second test lets the setter run even when the value matches, as long as
				// nothing has been loaded or assigned yet. Assigning null to an empty reference
				// therefore still marks it assigned and sets _MaBH to null.
				if (((previousValue != value) 
							|| (this._bhBanHang.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old parent's
						// collection. Any re-entrant call that sets this property to null then
						// finds nothing to change.
						this._bhBanHang.Entity = null;
						previousValue.bhSanPhams.Remove(this);
					}
					this._bhBanHang.Entity = value;
					if ((value != null))
					{
						// The parent's collection is updated before the key is copied, so the
						// reference, the collection and the key all agree.
						value.bhSanPhams.Add(this);
						// Writes the field directly, because the MaBH setter would throw now that
						// the reference is assigned. Example: a value whose ID is 12 leaves _MaBH
						// at 12.
						this._MaBH = value.ID;
					}
					else
					{
						// Detaching from the parent also clears the foreign key to null.
						this._MaBH = default(Nullable<int>);
					}
					this.SendPropertyChanged("bhBanHang");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DonViTinh_bhSanPham", Storage="_DonViTinh", ThisKey="MaDVT", OtherKey="MaDVT", IsForeignKey=true)]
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
						previousValue.bhSanPhams.Remove(this);
					}
					this._DonViTinh.Entity = value;
					if ((value != null))
					{
						value.bhSanPhams.Add(this);
						// This association joins on MaDVT on both sides, so the key is copied from
						// value.MaDVT rather than from an ID.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_bhSanPham", Storage="_SanPham", ThisKey="MaSP", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.bhSanPhams.Remove(this);
					}
					this._SanPham.Entity = value;
					if ((value != null))
					{
						value.bhSanPhams.Add(this);
						// The key follows the product's ID; assigning null below clears it.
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
		/// Sent before the field changes so a tracker can capture the old state; subclasses may
		/// override it.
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
				// Unlike the changing event, this one names the property that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Adding a child to bhpgSanPhams points the child's bhSanPham at this row. Raising
		/// PropertyChanging first marks this row as changed as well.
		/// </summary>
		private void attach_bhpgSanPhams(bhpgSanPham entity)
		{
			this.SendPropertyChanging();
			entity.bhSanPham = this;
		}
		
		/// <summary>
		/// Removing a child clears its back-reference; the child's own setters decide what happens
		/// to its key.
		/// </summary>
		private void detach_bhpgSanPhams(bhpgSanPham entity)
		{
			this.SendPropertyChanging();
			entity.bhSanPham = null;
		}
		
		/// <summary>
		/// Same as attach_bhpgSanPhams, for the bhpxSanPhams set.
		/// </summary>
		private void attach_bhpxSanPhams(bhpxSanPham entity)
		{
			this.SendPropertyChanging();
			entity.bhSanPham = this;
		}
		
		/// <summary>
		/// Same as detach_bhpgSanPhams, for the bhpxSanPhams set.
		/// </summary>
		private void detach_bhpxSanPhams(bhpxSanPham entity)
		{
			this.SendPropertyChanging();
			entity.bhSanPham = null;
		}
	}
}
#pragma warning restore 1591
