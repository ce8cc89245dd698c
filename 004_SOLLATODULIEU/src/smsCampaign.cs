/*
 * Maps three SQL Server tables (dbo.smsCampaign, dbo.kmLichSuRaVao and dbo.cvSanPham) onto LINQ to
 * SQL entity classes that report their own changes. Every column setter works the same way: it
 * compares the new value with the stored one, raises PropertyChanging, stores the value, then
 * raises PropertyChanged with the property's name, so a DataContext or UI binding can follow
 * edits. smsCampaign carries a one-to-many EntitySet of smsCampaign_Customer and three foreign-key
 * EntityRefs, cvSanPham carries one EntityRef to cvKeHoach, and kmLichSuRaVao has none. Where a
 * scalar key column backs a reference, that column can no longer be set once the reference is
 * loaded or assigned. After that point it changes only through the reference property, which also
 * keeps the other side's collection in step.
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

	/// <summary>
	/// Row class for dbo.smsCampaign, linked to its customer rows, to two NhanVien rows (creator
	/// and modifier keys) and to one smsBrandName row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.smsCampaign")]
	public class smsCampaign : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// call, so listeners learn that something is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _CampaignName;
		
		private System.Nullable<System.DateTime> _DateCreate;
		
		private System.Nullable<int> _StaffCreate;
		
		private System.Nullable<System.DateTime> _DateModify;
		
		private System.Nullable<int> _StaffModify;
		
		private string _ContentSend;
		
		private string _Note;
		
		private System.Nullable<int> _BrandID;
		
		private System.Nullable<bool> _IsSend;
		
		/// <summary>
		/// Child rows whose CampaignID equals this campaign's ID; the constructor wires it to the
		/// attach and detach callbacks at the bottom of the class.
		/// </summary>
		private EntitySet<smsCampaign_Customer> _smsCampaign_Customers;
		
		/// <summary>
		/// Reference behind StaffCreate, per the NhanVien association below.
		/// </summary>
		private EntityRef<NhanVien> _NhanVien;
		
		/// <summary>
		/// Second NhanVien reference, behind StaffModify rather than StaffCreate.
		/// </summary>
		private EntityRef<NhanVien> _NhanVien1;
		
		/// <summary>
		/// Reference matched by BrandID against smsBrandName.ID.
		/// </summary>
		private EntityRef<smsBrandName> _smsBrandName;
    
		public smsCampaign()
		{
			// Passing the callbacks means adding a child to the set runs
			// attach_smsCampaign_Customers and removing one runs detach_smsCampaign_Customers, so
			// the child's back-reference follows set membership.
			this._smsCampaign_Customers = new EntitySet<smsCampaign_Customer>(new Action<smsCampaign_Customer>(this.attach_smsCampaign_Customers), new Action<smsCampaign_Customer>(this.detach_smsCampaign_Customers));
			// A default EntityRef has no loaded or assigned value, which is what lets the
			// StaffCreate, StaffModify and BrandID setters accept direct changes until a reference
			// is touched.
			this._NhanVien = default(EntityRef<NhanVien>);
			this._NhanVien1 = default(EntityRef<NhanVien>);
			this._smsBrandName = default(EntityRef<smsBrandName>);
		}

	    /// <summary>
	    /// Identity primary key; IsDbGenerated with AutoSync.OnInsert makes LINQ to SQL read the
	    /// database-assigned value back into _ID after an insert.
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
				// Skipping equal values avoids spurious notifications: setting ID from 5 to 5
				// raises neither event.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// The NVarChar(300) length is only mapping metadata; the setter itself accepts a string of
		/// any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CampaignName", DbType="NVarChar(300)")]
		public string CampaignName
		{
			get
			{
				return this._CampaignName;
			}
			set
			{
				// C# string inequality compares contents, so assigning an equal but distinct
				// string instance raises no events.
				if ((this._CampaignName != value))
				{
					this.SendPropertyChanging();
					this._CampaignName = value;
					this.SendPropertyChanged("CampaignName");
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
				// Lifted nullable comparison: null to a date counts as a change, null to null does
				// not.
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
					// Once the NhanVien reference has been loaded or assigned, a direct change to
					// StaffCreate throws ForeignKeyReferenceAlreadyHasValueException; change the
					// NhanVien property instead, which writes _StaffCreate without passing through
					// this check.
					if (this._NhanVien.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._StaffCreate = value;
					this.SendPropertyChanged("StaffCreate");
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
					// Same guard as StaffCreate, tied here to NhanVien1, so StaffModify then
					// changes only through NhanVien1.
					if (this._NhanVien1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._StaffModify = value;
					this.SendPropertyChanged("StaffModify");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContentSend", DbType="NVarChar(500)")]
		public string ContentSend
		{
			get
			{
				return this._ContentSend;
			}
			set
			{
				if ((this._ContentSend != value))
				{
					this.SendPropertyChanging();
					this._ContentSend = value;
					this.SendPropertyChanged("ContentSend");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="NVarChar(3000)")]
		public string Note
		{
			get
			{
				return this._Note;
			}
			set
			{
				if ((this._Note != value))
				{
					this.SendPropertyChanging();
					this._Note = value;
					this.SendPropertyChanged("Note");
				}
			}
		}
		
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
					// Same guard for the brand key; after smsBrandName is loaded or assigned,
					// change the brand through that property.
					if (this._smsBrandName.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BrandID = value;
					this.SendPropertyChanged("BrandID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSend", DbType="Bit")]
		public System.Nullable<bool> IsSend
		{
			get
			{
				return this._IsSend;
			}
			set
			{
				if ((this._IsSend != value))
				{
					this.SendPropertyChanging();
					this._IsSend = value;
					this.SendPropertyChanged("IsSend");
				}
			}
		}

        /// <summary>
        /// One-to-many link: children are the smsCampaign_Customer rows whose CampaignID equals
        /// this ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "smsCampaign_smsCampaign_Customer", Storage = "_smsCampaign_Customers", ThisKey = "ID", OtherKey = "CampaignID")]
		public EntitySet<smsCampaign_Customer> smsCampaign_Customers
		{
			get
			{
				return this._smsCampaign_Customers;
			}
			set
			{
				// Assign replaces the set's contents with value instead of swapping the EntitySet
				// object, so the callbacks wired in the constructor stay attached.
				this._smsCampaign_Customers.Assign(value);
			}
		}

        /// <summary>
        /// Foreign-key side of the link: StaffCreate holds the matching NhanVien.MaNV.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "NhanVien_smsCampaign", Storage = "_NhanVien", ThisKey = "StaffCreate", OtherKey = "MaNV", IsForeignKey = true)]
		public NhanVien NhanVien
		{
			get
			{
				return this._NhanVien.Entity;
			}
			set
			{
				NhanVien previousValue = this._NhanVien.Entity;
				// Runs when the entity differs or the reference was never loaded or assigned, so
				// even a first assignment of the same value, null included, goes through and marks
				// the reference assigned.
				if (((previousValue != value) 
							|| (this._NhanVien.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old entity is unlinked first: the reference is cleared before this
					// campaign is removed from that entity's smsCampaigns, so the reference
					// already reads null during that removal.
					if ((previousValue != null))
					{
						this._NhanVien.Entity = null;
						previousValue.smsCampaigns.Remove(this);
					}
					this._NhanVien.Entity = value;
					if ((value != null))
					{
						// Adds this campaign to the new entity's collection, then copies its key
						// into the field directly, so assigning an NhanVien whose MaNV is 7 leaves
						// StaffCreate at 7 without tripping the setter's guard.
						value.smsCampaigns.Add(this);
						this._StaffCreate = value.MaNV;
					}
					else
					{
						// Assigning null clears the key as well, leaving StaffCreate null.
						this._StaffCreate = default(Nullable<int>);
					}
					this.SendPropertyChanged("NhanVien");
				}
			}
		}

        /// <summary>
        /// Mirrors NhanVien for the modifier: keyed by StaffModify and kept in step with the other
        /// side's smsCampaigns1 collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "NhanVien_smsCampaign1", Storage = "_NhanVien1", ThisKey = "StaffModify", OtherKey = "MaNV", IsForeignKey = true)]
		public NhanVien NhanVien1
		{
			get
			{
				return this._NhanVien1.Entity;
			}
			set
			{
				NhanVien previousValue = this._NhanVien1.Entity;
				if (((previousValue != value) 
							|| (this._NhanVien1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._NhanVien1.Entity = null;
						previousValue.smsCampaigns1.Remove(this);
					}
					this._NhanVien1.Entity = value;
					if ((value != null))
					{
						value.smsCampaigns1.Add(this);
						// Key copied into the field, not the StaffModify setter, because that
						// setter would throw now that the reference is assigned.
						this._StaffModify = value.MaNV;
					}
					else
					{
						this._StaffModify = default(Nullable<int>);
					}
					this.SendPropertyChanged("NhanVien1");
				}
			}
		}
		
        /// <summary>
        /// Brand reference: BrandID holds the matching smsBrandName.ID, and the setter below keeps
        /// the brand's smsCampaigns collection in step.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "smsBrandName_smsCampaign", Storage = "_smsBrandName", ThisKey = "BrandID", OtherKey = "ID", IsForeignKey = true)]
		public smsBrandName smsBrandName
		{
			get
			{
				return this._smsBrandName.Entity;
			}
			set
			{
				smsBrandName previousValue = this._smsBrandName.Entity;
				if (((previousValue != value) 
							|| (this._smsBrandName.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._smsBrandName.Entity = null;
						previousValue.smsCampaigns.Remove(this);
					}
					this._smsBrandName.Entity = value;
					if ((value != null))
					{
						value.smsCampaigns.Add(this);
						// For a brand whose ID is 3, BrandID becomes 3; assigning null below sets
						// BrandID to null.
						this._BrandID = value.ID;
					}
					else
					{
						this._BrandID = default(Nullable<int>);
					}
					this.SendPropertyChanged("smsBrandName");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is subscribed; overridable by subclasses.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike PropertyChanging, a fresh args object carries the specific property name on each
		/// call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a child is added; it signals the pending change on the
		/// campaign, then points the child's smsCampaign back at this campaign.
		/// </summary>
		private void attach_smsCampaign_Customers(smsCampaign_Customer entity)
		{
			this.SendPropertyChanging();
			entity.smsCampaign = this;
		}
		
		/// <summary>
		/// Called when a child leaves the set; it clears the child's smsCampaign reference so the
		/// child no longer points at this campaign.
		/// </summary>
		private void detach_smsCampaign_Customers(smsCampaign_Customer entity)
		{
			this.SendPropertyChanging();
			entity.smsCampaign = null;
		}
	}

	/// <summary>
	/// Row class for dbo.kmLichSuRaVao, a flat table with no associations, so none of its setters
	/// has a foreign-key guard.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.kmLichSuRaVao")]
	public class kmLichSuRaVao : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _MaKH;
		
		private string _MaVach;
		
		private System.Nullable<int> _SoLanQuet;
		
		private System.Nullable<System.DateTime> _ThoiGianXL;
	
		/// <summary>
		/// Nothing to initialise because the class holds no EntitySet or EntityRef.
		/// </summary>
		public kmLichSuRaVao()
		{
		}
		
		/// <summary>
		/// Identity key read back after insert, as in smsCampaign.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaKH", DbType="Int")]
		public System.Nullable<int> MaKH
		{
			get
			{
				return this._MaKH;
			}
			set
			{
				// MaKH is a plain nullable column here with no mapped reference, so it can be
				// changed at any time.
				if ((this._MaKH != value))
				{
					this.SendPropertyChanging();
					this._MaKH = value;
					this.SendPropertyChanged("MaKH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaVach", DbType="NVarChar(50)")]
		public string MaVach
		{
			get
			{
				return this._MaVach;
			}
			set
			{
				// Equal strings by value raise no events.
				if ((this._MaVach != value))
				{
					this.SendPropertyChanging();
					this._MaVach = value;
					this.SendPropertyChanged("MaVach");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoLanQuet", DbType="Int")]
		public System.Nullable<int> SoLanQuet
		{
			get
			{
				return this._SoLanQuet;
			}
			set
			{
				if ((this._SoLanQuet != value))
				{
					this.SendPropertyChanging();
					this._SoLanQuet = value;
					this.SendPropertyChanged("SoLanQuet");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThoiGianXL", DbType="DateTime")]
		public System.Nullable<System.DateTime> ThoiGianXL
		{
			get
			{
				return this._ThoiGianXL;
			}
			set
			{
				if ((this._ThoiGianXL != value))
				{
					this.SendPropertyChanging();
					this._ThoiGianXL = value;
					this.SendPropertyChanged("ThoiGianXL");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Same notification pair as smsCampaign: PropertyChanging uses the shared empty-name args,
		/// PropertyChanged names the property.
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

	/// <summary>
	/// Row class for dbo.cvSanPham, linked to one cvKeHoach row through MaKHCV.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.cvSanPham")]
	public class cvSanPham : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _TenCV;
		
		private System.Nullable<int> _MucTieu;
		
		private System.Nullable<int> _DeXuat;
		
		private string _DienGiai;
		
		private System.Nullable<int> _TuGio;
		
		private System.Nullable<int> _DenGio;
		
		private System.Nullable<int> _MaKHCV;
		
		private System.Nullable<int> _MaCTCV;
		
		/// <summary>
		/// Reference matched by MaKHCV against cvKeHoach.ID; starts with no loaded or assigned
		/// value.
		/// </summary>
		private EntityRef<cvKeHoach> _cvKeHoach;
    
		public cvSanPham()
		{
			this._cvKeHoach = default(EntityRef<cvKeHoach>);
		}

		/// <summary>
		/// Identity key populated by the database on insert.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenCV", DbType="NVarChar(150)")]
		public string TenCV
		{
			get
			{
				return this._TenCV;
			}
			set
			{
				if ((this._TenCV != value))
				{
					this.SendPropertyChanging();
					this._TenCV = value;
					this.SendPropertyChanged("TenCV");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MucTieu", DbType="Int")]
		public System.Nullable<int> MucTieu
		{
			get
			{
				return this._MucTieu;
			}
			set
			{
				if ((this._MucTieu != value))
				{
					this.SendPropertyChanging();
					this._MucTieu = value;
					this.SendPropertyChanged("MucTieu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeXuat", DbType="Int")]
		public System.Nullable<int> DeXuat
		{
			get
			{
				return this._DeXuat;
			}
			set
			{
				if ((this._DeXuat != value))
				{
					this.SendPropertyChanging();
					this._DeXuat = value;
					this.SendPropertyChanged("DeXuat");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TuGio", DbType="Int")]
		public System.Nullable<int> TuGio
		{
			get
			{
				return this._TuGio;
			}
			set
			{
				// TuGio and DenGio are independent nullable ints; nothing here checks one against
				// the other.
				if ((this._TuGio != value))
				{
					this.SendPropertyChanging();
					this._TuGio = value;
					this.SendPropertyChanged("TuGio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DenGio", DbType="Int")]
		public System.Nullable<int> DenGio
		{
			get
			{
				return this._DenGio;
			}
			set
			{
				if ((this._DenGio != value))
				{
					this.SendPropertyChanging();
					this._DenGio = value;
					this.SendPropertyChanged("DenGio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaKHCV", DbType="Int")]
		public System.Nullable<int> MaKHCV
		{
			get
			{
				return this._MaKHCV;
			}
			set
			{
				if ((this._MaKHCV != value))
				{
					// After the cvKeHoach reference is loaded or assigned, MaKHCV can only change
					// through the cvKeHoach property; a direct change throws.
					if (this._cvKeHoach.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaKHCV = value;
					this.SendPropertyChanged("MaKHCV");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaCTCV", DbType="Int")]
		public System.Nullable<int> MaCTCV
		{
			get
			{
				return this._MaCTCV;
			}
			set
			{
				if ((this._MaCTCV != value))
				{
					// MaCTCV has no mapped reference in this class, so it has no guard.
					this.SendPropertyChanging();
					this._MaCTCV = value;
					this.SendPropertyChanged("MaCTCV");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "cvKeHoach_cvSanPham", Storage = "_cvKeHoach", ThisKey = "MaKHCV", OtherKey = "ID", IsForeignKey = true)]
		public cvKeHoach cvKeHoach
		{
			get
			{
				return this._cvKeHoach.Entity;
			}
			set
			{
				cvKeHoach previousValue = this._cvKeHoach.Entity;
				// Proceeds on a different entity or on a reference never loaded or assigned, as in
				// the smsCampaign reference setters.
				if (((previousValue != value) 
							|| (this._cvKeHoach.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before removing this product from the old plan's cvSanPhams, so
						// the reference is already null during that removal.
						this._cvKeHoach.Entity = null;
						previousValue.cvSanPhams.Remove(this);
					}
					this._cvKeHoach.Entity = value;
					if ((value != null))
					{
						value.cvSanPhams.Add(this);
						// The plan's ID is copied straight into the field: a cvKeHoach with ID 12
						// sets MaKHCV to 12, and null below sets MaKHCV to null.
						this._MaKHCV = value.ID;
					}
					else
					{
						this._MaKHCV = default(Nullable<int>);
					}
					this.SendPropertyChanged("cvKeHoach");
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
