/*
 * Maps rows of the dbo.tgmReport table to an entity that LINQ to SQL can track through change
 * notifications. Each column setter does nothing when the value is unchanged. Otherwise it calls a
 * partial Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged and
 * then calls a partial Changed hook. MaTG holds the foreign key and tgStaffMonth holds the related
 * entity. Setting the association keeps MaTG and the other side's tgmReports collection in step.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace SOLLATO.DULIEU
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tgmReport")]
	public partial class tgmReport : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// listeners learn that the object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _NoiDung;
		
		private System.Nullable<int> _MaNVBC;
		
		private System.Nullable<System.DateTime> _NgayBC;
		
		private System.Nullable<int> _MaTG;

		private EntityRef<tgStaffMonth> _tgStaffMonth;
		
		/// <summary>
		/// Partial methods without an implementation elsewhere in the class are dropped along with
		/// every call to them.
		/// </summary>
		partial void OnCreated();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnNoiDungChanging(string value);
		partial void OnNoiDungChanged();
		partial void OnMaNVBCChanging(System.Nullable<int> value);
		partial void OnMaNVBCChanged();
		partial void OnNgayBCChanging(System.Nullable<System.DateTime> value);
		partial void OnNgayBCChanged();
		partial void OnMaTGChanging(System.Nullable<int> value);
		partial void OnMaTGChanged();
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		public tgmReport()
		{
			// An empty EntityRef starts with HasLoadedOrAssignedValue false, which lets MaTG be
			// set directly until a reference is loaded or assigned.
			this._tgStaffMonth = default(EntityRef<tgStaffMonth>);
			OnCreated();
		}
		
		/// <summary>
		/// The database supplies the identity key, and AutoSync.OnInsert copies it back into _ID
		/// after an insert.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoiDung", DbType="NVarChar(MAX)")]
		public string NoiDung
		{
			get
			{
				return this._NoiDung;
			}
			set
			{
				if ((this._NoiDung != value))
				{
					this.OnNoiDungChanging(value);
					this.SendPropertyChanging();
					this._NoiDung = value;
					this.SendPropertyChanged("NoiDung");
					this.OnNoiDungChanged();
				}
			}
		}
		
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
					this.OnMaNVBCChanging(value);
					this.SendPropertyChanging();
					this._MaNVBC = value;
					this.SendPropertyChanged("MaNVBC");
					this.OnMaNVBCChanged();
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
					this.OnNgayBCChanging(value);
					this.SendPropertyChanging();
					this._NgayBC = value;
					this.SendPropertyChanged("NgayBC");
					this.OnNgayBCChanged();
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
					// Once the tgStaffMonth reference is loaded or assigned, the key may change
					// only through that association, so a direct change throws instead.
					if (this._tgStaffMonth.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaTGChanging(value);
					this.SendPropertyChanging();
					this._MaTG = value;
					this.SendPropertyChanged("MaTG");
					this.OnMaTGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tgStaffMonth_tgmReport", Storage="_tgStaffMonth", ThisKey="MaTG", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public tgStaffMonth tgStaffMonth
		{
			get
			{
				return this._tgStaffMonth.Entity;
			}
			set
			{
				tgStaffMonth previousValue = this._tgStaffMonth.Entity;
				
				// The setter also runs when the same entity is assigned before anything was
				// loaded, so the first assignment still records both the reference and the key.
				if (((previousValue != value) 
							|| (this._tgStaffMonth.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Detaches this report from the previous owner's tgmReports before
						// attaching it to the new owner, so it is not left in the old collection.
						this._tgStaffMonth.Entity = null;
						previousValue.tgmReports.Remove(this);
					}
					this._tgStaffMonth.Entity = value;
					if ((value != null))
					{
						value.tgmReports.Add(this);
						// The key is written to the field, not through MaTG, so the MaTG hooks and
						// the foreign-key check are skipped. For example, assigning an entity
						// whose ID is 7 makes MaTG 7, while assigning null clears it.
						this._MaTG = value.ID;
					}
					else
					{
						this._MaTG = default(Nullable<int>);
					}
					this.SendPropertyChanged("tgStaffMonth");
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
		
		/// <summary>
		/// Unlike SendPropertyChanging, this creates new args on each call and names the changed
		/// property.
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
#pragma warning restore 1591
