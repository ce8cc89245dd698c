/*
 * Maps one row of the dbo.bhsxSanPham table for LINQ to SQL, with an identity key, three foreign
 * keys, a description, a quantity and a date. The bhsxPhieuSanXuat, DonViTinh and SanPham
 * references are kept in step with their keys. Assigning an object sets MaPSX, MaDVT or MaSP and
 * moves this row between the parents' bhsxSanPhams collections. Direct key changes are refused
 * once the matching reference is loaded or assigned. Each setter that changes a value raises
 * PropertyChanging first and PropertyChanged afterwards, which lets a tracking context record the
 * old values.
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
	/// Each ColumnAttribute names a private Storage field, so LINQ to SQL fills the fields without
	/// running the setters or raising events.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.bhsxSanPham")]
	public class bhsxSanPham : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _MaPSX;
		
		private System.Nullable<int> _MaSP;
		
		private System.Nullable<short> _MaDVT;
		
		private string _DienGiai;
		
		private System.Nullable<decimal> _SoLuong;
		
		private System.Nullable<System.DateTime> _NgayGiao;
		
		/// <summary>
		/// These references start with nothing loaded or assigned. Until one is, its matching key
		/// can be changed directly.
		/// </summary>
		private EntityRef<bhsxPhieuSanXuat> _bhsxPhieuSanXuat;
		
		private EntityRef<DonViTinh> _DonViTinh;
		
		private EntityRef<SanPham> _SanPham;

		public bhsxSanPham()
		{
			this._bhsxPhieuSanXuat = default(EntityRef<bhsxPhieuSanXuat>);
			this._DonViTinh = default(EntityRef<DonViTinh>);
			this._SanPham = default(EntityRef<SanPham>);
		}
		
		/// <summary>
		/// The ID comes from the database identity and is read back into _ID after insert.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaPSX", DbType="Int")]
		public System.Nullable<int> MaPSX
		{
			get
			{
				return this._MaPSX;
			}
			set
			{
				if ((this._MaPSX != value))
				{
					// A loaded or assigned bhsxPhieuSanXuat reference blocks a direct MaPSX change
					// with ForeignKeyReferenceAlreadyHasValueException. The reference must be
					// changed instead, and that also updates the key.
					if (this._bhsxPhieuSanXuat.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaPSX = value;
					this.SendPropertyChanged("MaPSX");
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
		
		/// <summary>
		/// The 200-character limit is declared only in the mapping. The setter accepts any string,
		/// including null, and compares by value, so assigning an equal string raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DienGiai", DbType="NVarChar(200)")]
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
		
		/// <summary>
		/// The column is Decimal(12,2), so the database keeps two decimal places.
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
		
		/// <summary>
		/// Two nullable DateTime values are equal only when both are null or both hold the same
		/// ticks. A change in time of day alone therefore still counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayGiao", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayGiao
		{
			get
			{
				return this._NgayGiao;
			}
			set
			{
				if ((this._NgayGiao != value))
				{
					this.SendPropertyChanging();
					this._NgayGiao = value;
					this.SendPropertyChanged("NgayGiao");
				}
			}
		}
		
		/// <summary>
		/// MaPSX joins to bhsxPhieuSanXuat.ID under a cascading delete rule, so these rows belong
		/// to that parent row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhsxPhieuSanXuat_bhsxSanPham", Storage="_bhsxPhieuSanXuat", ThisKey="MaPSX", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public bhsxPhieuSanXuat bhsxPhieuSanXuat
		{
			get
			{
				return this._bhsxPhieuSanXuat.Entity;
			}
			set
			{
				bhsxPhieuSanXuat previousValue = this._bhsxPhieuSanXuat.Entity;
				// The body runs on a real change, or on the first assignment even of null. That
				// first assignment marks the reference as assigned and locks MaPSX against direct
				// writes.
				if (((previousValue != value) 
							|| (this._bhsxPhieuSanXuat.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing this row from the old parent's
						// collection makes any callback into this setter find nothing to change.
						this._bhsxPhieuSanXuat.Entity = null;
						previousValue.bhsxSanPhams.Remove(this);
					}
					this._bhsxPhieuSanXuat.Entity = value;
					if ((value != null))
					{
						value.bhsxSanPhams.Add(this);
						// The key is copied into the field, because the MaPSX setter would now
						// throw. Assigning null instead sets the key back to null.
						this._MaPSX = value.ID;
					}
					else
					{
						this._MaPSX = default(Nullable<int>);
					}
					this.SendPropertyChanged("bhsxPhieuSanXuat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DonViTinh_bhsxSanPham", Storage="_DonViTinh", ThisKey="MaDVT", OtherKey="MaDVT", IsForeignKey=true)]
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
						previousValue.bhsxSanPhams.Remove(this);
					}
					this._DonViTinh.Entity = value;
					if ((value != null))
					{
						value.bhsxSanPhams.Add(this);
						// The DonViTinh link copies that object's MaDVT, not an ID, matching the
						// association's OtherKey.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_bhsxSanPham", Storage="_SanPham", ThisKey="MaSP", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.bhsxSanPhams.Remove(this);
					}
					this._SanPham.Entity = value;
					if ((value != null))
					{
						value.bhsxSanPhams.Add(this);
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
		/// The shared empty-name arguments tell a subscriber that a change is about to happen,
		/// without naming the property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This runs after the field is written, and it sends nothing when there are no
		/// subscribers.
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
