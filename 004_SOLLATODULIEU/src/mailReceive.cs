/*
 * Maps dbo.mailReceives rows for LINQ to SQL and acts as the parent of two one-to-many links, to
 * mailReceiveList rows and to mailSendingReceive rows, both joined on ReceID. Scalar setters do
 * nothing when the value is unchanged; otherwise they raise PropertyChanging before the write and
 * PropertyChanged after it. Each child collection is an EntitySet wired to attach and detach
 * callbacks that set or clear the child's mailReceive reference. Adding a child here or assigning
 * the parent on the child therefore leaves both sides consistent.
 */
#pragma warning disable 1591

namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mailReceives")]
	public class mailReceive : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private int _ReceID;
		
		private string _ReceName;
		
		private string _Description;
		
		private System.Nullable<int> _StaffID;
		
		private System.Nullable<int> _StaffModify;
		
		private System.Nullable<System.DateTime> _DateCreate;
		
		private System.Nullable<System.DateTime> _DateModify;
		
		private EntitySet<mailReceiveList> _mailReceiveLists;
		
		private EntitySet<mailSendingReceive> _mailSendingReceives;

		/// <summary>
		/// Both collections are created here, before anything else touches them, because their
		/// getters return the fields directly and their setters call Assign on them.
		/// </summary>
		public mailReceive()
		{
			this._mailReceiveLists = new EntitySet<mailReceiveList>(new Action<mailReceiveList>(this.attach_mailReceiveLists), new Action<mailReceiveList>(this.detach_mailReceiveLists));
			this._mailSendingReceives = new EntitySet<mailSendingReceive>(new Action<mailSendingReceive>(this.attach_mailSendingReceives), new Action<mailSendingReceive>(this.detach_mailSendingReceives));
		}
		
		/// <summary>
		/// The database generates this key on insert, and AutoSync.OnInsert copies it back; on a
		/// new, unsaved object it holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ReceID
		{
			get
			{
				return this._ReceID;
			}
			set
			{
				if ((this._ReceID != value))
				{
					this.SendPropertyChanging();
					this._ReceID = value;
					this.SendPropertyChanged("ReceID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceName", DbType="NVarChar(150)")]
		public string ReceName
		{
			get
			{
				return this._ReceName;
			}
			set
			{
				if ((this._ReceName != value))
				{
					this.SendPropertyChanging();
					this._ReceName = value;
					this.SendPropertyChanged("ReceName");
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
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		/// <summary>
		/// A plain nullable Int column with no association declared, so no related entity is loaded
		/// through it.
		/// </summary>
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
		
		/// <summary>
		/// The nullable comparison in the setter treats two nulls as equal, so assigning null to a
		/// date that is already null raises no events.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mailReceive_mailReceiveList", Storage="_mailReceiveLists", ThisKey="ReceID", OtherKey="ReceID")]
		public EntitySet<mailReceiveList> mailReceiveLists
		{
			get
			{
				return this._mailReceiveLists;
			}
			set
			{
				// Assign changes the contents of the existing EntitySet instead of replacing the
				// field, so the callbacks wired in the constructor stay in place.
				this._mailReceiveLists.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mailReceive_mailSendingReceive", Storage="_mailSendingReceives", ThisKey="ReceID", OtherKey="ReceID")]
		public EntitySet<mailSendingReceive> mailSendingReceives
		{
			get
			{
				return this._mailSendingReceives;
			}
			set
			{
				this._mailSendingReceives.Assign(value);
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
		/// Raising PropertyChanging first lets change tracking see this parent as modified; then
		/// the added child's back-reference is pointed here.
		/// </summary>
		private void attach_mailReceiveLists(mailReceiveList entity)
		{
			this.SendPropertyChanging();
			entity.mailReceive = this;
		}
		
		private void detach_mailReceiveLists(mailReceiveList entity)
		{
			this.SendPropertyChanging();
			entity.mailReceive = null;
		}
		
		/// <summary>
		/// This callback re-enters the child's setter without looping. For example,
		/// child.mailReceive = r stores r before calling r.mailSendingReceives.Add(child), so when
		/// this callback assigns r again, the setter sees the same, already assigned value and
		/// returns.
		/// </summary>
		private void attach_mailSendingReceives(mailSendingReceive entity)
		{
			this.SendPropertyChanging();
			entity.mailReceive = this;
		}
		
		/// <summary>
		/// Clearing the back-reference also sets the child's ReceID to null through the child's
		/// setter.
		/// </summary>
		private void detach_mailSendingReceives(mailSendingReceive entity)
		{
			this.SendPropertyChanging();
			entity.mailReceive = null;
		}
	}
}
#pragma warning restore 1591
