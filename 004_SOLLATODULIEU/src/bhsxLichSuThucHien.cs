/*
 * Maps each row of the dbo.bhsxLichSuThucHien table to a LINQ to SQL entity that reports its own
 * edits. Every column setter compares the new value with the old one and does nothing when they
 * are equal. Otherwise it raises PropertyChanging, stores the value, then raises PropertyChanged,
 * so a DataContext tracking the object sees the change. The foreign-key columns MaPSX and MaTT are
 * each paired with an EntityRef to bhsxPhieuSanXuat or bhsxTrangThai. Once a reference has been
 * loaded or assigned, the key can only move through the association property, which keeps the key,
 * the reference and the parent's bhsxLichSuThucHiens collection in step.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.bhsxLichSuThucHien")]
	public class bhsxLichSuThucHien : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance with an empty property name is reused for every PropertyChanging raise, so
		/// listeners learn that something will change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _MaPSX;
		
		private System.Nullable<short> _MaTT;
		
		private string _DienGiai;
		
		private System.Nullable<int> _MaNV;
		
		private System.Nullable<System.DateTime> _NgayTH;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		private EntityRef<bhsxPhieuSanXuat> _bhsxPhieuSanXuat;
		
		private EntityRef<bhsxTrangThai> _bhsxTrangThai;

		public bhsxLichSuThucHien()
		{
			// A default EntityRef is empty and reports HasLoadedOrAssignedValue as false, so the
			// MaPSX and MaTT setters work until their association is loaded or set.
			this._bhsxPhieuSanXuat = default(EntityRef<bhsxPhieuSanXuat>);
			this._bhsxTrangThai = default(EntityRef<bhsxTrangThai>);
		}
		
		/// <summary>
		/// The database assigns the identity value, and AutoSync.OnInsert reads it back into _ID
		/// after the insert.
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
					// The key can't be changed once the parent reference is loaded or assigned,
					// because the reference would then point at a different row than the key; set
					// bhsxPhieuSanXuat instead.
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
					// The same rule as MaPSX: after bhsxTrangThai is loaded or assigned, change
					// the status through that property.
					if (this._bhsxTrangThai.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaTT = value;
					this.SendPropertyChanged("MaTT");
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
					this.SendPropertyChanging();
					this._MaNV = value;
					this.SendPropertyChanged("MaNV");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayTH", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayTH
		{
			get
			{
				return this._NgayTH;
			}
			set
			{
				if ((this._NgayTH != value))
				{
					this.SendPropertyChanging();
					this._NgayTH = value;
					this.SendPropertyChanged("NgayTH");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhsxPhieuSanXuat_bhsxLichSuThucHien", Storage="_bhsxPhieuSanXuat", ThisKey="MaPSX", OtherKey="ID", IsForeignKey=true)]
		public bhsxPhieuSanXuat bhsxPhieuSanXuat
		{
			get
			{
				return this._bhsxPhieuSanXuat.Entity;
			}
			set
			{
				bhsxPhieuSanXuat previousValue = this._bhsxPhieuSanXuat.Entity;
				// This also runs when the value is unchanged but the reference was never loaded or
				// assigned, so assigning null then still marks it assigned and clears MaPSX.
				if (((previousValue != value) 
							|| (this._bhsxPhieuSanXuat.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before removal from the old parent's
						// collection, so if that removal sets this property again, previousValue
						// is already null and the condition stops the loop.
						this._bhsxPhieuSanXuat.Entity = null;
						previousValue.bhsxLichSuThucHiens.Remove(this);
					}
					this._bhsxPhieuSanXuat.Entity = value;
					if ((value != null))
					{
						value.bhsxLichSuThucHiens.Add(this);
						// The key is written to the field directly, skipping the MaPSX setter's
						// check and raising no MaPSX event; a parent with ID 42 leaves MaPSX at
						// 42.
						this._MaPSX = value.ID;
					}
					else
					{
						// Clearing the parent also clears the key to null.
						this._MaPSX = default(Nullable<int>);
					}
					this.SendPropertyChanged("bhsxPhieuSanXuat");
				}
			}
		}
		
		/// <summary>
		/// DeleteRule is only used when DataContext.CreateDatabase builds the foreign key from this
		/// mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhsxTrangThai_bhsxLichSuThucHien", Storage="_bhsxTrangThai", ThisKey="MaTT", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public bhsxTrangThai bhsxTrangThai
		{
			get
			{
				return this._bhsxTrangThai.Entity;
			}
			set
			{
				bhsxTrangThai previousValue = this._bhsxTrangThai.Entity;
				if (((previousValue != value) 
							|| (this._bhsxTrangThai.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._bhsxTrangThai.Entity = null;
						previousValue.bhsxLichSuThucHiens.Remove(this);
					}
					this._bhsxTrangThai.Entity = value;
					if ((value != null))
					{
						value.bhsxLichSuThucHiens.Add(this);
						// The parent's ID is copied into the short key field without going through
						// the MaTT setter.
						this._MaTT = value.ID;
					}
					else
					{
						this._MaTT = default(Nullable<short>);
					}
					this.SendPropertyChanged("bhsxTrangThai");
				}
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
				// A new args object carries each property name; for association setters that name
				// is the association's, not the key's.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
