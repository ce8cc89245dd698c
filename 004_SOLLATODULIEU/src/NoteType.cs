/*
 * Maps rows of the dbo.NoteType table to objects for LINQ to SQL and links each type to its
 * NoteHistory rows through the NoteHistories set, matched by ID against TypeID. Each scalar setter
 * raises a changing notice before the write and a changed notice after it, so a change tracker can
 * record the old value. Adding a history to the set, or removing one from it, rewrites that
 * history's back-reference through the attach and detach callbacks.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Data.Linq.SqlClient;

namespace SOLLATO.DULIEU
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.NoteType")]
	public partial class NoteType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every changing notice, so
		/// listeners learn only that some value of this object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _ID;
		
		private string _Name;
		
		private EntitySet<NoteHistory> _NoteHistories;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIDChanging(short value);
		partial void OnIDChanged();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		#endregion
		
		public NoteType()
		{
			// The two callbacks run when a NoteHistory enters or leaves the set, which keeps both
			// sides of the link in step.
			this._NoteHistories = new EntitySet<NoteHistory>(new Action<NoteHistory>(this.attach_NoteHistories), new Action<NoteHistory>(this.detach_NoteHistories));
			OnCreated();
		}
		
		/// <summary>
		/// The database fills this identity value, and AutoSync.OnInsert reads it back into ID
		/// after an insert.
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
				// Assigning the current value does nothing and raises no events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50)")]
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
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NoteType_NoteHistory", Storage="_NoteHistories", ThisKey="ID", OtherKey="TypeID")]
		public EntitySet<NoteHistory> NoteHistories
		{
			get
			{
				return this._NoteHistories;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set itself, so
				// the callbacks still fire for each item added or removed.
				this._NoteHistories.Assign(value);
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
		/// Raises the changing notice on this type before pointing the added history back at it.
		/// </summary>
		private void attach_NoteHistories(NoteHistory entity)
		{
			this.SendPropertyChanging();
			entity.NoteType = this;
		}
		
		/// <summary>
		/// Clears the removed history's back-reference so it no longer points at this type.
		/// </summary>
		private void detach_NoteHistories(NoteHistory entity)
		{
			this.SendPropertyChanging();
			entity.NoteType = null;
		}

	}
}
#pragma warning restore 1591
