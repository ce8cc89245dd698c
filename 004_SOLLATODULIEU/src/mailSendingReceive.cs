/*
 * Maps dbo.mailSendingReceives rows, each linking a mailSending row and a mailReceive row through
 * the nullable SendID and ReceID keys. A key can be set directly only while its association is
 * neither loaded nor assigned; after that the association property controls it. Assigning an
 * association removes this row from the old parent's mailSendingReceives, adds it to the new
 * parent's and copies the parent's key. Change events are raised around the whole step.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mailSendingReceives")]
	public class mailSendingReceive : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _SendID;
		
		private System.Nullable<int> _ReceID;
		
		private EntityRef<mailReceive> _mailReceive;
		
		private EntityRef<mailSending> _mailSending;

		public mailSendingReceive()
		{
			// A default EntityRef is empty and unassigned, so HasLoadedOrAssignedValue stays false
			// until the first load or assignment.
			this._mailReceive = default(EntityRef<mailReceive>);
			this._mailSending = default(EntityRef<mailSending>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendID", DbType="Int")]
		public System.Nullable<int> SendID
		{
			get
			{
				return this._SendID;
			}
			set
			{
				if ((this._SendID != value))
				{
					// Once the related mailSending has been loaded or assigned, a direct key
					// change would leave the key and the object disagreeing, so the setter throws;
					// change mailSending instead.
					if (this._mailSending.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SendID = value;
					this.SendPropertyChanged("SendID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceID", DbType="Int")]
		public System.Nullable<int> ReceID
		{
			get
			{
				return this._ReceID;
			}
			set
			{
				if ((this._ReceID != value))
				{
					if (this._mailReceive.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ReceID = value;
					this.SendPropertyChanged("ReceID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mailReceive_mailSendingReceive", Storage="_mailReceive", ThisKey="ReceID", OtherKey="ReceID", IsForeignKey=true, DeleteRule="CASCADE")]
		public mailReceive mailReceive
		{
			get
			{
				return this._mailReceive.Entity;
			}
			set
			{
				mailReceive previousValue = this._mailReceive.Entity;
				// The second test lets the first assignment run even when old and new values are
				// both null. For example, on a fresh object with ReceID set to 5, assigning null
				// still clears ReceID and marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._mailReceive.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove so that the parent's detach
						// callback, which assigns null to this property again, sees no change and
						// returns.
						this._mailReceive.Entity = null;
						previousValue.mailSendingReceives.Remove(this);
					}
					// Stored before Add for the same reason: the attach callback assigns this same
					// parent back, and that assignment is a no-op.
					this._mailReceive.Entity = value;
					if ((value != null))
					{
						value.mailSendingReceives.Add(this);
						// The field is written instead of the ReceID property, because the
						// property would throw now that the reference is assigned.
						this._ReceID = value.ReceID;
					}
					else
					{
						this._ReceID = default(Nullable<int>);
					}
					this.SendPropertyChanged("mailReceive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mailSending_mailSendingReceive", Storage="_mailSending", ThisKey="SendID", OtherKey="SendID", IsForeignKey=true, DeleteRule="CASCADE")]
		public mailSending mailSending
		{
			get
			{
				return this._mailSending.Entity;
			}
			set
			{
				mailSending previousValue = this._mailSending.Entity;
				if (((previousValue != value) 
							|| (this._mailSending.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mailSending.Entity = null;
						previousValue.mailSendingReceives.Remove(this);
					}
					this._mailSending.Entity = value;
					if ((value != null))
					{
						value.mailSendingReceives.Add(this);
						this._SendID = value.SendID;
					}
					else
					{
						this._SendID = default(Nullable<int>);
					}
					this.SendPropertyChanged("mailSending");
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
