/*
 * Maps each row of the dbo.ncNhatKy table to an object that LINQ to SQL can track. Every column
 * setter works the same way: it returns early on an equal value, calls a partial Changing hook,
 * raises PropertyChanging, stores the field, raises PropertyChanged, then calls the partial
 * Changed hook. Because of this order, a change tracker sees the old state before it is
 * overwritten. The foreign keys MaHTTX and MaNC are tied to EntityRef references to
 * ncHinhThucTiepXuc and ncNhuCau. Once such a reference has been loaded or assigned, the key
 * changes only through the reference setter, which also moves this row between the parents'
 * ncNhatKies collections.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ncNhatKy")]
	public partial class ncNhatKy : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Every PropertyChanging event shares this one instance, so no allocation is made per set;
		/// its empty property name does not point at any single member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _MaNC;
		
		private System.Nullable<int> _MaNVQL;
		
		private System.Nullable<System.DateTime> _NgayXL;
		
		private string _DienGiai;
		
		private System.Nullable<short> _MaHTTX;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		private System.Nullable<short> _MaTT;
		
		/// <summary>
		/// Holds the parent row whose ID matches MaHTTX; it has no loaded or assigned value until
		/// LINQ to SQL loads it or the ncHinhThucTiepXuc setter runs.
		/// </summary>
		private EntityRef<ncHinhThucTiepXuc> _ncHinhThucTiepXuc;
		
		private EntityRef<ncNhuCau> _ncNhuCau;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Optional hooks that another part of this partial class may implement; unimplemented
		/// partial methods are removed along with their calls. Each Changing hook receives the new
		/// value before the field is written.
		/// </summary>
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnMaNCChanging(System.Nullable<int> value);
		partial void OnMaNCChanged();
		partial void OnMaNVQLChanging(System.Nullable<int> value);
		partial void OnMaNVQLChanged();
		partial void OnNgayXLChanging(System.Nullable<System.DateTime> value);
		partial void OnNgayXLChanged();
		partial void OnDienGiaiChanging(string value);
		partial void OnDienGiaiChanged();
		partial void OnMaHTTXChanging(System.Nullable<short> value);
		partial void OnMaHTTXChanged();
		partial void OnMaNVNChanging(System.Nullable<int> value);
		partial void OnMaNVNChanged();
		partial void OnNgayNhapChanging(System.Nullable<System.DateTime> value);
		partial void OnNgayNhapChanged();
		partial void OnMaTTChanging(System.Nullable<short> value);
		partial void OnMaTTChanged();
		#endregion

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Starts both references as empty EntityRefs, so neither counts as loaded or assigned and
		/// MaNC and MaHTTX can still be set directly.
		/// </summary>
		public ncNhatKy()
		{
			_ncHinhThucTiepXuc = ((EntityRef<ncHinhThucTiepXuc>)(default(EntityRef<ncHinhThucTiepXuc>)));
			_ncNhuCau = ((EntityRef<ncNhuCau>)(default(EntityRef<ncNhuCau>)));
		}

		/// <summary>
		/// ID is an identity column filled by the database; AutoSync.OnInsert copies the generated
		/// value back into this object after an insert is submitted.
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
				// An equal value returns without raising events, so the change tracker records
				// nothing.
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
					// When ncNhuCau already holds a loaded or assigned entity, writing MaNC here
					// would make the key disagree with that entity, so it throws; the ncNhuCau
					// setter writes _MaNC directly instead.
					if (this._ncNhuCau.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaNCChanging(value);
					this.SendPropertyChanging();
					this._MaNC = value;
					this.SendPropertyChanged("MaNC");
					this.OnMaNCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVQL", DbType="Int")]
		public System.Nullable<int> MaNVQL
		{
			get
			{
				return this._MaNVQL;
			}
			set
			{
				if ((this._MaNVQL != value))
				{
					this.OnMaNVQLChanging(value);
					this.SendPropertyChanging();
					this._MaNVQL = value;
					this.SendPropertyChanged("MaNVQL");
					this.OnMaNVQLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayXL", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayXL
		{
			get
			{
				return this._NgayXL;
			}
			set
			{
				if ((this._NgayXL != value))
				{
					this.OnNgayXLChanging(value);
					this.SendPropertyChanging();
					this._NgayXL = value;
					this.SendPropertyChanged("NgayXL");
					this.OnNgayXLChanged();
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
				// Strings compare by value here, so assigning an equal string raises nothing; the
				// NVarChar(1500) length is not checked in this setter.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaHTTX", DbType="SmallInt")]
		public System.Nullable<short> MaHTTX
		{
			get
			{
				return this._MaHTTX;
			}
			set
			{
				if ((this._MaHTTX != value))
				{
					// Same guard as MaNC: with ncHinhThucTiepXuc loaded or assigned, the key may
					// change only through that reference.
					if (this._ncHinhThucTiepXuc.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaHTTXChanging(value);
					this.SendPropertyChanging();
					this._MaHTTX = value;
					this.SendPropertyChanged("MaHTTX");
					this.OnMaHTTXChanged();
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
					this.OnMaTTChanging(value);
					this.SendPropertyChanging();
					this._MaTT = value;
					this.SendPropertyChanged("MaTT");
					this.OnMaTTChanged();
				}
			}
		}
		
		/// <summary>
		/// IsForeignKey makes this row the child side, with MaHTTX referring to
		/// ncHinhThucTiepXuc.ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ncHinhThucTiepXuc_ncNhatKy", Storage="_ncHinhThucTiepXuc", ThisKey="MaHTTX", OtherKey="ID", IsForeignKey=true)]
		public ncHinhThucTiepXuc ncHinhThucTiepXuc
		{
			get
			{
				return this._ncHinhThucTiepXuc.Entity;
			}
			set
			{
				ncHinhThucTiepXuc previousValue = this._ncHinhThucTiepXuc.Entity;
				// The second test lets a repeated value, even null, still run when the reference
				// was never loaded or assigned, so the assignment is recorded.
				if (((previousValue != value) 
							|| (this._ncHinhThucTiepXuc.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection drops this
						// row, so if that collection sets this property again, previousValue is
						// already null and the removal is not repeated.
						this._ncHinhThucTiepXuc.Entity = null;
						previousValue.ncNhatKies.Remove(this);
					}
					this._ncHinhThucTiepXuc.Entity = value;
					if ((value != null))
					{
						value.ncNhatKies.Add(this);
						// Writes the key field directly, since the MaHTTX setter would throw now
						// that the reference holds a value; no MaHTTX events fire. Example: a
						// parent with ID 3 sets _MaHTTX to 3, and null sets it to null.
						this._MaHTTX = value.ID;
					}
					else
					{
						this._MaHTTX = default(Nullable<short>);
					}
					this.SendPropertyChanged("ncHinhThucTiepXuc");
				}
			}
		}
		
		/// <summary>
		/// DeleteRule CASCADE describes the foreign key's delete rule; both sides join on their
		/// MaNC columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ncNhuCau_ncNhatKy", Storage="_ncNhuCau", ThisKey="MaNC", OtherKey="MaNC", IsForeignKey=true, DeleteRule="CASCADE")]
		public ncNhuCau ncNhuCau
		{
			get
			{
				return this._ncNhuCau.Entity;
			}
			set
			{
				ncNhuCau previousValue = this._ncNhuCau.Entity;
				if (((previousValue != value) 
							|| (this._ncNhuCau.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ncNhuCau.Entity = null;
						previousValue.ncNhatKies.Remove(this);
					}
					this._ncNhuCau.Entity = value;
					if ((value != null))
					{
						value.ncNhatKies.Add(this);
						// As with MaHTTX, the key is copied from the parent's MaNC without raising
						// MaNC events.
						this._MaNC = value.MaNC;
					}
					else
					{
						this._MaNC = default(Nullable<int>);
					}
					this.SendPropertyChanged("ncNhuCau");
				}
			}
		}
		
		/// <summary>
		/// Virtual so a subclass can change how notifications are raised; with no subscribers
		/// nothing happens.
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
				// Each call builds new args naming the member, for example "ncNhuCau" after a
				// reference change.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
