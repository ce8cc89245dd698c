/*
 * Maps rows of dbo.cLiRegister for LINQ to SQL: an identity key ID, six nullable text and date
 * columns, and LiID, which links each row to at most one cLicense with a matching ID. The link is
 * held twice, as the LiID number and as the cLicense reference, and the setters keep the two in
 * step. Setting the reference writes LiID, and once the reference is loaded or assigned, LiID can
 * no longer be set directly. Scalar setters share one order: skip if equal, Changing hook,
 * PropertyChanging, store, PropertyChanged, Changed hook.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.cLiRegister")]
	public partial class cLiRegister : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _ID;
		private string _MacAddress;
		private string _ProcessorId;
		private System.Nullable<System.DateTime> _RegisDate;
		private System.Nullable<int> _LiID;
		private string _FullName;
		private string _Phone;
		private string _Email;
		/// <summary>
		/// A single lazy reference to the linked cLicense; it starts empty, with nothing loaded or
		/// assigned.
		/// </summary>
		private EntityRef<cLicense> _cLicense;
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnMacAddressChanging(string value);
		partial void OnMacAddressChanged();
		partial void OnProcessorIdChanging(string value);
		partial void OnProcessorIdChanged();
		partial void OnRegisDateChanging(System.Nullable<System.DateTime> value);
		partial void OnRegisDateChanged();
		partial void OnLiIDChanging(System.Nullable<int> value);
		partial void OnLiIDChanged();
		partial void OnFullNameChanging(string value);
		partial void OnFullNameChanged();
		partial void OnPhoneChanging(string value);
		partial void OnPhoneChanged();
		partial void OnEmailChanging(string value);
		partial void OnEmailChanged();
        #endregion
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		public cLiRegister()
		{
			// A default EntityRef has HasLoadedOrAssignedValue false, so LiID may still be set
			// directly until the cLicense reference is read from the database or assigned.
			this._cLicense = default(EntityRef<cLicense>);
			OnCreated();
		}
		/// <summary>
		/// The database assigns this identity on insert and it is read back into ID afterwards.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MacAddress", DbType="NVarChar(50)")]
		public string MacAddress
		{
			get
			{
				return this._MacAddress;
			}
			set
			{
				if ((this._MacAddress != value))
				{
					this.OnMacAddressChanging(value);
					this.SendPropertyChanging();
					this._MacAddress = value;
					this.SendPropertyChanged("MacAddress");
					this.OnMacAddressChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProcessorId", DbType="NVarChar(50)")]
		public string ProcessorId
		{
			get
			{
				return this._ProcessorId;
			}
			set
			{
				if ((this._ProcessorId != value))
				{
					this.OnProcessorIdChanging(value);
					this.SendPropertyChanging();
					this._ProcessorId = value;
					this.SendPropertyChanged("ProcessorId");
					this.OnProcessorIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegisDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RegisDate
		{
			get
			{
				return this._RegisDate;
			}
			set
			{
				if ((this._RegisDate != value))
				{
					this.OnRegisDateChanging(value);
					this.SendPropertyChanging();
					this._RegisDate = value;
					this.SendPropertyChanged("RegisDate");
					this.OnRegisDateChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LiID", DbType="Int")]
		public System.Nullable<int> LiID
		{
			get
			{
				return this._LiID;
			}
			set
			{
				if ((this._LiID != value))
				{
					// Once the cLicense reference is loaded or assigned, changing only the number
					// would leave the two disagreeing, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException; set cLicense instead to move
					// the row. The check comes after the equality test, so assigning the current
					// value still passes.
					if (this._cLicense.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnLiIDChanging(value);
					this.SendPropertyChanging();
					this._LiID = value;
					this.SendPropertyChanged("LiID");
					this.OnLiIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(50)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this.OnFullNameChanging(value);
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged("FullName");
					this.OnFullNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="NVarChar(50)")]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				if ((this._Phone != value))
				{
					this.OnPhoneChanging(value);
					this.SendPropertyChanging();
					this._Phone = value;
					this.SendPropertyChanged("Phone");
					this.OnPhoneChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(50)")]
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
					this.OnEmailChanging(value);
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
					this.OnEmailChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="cLicense_cLiRegister", Storage="_cLicense", ThisKey="LiID", OtherKey="ID", IsForeignKey=true)]
		public cLicense cLicense
		{
			get
			{
				return this._cLicense.Entity;
			}
			set
			{
				cLicense previousValue = this._cLicense.Entity;
				// Runs on a real change, or on the first assignment even of the same value (for
				// example null onto an unloaded reference), so that the assignment marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._cLicense.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// license's cLiRegisters. If that removal comes back into this setter with
						// null, previousValue already reads null and the call stops at the check
						// above.
						this._cLicense.Entity = null;
						previousValue.cLiRegisters.Remove(this);
					}
					this._cLicense.Entity = value;
					if ((value != null))
					{
						value.cLiRegisters.Add(this);
						// Writes the field rather than the LiID property, whose guard would throw
						// now that the reference is assigned. For example, assigning a license
						// with ID 7 makes LiID 7, and assigning null makes LiID null.
						// PropertyChanged announces only "cLicense", not LiID.
						this._LiID = value.ID;
					}
					else
					{
						this._LiID = default(Nullable<int>);
					}
					this.SendPropertyChanged("cLicense");
				}
			}
		}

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
