/*
 * Maps each row of the dbo.btbhPhieuBaoHanh table to an object for LINQ to SQL, with the same
 * change-notifying setter order for every column: return if unchanged, Changing hook,
 * PropertyChanging, store, PropertyChanged, Changed hook. The row is the parent of two one-to-many
 * links, btbhBaoHanhs and btbhLichHens, which match the children's MaPBH against this ID. It is
 * also the child of an mhnkSerial link through MaBHCT. The constructor builds the two EntitySets
 * with attach and detach callbacks that set or clear each child's btbhPhieuBaoHanh whenever an
 * item is added or removed. The mhnkSerial setter updates the serial's btbhPhieuBaoHanhs
 * collection and the MaBHCT field together, so both sides of each link stay consistent.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.btbhPhieuBaoHanh")]
	public partial class btbhPhieuBaoHanh : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single args object with an empty property name is shared by all instances and reused
		/// for every PropertyChanging raise, so announcing a change allocates nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _SoPBH;
		
		private System.Nullable<System.DateTime> _NgayPBH;
		
		private System.Nullable<int> _MaKH;
		
		private System.Nullable<int> _MaSP;
		
		private string _Serial;
		
		private System.Nullable<int> _ThoiHan;
		
		private System.Nullable<System.DateTime> _NgayHHBH;
		
		private string _DienGiai;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		private System.Nullable<int> _MaNVS;
		
		private System.Nullable<System.DateTime> _NgaySua;
		
		private System.Nullable<int> _MaBHCT;
		
		/// <summary>
		/// Holds the child rows whose MaPBH equals this ID. The set is created in the constructor,
		/// so the getter never returns null on an object built through it.
		/// </summary>
		private EntitySet<btbhBaoHanh> _btbhBaoHanhs;
		
		private EntitySet<btbhLichHen> _btbhLichHens;
		
		/// <summary>
		/// Holds the mhnkSerial parent and records whether a value has been loaded or assigned;
		/// while it holds one, the MaBHCT setter throws.
		/// </summary>
		private EntityRef<mhnkSerial> _mhnkSerial;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These are partial methods: a hook that no other part of the class implements is removed
    /// along with every call to it.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnSoPBHChanging(string value);
    partial void OnSoPBHChanged();
    partial void OnNgayPBHChanging(System.Nullable<System.DateTime> value);
    partial void OnNgayPBHChanged();
    partial void OnMaKHChanging(System.Nullable<int> value);
    partial void OnMaKHChanged();
    partial void OnMaSPChanging(System.Nullable<int> value);
    partial void OnMaSPChanged();
    partial void OnSerialChanging(string value);
    partial void OnSerialChanged();
    partial void OnThoiHanChanging(System.Nullable<int> value);
    partial void OnThoiHanChanged();
    partial void OnNgayHHBHChanging(System.Nullable<System.DateTime> value);
    partial void OnNgayHHBHChanged();
    partial void OnDienGiaiChanging(string value);
    partial void OnDienGiaiChanged();
    partial void OnMaNVNChanging(System.Nullable<int> value);
    partial void OnMaNVNChanged();
    partial void OnNgayNhapChanging(System.Nullable<System.DateTime> value);
    partial void OnNgayNhapChanged();
    partial void OnMaNVSChanging(System.Nullable<int> value);
    partial void OnMaNVSChanged();
    partial void OnNgaySuaChanging(System.Nullable<System.DateTime> value);
    partial void OnNgaySuaChanged();
    partial void OnMaBHCTChanging(System.Nullable<int> value);
    partial void OnMaBHCTChanged();
    #endregion
		
		/// <summary>
		/// The EntitySets must exist before any access, because the collection getters return the
		/// fields directly. Each set is handed an attach and a detach delegate that it calls for
		/// every item added or removed. OnCreated runs last, after all fields are set up.
		/// </summary>
		public btbhPhieuBaoHanh()
		{
			this._btbhBaoHanhs = new EntitySet<btbhBaoHanh>(new Action<btbhBaoHanh>(this.attach_btbhBaoHanhs), new Action<btbhBaoHanh>(this.detach_btbhBaoHanhs));
			this._btbhLichHens = new EntitySet<btbhLichHen>(new Action<btbhLichHen>(this.attach_btbhLichHens), new Action<btbhLichHen>(this.detach_btbhLichHens));
			this._mhnkSerial = default(EntityRef<mhnkSerial>);
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns ID as an identity value, and AutoSync.OnInsert copies it back after
		/// an insert, so a new object reads 0 until changes are submitted.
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoPBH", DbType="NVarChar(50)")]
		public string SoPBH
		{
			get
			{
				return this._SoPBH;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// instance raises nothing.
				if ((this._SoPBH != value))
				{
					this.OnSoPBHChanging(value);
					this.SendPropertyChanging();
					this._SoPBH = value;
					this.SendPropertyChanged("SoPBH");
					this.OnSoPBHChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayPBH", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayPBH
		{
			get
			{
				return this._NgayPBH;
			}
			set
			{
				if ((this._NgayPBH != value))
				{
					this.OnNgayPBHChanging(value);
					this.SendPropertyChanging();
					this._NgayPBH = value;
					this.SendPropertyChanged("NgayPBH");
					this.OnNgayPBHChanged();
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
					this.OnMaKHChanging(value);
					this.SendPropertyChanging();
					this._MaKH = value;
					this.SendPropertyChanged("MaKH");
					this.OnMaKHChanged();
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
					this.OnMaSPChanging(value);
					this.SendPropertyChanging();
					this._MaSP = value;
					this.SendPropertyChanged("MaSP");
					this.OnMaSPChanged();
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
					this.OnSerialChanging(value);
					this.SendPropertyChanging();
					this._Serial = value;
					this.SendPropertyChanged("Serial");
					this.OnSerialChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThoiHan", DbType="Int")]
		public System.Nullable<int> ThoiHan
		{
			get
			{
				return this._ThoiHan;
			}
			set
			{
				if ((this._ThoiHan != value))
				{
					this.OnThoiHanChanging(value);
					this.SendPropertyChanging();
					this._ThoiHan = value;
					this.SendPropertyChanged("ThoiHan");
					this.OnThoiHanChanged();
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
					this.OnNgayHHBHChanging(value);
					this.SendPropertyChanging();
					this._NgayHHBH = value;
					this.SendPropertyChanged("NgayHHBH");
					this.OnNgayHHBHChanged();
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
					this.OnMaNVNChanging(value);
					this.SendPropertyChanging();
					this._MaNVN = value;
					this.SendPropertyChanged("MaNVN");
					this.OnMaNVNChanged();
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
					this.OnNgayNhapChanging(value);
					this.SendPropertyChanging();
					this._NgayNhap = value;
					this.SendPropertyChanged("NgayNhap");
					this.OnNgayNhapChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVS", DbType="Int")]
		public System.Nullable<int> MaNVS
		{
			get
			{
				return this._MaNVS;
			}
			set
			{
				if ((this._MaNVS != value))
				{
					this.OnMaNVSChanging(value);
					this.SendPropertyChanging();
					this._MaNVS = value;
					this.SendPropertyChanged("MaNVS");
					this.OnMaNVSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgaySua", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgaySua
		{
			get
			{
				return this._NgaySua;
			}
			set
			{
				if ((this._NgaySua != value))
				{
					this.OnNgaySuaChanging(value);
					this.SendPropertyChanging();
					this._NgaySua = value;
					this.SendPropertyChanged("NgaySua");
					this.OnNgaySuaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaBHCT", DbType="Int")]
		public System.Nullable<int> MaBHCT
		{
			get
			{
				return this._MaBHCT;
			}
			set
			{
				if ((this._MaBHCT != value))
				{
					// A loaded or assigned mhnkSerial would no longer match a different raw key,
					// so the change is refused with ForeignKeyReferenceAlreadyHasValueException.
					// To move the row, assign the mhnkSerial property instead.
					if (this._mhnkSerial.HasLoadedOrAssignedValue)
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
		
		/// <summary>
		/// This is the parent side of the link, with no IsForeignKey, so nothing here restricts
		/// setting this row's own ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="btbhPhieuBaoHanh_btbhBaoHanh", Storage="_btbhBaoHanhs", ThisKey="ID", OtherKey="MaPBH")]
		public EntitySet<btbhBaoHanh> btbhBaoHanhs
		{
			get
			{
				return this._btbhBaoHanhs;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object
				// itself, so the attach and detach callbacks still run for each item involved.
				this._btbhBaoHanhs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="btbhPhieuBaoHanh_btbhLichHen", Storage="_btbhLichHens", ThisKey="ID", OtherKey="MaPBH")]
		public EntitySet<btbhLichHen> btbhLichHens
		{
			get
			{
				return this._btbhLichHens;
			}
			set
			{
				this._btbhLichHens.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhnkSerial_btbhPhieuBaoHanh", Storage="_mhnkSerial", ThisKey="MaBHCT", OtherKey="ID", IsForeignKey=true)]
		public mhnkSerial mhnkSerial
		{
			get
			{
				return this._mhnkSerial.Entity;
			}
			set
			{
				mhnkSerial previousValue = this._mhnkSerial.Entity;
				// The setter also runs when the value is unchanged but the link was never loaded
				// or assigned, so an explicit null is recorded and MaBHCT is cleared.
				if (((previousValue != value) 
							|| (this._mhnkSerial.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The link is emptied before this row leaves the old serial's
						// btbhPhieuBaoHanhs, so the row stops pointing at the serial before the
						// serial's collection drops it.
						this._mhnkSerial.Entity = null;
						previousValue.btbhPhieuBaoHanhs.Remove(this);
					}
					this._mhnkSerial.Entity = value;
					if ((value != null))
					{
						value.btbhPhieuBaoHanhs.Add(this);
						// The key is written to the field directly, because the MaBHCT setter
						// would throw now that the link has a value. A serial with ID 7 leaves
						// MaBHCT at 7, and null leaves it null.
						this._MaBHCT = value.ID;
					}
					else
					{
						this._MaBHCT = default(Nullable<int>);
					}
					// Only the link's name is reported; no PropertyChanged event is raised for
					// MaBHCT, even though its field has changed.
					this.SendPropertyChanged("mhnkSerial");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Subscribers are warned before a field is overwritten. The attach and detach callbacks
		/// below also call this, so adding or removing a child counts as a pending change on this
		/// parent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each raise creates new args carrying the property's name; nothing happens when no
		/// handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The btbhBaoHanhs set calls this when an item is added; pointing the child's
		/// btbhPhieuBaoHanh back at this row keeps the child side matching the collection.
		/// </summary>
		private void attach_btbhBaoHanhs(btbhBaoHanh entity)
		{
			this.SendPropertyChanging();
			entity.btbhPhieuBaoHanh = this;
		}
		
		/// <summary>
		/// The set calls this when an item is removed; setting the child's back-reference to null
		/// detaches it from this row.
		/// </summary>
		private void detach_btbhBaoHanhs(btbhBaoHanh entity)
		{
			this.SendPropertyChanging();
			entity.btbhPhieuBaoHanh = null;
		}
		
		/// <summary>
		/// The btbhLichHens set calls this when an item is added, and it sets the child's
		/// btbhPhieuBaoHanh to this row.
		/// </summary>
		private void attach_btbhLichHens(btbhLichHen entity)
		{
			this.SendPropertyChanging();
			entity.btbhPhieuBaoHanh = this;
		}
		
		/// <summary>
		/// The set calls this when an item is removed, and it clears the child's btbhPhieuBaoHanh
		/// so the child no longer points here.
		/// </summary>
		private void detach_btbhLichHens(btbhLichHen entity)
		{
			this.SendPropertyChanging();
			entity.btbhPhieuBaoHanh = null;
		}
	}
}
#pragma warning restore 1591
