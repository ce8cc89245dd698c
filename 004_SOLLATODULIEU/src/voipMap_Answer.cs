/*
 * Maps each row of the dbo.voipMap_Answer table to a LINQ to SQL entity, exposing its columns as
 * properties and linking it to a campaign answer, a campaign list number and a campaign question
 * through foreign-key associations. Every setter raises PropertyChanging before storing and
 * PropertyChanged after, so a change tracker watching these events can snapshot the entity before
 * it is modified. The association setters keep the parent's voipMap_Answers collection and the
 * matching key column (AnswID, MapID, QuesID) in step. Once an association reference is loaded or
 * assigned, its key can no longer be set directly and must be changed through the association
 * property.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.voipMap_Answer")]
	public class voipMap_Answer : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so listeners cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private System.Nullable<int> _MapID;
		
		private System.Nullable<int> _QuesID;
		
		private System.Nullable<int> _AnswID;
		
		private System.Nullable<bool> _IsSelect;
		
		private string _Note;
		
		private System.Nullable<System.DateTime> _DateRequire;
		
		private System.Nullable<System.DateTime> _DateCall;
		
		private EntityRef<voipCampaign_Answer> _voipCampaign_Answer;
		
		private EntityRef<voipCampaign_ListNumber> _voipCampaign_ListNumber;
		
		private EntityRef<voipCampaign_Question> _voipCampaign_Question;

		
		/// <summary>
		/// Default EntityRef values hold no loaded or assigned entity, so the key setters for
		/// MapID, QuesID and AnswID stay usable until an association is set.
		/// </summary>
		public voipMap_Answer()
		{
			this._voipCampaign_Answer = default(EntityRef<voipCampaign_Answer>);
			this._voipCampaign_ListNumber = default(EntityRef<voipCampaign_ListNumber>);
			this._voipCampaign_Question = default(EntityRef<voipCampaign_Question>);
		}
		
		/// <summary>
		/// The database generates this identity value, and AutoSync.OnInsert copies it back into
		/// _ID after the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the current value raises no events, which avoids marking an unchanged
				// entity as modified.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MapID", DbType="Int")]
		public System.Nullable<int> MapID
		{
			get
			{
				return this._MapID;
			}
			set
			{
				if ((this._MapID != value))
				{
					// With the list number reference already loaded or assigned, a direct key
					// change would disagree with that reference, so it throws; assign
					// voipCampaign_ListNumber instead, which updates _MapID itself. Nullable
					// comparison treats null to 5 as a change and null to null as none.
					if (this._voipCampaign_ListNumber.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MapID = value;
					this.SendPropertyChanged("MapID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuesID", DbType="Int")]
		public System.Nullable<int> QuesID
		{
			get
			{
				return this._QuesID;
			}
			set
			{
				if ((this._QuesID != value))
				{
					if (this._voipCampaign_Question.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._QuesID = value;
					this.SendPropertyChanged("QuesID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnswID", DbType="Int")]
		public System.Nullable<int> AnswID
		{
			get
			{
				return this._AnswID;
			}
			set
			{
				if ((this._AnswID != value))
				{
					if (this._voipCampaign_Answer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AnswID = value;
					this.SendPropertyChanged("AnswID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelect", DbType="Bit")]
		public System.Nullable<bool> IsSelect
		{
			get
			{
				return this._IsSelect;
			}
			set
			{
				// For a nullable bool, null to false counts as a change and raises both events.
				if ((this._IsSelect != value))
				{
					this.SendPropertyChanging();
					this._IsSelect = value;
					this.SendPropertyChanged("IsSelect");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="NVarChar(4000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateRequire", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateRequire
		{
			get
			{
				return this._DateRequire;
			}
			set
			{
				if ((this._DateRequire != value))
				{
					this.SendPropertyChanging();
					this._DateRequire = value;
					this.SendPropertyChanged("DateRequire");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateCall", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateCall
		{
			get
			{
				return this._DateCall;
			}
			set
			{
				if ((this._DateCall != value))
				{
					this.SendPropertyChanging();
					this._DateCall = value;
					this.SendPropertyChanged("DateCall");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="voipCampaign_Answer_voipMap_Answer", Storage="_voipCampaign_Answer", ThisKey="AnswID", OtherKey="ID", IsForeignKey=true)]
		public voipCampaign_Answer voipCampaign_Answer
		{
			get
			{
				return this._voipCampaign_Answer.Entity;
			}
			set
			{
				voipCampaign_Answer previousValue = this._voipCampaign_Answer.Entity;
				// The second test lets the first assignment run even when old and new are both
				// null, e.g. a fresh entity set to null still gets AnswID cleared and the
				// reference marked as assigned.
				if (((previousValue != value) 
							|| (this._voipCampaign_Answer.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old parent's
						// collection, so if that removal sets this property back to null, the
						// guard above finds it already null and assigned and does nothing.
						this._voipCampaign_Answer.Entity = null;
						previousValue.voipMap_Answers.Remove(this);
					}
					this._voipCampaign_Answer.Entity = value;
					if ((value != null))
					{
						value.voipMap_Answers.Add(this);
						// The field is written directly because the AnswID setter would throw now
						// that the reference holds a value.
						this._AnswID = value.ID;
					}
					else
					{
						// Detaching from any answer also clears the key, so the saved row keeps a
						// null AnswID.
						this._AnswID = default(Nullable<int>);
					}
					this.SendPropertyChanged("voipCampaign_Answer");
				}
			}
		}
		
		/// <summary>
		/// DeleteRule records that the database deletes these rows when their list number row is
		/// deleted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="voipCampaign_ListNumber_voipMap_Answer", Storage="_voipCampaign_ListNumber", ThisKey="MapID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public voipCampaign_ListNumber voipCampaign_ListNumber
		{
			get
			{
				return this._voipCampaign_ListNumber.Entity;
			}
			set
			{
				voipCampaign_ListNumber previousValue = this._voipCampaign_ListNumber.Entity;
				if (((previousValue != value) 
							|| (this._voipCampaign_ListNumber.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._voipCampaign_ListNumber.Entity = null;
						previousValue.voipMap_Answers.Remove(this);
					}
					this._voipCampaign_ListNumber.Entity = value;
					if ((value != null))
					{
						value.voipMap_Answers.Add(this);
						// Same pattern as the answer association: MapID follows the ID of the
						// newly assigned list number.
						this._MapID = value.ID;
					}
					else
					{
						this._MapID = default(Nullable<int>);
					}
					this.SendPropertyChanged("voipCampaign_ListNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="voipCampaign_Question_voipMap_Answer", Storage="_voipCampaign_Question", ThisKey="QuesID", OtherKey="ID", IsForeignKey=true)]
		public voipCampaign_Question voipCampaign_Question
		{
			get
			{
				return this._voipCampaign_Question.Entity;
			}
			set
			{
				voipCampaign_Question previousValue = this._voipCampaign_Question.Entity;
				if (((previousValue != value) 
							|| (this._voipCampaign_Question.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._voipCampaign_Question.Entity = null;
						previousValue.voipMap_Answers.Remove(this);
					}
					this._voipCampaign_Question.Entity = value;
					if ((value != null))
					{
						value.voipMap_Answers.Add(this);
						this._QuesID = value.ID;
					}
					else
					{
						// Setting the question to null clears QuesID as well.
						this._QuesID = default(Nullable<int>);
					}
					this.SendPropertyChanged("voipCampaign_Question");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived class can add work before each change; every setter calls it before
		/// storing the new value.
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
				// Unlike the changing event, a new argument carrying the property name is created
				// for each notification.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
