/*
 * Maps each row of the dbo.btbhNhatKyLichHen table to an object that LINQ to SQL can load, track
 * and save, keeping column values in private fields behind change-notifying properties. Every
 * column setter follows one order: return if the value is unchanged, call the On…Changing hook,
 * raise PropertyChanging, store the value, raise PropertyChanged, then call the On…Changed hook.
 * The two keys MaLH and MaTT are paired with EntityRef links to btbhLichHen and
 * btbhTrangThaiLichHen. The link setters keep the key field and the parent's btbhNhatKyLichHens
 * collection in step, and the key setters refuse a change once their link holds a value.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.btbhNhatKyLichHen")]
	public partial class btbhNhatKyLichHen : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single args object with an empty property name is shared by all instances and reused
		/// for every PropertyChanging raise, so announcing a change allocates nothing; listeners
		/// learn only that some property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private System.Nullable<long> _MaLH;
		
		private System.Nullable<System.DateTime> _NgayHen;
		
		private System.Nullable<short> _MaTT;
		
		private string _DienGiai;
		
		private System.Nullable<int> _MaNVCN;
		
		private System.Nullable<System.DateTime> _NgayCN;
		
		/// <summary>
		/// Holds the btbhLichHen parent and records whether a value has been loaded or assigned;
		/// the MaLH setter checks that flag before allowing a change.
		/// </summary>
		private EntityRef<btbhLichHen> _btbhLichHen;
		
		private EntityRef<btbhTrangThaiLichHen> _btbhTrangThaiLichHen;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These are partial methods: a hook that no other part of the class implements is removed
    /// along with every call to it, so the setters cost nothing extra without one.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIDChanging(long value);
    partial void OnIDChanged();
    partial void OnMaLHChanging(System.Nullable<long> value);
    partial void OnMaLHChanged();
    partial void OnNgayHenChanging(System.Nullable<System.DateTime> value);
    partial void OnNgayHenChanged();
    partial void OnMaTTChanging(System.Nullable<short> value);
    partial void OnMaTTChanged();
    partial void OnDienGiaiChanging(string value);
    partial void OnDienGiaiChanged();
    partial void OnMaNVCNChanging(System.Nullable<int> value);
    partial void OnMaNVCNChanged();
    partial void OnNgayCNChanging(System.Nullable<System.DateTime> value);
    partial void OnNgayCNChanged();
    #endregion
		
		/// <summary>
		/// Both EntityRefs start empty with nothing loaded. OnCreated runs last, so a hook that
		/// implements it sees the fields already set up.
		/// </summary>
		public btbhNhatKyLichHen()
		{
			this._btbhLichHen = default(EntityRef<btbhLichHen>);
			this._btbhTrangThaiLichHen = default(EntityRef<btbhTrangThaiLichHen>);
			OnCreated();
		}
		
		/// <summary>
		/// The database fills ID as an identity value; AutoSync.OnInsert copies it back into _ID
		/// after an insert, so a new object keeps 0 until changes are submitted.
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
				// Assigning the value the property already holds raises no events and calls no
				// hooks, so the object is not marked changed.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLH", DbType="BigInt")]
		public System.Nullable<long> MaLH
		{
			get
			{
				return this._MaLH;
			}
			set
			{
				if ((this._MaLH != value))
				{
					// Once the btbhLichHen link is loaded or assigned, a different raw key would
					// contradict it, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException. To change the parent, assign
					// the btbhLichHen property instead.
					if (this._btbhLichHen.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaLHChanging(value);
					this.SendPropertyChanging();
					this._MaLH = value;
					this.SendPropertyChanged("MaLH");
					this.OnMaLHChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayHen", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayHen
		{
			get
			{
				return this._NgayHen;
			}
			set
			{
				if ((this._NgayHen != value))
				{
					this.OnNgayHenChanging(value);
					this.SendPropertyChanging();
					this._NgayHen = value;
					this.SendPropertyChanged("NgayHen");
					this.OnNgayHenChanged();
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
					if (this._btbhTrangThaiLichHen.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaTTChanging(value);
					this.SendPropertyChanging();
					this._MaTT = value;
					this.SendPropertyChanged("MaTT");
					this.OnMaTTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DienGiai", DbType="NVarChar(1500)")]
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
					this.OnDienGiaiChanging(value);
					this.SendPropertyChanging();
					this._DienGiai = value;
					this.SendPropertyChanged("DienGiai");
					this.OnDienGiaiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVCN", DbType="Int")]
		public System.Nullable<int> MaNVCN
		{
			get
			{
				return this._MaNVCN;
			}
			set
			{
				if ((this._MaNVCN != value))
				{
					this.OnMaNVCNChanging(value);
					this.SendPropertyChanging();
					this._MaNVCN = value;
					this.SendPropertyChanged("MaNVCN");
					this.OnMaNVCNChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayCN", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayCN
		{
			get
			{
				return this._NgayCN;
			}
			set
			{
				if ((this._NgayCN != value))
				{
					this.OnNgayCNChanging(value);
					this.SendPropertyChanging();
					this._NgayCN = value;
					this.SendPropertyChanged("NgayCN");
					this.OnNgayCNChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="btbhLichHen_btbhNhatKyLichHen", Storage="_btbhLichHen", ThisKey="MaLH", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public btbhLichHen btbhLichHen
		{
			get
			{
				return this._btbhLichHen.Entity;
			}
			set
			{
				btbhLichHen previousValue = this._btbhLichHen.Entity;
				// The setter also runs when the value is unchanged but the link has never been
				// loaded or assigned, so assigning null to an untouched link still records it and
				// clears MaLH.
				if (((previousValue != value) 
							|| (this._btbhLichHen.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The link is cleared before this row is removed from the old parent's
						// collection, so the two sides do not point at each other partway through
						// the switch.
						this._btbhLichHen.Entity = null;
						previousValue.btbhNhatKyLichHens.Remove(this);
					}
					this._btbhLichHen.Entity = value;
					if ((value != null))
					{
						value.btbhNhatKyLichHens.Add(this);
						// The key is written to the field directly because the MaLH setter would
						// throw now that the link has a value. For example, a parent with ID 42
						// leaves MaLH at 42, and null leaves MaLH null.
						this._MaLH = value.ID;
					}
					else
					{
						this._MaLH = default(Nullable<long>);
					}
					// Only the link's name is reported; no PropertyChanged event is raised for
					// MaLH, even though its field has changed.
					this.SendPropertyChanged("btbhLichHen");
				}
			}
		}
		
		/// <summary>
		/// Follows the same pattern for the key MaTT. Unlike the btbhLichHen link, this association
		/// declares no DeleteRule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="btbhTrangThaiLichHen_btbhNhatKyLichHen", Storage="_btbhTrangThaiLichHen", ThisKey="MaTT", OtherKey="ID", IsForeignKey=true)]
		public btbhTrangThaiLichHen btbhTrangThaiLichHen
		{
			get
			{
				return this._btbhTrangThaiLichHen.Entity;
			}
			set
			{
				btbhTrangThaiLichHen previousValue = this._btbhTrangThaiLichHen.Entity;
				if (((previousValue != value) 
							|| (this._btbhTrangThaiLichHen.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._btbhTrangThaiLichHen.Entity = null;
						previousValue.btbhNhatKyLichHens.Remove(this);
					}
					this._btbhTrangThaiLichHen.Entity = value;
					if ((value != null))
					{
						value.btbhNhatKyLichHens.Add(this);
						this._MaTT = value.ID;
					}
					else
					{
						this._MaTT = default(Nullable<short>);
					}
					this.SendPropertyChanged("btbhTrangThaiLichHen");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// A change tracker subscribed here is told before the field is overwritten, so it can
		/// still read the original value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each raise creates new args carrying the property's name.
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
