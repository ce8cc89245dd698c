/*
 * Maps one row of dbo.nvuKhachHang for LINQ to SQL. The row pairs an nvuNhiemVu parent, reached
 * through MaNVU, with an MaKH value and DienGiai text, and each setter raises PropertyChanging and
 * then PropertyChanged only on an actual change. The reference setter keeps MaNVU, the parent's
 * nvuKhachHangs collection and the reference in step. Once the reference is loaded or assigned,
 * MaNVU can no longer be changed through its own setter.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.nvuKhachHang")]
	public class nvuKhachHang : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private System.Nullable<int> _MaNVU;
		
		private System.Nullable<int> _MaKH;
		
		private string _DienGiai;

		private EntityRef<nvuNhiemVu> _nvuNhiemVu;
		
		public nvuKhachHang()
		{
			this._nvuNhiemVu = default(EntityRef<nvuNhiemVu>);
		}
		
		/// <summary>
		/// A BigInt identity, so the key is a long that the database fills in and that is read back
		/// into _ID on insert.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVU", DbType="Int")]
		public System.Nullable<int> MaNVU
		{
			get
			{
				return this._MaNVU;
			}
			set
			{
				if ((this._MaNVU != value))
				{
					// Throws if the nvuNhiemVu reference is already loaded or assigned; the parent
					// must then be changed through the nvuNhiemVu property.
					if (this._nvuNhiemVu.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaNVU = value;
					this.SendPropertyChanged("MaNVU");
				}
			}
		}
		
		/// <summary>
		/// MaKH has no reference property here, so it can be set freely.
		/// </summary>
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
					this.SendPropertyChanging();
					this._MaKH = value;
					this.SendPropertyChanged("MaKH");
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
		
		/// <summary>
		/// DeleteRule CASCADE records that deleting the parent row in the database also deletes
		/// these rows. It describes the schema and does not act on objects in memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nvuNhiemVu_nvuKhachHang", Storage="_nvuNhiemVu", ThisKey="MaNVU", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public nvuNhiemVu nvuNhiemVu
		{
			get
			{
				return this._nvuNhiemVu.Entity;
			}
			set
			{
				nvuNhiemVu previousValue = this._nvuNhiemVu.Entity;
				if (((previousValue != value) 
							|| (this._nvuNhiemVu.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared first, so a callback from the parent's Remove
						// re-enters with nothing left to change.
						this._nvuNhiemVu.Entity = null;
						previousValue.nvuKhachHangs.Remove(this);
					}
					this._nvuNhiemVu.Entity = value;
					if ((value != null))
					{
						value.nvuKhachHangs.Add(this);
						// The value is written to the field, not to the MaNVU property, whose
						// guard would throw now that the reference is assigned.
						this._MaNVU = value.ID;
					}
					else
					{
						this._MaNVU = default(Nullable<int>);
					}
					this.SendPropertyChanged("nvuNhiemVu");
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
