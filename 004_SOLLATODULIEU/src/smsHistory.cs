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

	/// <summary>
	/// Entity for dbo.smsHistory, with no associations: it holds only scalar columns and change
	/// notification.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.smsHistory")]
	public class smsHistory : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event in
		/// this class, so listeners learn only that the object is about to change, not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _BrandName;
		
		private System.Nullable<int> _BrandID;
		
		private System.Nullable<bool> _IsAds;
		
		private string _ToMobile;
		
		private string _Contents;
		
		private System.Nullable<System.DateTime> _DateCreate;
		
		private System.Nullable<int> _StaffCreate;

		private System.Nullable<int> _LastSend;

		private System.Nullable<int> _StaffModify;
		
		private System.Nullable<System.DateTime> _DateModify;
		
		private System.Nullable<int> _FormID;
		
		private System.Nullable<int> _LinkID;

		public smsHistory()
		{
		}
		
		/// <summary>
		/// The ID is an identity column: IsDbGenerated keeps it out of inserts, and
		/// AutoSync.OnInsert reads the generated value back into _ID after the row is inserted.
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
				// Assigning the value already held raises no events, so the entity is not reported
				// as changed; for nullable columns two nulls count as equal.
				if ((this._ID != value))
				{
					// PropertyChanging must fire before the field is written so that a listener
					// can still read the old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// No length check is made here; the 20-character limit exists only on the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrandName", DbType="NVarChar(20)")]
		public string BrandName
		{
			get
			{
				return this._BrandName;
			}
			set
			{
				// The string != operator compares contents, so assigning an equal string from
				// another source raises no events.
				if ((this._BrandName != value))
				{
					this.SendPropertyChanging();
					this._BrandName = value;
					this.SendPropertyChanged("BrandName");
				}
			}
		}
		
		/// <summary>
		/// A null BrandID is stored as a database NULL; the same holds for each other nullable
		/// column in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrandID", DbType="Int")]
		public System.Nullable<int> BrandID
		{
			get
			{
				return this._BrandID;
			}
			set
			{
				if ((this._BrandID != value))
				{
					this.SendPropertyChanging();
					this._BrandID = value;
					this.SendPropertyChanged("BrandID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAds", DbType="Bit")]
		public System.Nullable<bool> IsAds
		{
			get
			{
				return this._IsAds;
			}
			set
			{
				if ((this._IsAds != value))
				{
					this.SendPropertyChanging();
					this._IsAds = value;
					this.SendPropertyChanged("IsAds");
				}
			}
		}
		
		/// <summary>
		/// This column holds up to 1000 characters, against 500 for Contents.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToMobile", DbType="NVarChar(1000)")]
		public string ToMobile
		{
			get
			{
				return this._ToMobile;
			}
			set
			{
				if ((this._ToMobile != value))
				{
					this.SendPropertyChanging();
					this._ToMobile = value;
					this.SendPropertyChanged("ToMobile");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contents", DbType="NVarChar(500)")]
		public string Contents
		{
			get
			{
				return this._Contents;
			}
			set
			{
				if ((this._Contents != value))
				{
					this.SendPropertyChanging();
					this._Contents = value;
					this.SendPropertyChanged("Contents");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateCreate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateCreate
		{
			get
			{
				return this._DateCreate;
			}
			set
			{
				if ((this._DateCreate != value))
				{
					this.SendPropertyChanging();
					this._DateCreate = value;
					this.SendPropertyChanged("DateCreate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaffCreate", DbType="Int")]
		public System.Nullable<int> StaffCreate
		{
			get
			{
				return this._StaffCreate;
			}
			set
			{
				if ((this._StaffCreate != value))
				{
					this.SendPropertyChanging();
					this._StaffCreate = value;
					this.SendPropertyChanged("StaffCreate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastSend", DbType="Int")]
		public System.Nullable<int> LastSend
		{
			get
			{
				return this._LastSend;
			}
			set
			{
				if ((this._LastSend != value))
				{
					this.SendPropertyChanging();
					this._LastSend = value;
					this.SendPropertyChanged("LastSend");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaffModify", DbType="Int")]
		public System.Nullable<int> StaffModify
		{
			get
			{
				return this._StaffModify;
			}
			set
			{
				if ((this._StaffModify != value))
				{
					this.SendPropertyChanging();
					this._StaffModify = value;
					this.SendPropertyChanged("StaffModify");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateModify", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateModify
		{
			get
			{
				return this._DateModify;
			}
			set
			{
				if ((this._DateModify != value))
				{
					this.SendPropertyChanging();
					this._DateModify = value;
					this.SendPropertyChanged("DateModify");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormID", DbType="Int")]
		public System.Nullable<int> FormID
		{
			get
			{
				return this._FormID;
			}
			set
			{
				if ((this._FormID != value))
				{
					this.SendPropertyChanging();
					this._FormID = value;
					this.SendPropertyChanged("FormID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkID", DbType="Int")]
		public System.Nullable<int> LinkID
		{
			get
			{
				return this._LinkID;
			}
			set
			{
				if ((this._LinkID != value))
				{
					this.SendPropertyChanging();
					this._LinkID = value;
					this.SendPropertyChanged("LinkID");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raising the event does nothing when there are no subscribers. The method is virtual, so
		/// a derived class can change how notifications are sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new event args object is built on every call so that it can carry the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// Parent entity for dbo.ksMucDoHaiLong in two one-to-many associations: each child's MaMDHL
	/// holds this row's ID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ksMucDoHaiLong")]
	public class ksMucDoHaiLong : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _ID;
		
		/// <summary>
		/// TinyInt maps to byte, so STT ranges from 0 to 255 or is null.
		/// </summary>
		private System.Nullable<byte> _STT;
		
		private string _TenMDHL;
		
		private EntitySet<ksKhaoSat> _ksKhaoSats;
		
		private EntitySet<ksTieuChiK> _ksTieuChiKs;

		public ksMucDoHaiLong()
		{
			// Each EntitySet is given this object's attach and detach methods, which it calls when
			// children are added or removed.
			this._ksKhaoSats = new EntitySet<ksKhaoSat>(new Action<ksKhaoSat>(this.attach_ksKhaoSats), new Action<ksKhaoSat>(this.detach_ksKhaoSats));
			this._ksTieuChiKs = new EntitySet<ksTieuChiK>(new Action<ksTieuChiK>(this.attach_ksTieuChiKs), new Action<ksTieuChiK>(this.detach_ksTieuChiKs));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STT", DbType="TinyInt")]
		public System.Nullable<byte> STT
		{
			get
			{
				return this._STT;
			}
			set
			{
				if ((this._STT != value))
				{
					this.SendPropertyChanging();
					this._STT = value;
					this.SendPropertyChanged("STT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenMDHL", DbType="NVarChar(50)")]
		public string TenMDHL
		{
			get
			{
				return this._TenMDHL;
			}
			set
			{
				if ((this._TenMDHL != value))
				{
					this.SendPropertyChanging();
					this._TenMDHL = value;
					this.SendPropertyChanged("TenMDHL");
				}
			}
		}
		
		/// <summary>
		/// Holds the ksKhaoSat rows whose MaMDHL equals this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ksMucDoHaiLong_ksKhaoSat", Storage="_ksKhaoSats", ThisKey="ID", OtherKey="MaMDHL")]
		public EntitySet<ksKhaoSat> ksKhaoSats
		{
			get
			{
				return this._ksKhaoSats;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping the field,
				// so the callbacks wired in the constructor stay attached.
				this._ksKhaoSats.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ksMucDoHaiLong_ksTieuChiK", Storage="_ksTieuChiKs", ThisKey="ID", OtherKey="MaMDHL")]
		public EntitySet<ksTieuChiK> ksTieuChiKs
		{
			get
			{
				return this._ksTieuChiKs;
			}
			set
			{
				this._ksTieuChiKs.Assign(value);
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
		
		/// <summary>
		/// Adding a child to ksKhaoSats also points that child's ksMucDoHaiLong reference at this
		/// parent.
		/// </summary>
		private void attach_ksKhaoSats(ksKhaoSat entity)
		{
			this.SendPropertyChanging();
			entity.ksMucDoHaiLong = this;
		}
		
		/// <summary>
		/// Removing a child from the collection clears its reference to this parent.
		/// </summary>
		private void detach_ksKhaoSats(ksKhaoSat entity)
		{
			this.SendPropertyChanging();
			entity.ksMucDoHaiLong = null;
		}
		
		/// <summary>
		/// Adding a ksTieuChiK child points its reference at this parent, the same way as for
		/// ksKhaoSats.
		/// </summary>
		private void attach_ksTieuChiKs(ksTieuChiK entity)
		{
			this.SendPropertyChanging();
			entity.ksMucDoHaiLong = this;
		}
		
		private void detach_ksTieuChiKs(ksTieuChiK entity)
		{
			this.SendPropertyChanging();
			entity.ksMucDoHaiLong = null;
		}
	}

	/// <summary>
	/// Parent entity for dbo.lgDictionary; its lgTranslates are the lgTranslate rows whose DicID
	/// equals this ID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.lgDictionary")]
	public class lgDictionary : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _DicValue;
		
		private EntitySet<lgTranslate> _lgTranslates;

		public lgDictionary()
		{
			// Wires attach_lgTranslates and detach_lgTranslates into the set, so changes to the
			// collection update each lgTranslate's lgDictionary reference.
			this._lgTranslates = new EntitySet<lgTranslate>(new Action<lgTranslate>(this.attach_lgTranslates), new Action<lgTranslate>(this.detach_lgTranslates));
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DicValue", DbType="NVarChar(200)")]
		public string DicValue
		{
			get
			{
				return this._DicValue;
			}
			set
			{
				if ((this._DicValue != value))
				{
					this.SendPropertyChanging();
					this._DicValue = value;
					this.SendPropertyChanged("DicValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="lgDictionary_lgTranslate", Storage="_lgTranslates", ThisKey="ID", OtherKey="DicID")]
		public EntitySet<lgTranslate> lgTranslates
		{
			get
			{
				return this._lgTranslates;
			}
			set
			{
				// Replaces the set's contents while keeping the same EntitySet and its callbacks.
				this._lgTranslates.Assign(value);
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
		
		/// <summary>
		/// Works together with lgTranslate.lgDictionary. When that setter calls Add, this method
		/// assigns the same dictionary back. The setter has already stored it, so the repeated call
		/// finds an equal, assigned value and returns without acting.
		/// </summary>
		private void attach_lgTranslates(lgTranslate entity)
		{
			this.SendPropertyChanging();
			entity.lgDictionary = this;
		}
		
		/// <summary>
		/// Clears the child's reference when it leaves the collection. When this is reached from
		/// the lgTranslate setter, the reference is already null, so the nested call does nothing.
		/// </summary>
		private void detach_lgTranslates(lgTranslate entity)
		{
			this.SendPropertyChanging();
			entity.lgDictionary = null;
		}
	}

	/// <summary>
	/// Child entity for dbo.lgTranslate, with a bigint identity key. It links to one lgDictionary
	/// through DicID and to one lgLanguage through LangID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.lgTranslate")]
	public class lgTranslate : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		/// <summary>
		/// The foreign key fields are written by the reference setters as well as by their own
		/// properties.
		/// </summary>
		private System.Nullable<short> _LangID;
		
		private System.Nullable<int> _DicID;
		
		private string _TranValue;
		
		/// <summary>
		/// These EntityRef fields hold the referenced parent objects for the two foreign keys.
		/// </summary>
		private EntityRef<lgDictionary> _lgDictionary;
		
		private EntityRef<lgLanguage> _lgLanguage;

		public lgTranslate()
		{
			// A default EntityRef has no loaded or assigned value, so LangID and DicID can be set
			// directly until a reference is loaded or assigned.
			this._lgDictionary = default(EntityRef<lgDictionary>);
			this._lgLanguage = default(EntityRef<lgLanguage>);
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LangID", DbType="SmallInt")]
		public System.Nullable<short> LangID
		{
			get
			{
				return this._LangID;
			}
			set
			{
				if ((this._LangID != value))
				{
					// Once lgLanguage has been loaded or assigned, LangID cannot be changed
					// directly. For example, after t.lgLanguage = lang, setting t.LangID = 5
					// throws, while t.lgLanguage = other sets LangID to other.ID.
					if (this._lgLanguage.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LangID = value;
					this.SendPropertyChanged("LangID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DicID", DbType="Int")]
		public System.Nullable<int> DicID
		{
			get
			{
				return this._DicID;
			}
			set
			{
				if ((this._DicID != value))
				{
					// Once the lgDictionary reference is loaded or assigned, a direct change to
					// DicID throws; change the key through the lgDictionary property instead.
					if (this._lgDictionary.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DicID = value;
					this.SendPropertyChanged("DicID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TranValue", DbType="NVarChar(200)")]
		public string TranValue
		{
			get
			{
				return this._TranValue;
			}
			set
			{
				if ((this._TranValue != value))
				{
					this.SendPropertyChanging();
					this._TranValue = value;
					this.SendPropertyChanged("TranValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="lgDictionary_lgTranslate", Storage="_lgDictionary", ThisKey="DicID", OtherKey="ID", IsForeignKey=true)]
		public lgDictionary lgDictionary
		{
			get
			{
				return this._lgDictionary.Entity;
			}
			set
			{
				lgDictionary previousValue = this._lgDictionary.Entity;
				// The setter also runs when the value is unchanged but the reference was never
				// loaded or assigned. In that case assigning null still marks the reference as
				// assigned and clears DicID.
				if (((previousValue != value) 
							|| (this._lgDictionary.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. The detach callback then sets
						// this property to null again, finds null already stored, and returns
						// without acting.
						this._lgDictionary.Entity = null;
						previousValue.lgTranslates.Remove(this);
					}
					this._lgDictionary.Entity = value;
					if ((value != null))
					{
						// Add fires attach_lgTranslates, which assigns the same parent back; that
						// nested call is a no-op because Entity already equals value.
						value.lgTranslates.Add(this);
						// The key is written to the field, not through DicID, so neither the
						// foreign key guard nor the DicID events run; the current ID of the parent
						// is copied.
						this._DicID = value.ID;
					}
					else
					{
						// Removing the reference also sets the foreign key column to null.
						this._DicID = default(Nullable<int>);
					}
					// Only "lgDictionary" is named in the event, even though DicID changed too.
					this.SendPropertyChanged("lgDictionary");
				}
			}
		}
		
		/// <summary>
		/// Links LangID to lgLanguage.ID; the setter below follows the same steps as lgDictionary.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="lgLanguage_lgTranslate", Storage="_lgLanguage", ThisKey="LangID", OtherKey="ID", IsForeignKey=true)]
		public lgLanguage lgLanguage
		{
			get
			{
				return this._lgLanguage.Entity;
			}
			set
			{
				lgLanguage previousValue = this._lgLanguage.Entity;
				// The setter runs on a new value, or on first use of a reference that was never
				// loaded or assigned.
				if (((previousValue != value) 
							|| (this._lgLanguage.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing Entity first makes the detach step started by Remove find null
						// already stored and return.
						this._lgLanguage.Entity = null;
						previousValue.lgTranslates.Remove(this);
					}
					this._lgLanguage.Entity = value;
					if ((value != null))
					{
						// Adding to the language's lgTranslates brings the parent's collection in
						// line with this reference.
						value.lgTranslates.Add(this);
						// Copies the language key into the field, bypassing the LangID guard and
						// its events.
						this._LangID = value.ID;
					}
					else
					{
						// Assigning null also clears LangID.
						this._LangID = default(Nullable<short>);
					}
					this.SendPropertyChanged("lgLanguage");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the shared empty-name args; this does nothing when there are no subscribers.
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
#pragma warning restore 1591
