/*
 * Maps dbo.CateOrganization rows for LINQ to SQL and holds the one-to-many link to the
 * Organization rows that share its CateID. A setter only acts when the value differs. It then
 * raises PropertyChanging before the write and PropertyChanged after it, so a DataContext can
 * record the row's original state first. The Organizations collection calls attach_Organizations
 * and detach_Organizations, so each child added or removed has its CateOrganization reference
 * pointed at this parent or cleared.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CateOrganization")]
	public class CateOrganization : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every changing notification, so
		/// no argument object is allocated per change.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private int _CateID;
		
		private string _CateName;
		
		private EntitySet<Organization> _Organizations;

		public CateOrganization()
		{
			this._Organizations = new EntitySet<Organization>(new Action<Organization>(this.attach_Organizations), new Action<Organization>(this.detach_Organizations));
		}
		
		/// <summary>
		/// The database generates CateID on insert, and AutoSync.OnInsert copies that value back
		/// into this property afterwards; an unsaved object holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CateID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CateID
		{
			get
			{
				return this._CateID;
			}
			set
			{
				if ((this._CateID != value))
				{
					this.SendPropertyChanging();
					this._CateID = value;
					this.SendPropertyChanged("CateID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CateName", DbType="NVarChar(50)")]
		public string CateName
		{
			get
			{
				return this._CateName;
			}
			set
			{
				if ((this._CateName != value))
				{
					this.SendPropertyChanging();
					this._CateName = value;
					this.SendPropertyChanged("CateName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CateOrganization_Organization", Storage="_Organizations", ThisKey="CateID", OtherKey="CateID")]
		public EntitySet<Organization> Organizations
		{
			get
			{
				return this._Organizations;
			}
			set
			{
				this._Organizations.Assign(value);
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
		
		private void attach_Organizations(Organization entity)
		{
			this.SendPropertyChanging();
			entity.CateOrganization = this;
		}
		
		private void detach_Organizations(Organization entity)
		{
			this.SendPropertyChanging();
			entity.CateOrganization = null;
		}
	}
}
#pragma warning restore 1591
