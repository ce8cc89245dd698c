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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mrkListMailSend")]
	public class mrkListMailSend : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _MailConfig;
		
		private string _Name;
		
		private System.Nullable<System.DateTime> _DateSend;
		
		private System.Nullable<int> _CountMail;
		
		private System.Nullable<int> _MailWorkID;
		
		private EntityRef<mailConfig> _mailConfig1;
		
		private EntityRef<mrkMailSendWork> _mrkMailSendWork;

		public mrkListMailSend()
		{
			this._mailConfig1 = default(EntityRef<mailConfig>);
			this._mrkMailSendWork = default(EntityRef<mrkMailSendWork>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MailConfig", DbType="Int")]
		public System.Nullable<int> MailConfig
		{
			get
			{
				return this._MailConfig;
			}
			set
			{
				if ((this._MailConfig != value))
				{
					if (this._mailConfig1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MailConfig = value;
					this.SendPropertyChanged("MailConfig");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(200)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateSend", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateSend
		{
			get
			{
				return this._DateSend;
			}
			set
			{
				if ((this._DateSend != value))
				{
					this.SendPropertyChanging();
					this._DateSend = value;
					this.SendPropertyChanged("DateSend");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountMail", DbType="Int")]
		public System.Nullable<int> CountMail
		{
			get
			{
				return this._CountMail;
			}
			set
			{
				if ((this._CountMail != value))
				{
					this.SendPropertyChanging();
					this._CountMail = value;
					this.SendPropertyChanged("CountMail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MailWorkID", DbType="Int")]
		public System.Nullable<int> MailWorkID
		{
			get
			{
				return this._MailWorkID;
			}
			set
			{
				if ((this._MailWorkID != value))
				{
					if (this._mrkMailSendWork.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MailWorkID = value;
					this.SendPropertyChanged("MailWorkID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mailConfig_mrkListMailSend", Storage="_mailConfig1", ThisKey="MailConfig", OtherKey="ID", IsForeignKey=true)]
		public mailConfig mailConfig1
		{
			get
			{
				return this._mailConfig1.Entity;
			}
			set
			{
				mailConfig previousValue = this._mailConfig1.Entity;
				if (((previousValue != value) 
							|| (this._mailConfig1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mailConfig1.Entity = null;
						previousValue.mrkListMailSends.Remove(this);
					}
					this._mailConfig1.Entity = value;
					if ((value != null))
					{
						value.mrkListMailSends.Add(this);
						this._MailConfig = value.ID;
					}
					else
					{
						this._MailConfig = default(Nullable<int>);
					}
					this.SendPropertyChanged("mailConfig1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mrkMailSendWork_mrkListMailSend", Storage="_mrkMailSendWork", ThisKey="MailWorkID", OtherKey="ID", IsForeignKey=true)]
		public mrkMailSendWork mrkMailSendWork
		{
			get
			{
				return this._mrkMailSendWork.Entity;
			}
			set
			{
				mrkMailSendWork previousValue = this._mrkMailSendWork.Entity;
				if (((previousValue != value) 
							|| (this._mrkMailSendWork.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mrkMailSendWork.Entity = null;
						previousValue.mrkListMailSends.Remove(this);
					}
					this._mrkMailSendWork.Entity = value;
					if ((value != null))
					{
						value.mrkListMailSends.Add(this);
						this._MailWorkID = value.ID;
					}
					else
					{
						this._MailWorkID = default(Nullable<int>);
					}
					this.SendPropertyChanged("mrkMailSendWork");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mrkMailSend")]
	public class mrkMailSend : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _MailID;
		
		private System.Nullable<int> _MailConfigID;
		
		public mrkMailSend()
		{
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
					this.SendPropertyChanging();
					this._MailID = value;
					this.SendPropertyChanged("MailID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MailConfigID", DbType="Int")]
		public System.Nullable<int> MailConfigID
		{
			get
			{
				return this._MailConfigID;
			}
			set
			{
				if ((this._MailConfigID != value))
				{
					this.SendPropertyChanging();
					this._MailConfigID = value;
					this.SendPropertyChanged("MailConfigID");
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

namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.cStatus")]
	public class cStatus : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _StatusID;
		
		private string _StatusName;
		
		private EntitySet<cContract> _cContracts;

		public cStatus()
		{
			this._cContracts = new EntitySet<cContract>(new Action<cContract>(this.attach_cContracts), new Action<cContract>(this.detach_cContracts));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int StatusID
		{
			get
			{
				return this._StatusID;
			}
			set
			{
				if ((this._StatusID != value))
				{
					this.SendPropertyChanging();
					this._StatusID = value;
					this.SendPropertyChanged("StatusID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusName", DbType="NVarChar(50)")]
		public string StatusName
		{
			get
			{
				return this._StatusName;
			}
			set
			{
				if ((this._StatusName != value))
				{
					this.SendPropertyChanging();
					this._StatusName = value;
					this.SendPropertyChanged("StatusName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="cStatus_cContract", Storage="_cContracts", ThisKey="StatusID", OtherKey="StatusID")]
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
			entity.cStatus = this;
		}
		
		private void detach_cContracts(cContract entity)
		{
			this.SendPropertyChanging();
			entity.cStatus = null;
		}
	}
}
#pragma warning restore 1591

namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.NganhNghe")]
	public class NganhNghe : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MaNN;
		
		private string _TenNN;
		
		private EntitySet<KhachHang> _KhachHangs;

		public NganhNghe()
		{
			this._KhachHangs = new EntitySet<KhachHang>(new Action<KhachHang>(this.attach_KhachHangs), new Action<KhachHang>(this.detach_KhachHangs));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNN", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MaNN
		{
			get
			{
				return this._MaNN;
			}
			set
			{
				if ((this._MaNN != value))
				{
					this.SendPropertyChanging();
					this._MaNN = value;
					this.SendPropertyChanged("MaNN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenNN", DbType="NVarChar(50)")]
		public string TenNN
		{
			get
			{
				return this._TenNN;
			}
			set
			{
				if ((this._TenNN != value))
				{
					this.SendPropertyChanging();
					this._TenNN = value;
					this.SendPropertyChanged("TenNN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NganhNghe_KhachHang", Storage="_KhachHangs", ThisKey="MaNN", OtherKey="MaNNKD")]
		public EntitySet<KhachHang> KhachHangs
		{
			get
			{
				return this._KhachHangs;
			}
			set
			{
				this._KhachHangs.Assign(value);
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
		
		private void attach_KhachHangs(KhachHang entity)
		{
			this.SendPropertyChanging();
			entity.NganhNghe = this;
		}
		
		private void detach_KhachHangs(KhachHang entity)
		{
			this.SendPropertyChanging();
			entity.NganhNghe = null;
		}
	}
}
#pragma warning restore 1591
