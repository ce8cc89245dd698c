/*
 * Maps one row of dbo.mhnkSerial to a LINQ to SQL entity; the row holds a Serial string, nullable
 * product, receipt and issue keys, dates and integer columns. Scalar setters raise
 * PropertyChanging before and PropertyChanged after a real change. Two parent references,
 * mhPhieuNhap and bhPhieuXuat, each own a key column. Once a reference is loaded or assigned, its
 * key changes only through the reference setter, which also moves this object between the parents'
 * mhnkSerials sets. The child set btbhPhieuBaoHanhs keeps each child's back-reference in step
 * through the attach and detach callbacks.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace SOLLATO.DULIEU
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mhnkSerial")]
	public class mhnkSerial : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared across all instances; the changing event never names the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _MaSP;
		
		private System.Nullable<int> _MaPN;
		
		private string _Serial;
		
		private System.Nullable<System.DateTime> _NgaySX;
		
		private System.Nullable<System.DateTime> _HanSD;
		
		private System.Nullable<int> _BaoHanh;
		
		private System.Nullable<int> _BaoDuong;
		
		private System.Nullable<int> _DinhKyBH;
		
		private System.Nullable<int> _MaPX;
		
		private System.Nullable<System.DateTime> _NgayHHBH;

		private EntitySet<btbhPhieuBaoHanh> _btbhPhieuBaoHanhs;
		
		/// <summary>
		/// These hold the parent objects, and the setters keep _MaPX and _MaPN pointing at the same
		/// rows as them.
		/// </summary>
		private EntityRef<bhPhieuXuat> _bhPhieuXuat;
		
		private EntityRef<mhPhieuNhap> _mhPhieuNhap;
		
		public mhnkSerial()
		{
			// Adding or removing a btbhPhieuBaoHanh in this set runs the matching callback, which
			// sets or clears that child's mhnkSerial reference.
			this._btbhPhieuBaoHanhs = new EntitySet<btbhPhieuBaoHanh>(new Action<btbhPhieuBaoHanh>(this.attach_btbhPhieuBaoHanhs), new Action<btbhPhieuBaoHanh>(this.detach_btbhPhieuBaoHanhs));
			// A default EntityRef has no loaded or assigned value, so the key setters below are
			// allowed until a parent is loaded or set.
			this._bhPhieuXuat = default(EntityRef<bhPhieuXuat>);
			this._mhPhieuNhap = default(EntityRef<mhPhieuNhap>);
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
        if ((this._ID != value))
				{
          this.SendPropertyChanging();
					this._ID = value;
          this.SendPropertyChanged("ID");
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
        // Nullable comparison treats two nulls as equal, so setting null over null raises no
        // events.
        if ((this._MaSP != value))
				{
          this.SendPropertyChanging();
					this._MaSP = value;
          this.SendPropertyChanged("MaSP");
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
        if ((this._MaPN != value))
				{
          // Once the mhPhieuNhap reference is loaded or assigned, changing the key directly would
          // leave it naming a different row than the referenced object, so the call throws; set
          // mhPhieuNhap instead.
          if (this._mhPhieuNhap.HasLoadedOrAssignedValue)
          {
              throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.SendPropertyChanging();
					this._MaPN = value;
          this.SendPropertyChanged("MaPN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="NVarChar(50)")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
        if ((this._Serial != value))
				{
          this.SendPropertyChanging();
					this._Serial = value;
          this.SendPropertyChanged("Serial");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgaySX", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgaySX
		{
			get
			{
				return this._NgaySX;
			}
			set
			{
        if ((this._NgaySX != value))
				{
          this.SendPropertyChanging();
					this._NgaySX = value;
          this.SendPropertyChanged("NgaySX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HanSD", DbType="DateTime")]
		public System.Nullable<System.DateTime> HanSD
		{
			get
			{
				return this._HanSD;
			}
			set
			{
        if ((this._HanSD != value))
				{
          this.SendPropertyChanging();
					this._HanSD = value;
          this.SendPropertyChanged("HanSD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaoHanh", DbType="Int")]
		public System.Nullable<int> BaoHanh
		{
			get
			{
				return this._BaoHanh;
			}
			set
			{
        if ((this._BaoHanh != value))
				{
          this.SendPropertyChanging();
					this._BaoHanh = value;
          this.SendPropertyChanged("BaoHanh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaoDuong", DbType="Int")]
		public System.Nullable<int> BaoDuong
		{
			get
			{
				return this._BaoDuong;
			}
			set
			{
        if ((this._BaoDuong != value))
				{
          this.SendPropertyChanging();
					this._BaoDuong = value;
          this.SendPropertyChanged("BaoDuong");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DinhKyBH", DbType="Int")]
		public System.Nullable<int> DinhKyBH
		{
			get
			{
				return this._DinhKyBH;
			}
			set
			{
        if ((this._DinhKyBH != value))
				{
          this.SendPropertyChanging();
					this._DinhKyBH = value;
          this.SendPropertyChanged("DinhKyBH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaPX", DbType="Int")]
		public System.Nullable<int> MaPX
		{
			get
			{
				return this._MaPX;
			}
			set
			{
        if ((this._MaPX != value))
				{
          // Same guard as MaPN: with bhPhieuXuat loaded or assigned, this key is changed only
          // through that reference.
          if (this._bhPhieuXuat.HasLoadedOrAssignedValue)
          {
              throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.SendPropertyChanging();
					this._MaPX = value;
          this.SendPropertyChanged("MaPX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayHHBH", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayHHBH
		{
			get
			{
				return this._NgayHHBH;
			}
			set
			{
        if ((this._NgayHHBH != value))
				{
          this.SendPropertyChanging();
					this._NgayHHBH = value;
          this.SendPropertyChanged("NgayHHBH");
				}
			}
		}
		
		/// <summary>
		/// A child belongs to this row when its MaBHCT equals this row's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhnkSerial_btbhPhieuBaoHanh", Storage="_btbhPhieuBaoHanhs", ThisKey="ID", OtherKey="MaBHCT")]
		public EntitySet<btbhPhieuBaoHanh> btbhPhieuBaoHanhs
		{
			get
			{
				return this._btbhPhieuBaoHanhs;
			}
			set
			{
				this._btbhPhieuBaoHanhs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhPhieuXuat_mhnkSerial", Storage="_bhPhieuXuat", ThisKey="MaPX", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public bhPhieuXuat bhPhieuXuat
		{
			get
			{
				return this._bhPhieuXuat.Entity;
			}
			set
			{
				bhPhieuXuat previousValue = this._bhPhieuXuat.Entity;
				// The second test lets the first assignment through even when both values are
				// null, so assigning null marks the reference as assigned and from then on locks
				// MaPX.
				if (((previousValue != value) 
							|| (this._bhPhieuXuat.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so a call back into this setter
						// with null during removal finds no previous value and does nothing.
						this._bhPhieuXuat.Entity = null;
						previousValue.mhnkSerials.Remove(this);
					}
					this._bhPhieuXuat.Entity = value;
					if ((value != null))
					{
						// Entity is already set, so a call back during Add with the same object is
						// skipped by the test above.
						value.mhnkSerials.Add(this);
						// The key field is written directly because the MaPX setter would throw
						// now that the reference is assigned. For example, moving to a bhPhieuXuat
						// whose ID is 8 removes this row from the old parent's set, adds it to the
						// new one and leaves _MaPX at 8.
						this._MaPX = value.ID;
					}
					else
					{
						// Clearing the parent also clears the key to null.
						this._MaPX = default(Nullable<int>);
					}
					this.SendPropertyChanged("bhPhieuXuat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhPhieuNhap_mhnkSerial", Storage="_mhPhieuNhap", ThisKey="MaPN", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public mhPhieuNhap mhPhieuNhap
		{
			get
			{
				return this._mhPhieuNhap.Entity;
			}
			set
			{
				mhPhieuNhap previousValue = this._mhPhieuNhap.Entity;
				// Works like the bhPhieuXuat setter, with _MaPN as the key.
				if (((previousValue != value) 
							|| (this._mhPhieuNhap.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mhPhieuNhap.Entity = null;
						previousValue.mhnkSerials.Remove(this);
					}
					this._mhPhieuNhap.Entity = value;
					if ((value != null))
					{
						value.mhnkSerials.Add(this);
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
		
		private void attach_btbhPhieuBaoHanhs(btbhPhieuBaoHanh entity)
		{
			this.SendPropertyChanging();
			// Hands this serial to the child's mhnkSerial reference when the child joins the set.
			entity.mhnkSerial = this;
		}
		
		private void detach_btbhPhieuBaoHanhs(btbhPhieuBaoHanh entity)
		{
			this.SendPropertyChanging();
			// Clears that reference when the child leaves the set; the PropertyChanging call above
			// marks this object as changed first.
			entity.mhnkSerial = null;
		}
	}
}
