/*
 * Maps rows of dbo.tgyProduct to LINQ to SQL entities. Each entity holds a generated 64-bit key,
 * nullable MaTG and MaSP foreign keys and four nullable decimal values. Column setters skip
 * unchanged values and otherwise wrap the store in PropertyChanging and PropertyChanged events for
 * change tracking. The tgStaffYear and SanPham setters move this row between the parents'
 * tgyProducts collections and copy the parent's ID into the matching key field. A key setter
 * throws once its reference has been loaded or assigned, so after that the link changes only
 * through the reference property.
 */
namespace SOLLATO.DULIEU {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tgyProduct")]
	public class tgyProduct : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;

		private System.Nullable<int> _MaTG;

		private System.Nullable<int> _MaSP;

		private System.Nullable<decimal> _DoanhThu;

		private System.Nullable<decimal> _SoTien;

		private System.Nullable<decimal> _TyLeCL;

		private System.Nullable<decimal> _TyLeHH;
		
		private EntityRef<tgStaffYear> _tgStaffYear;
		
		private EntityRef<SanPham> _SanPham;

		/// <summary>
		/// Both references begin empty and unassigned, which is what lets the key setters accept
		/// values before any parent object is attached.
		/// </summary>
		public tgyProduct()
		{
			this._tgStaffYear = default(EntityRef<tgStaffYear>);
			this._SanPham = default(EntityRef<SanPham>);
		}
		
		/// <summary>
		/// BigInt IDENTITY means the database assigns the key at insert time; AutoSync.OnInsert
		/// then reads it back into _ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTG", DbType="Int")]
		public System.Nullable<int> MaTG
		{
			get
			{
				return this._MaTG;
			}
			set
			{
				if ((this._MaTG != value))
				{
					if (this._tgStaffYear.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaTG = value;
					this.SendPropertyChanged("MaTG");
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
					// Throwing here stops MaSP from drifting away from the ID of the SanPham
					// already attached; the exception comes before any event, so listeners see
					// nothing.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DoanhThu", DbType="Money")]
		public System.Nullable<decimal> DoanhThu
		{
			get
			{
				return this._DoanhThu;
			}
			set
			{
				if ((this._DoanhThu != value))
				{
					this.SendPropertyChanging();
					this._DoanhThu = value;
					this.SendPropertyChanged("DoanhThu");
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
		
		/// <summary>
		/// Decimal(12,4) keeps 4 digits after the point and 8 before, so the largest storable value
		/// is 99999999.9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyLeCL", DbType="Decimal(12,4)")]
		public System.Nullable<decimal> TyLeCL
		{
			get
			{
				return this._TyLeCL;
			}
			set
			{
				if ((this._TyLeCL != value))
				{
					this.SendPropertyChanging();
					this._TyLeCL = value;
					this.SendPropertyChanged("TyLeCL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyLeHH", DbType="Decimal(12,4)")]
		public System.Nullable<decimal> TyLeHH
		{
			get
			{
				return this._TyLeHH;
			}
			set
			{
				if ((this._TyLeHH != value))
				{
					this.SendPropertyChanging();
					this._TyLeHH = value;
					this.SendPropertyChanged("TyLeHH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tgStaffYear_tgyProduct", Storage="_tgStaffYear", ThisKey="MaTG", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public tgStaffYear tgStaffYear
		{
			get
			{
				return this._tgStaffYear.Entity;
			}
			set
			{
				tgStaffYear previousValue = this._tgStaffYear.Entity;
				// The setter skips re-assigning the same parent, except when the reference was
				// never loaded or assigned, where even an equal value goes through and marks it
				// assigned.
				if (((previousValue != value) 
							|| (this._tgStaffYear.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before the old parent's collection drops this
						// row, so code reached through that Remove reads tgStaffYear as null.
						this._tgStaffYear.Entity = null;
						previousValue.tgyProducts.Remove(this);
					}
					this._tgStaffYear.Entity = value;
					if ((value != null))
					{
						value.tgyProducts.Add(this);
						// _MaTG is set directly because the public MaTG setter would now throw; a
						// parent with ID 5 sets MaTG to 5, and a null parent clears it.
						this._MaTG = value.ID;
					}
					else
					{
						this._MaTG = default(Nullable<int>);
					}
					this.SendPropertyChanged("tgStaffYear");
				}
			}
		}
		
		/// <summary>
		/// This association declares no DeleteRule, unlike the tgStaffYear link, and matches MaSP
		/// against the product's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_tgyProduct", Storage="_SanPham", ThisKey="MaSP", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tgyProducts.Remove(this);
					}
					this._SanPham.Entity = value;
					if ((value != null))
					{
						value.tgyProducts.Add(this);
						// Copying value.ID keeps the stored key equal to the attached product's
						// ID; for a SanPham with ID 40, MaSP becomes 40.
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
		/// With no handler attached this does nothing; otherwise it passes the shared empty-name
		/// arguments.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
