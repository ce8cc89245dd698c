/*
 * Maps each row of dbo.mhdLichSuThucHien to an object that links to one mhdTrangThai through MaTT
 * and to one mhDonMuaHang through MaDMH. Each link is held twice: as a raw key column and as an
 * EntityRef to the related object. The association setters keep the two in step and also update
 * the related object's mhdLichSuThucHiens collection. Once an association has been loaded or
 * assigned, the key can no longer be set directly, so the link should be changed through the
 * association property.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mhdLichSuThucHien")]
	public class mhdLichSuThucHien : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _MaDMH;
		
		private System.Nullable<short> _MaTT;
		
		private string _DienGiai;
		
		private System.Nullable<int> _MaNV;
		
		private System.Nullable<System.DateTime> _NgayTH;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		/// <summary>
		/// Holds the related status object, which may be deferred until first read;
		/// HasLoadedOrAssignedValue tells whether it has been fetched or set.
		/// </summary>
		private EntityRef<mhdTrangThai> _mhdTrangThai;
		
		private EntityRef<mhDonMuaHang> _mhDonMuaHang;

		public mhdLichSuThucHien()
		{
			// Both references start unloaded, so the key setters accept raw values until an
			// association is read or assigned.
			this._mhdTrangThai = default(EntityRef<mhdTrangThai>);
			this._mhDonMuaHang = default(EntityRef<mhDonMuaHang>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaDMH", DbType="Int")]
		public System.Nullable<int> MaDMH
		{
			get
			{
				return this._MaDMH;
			}
			set
			{
				if ((this._MaDMH != value))
				{
					// Once the order object is known, a direct key write would make MaDMH and the
					// referenced object disagree, so it throws instead.
					if (this._mhDonMuaHang.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaDMH = value;
					this.SendPropertyChanged("MaDMH");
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
					// This has the same guard as MaDMH: after the status object has been loaded or
					// assigned, the status must be changed through the mhdTrangThai property.
					if (this._mhdTrangThai.HasLoadedOrAssignedValue)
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhdTrangThai_mhdLichSuThucHien", Storage="_mhdTrangThai", ThisKey="MaTT", OtherKey="ID", IsForeignKey=true)]
		public mhdTrangThai mhdTrangThai
		{
			get
			{
				return this._mhdTrangThai.Entity;
			}
			set
			{
				mhdTrangThai previousValue = this._mhdTrangThai.Entity;
				// The block also runs when the reference was never loaded or assigned, so
				// assigning null to a fresh row still marks it as assigned and resets MaTT.
				if (((previousValue != value) 
							|| (this._mhdTrangThai.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old status is detached here and this row is removed from its
						// collection before the new one is linked, so the row never sits in two
						// status collections at once.
						this._mhdTrangThai.Entity = null;
						previousValue.mhdLichSuThucHiens.Remove(this);
					}
					this._mhdTrangThai.Entity = value;
					if ((value != null))
					{
						value.mhdLichSuThucHiens.Add(this);
						// The key is written through the field rather than the MaTT setter,
						// because the reference now counts as assigned and that setter would
						// throw. For example, assigning a status whose ID is 3 leaves MaTT at 3.
						this._MaTT = value.ID;
					}
					else
					{
						// Clearing the association also clears the key, so MaTT becomes null
						// rather than keeping the old status's ID.
						this._MaTT = default(Nullable<short>);
					}
					this.SendPropertyChanged("mhdTrangThai");
				}
			}
		}

		/// <summary>
		/// DeleteRule only describes the database's foreign-key rule for this association. Nothing
		/// in this class deletes rows itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhDonMuaHang_mhdLichSuThucHien", Storage="_mhDonMuaHang", ThisKey="MaDMH", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public mhDonMuaHang mhDonMuaHang
		{
			get
			{
				return this._mhDonMuaHang.Entity;
			}
			set
			{
				mhDonMuaHang previousValue = this._mhDonMuaHang.Entity;
				if (((previousValue != value) 
							|| (this._mhDonMuaHang.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mhDonMuaHang.Entity = null;
						previousValue.mhdLichSuThucHiens.Remove(this);
					}
					this._mhDonMuaHang.Entity = value;
					if ((value != null))
					{
						// The new order's collection gains this row, and MaDMH takes that order's
						// ID, mirroring the status association above.
						value.mhdLichSuThucHiens.Add(this);
						this._MaDMH = value.ID;
					}
					else
					{
						this._MaDMH = default(Nullable<int>);
					}
					this.SendPropertyChanged("mhDonMuaHang");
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
		/// A new event-args object is created on each call, carrying the changed property's name.
		/// For the association properties, that name is the association, not the key column.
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
