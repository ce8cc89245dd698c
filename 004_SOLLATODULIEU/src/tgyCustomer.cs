/*
 * Maps rows of the dbo.tgyCustomer table to objects that LINQ to SQL can read, track and write
 * back. Each object holds a database-generated key, two nullable integer foreign keys and four
 * nullable decimal values. Every column setter ignores an unchanged value; otherwise it raises
 * PropertyChanging before storing the value and PropertyChanged after. The tgStaffYear and
 * KhachHang setters keep both ends of each link consistent by moving this row between the parents'
 * tgyCustomers collections and copying the parent's key into MaTG or MaKH. Once a reference is
 * loaded or assigned, its key setter throws.
 */
namespace SOLLATO.DULIEU {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tgyCustomer")]
	public class tgyCustomer : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance with an empty property name is shared by every PropertyChanging event this
		/// class raises, so that event never says which property is changing and needs no
		/// allocation per call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private System.Nullable<int> _MaTG;
		
		private System.Nullable<int> _MaKH;
		
		private System.Nullable<decimal> _DoanhThu;
		
		private System.Nullable<decimal> _SoTien;
		
		private System.Nullable<decimal> _TyLeCL;
		
		private System.Nullable<decimal> _TyLeHH;
		
		private EntityRef<tgStaffYear> _tgStaffYear;
		
		private EntityRef<KhachHang> _KhachHang;

		/// <summary>
		/// default(EntityRef&lt;T&gt;) starts each reference with nothing loaded or assigned, so
		/// MaTG and MaKH can be set directly on a fresh object until a reference is assigned.
		/// </summary>
		public tgyCustomer()
		{
			this._tgStaffYear = default(EntityRef<tgStaffYear>);
			this._KhachHang = default(EntityRef<KhachHang>);
		}
		
		/// <summary>
		/// The database produces this identity value on insert, and AutoSync.OnInsert copies it
		/// back into _ID, so a new object reads 0 until then.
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
					// The check runs before SendPropertyChanging, so a rejected change raises no
					// events; after tgStaffYear is set or loaded, the key can change only through
					// that property.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tgStaffYear_tgyCustomer", Storage="_tgStaffYear", ThisKey="MaTG", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public tgStaffYear tgStaffYear
		{
			get
			{
				return this._tgStaffYear.Entity;
			}
			set
			{
				tgStaffYear previousValue = this._tgStaffYear.Entity;
				// The second test lets the setter run on a never-loaded reference even when the
				// value equals the current null, which marks the reference as assigned and clears
				// MaTG.
				if (((previousValue != value) 
							|| (this._tgStaffYear.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove means any code run by that Remove
						// call that reads tgStaffYear sees null rather than the old parent.
						this._tgStaffYear.Entity = null;
						previousValue.tgyCustomers.Remove(this);
					}
					this._tgStaffYear.Entity = value;
					if ((value != null))
					{
						value.tgyCustomers.Add(this);
						// The field is written directly because the MaTG setter would throw now
						// that the reference holds an assigned value; a parent with ID 7 gives
						// MaTG 7.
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
		/// This link joins MaKH on both sides, so the key copied in is the parent's MaKH, not an
		/// ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhachHang_tgyCustomer", Storage="_KhachHang", ThisKey="MaKH", OtherKey="MaKH", IsForeignKey=true, DeleteRule="CASCADE")]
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
						previousValue.tgyCustomers.Remove(this);
					}
					this._KhachHang.Entity = value;
					if ((value != null))
					{
						value.tgyCustomers.Add(this);
						// This write also bypasses the throwing MaKH setter; a KhachHang whose
						// MaKH is 12 gives this row MaKH 12.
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
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Fresh arguments carrying the property name are built on each call, so listeners can tell
		/// which value changed.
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
