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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mailConfig")]
	public class mailConfig : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _Email;
		
		private string _Password;
		
		private string _Server;
		
		private System.Nullable<bool> _EnableSsl;
		
		private System.Nullable<int> _Port;
		
		private System.Nullable<int> _SendMax;
		
		private System.Nullable<int> _StaffID;
		
		private System.Nullable<System.DateTime> _DateModify;
		
		private string _Display;
		
		private string _Reply;
		
		private string _InServer;
		
		private System.Nullable<int> _InPort;
		
		private System.Nullable<bool> _InSsl;
		
		private System.Nullable<bool> _isSynonym;
		
		private EntitySet<mailFromList> _mailFromLists;
		
		private EntitySet<mailHistory> _mailHistories;
		
		private EntitySet<MailStore> _MailStores;
		
		private EntitySet<mrkListMailSend> _mrkListMailSends;
		
		private EntitySet<mrkCheckingMail> _mrkCheckingMails;

		public mailConfig()
		{
			this._mailFromLists = new EntitySet<mailFromList>(new Action<mailFromList>(this.attach_mailFromLists), new Action<mailFromList>(this.detach_mailFromLists));
			this._mailHistories = new EntitySet<mailHistory>(new Action<mailHistory>(this.attach_mailHistories), new Action<mailHistory>(this.detach_mailHistories));
			this._MailStores = new EntitySet<MailStore>(new Action<MailStore>(this.attach_MailStores), new Action<MailStore>(this.detach_MailStores));
			this._mrkListMailSends = new EntitySet<mrkListMailSend>(new Action<mrkListMailSend>(this.attach_mrkListMailSends), new Action<mrkListMailSend>(this.detach_mrkListMailSends));
			this._mrkCheckingMails = new EntitySet<mrkCheckingMail>(new Action<mrkCheckingMail>(this.attach_mrkCheckingMails), new Action<mrkCheckingMail>(this.detach_mrkCheckingMails));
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="NVarChar(250)")]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Server", DbType="NVarChar(150)")]
		public string Server
		{
			get
			{
				return this._Server;
			}
			set
			{
				if ((this._Server != value))
				{
					this.SendPropertyChanging();
					this._Server = value;
					this.SendPropertyChanged("Server");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnableSsl", DbType="Bit")]
		public System.Nullable<bool> EnableSsl
		{
			get
			{
				return this._EnableSsl;
			}
			set
			{
				if ((this._EnableSsl != value))
				{
					this.SendPropertyChanging();
					this._EnableSsl = value;
					this.SendPropertyChanged("EnableSsl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Port", DbType="Int")]
		public System.Nullable<int> Port
		{
			get
			{
				return this._Port;
			}
			set
			{
				if ((this._Port != value))
				{
					this.SendPropertyChanging();
					this._Port = value;
					this.SendPropertyChanged("Port");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendMax", DbType="Int")]
		public System.Nullable<int> SendMax
		{
			get
			{
				return this._SendMax;
			}
			set
			{
				if ((this._SendMax != value))
				{
					this.SendPropertyChanging();
					this._SendMax = value;
					this.SendPropertyChanged("SendMax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaffID", DbType="Int")]
		public System.Nullable<int> StaffID
		{
			get
			{
				return this._StaffID;
			}
			set
			{
				if ((this._StaffID != value))
				{
					this.SendPropertyChanging();
					this._StaffID = value;
					this.SendPropertyChanged("StaffID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Display", DbType="NVarChar(50)")]
		public string Display
		{
			get
			{
				return this._Display;
			}
			set
			{
				if ((this._Display != value))
				{
					this.SendPropertyChanging();
					this._Display = value;
					this.SendPropertyChanged("Display");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reply", DbType="NVarChar(150)")]
		public string Reply
		{
			get
			{
				return this._Reply;
			}
			set
			{
				if ((this._Reply != value))
				{
					this.SendPropertyChanging();
					this._Reply = value;
					this.SendPropertyChanged("Reply");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InServer", DbType="NVarChar(50)")]
		public string InServer
		{
			get
			{
				return this._InServer;
			}
			set
			{
				if ((this._InServer != value))
				{
					this.SendPropertyChanging();
					this._InServer = value;
					this.SendPropertyChanged("InServer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InPort", DbType="Int")]
		public System.Nullable<int> InPort
		{
			get
			{
				return this._InPort;
			}
			set
			{
				if ((this._InPort != value))
				{
					this.SendPropertyChanging();
					this._InPort = value;
					this.SendPropertyChanged("InPort");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InSsl", DbType="Bit")]
		public System.Nullable<bool> InSsl
		{
			get
			{
				return this._InSsl;
			}
			set
			{
				if ((this._InSsl != value))
				{
					this.SendPropertyChanging();
					this._InSsl = value;
					this.SendPropertyChanged("InSsl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isSynonym", DbType="Bit")]
		public System.Nullable<bool> isSynonym
		{
			get
			{
				return this._isSynonym;
			}
			set
			{
				if ((this._isSynonym != value))
				{
					this.SendPropertyChanging();
					this._isSynonym = value;
					this.SendPropertyChanged("isSynonym");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mailConfig_mailFromList", Storage="_mailFromLists", ThisKey="ID", OtherKey="FromID")]
		public EntitySet<mailFromList> mailFromLists
		{
			get
			{
				return this._mailFromLists;
			}
			set
			{
				this._mailFromLists.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mailConfig_mailHistory", Storage="_mailHistories", ThisKey="ID", OtherKey="MailID")]
		public EntitySet<mailHistory> mailHistories
		{
			get
			{
				return this._mailHistories;
			}
			set
			{
				this._mailHistories.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mailConfig_MailStore", Storage="_MailStores", ThisKey="ID", OtherKey="MailID")]
		public EntitySet<MailStore> MailStores
		{
			get
			{
				return this._MailStores;
			}
			set
			{
				this._MailStores.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mailConfig_mrkListMailSend", Storage="_mrkListMailSends", ThisKey="ID", OtherKey="MailConfig")]
		public EntitySet<mrkListMailSend> mrkListMailSends
		{
			get
			{
				return this._mrkListMailSends;
			}
			set
			{
				this._mrkListMailSends.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mailConfig_mrkCheckingMail", Storage="_mrkCheckingMails", ThisKey="ID", OtherKey="MailConfigID")]
		public EntitySet<mrkCheckingMail> mrkCheckingMails
		{
			get
			{
				return this._mrkCheckingMails;
			}
			set
			{
				this._mrkCheckingMails.Assign(value);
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
		
		private void attach_mailFromLists(mailFromList entity)
		{
			this.SendPropertyChanging();
			entity.mailConfig = this;
		}
		
		private void detach_mailFromLists(mailFromList entity)
		{
			this.SendPropertyChanging();
			entity.mailConfig = null;
		}
		
		private void attach_mailHistories(mailHistory entity)
		{
			this.SendPropertyChanging();
			entity.mailConfig = this;
		}
		
		private void detach_mailHistories(mailHistory entity)
		{
			this.SendPropertyChanging();
			entity.mailConfig = null;
		}
		
		private void attach_MailStores(MailStore entity)
		{
			this.SendPropertyChanging();
			entity.mailConfig = this;
		}
		
		private void detach_MailStores(MailStore entity)
		{
			this.SendPropertyChanging();
			entity.mailConfig = null;
		}
		
		private void attach_mrkListMailSends(mrkListMailSend entity)
		{
			this.SendPropertyChanging();
			entity.mailConfig1 = this;
		}
		
		private void detach_mrkListMailSends(mrkListMailSend entity)
		{
			this.SendPropertyChanging();
			entity.mailConfig1 = null;
		}
		
		private void attach_mrkCheckingMails(mrkCheckingMail entity)
		{
			this.SendPropertyChanging();
			entity.mailConfig = this;
		}
		
		private void detach_mrkCheckingMails(mrkCheckingMail entity)
		{
			this.SendPropertyChanging();
			entity.mailConfig = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MailStore")]
	public class MailStore : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private System.Nullable<int> _MailID;
		
		private string _FromName;
		
		private string _FromEmail;
		
		private string _ToName;
		
		private string _ToEmail;
		
		private string _Subject;
		
		private System.Nullable<System.DateTime> _Date;
		
		private System.Nullable<bool> _UnRead;
		
		private System.Nullable<bool> _Important;
		
		private System.Nullable<bool> _Flagged;
		
		private System.Nullable<bool> _Attach;
		
		private System.Nullable<long> _UID;
		
		private string _Folder;
		
		private EntityRef<mailConfig> _mailConfig;

		public MailStore()
		{
			this._mailConfig = default(EntityRef<mailConfig>);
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
					if (this._mailConfig.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MailID = value;
					this.SendPropertyChanged("MailID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromName", DbType="NVarChar(100)")]
		public string FromName
		{
			get
			{
				return this._FromName;
			}
			set
			{
				if ((this._FromName != value))
				{
					this.SendPropertyChanging();
					this._FromName = value;
					this.SendPropertyChanged("FromName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromEmail", DbType="NVarChar(100)")]
		public string FromEmail
		{
			get
			{
				return this._FromEmail;
			}
			set
			{
				if ((this._FromEmail != value))
				{
					this.SendPropertyChanging();
					this._FromEmail = value;
					this.SendPropertyChanged("FromEmail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToName", DbType="NVarChar(100)")]
		public string ToName
		{
			get
			{
				return this._ToName;
			}
			set
			{
				if ((this._ToName != value))
				{
					this.SendPropertyChanging();
					this._ToName = value;
					this.SendPropertyChanged("ToName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToEmail", DbType="NVarChar(100)")]
		public string ToEmail
		{
			get
			{
				return this._ToEmail;
			}
			set
			{
				if ((this._ToEmail != value))
				{
					this.SendPropertyChanging();
					this._ToEmail = value;
					this.SendPropertyChanged("ToEmail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Subject", DbType="NVarChar(300)")]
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
					this.SendPropertyChanging();
					this._Subject = value;
					this.SendPropertyChanged("Subject");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnRead", DbType="Bit")]
		public System.Nullable<bool> UnRead
		{
			get
			{
				return this._UnRead;
			}
			set
			{
				if ((this._UnRead != value))
				{
					this.SendPropertyChanging();
					this._UnRead = value;
					this.SendPropertyChanged("UnRead");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Important", DbType="Bit")]
		public System.Nullable<bool> Important
		{
			get
			{
				return this._Important;
			}
			set
			{
				if ((this._Important != value))
				{
					this.SendPropertyChanging();
					this._Important = value;
					this.SendPropertyChanged("Important");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flagged", DbType="Bit")]
		public System.Nullable<bool> Flagged
		{
			get
			{
				return this._Flagged;
			}
			set
			{
				if ((this._Flagged != value))
				{
					this.SendPropertyChanging();
					this._Flagged = value;
					this.SendPropertyChanged("Flagged");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Attach", DbType="Bit")]
		public System.Nullable<bool> Attach
		{
			get
			{
				return this._Attach;
			}
			set
			{
				if ((this._Attach != value))
				{
					this.SendPropertyChanging();
					this._Attach = value;
					this.SendPropertyChanged("Attach");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UID", DbType="BigInt")]
		public System.Nullable<long> UID
		{
			get
			{
				return this._UID;
			}
			set
			{
				if ((this._UID != value))
				{
					this.SendPropertyChanging();
					this._UID = value;
					this.SendPropertyChanged("UID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Folder", DbType="NVarChar(50)")]
		public string Folder
		{
			get
			{
				return this._Folder;
			}
			set
			{
				if ((this._Folder != value))
				{
					this.SendPropertyChanging();
					this._Folder = value;
					this.SendPropertyChanged("Folder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mailConfig_MailStore", Storage="_mailConfig", ThisKey="MailID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public mailConfig mailConfig
		{
			get
			{
				return this._mailConfig.Entity;
			}
			set
			{
				mailConfig previousValue = this._mailConfig.Entity;
				if (((previousValue != value) 
							|| (this._mailConfig.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mailConfig.Entity = null;
						previousValue.MailStores.Remove(this);
					}
					this._mailConfig.Entity = value;
					if ((value != null))
					{
						value.MailStores.Add(this);
						this._MailID = value.ID;
					}
					else
					{
						this._MailID = default(Nullable<int>);
					}
					this.SendPropertyChanged("mailConfig");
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
