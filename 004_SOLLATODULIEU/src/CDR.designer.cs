#pragma warning disable 1591

namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CDR")]
	public partial class CDR : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;

		private System.Nullable<System.DateTime> _calldate;

		private string _clid;

		private string _src;

		private string _dst;

		private string _dcontext;

		private string _channel;

		private string _dstchannel;

		private string _lastapp;

		private string _lastdata;

		private System.Nullable<int> _duration;

		private System.Nullable<int> _billsec;

		private string _disposition;

		private string _amaflags;

		private string _accountcode;

		private string _uniqueid;

		private string _userfield;

		private string _trungke;

		private System.Nullable<int> _acctid_ucm;

		private string _note;

		private System.Nullable<int> _MaNV;

		private string _recordfiles;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(long value);
    partial void OnIDChanged();
    partial void OncalldateChanging(System.Nullable<System.DateTime> value);
    partial void OncalldateChanged();
    partial void OnclidChanging(string value);
    partial void OnclidChanged();
    partial void OnsrcChanging(string value);
    partial void OnsrcChanged();
    partial void OndstChanging(string value);
    partial void OndstChanged();
    partial void OndcontextChanging(string value);
    partial void OndcontextChanged();
    partial void OnchannelChanging(string value);
    partial void OnchannelChanged();
    partial void OndstchannelChanging(string value);
    partial void OndstchannelChanged();
    partial void OnlastappChanging(string value);
    partial void OnlastappChanged();
    partial void OnlastdataChanging(string value);
    partial void OnlastdataChanged();
    partial void OndurationChanging(System.Nullable<int> value);
    partial void OndurationChanged();
    partial void OnbillsecChanging(System.Nullable<int> value);
    partial void OnbillsecChanged();
    partial void OndispositionChanging(string value);
    partial void OndispositionChanged();
    partial void OnamaflagsChanging(string value);
    partial void OnamaflagsChanged();
    partial void OnaccountcodeChanging(string value);
    partial void OnaccountcodeChanged();
    partial void OnuniqueidChanging(string value);
    partial void OnuniqueidChanged();
    partial void OnuserfieldChanging(string value);
    partial void OnuserfieldChanged();
    partial void OntrungkeChanging(string value);
    partial void OntrungkeChanged();
    partial void Onacctid_ucmChanging(System.Nullable<int> value);
    partial void Onacctid_ucmChanged();
    partial void OnnoteChanging(string value);
    partial void OnnoteChanged();
    partial void OnMaNVChanging(System.Nullable<int> value);
    partial void OnMaNVChanged();
    partial void OnrecordfilesChanging(string value);
    partial void OnrecordfilesChanged();
    #endregion

		public CDR()
		{
			OnCreated();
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_calldate", DbType="DateTime")]
		public System.Nullable<System.DateTime> calldate
		{
			get
			{
				return this._calldate;
			}
			set
			{
				if ((this._calldate != value))
				{
					this.OncalldateChanging(value);
					this.SendPropertyChanging();
					this._calldate = value;
					this.SendPropertyChanged("calldate");
					this.OncalldateChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clid", DbType="NVarChar(100)")]
		public string clid
		{
			get
			{
				return this._clid;
			}
			set
			{
				if ((this._clid != value))
				{
					this.OnclidChanging(value);
					this.SendPropertyChanging();
					this._clid = value;
					this.SendPropertyChanged("clid");
					this.OnclidChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_src", DbType="NVarChar(100)")]
		public string src
		{
			get
			{
				return this._src;
			}
			set
			{
				if ((this._src != value))
				{
					this.OnsrcChanging(value);
					this.SendPropertyChanging();
					this._src = value;
					this.SendPropertyChanged("src");
					this.OnsrcChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dst", DbType="NVarChar(100)")]
		public string dst
		{
			get
			{
				return this._dst;
			}
			set
			{
				if ((this._dst != value))
				{
					this.OndstChanging(value);
					this.SendPropertyChanging();
					this._dst = value;
					this.SendPropertyChanged("dst");
					this.OndstChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dcontext", DbType="NVarChar(100)")]
		public string dcontext
		{
			get
			{
				return this._dcontext;
			}
			set
			{
				if ((this._dcontext != value))
				{
					this.OndcontextChanging(value);
					this.SendPropertyChanging();
					this._dcontext = value;
					this.SendPropertyChanged("dcontext");
					this.OndcontextChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_channel", DbType="NVarChar(100)")]
		public string channel
		{
			get
			{
				return this._channel;
			}
			set
			{
				if ((this._channel != value))
				{
					this.OnchannelChanging(value);
					this.SendPropertyChanging();
					this._channel = value;
					this.SendPropertyChanged("channel");
					this.OnchannelChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dstchannel", DbType="NVarChar(100)")]
		public string dstchannel
		{
			get
			{
				return this._dstchannel;
			}
			set
			{
				if ((this._dstchannel != value))
				{
					this.OndstchannelChanging(value);
					this.SendPropertyChanging();
					this._dstchannel = value;
					this.SendPropertyChanged("dstchannel");
					this.OndstchannelChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lastapp", DbType="NVarChar(100)")]
		public string lastapp
		{
			get
			{
				return this._lastapp;
			}
			set
			{
				if ((this._lastapp != value))
				{
					this.OnlastappChanging(value);
					this.SendPropertyChanging();
					this._lastapp = value;
					this.SendPropertyChanged("lastapp");
					this.OnlastappChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lastdata", DbType="NVarChar(100)")]
		public string lastdata
		{
			get
			{
				return this._lastdata;
			}
			set
			{
				if ((this._lastdata != value))
				{
					this.OnlastdataChanging(value);
					this.SendPropertyChanging();
					this._lastdata = value;
					this.SendPropertyChanged("lastdata");
					this.OnlastdataChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_duration", DbType="Int")]
		public System.Nullable<int> duration
		{
			get
			{
				return this._duration;
			}
			set
			{
				if ((this._duration != value))
				{
					this.OndurationChanging(value);
					this.SendPropertyChanging();
					this._duration = value;
					this.SendPropertyChanged("duration");
					this.OndurationChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billsec", DbType="Int")]
		public System.Nullable<int> billsec
		{
			get
			{
				return this._billsec;
			}
			set
			{
				if ((this._billsec != value))
				{
					this.OnbillsecChanging(value);
					this.SendPropertyChanging();
					this._billsec = value;
					this.SendPropertyChanged("billsec");
					this.OnbillsecChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_disposition", DbType="NVarChar(100)")]
		public string disposition
		{
			get
			{
				return this._disposition;
			}
			set
			{
				if ((this._disposition != value))
				{
					this.OndispositionChanging(value);
					this.SendPropertyChanging();
					this._disposition = value;
					this.SendPropertyChanged("disposition");
					this.OndispositionChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_amaflags", DbType="NVarChar(50)")]
		public string amaflags
		{
			get
			{
				return this._amaflags;
			}
			set
			{
				if ((this._amaflags != value))
				{
					this.OnamaflagsChanging(value);
					this.SendPropertyChanging();
					this._amaflags = value;
					this.SendPropertyChanged("amaflags");
					this.OnamaflagsChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_accountcode", DbType="NVarChar(50)")]
		public string accountcode
		{
			get
			{
				return this._accountcode;
			}
			set
			{
				if ((this._accountcode != value))
				{
					this.OnaccountcodeChanging(value);
					this.SendPropertyChanging();
					this._accountcode = value;
					this.SendPropertyChanged("accountcode");
					this.OnaccountcodeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uniqueid", DbType="NVarChar(50)")]
		public string uniqueid
		{
			get
			{
				return this._uniqueid;
			}
			set
			{
				if ((this._uniqueid != value))
				{
					this.OnuniqueidChanging(value);
					this.SendPropertyChanging();
					this._uniqueid = value;
					this.SendPropertyChanged("uniqueid");
					this.OnuniqueidChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userfield", DbType="NVarChar(300)")]
		public string userfield
		{
			get
			{
				return this._userfield;
			}
			set
			{
				if ((this._userfield != value))
				{
					this.OnuserfieldChanging(value);
					this.SendPropertyChanging();
					this._userfield = value;
					this.SendPropertyChanged("userfield");
					this.OnuserfieldChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_trungke", DbType="NVarChar(50)")]
		public string trungke
		{
			get
			{
				return this._trungke;
			}
			set
			{
				if ((this._trungke != value))
				{
					this.OntrungkeChanging(value);
					this.SendPropertyChanging();
					this._trungke = value;
					this.SendPropertyChanged("trungke");
					this.OntrungkeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acctid_ucm", DbType="Int")]
		public System.Nullable<int> acctid_ucm
		{
			get
			{
				return this._acctid_ucm;
			}
			set
			{
				if ((this._acctid_ucm != value))
				{
					this.Onacctid_ucmChanging(value);
					this.SendPropertyChanging();
					this._acctid_ucm = value;
					this.SendPropertyChanged("acctid_ucm");
					this.Onacctid_ucmChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_note", DbType="NVarChar(4000)")]
		public string note
		{
			get
			{
				return this._note;
			}
			set
			{
				if ((this._note != value))
				{
					this.OnnoteChanging(value);
					this.SendPropertyChanging();
					this._note = value;
					this.SendPropertyChanged("note");
					this.OnnoteChanged();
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
					this.OnMaNVChanging(value);
					this.SendPropertyChanging();
					this._MaNV = value;
					this.SendPropertyChanged("MaNV");
					this.OnMaNVChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recordfiles", DbType="NVarChar(255)")]
		public string recordfiles
		{
			get
			{
				return this._recordfiles;
			}
			set
			{
				if ((this._recordfiles != value))
				{
					this.OnrecordfilesChanging(value);
					this.SendPropertyChanging();
					this._recordfiles = value;
					this.SendPropertyChanged("recordfiles");
					this.OnrecordfilesChanged();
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.cCategory")]
	public partial class cCategory : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CateID;

		private string _CateName;

		private string _Description;

		private System.Nullable<int> _ThoiHan;

		private EntitySet<cContract> _cContracts;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnCateIDChanging(int value);
    partial void OnCateIDChanged();
    partial void OnCateNameChanging(string value);
    partial void OnCateNameChanged();
    partial void OnDescriptionChanging(string value);
    partial void OnDescriptionChanged();
    partial void OnThoiHanChanging(System.Nullable<int> value);
    partial void OnThoiHanChanged();
    #endregion

		public cCategory()
		{
			this._cContracts = new EntitySet<cContract>(new Action<cContract>(this.attach_cContracts), new Action<cContract>(this.detach_cContracts));
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CateID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CateID
		{
			get
			{
				return this._CateID;
			}
			set
			{
				if ((this._CateID != value))
				{
					this.OnCateIDChanging(value);
					this.SendPropertyChanging();
					this._CateID = value;
					this.SendPropertyChanged("CateID");
					this.OnCateIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CateName", DbType="NVarChar(50)")]
		public string CateName
		{
			get
			{
				return this._CateName;
			}
			set
			{
				if ((this._CateName != value))
				{
					this.OnCateNameChanging(value);
					this.SendPropertyChanging();
					this._CateName = value;
					this.SendPropertyChanged("CateName");
					this.OnCateNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(500)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="cCategory_cContract", Storage="_cContracts", ThisKey="CateID", OtherKey="CateID")]
		public EntitySet<cContract> cContracts
		{
			get
			{
				return this._cContracts;
			}
			set
			{
				this._cContracts.Assign(value);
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
		
		private void attach_cContracts(cContract entity)
		{
			this.SendPropertyChanging();
			entity.cCategory = this;
		}
		
		private void detach_cContracts(cContract entity)
		{
			this.SendPropertyChanging();
			entity.cCategory = null;
		}
	}
}
#pragma warning restore 1591
