/*
 * Maps a SQL Server database for LINQ to SQL. MasterDataContext exposes three stored procedures as
 * methods, and the entity classes bind rows of dbo.mailFileAttach, dbo.smsFields and
 * dbo.SMSGroupReceive_Sending to properties through Table, Column and Association attributes. Each
 * procedure method passes its own reflected MethodInfo and its arguments to ExecuteMethodCall,
 * which builds the call from the attributes. The two tracked entities raise PropertyChanging
 * before and PropertyChanged after each real change. Once an association is loaded or assigned,
 * its foreign-key id can only change through the association setter, which keeps the id and both
 * parents' child collections in step.
 */
#pragma warning disable 1591

namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	public partial class MasterDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// Built once and shared by every instance; an AttributeMappingSource reads table, column,
		/// association and function metadata from the attributes on these classes and methods.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		/// <summary>
		/// The Function name selects the stored procedure, and each Parameter attribute gives the
		/// SQL parameter name and type. Renaming a C# parameter is harmless, but changing an
		/// attribute changes the call. Null in a nullable argument is sent as a database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncNhuCau_Select")]
		public ISingleResult<ncNhuCau_SelectResult> ncNhuCau_Select([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LtMaCT", DbType="NVarChar(50)")] string ltMaCT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ListTT", DbType="NVarChar(50)")] string listTT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPH", DbType="SmallInt")] System.Nullable<short> maPH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNVTV", DbType="Int")] System.Nullable<int> maNVTV)
		{
			// GetCurrentMethod returns this very method, whose attributes ExecuteMethodCall reads.
			// The arguments are matched to the declared parameters by position, so they must
			// follow the declared order.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ltMaCT, listTT, tuNgay, denNgay, maPH, maNKD, maNV, maNVTV);
			// The rows come back as one result set of ncNhuCau_SelectResult, which can be
			// enumerated only once.
			return ((ISingleResult<ncNhuCau_SelectResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same pattern as the procedure above, except that LtMaDL comes last and ListTT is absent;
		/// the arguments passed below must keep this order.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.cHopDong_Select")]
		public ISingleResult<cHopDong_SelectResult> cHopDong_Select([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LtMaCT", DbType="NVarChar(50)")] string ltMaCT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPH", DbType="SmallInt")] System.Nullable<short> maPH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNVTV", DbType="Int")] System.Nullable<int> maNVTV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LtMaDL", DbType="NVarChar(50)")] string ltMaDL)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ltMaCT, tuNgay, denNgay, maPH, maNKD, maNV, maNVTV, ltMaDL);
			return ((ISingleResult<cHopDong_SelectResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same pattern again, with six arguments and no string list; the last argument maps to the
		/// SmallInt parameter MaNPHTN.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.khCall_History_Select")]
		public ISingleResult<khCall_History_SelectResult> khCall_History_Select([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPH", DbType="SmallInt")] System.Nullable<short> maPH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNPHTN", DbType="SmallInt")] System.Nullable<short> maNPHTN)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tuNgay, denNgay, maPH, maNKD, maNV, maNPHTN);
			return ((ISingleResult<khCall_History_SelectResult>)(result.ReturnValue));
		}
	}

	/// <summary>
	/// Row of dbo.mailFileAttach. Its mapped properties notify listeners around each change, and
	/// HisID ties the row to one mailHistory through the mailHistory association.
	/// </summary>
	[Table(Name="dbo.mailFileAttach")]
	public class mailFileAttach : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance serves every PropertyChanging notification, so the property name it
		/// carries is always empty and listeners cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private System.Nullable<int> _HisID;

		private string _FileName;

		private string _FileNameFtp;

		private System.Nullable<int> _FileSize;

		/// <summary>
		/// Deferred reference to the parent mailHistory. Its HasLoadedOrAssignedValue flag decides
		/// whether HisID may still be written directly.
		/// </summary>
		private EntityRef<mailHistory> _mailHistory;

		private System.ComponentModel.PropertyChangingEventHandler _propertyChanging;

		private System.ComponentModel.PropertyChangedEventHandler _propertyChanged;

		/// <summary>
		/// ClientPath has no Column attribute, so it is never read from or written to the table,
		/// and changing it raises no notification.
		/// </summary>
		private string _ClientPath;

		public string ClientPath
		{
			get
			{
				return this._ClientPath;
			}
			set
			{
				this._ClientPath = value;
			}
		}

		/// <summary>
		/// Starts the parent reference as an empty EntityRef that is neither loaded nor assigned,
		/// so HisID can be set directly until the association is used.
		/// </summary>
		public mailFileAttach()
		{
			this._mailHistory = default(EntityRef<mailHistory>);
		}

		/// <summary>
		/// Identity primary key filled in by the database. AutoSync.OnInsert copies the new value
		/// back after an insert, so before that the value is 0 unless it was set.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Writing the same value does nothing, so no events fire and the context records
				// no change.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		[Column(Storage="_HisID", DbType="Int")]
		public System.Nullable<int> HisID
		{
			get
			{
				return this._HisID;
			}
			set
			{
				if ((this._HisID != value))
				{
					// Once the mailHistory reference is loaded or assigned, it owns the id.
					// Changing HisID directly would put the two out of step, so it throws, and the
					// change must go through the mailHistory property.
					if (this._mailHistory.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._HisID = value;
					this.SendPropertyChanged("HisID");
				}
			}
		}
		[Column(Storage="_FileName", DbType="NVarChar(200)")]
		public string FileName
		{
			get
			{
				return this._FileName;
			}
			set
			{
				if ((this._FileName != value))
				{
					this.SendPropertyChanging();
					this._FileName = value;
					this.SendPropertyChanged("FileName");
				}
			}
		}
		[Column(Storage="_FileNameFtp", DbType="NVarChar(200)")]
		public string FileNameFtp
		{
			get
			{
				return this._FileNameFtp;
			}
			set
			{
				if ((this._FileNameFtp != value))
				{
					this.SendPropertyChanging();
					this._FileNameFtp = value;
					this.SendPropertyChanged("FileNameFtp");
				}
			}
		}
		[Column(Storage="_FileSize", DbType="Int")]
		public System.Nullable<int> FileSize
		{
			get
			{
				return this._FileSize;
			}
			set
			{
				if ((this._FileSize != value))
				{
					this.SendPropertyChanging();
					this._FileSize = value;
					this.SendPropertyChanged("FileSize");
				}
			}
		}
		
		/// <summary>
		/// Parent link in which this row's HisID matches mailHistory.ID.
		/// </summary>
		[Association(Name="mailHistory_mailFileAttach", Storage="_mailHistory", ThisKey="HisID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public mailHistory mailHistory
		{
			get
			{
				return this._mailHistory.Entity;
			}
			set
			{
				mailHistory previousValue = this._mailHistory.Entity;
				// The second test also runs the body when the reference was never loaded or
				// assigned. For example, setting null on a fresh object still marks the reference
				// as assigned and clears HisID.
				if (((previousValue != value) 
							|| (this._mailHistory.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row leaves the old parent's
						// collection. If that removal calls back into this setter with null, it
						// finds previousValue null and the reference assigned, so it does nothing.
						this._mailHistory.Entity = null;
						previousValue.mailFileAttaches.Remove(this);
					}
					this._mailHistory.Entity = value;
					if ((value != null))
					{
						value.mailFileAttaches.Add(this);
						// The field is written rather than the HisID property, because the
						// property would throw now that the reference is assigned. For example,
						// assigning a parent whose ID is 12 sets HisID to 12 with no separate
						// HisID notification.
						this._HisID = value.ID;
					}
					else
					{
						// Detaching from every parent leaves HisID null.
						this._HisID = default(Nullable<int>);
					}
					this.SendPropertyChanged("mailHistory");
				}
			}
		}

		/// <summary>
		/// Adds or removes a handler without a lock. Each pass combines the handler into, or
		/// removes it from, a snapshot and stores the result with CompareExchange only if the field
		/// still holds that snapshot. If another thread changed the field meanwhile, h differs from
		/// origh and the loop retries on the newer list.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging
		{
			add
			{
				PropertyChangingEventHandler h = this._propertyChanging;
				PropertyChangingEventHandler origh;
				do
				{
					origh = h;
					PropertyChangingEventHandler modifiedH = (PropertyChangingEventHandler) System.Delegate.Combine(origh, value);
					h = System.Threading.Interlocked.CompareExchange(ref this._propertyChanging, modifiedH, origh);
				}
				while ((h != origh));
			}
			remove
			{
				PropertyChangingEventHandler h = this._propertyChanging;
				PropertyChangingEventHandler origh;
				do
				{
					origh = h;
					PropertyChangingEventHandler modifiedH = (PropertyChangingEventHandler) System.Delegate.Remove(origh, value);
					h = System.Threading.Interlocked.CompareExchange(ref this._propertyChanging, modifiedH, origh);
				}
				while ((h != origh));
			}
		}

		/// <summary>
		/// Same compare-and-swap loop as PropertyChanging, for the after-change event.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				PropertyChangedEventHandler h = this._propertyChanged;
				PropertyChangedEventHandler origh;
				do
				{
					origh = h;
					PropertyChangedEventHandler modifiedH = (PropertyChangedEventHandler) System.Delegate.Combine(origh, value);
					h = System.Threading.Interlocked.CompareExchange(ref this._propertyChanged, modifiedH, origh);
				}
				while ((h != origh));
			}
			remove
			{
				PropertyChangedEventHandler h = this._propertyChanged;
				PropertyChangedEventHandler origh;
				do
				{
					origh = h;
					PropertyChangedEventHandler modifiedH = (PropertyChangedEventHandler) System.Delegate.Remove(origh, value);
					h = System.Threading.Interlocked.CompareExchange(ref this._propertyChanged, modifiedH, origh);
				}
				while ((h != origh));
			}
		}
		
		/// <summary>
		/// Every tracked setter calls this before writing the field, so listeners can capture the
		/// old state.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this._propertyChanging != null))
			{
				this._propertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the write with the property name; unlike the shared changing args, a new
		/// args object is allocated for each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this._propertyChanged != null))
			{
				this._propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Row of dbo.smsFields with plain properties and no change events. No column is marked as
	/// primary key, and LINQ to SQL needs one before it will update or delete rows of this type.
	/// </summary>
	[Table(Name="dbo.smsFields")]
	public class smsField
	{
		private int _ID;
		
		private string _FieldName;
		
		private string _Symbol;
		
		private string _Description;

		public smsField()
		{
		}
		
		[Column(Storage="_ID", DbType="Int NOT NULL")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The equality test only skips redundant writes; nothing else depends on it here.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[Column(Storage="_FieldName", DbType="NVarChar(50)")]
		public string FieldName
		{
			get
			{
				return this._FieldName;
			}
			set
			{
				if ((this._FieldName != value))
				{
					this._FieldName = value;
				}
			}
		}
		
		[Column(Storage="_Symbol", DbType="NVarChar(50)")]
		public string Symbol
		{
			get
			{
				return this._Symbol;
			}
			set
			{
				if ((this._Symbol != value))
				{
					this._Symbol = value;
				}
			}
		}
		
		[Column(Storage="_Description", DbType="NVarChar(200)")]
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
					this._Description = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Row of dbo.SMSGroupReceive_Sending that links one SMSGroupReceive and one SMSSending through
	/// the nullable GroupID and SendID keys. Each key follows the same rules as HisID in
	/// mailFileAttach.
	/// </summary>
	[Table(Name="dbo.SMSGroupReceive_Sending")]
	public class SMSGroupReceive_Sending : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _KeyID;
		
		private System.Nullable<int> _GroupID;
		
		private System.Nullable<int> _SendID;
		
		private EntityRef<SMSGroupReceive> _SMSGroupReceive;
		
		private EntityRef<SMSSending> _SMSSending;

		private System.ComponentModel.PropertyChangingEventHandler _propertyChanging;

		private System.ComponentModel.PropertyChangedEventHandler _propertyChanged;

		/// <summary>
		/// Both references start neither loaded nor assigned, so GroupID and SendID can each be set
		/// directly until their own association is touched.
		/// </summary>
		public SMSGroupReceive_Sending()
		{
			this._SMSGroupReceive = default(EntityRef<SMSGroupReceive>);
			this._SMSSending = default(EntityRef<SMSSending>);
		}
		
		/// <summary>
		/// Identity key generated by the database and copied back after insert.
		/// </summary>
		[Column(Storage="_KeyID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int KeyID
		{
			get
			{
				return this._KeyID;
			}
			set
			{
				if ((this._KeyID != value))
				{
					this.SendPropertyChanging();
					this._KeyID = value;
					this.SendPropertyChanged("KeyID");
				}
			}
		}
		
		[Column(Storage="_GroupID", DbType="Int")]
		public System.Nullable<int> GroupID
		{
			get
			{
				return this._GroupID;
			}
			set
			{
				if ((this._GroupID != value))
				{
					// This guard checks only the SMSGroupReceive reference; SendID has its own
					// guard, so one key may still be writable while the other is locked.
					if (this._SMSGroupReceive.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GroupID = value;
					this.SendPropertyChanged("GroupID");
				}
			}
		}
		
		[Column(Storage="_SendID", DbType="Int")]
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
					if (this._SMSSending.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SendID = value;
					this.SendPropertyChanged("SendID");
				}
			}
		}
		
		/// <summary>
		/// Unlike mailFileAttach, the parent-side key here is GroupID rather than ID, so the value
		/// copied into _GroupID is the parent's GroupID.
		/// </summary>
		[Association(Name="SMSGroupReceive_SMSGroupReceive_Sending", Storage="_SMSGroupReceive", ThisKey="GroupID", OtherKey="GroupID", IsForeignKey=true, DeleteRule="CASCADE")]
		public SMSGroupReceive SMSGroupReceive
		{
			get
			{
				return this._SMSGroupReceive.Entity;
			}
			set
			{
				SMSGroupReceive previousValue = this._SMSGroupReceive.Entity;
				if (((previousValue != value) 
							|| (this._SMSGroupReceive.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SMSGroupReceive.Entity = null;
						// Both parent types keep a collection named SMSGroupReceive_Sendings. This
						// row moves from the old parent's collection to the new one.
						previousValue.SMSGroupReceive_Sendings.Remove(this);
					}
					this._SMSGroupReceive.Entity = value;
					if ((value != null))
					{
						value.SMSGroupReceive_Sendings.Add(this);
						this._GroupID = value.GroupID;
					}
					else
					{
						this._GroupID = default(Nullable<int>);
					}
					this.SendPropertyChanged("SMSGroupReceive");
				}
			}
		}
		
		/// <summary>
		/// Parent link from SendID to SMSSending.SendID. Its setter mirrors the SMSGroupReceive
		/// setter and keeps _SendID in step.
		/// </summary>
		[Association(Name="SMSSending_SMSGroupReceive_Sending", Storage="_SMSSending", ThisKey="SendID", OtherKey="SendID", IsForeignKey=true, DeleteRule="CASCADE")]
		public SMSSending SMSSending
		{
			get
			{
				return this._SMSSending.Entity;
			}
			set
			{
				SMSSending previousValue = this._SMSSending.Entity;
				if (((previousValue != value) 
							|| (this._SMSSending.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SMSSending.Entity = null;
						previousValue.SMSGroupReceive_Sendings.Remove(this);
					}
					this._SMSSending.Entity = value;
					if ((value != null))
					{
						value.SMSGroupReceive_Sendings.Add(this);
						this._SendID = value.SendID;
					}
					else
					{
						// Detaching here leaves SendID null, while GroupID keeps whatever value it
						// had.
						this._SendID = default(Nullable<int>);
					}
					this.SendPropertyChanged("SMSSending");
				}
			}
		}
		
		/// <summary>
		/// Lock-free handler list updates, the same as in mailFileAttach.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging
		{
			add
			{
				PropertyChangingEventHandler h = this._propertyChanging;
				PropertyChangingEventHandler origh;
				do
				{
					origh = h;
					PropertyChangingEventHandler modifiedH = (PropertyChangingEventHandler) System.Delegate.Combine(origh, value);
					h = System.Threading.Interlocked.CompareExchange(ref this._propertyChanging, modifiedH, origh);
				}
				while ((h != origh));
			}
			remove
			{
				PropertyChangingEventHandler h = this._propertyChanging;
				PropertyChangingEventHandler origh;
				do
				{
					origh = h;
					PropertyChangingEventHandler modifiedH = (PropertyChangingEventHandler) System.Delegate.Remove(origh, value);
					h = System.Threading.Interlocked.CompareExchange(ref this._propertyChanging, modifiedH, origh);
				}
				while ((h != origh));
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				PropertyChangedEventHandler h = this._propertyChanged;
				PropertyChangedEventHandler origh;
				do
				{
					origh = h;
					PropertyChangedEventHandler modifiedH = (PropertyChangedEventHandler) System.Delegate.Combine(origh, value);
					h = System.Threading.Interlocked.CompareExchange(ref this._propertyChanged, modifiedH, origh);
				}
				while ((h != origh));
			}
			remove
			{
				PropertyChangedEventHandler h = this._propertyChanged;
				PropertyChangedEventHandler origh;
				do
				{
					origh = h;
					PropertyChangedEventHandler modifiedH = (PropertyChangedEventHandler) System.Delegate.Remove(origh, value);
					h = System.Threading.Interlocked.CompareExchange(ref this._propertyChanged, modifiedH, origh);
				}
				while ((h != origh));
			}
		}
		
		/// <summary>
		/// Raised before each change with the shared args whose property name is empty.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this._propertyChanging != null))
			{
				this._propertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this._propertyChanged != null))
			{
				this._propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
