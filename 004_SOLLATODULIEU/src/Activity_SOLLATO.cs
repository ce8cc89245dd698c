#pragma warning disable 1591

namespace SOLLATO.DULIEU {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mailHistory")]
	public partial class mailHistory : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, reused by every mailHistory.
		/// PropertyChanging listeners therefore learn only that the entity is about to change, not
		/// which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		/// <summary>
		/// Foreign key to mailConfig.ID, kept in step with _mailConfig by the mailConfig setter. It
		/// can only be written through MailID while that reference is still untouched.
		/// </summary>
		private System.Nullable<int> _MailID;
		
		private string _Subject;
		
		private string _Contents;
		
		private string _ToMail;
		
		private string _CcMail;
		
		private string _BccMail;
		
		private System.Nullable<System.DateTime> _DateCreate;
		
		private System.Nullable<int> _StaffCreate;
		
		private System.Nullable<int> _StaffModify;
		
		private System.Nullable<System.DateTime> _DateModify;
		
		private System.Nullable<int> _CusID;
		
		/// <summary>
		/// Child rows whose HisID equals this entity's ID; created once in the constructor and
		/// never replaced.
		/// </summary>
		private EntitySet<mailFileAttach> _mailFileAttaches;
		
		/// <summary>
		/// Parent reference; its HasLoadedOrAssignedValue flag decides whether MailID may still be
		/// set directly.
		/// </summary>
		private EntityRef<mailConfig> _mailConfig;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks run only if another part of the class implements them; unimplemented calls are
    /// removed by the language, and their arguments are not evaluated.
    /// </summary>
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnMailIDChanging(System.Nullable<int> value);
    partial void OnMailIDChanged();
    partial void OnSubjectChanging(string value);
    partial void OnSubjectChanged();
    partial void OnContentsChanging(string value);
    partial void OnContentsChanged();
    partial void OnToMailChanging(string value);
    partial void OnToMailChanged();
    partial void OnCcMailChanging(string value);
    partial void OnCcMailChanged();
    partial void OnBccMailChanging(string value);
    partial void OnBccMailChanged();
    partial void OnDateCreateChanging(System.Nullable<System.DateTime> value);
    partial void OnDateCreateChanged();
    partial void OnStaffCreateChanging(System.Nullable<int> value);
    partial void OnStaffCreateChanged();
    partial void OnStaffModifyChanging(System.Nullable<int> value);
    partial void OnStaffModifyChanged();
    partial void OnDateModifyChanging(System.Nullable<System.DateTime> value);
    partial void OnDateModifyChanged();
    partial void OnCusIDChanging(System.Nullable<int> value);
    partial void OnCusIDChanged();
    #endregion

		public mailHistory()
		{
			// The callbacks run when an item is added to or removed from the set, so touching the
			// collection also updates each attachment's mailHistory reference.
			this._mailFileAttaches = new EntitySet<mailFileAttach>(new Action<mailFileAttach>(this.attach_mailFileAttaches), new Action<mailFileAttach>(this.detach_mailFileAttaches));
			// A default EntityRef has no loaded or assigned value, so MailID stays directly
			// settable until mailConfig is read or written.
			this._mailConfig = default(EntityRef<mailConfig>);
		}
		
		/// <summary>
		/// The database assigns this identity on insert, and AutoSync.OnInsert copies it back into
		/// _ID after the insert is submitted.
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
				// An equal value returns early: no hooks and no events fire, so the entity is not
				// marked as changed.
				if ((this._ID != value))
				{
					// The Changing hook and PropertyChanging both fire before the field is
					// written, so a listener can capture the original value; PropertyChanged and
					// the Changed hook follow the write.
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MailID", DbType="Int")]
		public System.Nullable<int> MailID
		{
			get
			{
				return this._MailID;
			}
			set
			{
				if ((this._MailID != value))
				{
					// Once the parent has been loaded or assigned, a new MailID would disagree
					// with it, so this throws instead. For example, after h.mailConfig = c with
					// c.ID 5, setting MailID to 6 throws. Setting it to 5 is caught by the
					// equality check first and does not throw.
					if (this._mailConfig.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMailIDChanging(value);
					this.SendPropertyChanging();
					this._MailID = value;
					this.SendPropertyChanged("MailID");
					this.OnMailIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Subject", DbType="NVarChar(200)")]
		public string Subject
		{
			get
			{
				return this._Subject;
			}
			set
			{
				if ((this._Subject != value))
				{
					this.OnSubjectChanging(value);
					this.SendPropertyChanging();
					this._Subject = value;
					this.SendPropertyChanged("Subject");
					this.OnSubjectChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this NText column out of the optimistic concurrency comparison
		/// when the row is updated or deleted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contents", DbType="NText", UpdateCheck=UpdateCheck.Never)]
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
					this.OnContentsChanging(value);
					this.SendPropertyChanging();
					this._Contents = value;
					this.SendPropertyChanged("Contents");
					this.OnContentsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToMail", DbType="NVarChar(1000)")]
		public string ToMail
		{
			get
			{
				return this._ToMail;
			}
			set
			{
				if ((this._ToMail != value))
				{
					this.OnToMailChanging(value);
					this.SendPropertyChanging();
					this._ToMail = value;
					this.SendPropertyChanged("ToMail");
					this.OnToMailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CcMail", DbType="NVarChar(1000)")]
		public string CcMail
		{
			get
			{
				return this._CcMail;
			}
			set
			{
				if ((this._CcMail != value))
				{
					this.OnCcMailChanging(value);
					this.SendPropertyChanging();
					this._CcMail = value;
					this.SendPropertyChanged("CcMail");
					this.OnCcMailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BccMail", DbType="NVarChar(1000)")]
		public string BccMail
		{
			get
			{
				return this._BccMail;
			}
			set
			{
				if ((this._BccMail != value))
				{
					this.OnBccMailChanging(value);
					this.SendPropertyChanging();
					this._BccMail = value;
					this.SendPropertyChanged("BccMail");
					this.OnBccMailChanged();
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
					this.OnDateCreateChanging(value);
					this.SendPropertyChanging();
					this._DateCreate = value;
					this.SendPropertyChanged("DateCreate");
					this.OnDateCreateChanged();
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
					this.OnStaffCreateChanging(value);
					this.SendPropertyChanging();
					this._StaffCreate = value;
					this.SendPropertyChanged("StaffCreate");
					this.OnStaffCreateChanged();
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
					this.OnStaffModifyChanging(value);
					this.SendPropertyChanging();
					this._StaffModify = value;
					this.SendPropertyChanged("StaffModify");
					this.OnStaffModifyChanged();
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
					this.OnDateModifyChanging(value);
					this.SendPropertyChanging();
					this._DateModify = value;
					this.SendPropertyChanged("DateModify");
					this.OnDateModifyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CusID", DbType="Int")]
		public System.Nullable<int> CusID
		{
			get
			{
				return this._CusID;
			}
			set
			{
				if ((this._CusID != value))
				{
					this.OnCusIDChanging(value);
					this.SendPropertyChanging();
					this._CusID = value;
					this.SendPropertyChanged("CusID");
					this.OnCusIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Pairs this entity's ID with the HisID column of mailFileAttach.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mailHistory_mailFileAttach", Storage="_mailFileAttaches", ThisKey="ID", OtherKey="HisID")]
		public EntitySet<mailFileAttach> mailFileAttaches
		{
			get
			{
				return this._mailFileAttaches;
			}
			set
			{
				// Assign loads the given items into the existing set rather than replacing the
				// field, so the attach and detach callbacks wired in the constructor stay in
				// effect.
				this._mailFileAttaches.Assign(value);
			}
		}
		
		/// <summary>
		/// ThisKey MailID matches OtherKey ID on mailConfig; this reference is the owning side of
		/// the foreign key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mailConfig_mailHistory", Storage="_mailConfig", ThisKey="MailID", OtherKey="ID", IsForeignKey=true)]
		public mailConfig mailConfig
		{
			get
			{
				return this._mailConfig.Entity;
			}
			set
			{
				mailConfig previousValue = this._mailConfig.Entity;
				// The second condition lets the first assignment proceed even when it repeats the
				// current value (including null). This marks the reference as assigned and writes
				// _MailID.
				if (((previousValue != value) 
							|| (this._mailConfig.HasLoadedOrAssignedValue == false)))
				{
					// A single PropertyChanging is raised before any side of the relation is
					// altered.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is updated.
						// If that removal calls back into this setter with null, previousValue is
						// then null and equal to value with a value already assigned, so the call
						// returns without recursing.
						this._mailConfig.Entity = null;
						previousValue.mailHistories.Remove(this);
					}
					this._mailConfig.Entity = value;
					if ((value != null))
					{
						// The entity joins the new parent's collection first, then the parent's ID
						// is copied into the field. Writing the field directly is required,
						// because the MailID setter would now throw. As a result, no MailID change
						// event is raised.
						value.mailHistories.Add(this);
						this._MailID = value.ID;
					}
					else
					{
						// Assigning null detaches the parent and clears the foreign key to null.
						this._MailID = default(Nullable<int>);
					}
					this.SendPropertyChanged("mailConfig");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can change how changes are announced; every setter and both
		/// callbacks call it before mutating.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object is created on each call because it carries the property name,
		/// unlike the shared changing arguments.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an attachment is added to mailFileAttaches; setting its back-reference ties
		/// the child to this history on its own side as well.
		/// </summary>
		private void attach_mailFileAttaches(mailFileAttach entity)
		{
			this.SendPropertyChanging();
			entity.mailHistory = this;
		}
		
		/// <summary>
		/// Runs when an attachment is removed from the set; the child's reference is cleared,
		/// leaving it with no parent.
		/// </summary>
		private void detach_mailFileAttaches(mailFileAttach entity)
		{
			this.SendPropertyChanging();
			entity.mailHistory = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.cBieuMau")]
	public partial class cBieuMau : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name argument for PropertyChanging, as in the other entities.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _MaBM;
		
		private System.Nullable<int> _MaHD;
		
		/// <summary>
		/// Parent contract reference, joined through MaHD to cContract.ContractID.
		/// </summary>
		private EntityRef<cContract> _cContract;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnMaBMChanging(System.Nullable<int> value);
    partial void OnMaBMChanged();
    partial void OnMaHDChanging(System.Nullable<int> value);
    partial void OnMaHDChanged();
    #endregion

		public cBieuMau()
		{
			// The reference starts empty, so MaHD may be set directly until the contract is loaded
			// or assigned. OnCreated runs last, after the fields are ready.
			this._cContract = default(EntityRef<cContract>);
			OnCreated();
		}
		
		/// <summary>
		/// Identity key assigned by the database on insert and synchronised back into _ID.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaBM", DbType="Int")]
		public System.Nullable<int> MaBM
		{
			get
			{
				return this._MaBM;
			}
			set
			{
				if ((this._MaBM != value))
				{
					this.OnMaBMChanging(value);
					this.SendPropertyChanging();
					this._MaBM = value;
					this.SendPropertyChanged("MaBM");
					this.OnMaBMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaHD", DbType="Int")]
		public System.Nullable<int> MaHD
		{
			get
			{
				return this._MaHD;
			}
			set
			{
				if ((this._MaHD != value))
				{
					// Same rule as MailID in mailHistory: once cContract has a loaded or assigned
					// value, a different MaHD throws ForeignKeyReferenceAlreadyHasValueException.
					if (this._cContract.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaHDChanging(value);
					this.SendPropertyChanging();
					this._MaHD = value;
					this.SendPropertyChanged("MaHD");
					this.OnMaHDChanged();
				}
			}
		}
		
		/// <summary>
		/// DeleteRule CASCADE records that the database removes these rows when their contract is
		/// deleted. The setter itself deletes nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="cContract_cBieuMau", Storage="_cContract", ThisKey="MaHD", OtherKey="ContractID", IsForeignKey=true, DeleteRule="CASCADE")]
		public cContract cContract
		{
			get
			{
				return this._cContract.Entity;
			}
			set
			{
				cContract previousValue = this._cContract.Entity;
				// The setter proceeds when the contract differs, or on the first assignment even
				// if the value is unchanged.
				if (((previousValue != value) 
							|| (this._cContract.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing this row from the old contract's
						// cBieuMaus stops any callback from re-entering the setter with real work.
						this._cContract.Entity = null;
						previousValue.cBieuMaus.Remove(this);
					}
					this._cContract.Entity = value;
					if ((value != null))
					{
						value.cBieuMaus.Add(this);
						// The key comes from the contract's ContractID, so MaHD always matches the
						// assigned contract. For example, assigning a contract with ContractID 12
						// sets MaHD to 12 without raising a MaHD change event.
						this._MaHD = value.ContractID;
					}
					else
					{
						// Without a contract, MaHD becomes null.
						this._MaHD = default(Nullable<int>);
					}
					this.SendPropertyChanged("cContract");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LoaiHoaDon")]
	public partial class LoaiHoaDon : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key that is not database generated. The caller must supply it before insert, and
		/// as a TinyInt it holds only 0 to 255.
		/// </summary>
		private byte _MaLHD;
		
		private string _TenLHD;
		
		/// <summary>
		/// Three child collections, each joined on MaLHD; the attach and detach callbacks below
		/// keep their back-references current.
		/// </summary>
		private EntitySet<bhBanHang> _bhBanHangs;
		
		private EntitySet<bhTraLai> _bhTraLais;
		
		private EntitySet<mhTraLai> _mhTraLais;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnMaLHDChanging(byte value);
    partial void OnMaLHDChanged();
    partial void OnTenLHDChanging(string value);
    partial void OnTenLHDChanged();
    #endregion

		public LoaiHoaDon()
		{
			// Each set is built with its own attach and detach pair, so adding to one collection
			// sets only that child type's LoaiHoaDon reference.
			this._bhBanHangs = new EntitySet<bhBanHang>(new Action<bhBanHang>(this.attach_bhBanHangs), new Action<bhBanHang>(this.detach_bhBanHangs));
			this._bhTraLais = new EntitySet<bhTraLai>(new Action<bhTraLai>(this.attach_bhTraLais), new Action<bhTraLai>(this.detach_bhTraLais));
			this._mhTraLais = new EntitySet<mhTraLai>(new Action<mhTraLai>(this.attach_mhTraLais), new Action<mhTraLai>(this.detach_mhTraLais));
			// OnCreated runs after all three sets exist, so an implementation may use them.
			OnCreated();
		}
		
		/// <summary>
		/// Changing this key alters the value every child joins on; the setter itself does not
		/// update children.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLHD", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte MaLHD
		{
			get
			{
				return this._MaLHD;
			}
			set
			{
				if ((this._MaLHD != value))
				{
					this.OnMaLHDChanging(value);
					this.SendPropertyChanging();
					this._MaLHD = value;
					this.SendPropertyChanged("MaLHD");
					this.OnMaLHDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenLHD", DbType="NVarChar(50)")]
		public string TenLHD
		{
			get
			{
				return this._TenLHD;
			}
			set
			{
				if ((this._TenLHD != value))
				{
					this.OnTenLHDChanging(value);
					this.SendPropertyChanging();
					this._TenLHD = value;
					this.SendPropertyChanged("TenLHD");
					this.OnTenLHDChanged();
				}
			}
		}
		
		/// <summary>
		/// Sales rows whose MaLHD equals this MaLHD.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LoaiHoaDon_bhBanHang", Storage="_bhBanHangs", ThisKey="MaLHD", OtherKey="MaLHD")]
		public EntitySet<bhBanHang> bhBanHangs
		{
			get
			{
				return this._bhBanHangs;
			}
			set
			{
				// Assign keeps the existing EntitySet instance and its callbacks, filling it from
				// the given sequence.
				this._bhBanHangs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LoaiHoaDon_bhTraLai", Storage="_bhTraLais", ThisKey="MaLHD", OtherKey="MaLHD")]
		public EntitySet<bhTraLai> bhTraLais
		{
			get
			{
				return this._bhTraLais;
			}
			set
			{
				this._bhTraLais.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LoaiHoaDon_mhTraLai", Storage="_mhTraLais", ThisKey="MaLHD", OtherKey="MaLHD")]
		public EntitySet<mhTraLai> mhTraLais
		{
			get
			{
				return this._mhTraLais;
			}
			set
			{
				this._mhTraLais.Assign(value);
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
		/// Each attach callback raises PropertyChanging on this parent first, then points the child
		/// at this parent; the matching detach clears the child's reference to null.
		/// </summary>
		private void attach_bhBanHangs(bhBanHang entity)
		{
			this.SendPropertyChanging();
			entity.LoaiHoaDon = this;
		}
		
		/// <summary>
		/// Clears the sale row's reference when it is removed from bhBanHangs.
		/// </summary>
		private void detach_bhBanHangs(bhBanHang entity)
		{
			this.SendPropertyChanging();
			entity.LoaiHoaDon = null;
		}
		
		private void attach_bhTraLais(bhTraLai entity)
		{
			this.SendPropertyChanging();
			entity.LoaiHoaDon = this;
		}
		
		private void detach_bhTraLais(bhTraLai entity)
		{
			this.SendPropertyChanging();
			entity.LoaiHoaDon = null;
		}
		
		/// <summary>
		/// Same pattern for mhTraLai children added to mhTraLais.
		/// </summary>
		private void attach_mhTraLais(mhTraLai entity)
		{
			this.SendPropertyChanging();
			entity.LoaiHoaDon = this;
		}
		
		private void detach_mhTraLais(mhTraLai entity)
		{
			this.SendPropertyChanging();
			entity.LoaiHoaDon = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DieuKhoanThanhToan")]
	public partial class DieuKhoanThanhToan : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// SmallInt identity key, assigned by the database on insert, ranging from -32768 to 32767.
		/// </summary>
		private short _ID;
		
		private string _TenDKTT;
		
		/// <summary>
		/// Nullable TinyInt, so either no value or 0 to 255.
		/// </summary>
		private System.Nullable<byte> _STT;
		
		private EntitySet<mhDonMuaHang> _mhDonMuaHangs;
		
		private EntitySet<bhDonDatHang> _bhDonDatHangs;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(short value);
    partial void OnIDChanged();
    partial void OnTenDKTTChanging(string value);
    partial void OnTenDKTTChanged();
    partial void OnSTTChanging(System.Nullable<byte> value);
    partial void OnSTTChanged();
    #endregion

		public DieuKhoanThanhToan()
		{
			// Both child sets are created before OnCreated so hooks see them ready. Their
			// callbacks set or clear each order's DieuKhoanThanhToan reference.
			this._mhDonMuaHangs = new EntitySet<mhDonMuaHang>(new Action<mhDonMuaHang>(this.attach_mhDonMuaHangs), new Action<mhDonMuaHang>(this.detach_mhDonMuaHangs));
			this._bhDonDatHangs = new EntitySet<bhDonDatHang>(new Action<bhDonDatHang>(this.attach_bhDonDatHangs), new Action<bhDonDatHang>(this.detach_bhDonDatHangs));
			OnCreated();
		}
		
		/// <summary>
		/// AutoSync.OnInsert writes the database-assigned identity back into _ID after insert.
		/// </summary>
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenDKTT", DbType="NVarChar(50)")]
		public string TenDKTT
		{
			get
			{
				return this._TenDKTT;
			}
			set
			{
				if ((this._TenDKTT != value))
				{
					this.OnTenDKTTChanging(value);
					this.SendPropertyChanging();
					this._TenDKTT = value;
					this.SendPropertyChanged("TenDKTT");
					this.OnTenDKTTChanged();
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
					this.OnSTTChanging(value);
					this.SendPropertyChanging();
					this._STT = value;
					this.SendPropertyChanged("STT");
					this.OnSTTChanged();
				}
			}
		}
		
		/// <summary>
		/// Purchase orders whose MaDKTT equals this entity's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DieuKhoanThanhToan_mhDonMuaHang", Storage="_mhDonMuaHangs", ThisKey="ID", OtherKey="MaDKTT")]
		public EntitySet<mhDonMuaHang> mhDonMuaHangs
		{
			get
			{
				return this._mhDonMuaHangs;
			}
			set
			{
				this._mhDonMuaHangs.Assign(value);
			}
		}
		
		/// <summary>
		/// Sales orders whose MaDKTT equals this entity's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DieuKhoanThanhToan_bhDonDatHang", Storage="_bhDonDatHangs", ThisKey="ID", OtherKey="MaDKTT")]
		public EntitySet<bhDonDatHang> bhDonDatHangs
		{
			get
			{
				return this._bhDonDatHangs;
			}
			set
			{
				this._bhDonDatHangs.Assign(value);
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
		/// Adding a purchase order to mhDonMuaHangs points its reference at this entity; the detach
		/// callback sets it to null.
		/// </summary>
		private void attach_mhDonMuaHangs(mhDonMuaHang entity)
		{
			this.SendPropertyChanging();
			entity.DieuKhoanThanhToan = this;
		}
		
		private void detach_mhDonMuaHangs(mhDonMuaHang entity)
		{
			this.SendPropertyChanging();
			entity.DieuKhoanThanhToan = null;
		}
		
		/// <summary>
		/// Same pairing for sales orders in bhDonDatHangs.
		/// </summary>
		private void attach_bhDonDatHangs(bhDonDatHang entity)
		{
			this.SendPropertyChanging();
			entity.DieuKhoanThanhToan = this;
		}
		
		private void detach_bhDonDatHangs(bhDonDatHang entity)
		{
			this.SendPropertyChanging();
			entity.DieuKhoanThanhToan = null;
		}
	}
}
#pragma warning restore 1591
