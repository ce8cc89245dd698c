/*
 * Maps rows of dbo.tgyReport to LINQ to SQL entities that hold a generated int key, a text field,
 * a date, an integer MaNVBC with no association and a MaTG key tied to tgStaffYear. Setters raise
 * PropertyChanging and PropertyChanged around each real change. The tgStaffYear setter keeps the
 * parent's tgyReports collection and MaTG in step with the reference.
 */
namespace SOLLATO.DULIEU {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tgyReport")]
	public class tgyReport : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _NoiDung;
		
		private System.Nullable<int> _MaNVBC;
		
		private System.Nullable<System.DateTime> _NgayBC;
		
		private System.Nullable<int> _MaTG;
		
		private EntityRef<tgStaffYear> _tgStaffYear;

		public tgyReport()
		{
			this._tgStaffYear = default(EntityRef<tgStaffYear>);
		}
		
		/// <summary>
		/// A 32-bit identity filled in by the database on insert and copied back by
		/// AutoSync.OnInsert.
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoiDung", DbType="NVarChar(MAX)")]
		public string NoiDung
		{
			get
			{
				return this._NoiDung;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// object raises no events, while null and an empty string count as different.
				if ((this._NoiDung != value))
				{
					this.SendPropertyChanging();
					this._NoiDung = value;
					this.SendPropertyChanged("NoiDung");
				}
			}
		}
		
		/// <summary>
		/// MaNVBC has no association in this class, so its setter has no reference check and
		/// accepts a change at any time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVBC", DbType="Int")]
		public System.Nullable<int> MaNVBC
		{
			get
			{
				return this._MaNVBC;
			}
			set
			{
				if ((this._MaNVBC != value))
				{
					this.SendPropertyChanging();
					this._MaNVBC = value;
					this.SendPropertyChanged("MaNVBC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayBC", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayBC
		{
			get
			{
				return this._NgayBC;
			}
			set
			{
				if ((this._NgayBC != value))
				{
					this.SendPropertyChanging();
					this._NgayBC = value;
					this.SendPropertyChanged("NgayBC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTG", DbType="Int")]
		public System.Nullable<int> MaTG
		{
			get
			{
				return this._MaTG;
			}
			set
			{
				if ((this._MaTG != value))
				{
					// The key cannot be changed while tgStaffYear is loaded or assigned; the throw
					// comes before any event, so the object and its listeners stay untouched.
					if (this._tgStaffYear.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaTG = value;
					this.SendPropertyChanged("MaTG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tgStaffYear_tgyReport", Storage="_tgStaffYear", ThisKey="MaTG", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public tgStaffYear tgStaffYear
		{
			get
			{
				return this._tgStaffYear.Entity;
			}
			set
			{
				tgStaffYear previousValue = this._tgStaffYear.Entity;
				// Re-assigning the current parent does nothing once the reference is loaded or
				// assigned; on a fresh object, assigning null still runs and marks it assigned.
				if (((previousValue != value) 
							|| (this._tgStaffYear.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tgStaffYear.Entity = null;
						previousValue.tgyReports.Remove(this);
					}
					this._tgStaffYear.Entity = value;
					if ((value != null))
					{
						value.tgyReports.Add(this);
						// Writing the field avoids the MaTG setter, which would throw here; a
						// parent with ID 3 sets MaTG to 3, and a null parent clears it.
						this._MaTG = value.ID;
					}
					else
					{
						this._MaTG = default(Nullable<int>);
					}
					this.SendPropertyChanged("tgStaffYear");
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
		
		/// <summary>
		/// Each call allocates new arguments naming the property, whereas PropertyChanging reuses
		/// one shared empty-name instance.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
