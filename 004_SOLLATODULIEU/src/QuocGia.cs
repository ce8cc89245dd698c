/*
 * Maps rows of the dbo.QuocGia table to objects for LINQ to SQL. It raises PropertyChanging before
 * and PropertyChanged after each scalar field is replaced, so change tracking can see the edit.
 * Its Tinhs collection is kept in step with each child's QuocGia reference through the attach and
 * detach callbacks wired in the constructor.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace SOLLATO.DULIEU
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.QuocGia")]
	public class QuocGia : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every changing notification, so
		/// nothing is allocated before each write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _MaQG;
		
		private string _TenQG;
		
		private string _TenVT;

		private EntitySet<Tinh> _Tinhs;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		public QuocGia()
		{
			// The two callbacks run whenever a Tinh is added to or removed from the set, setting
			// or clearing that child's QuocGia reference.
			this._Tinhs = new EntitySet<Tinh>(new Action<Tinh>(this.attach_Tinhs), new Action<Tinh>(this.detach_Tinhs));
		}
		
		/// <summary>
		/// The database generates this key, and AutoSync.OnInsert reads it back into _ID after an
		/// insert, so it stays 0 on a new unsaved object.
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
        // Assigning the current value returns early, so no events fire and the object is not
        // marked as changed.
        if ((this._ID != value))
				{
          this.SendPropertyChanging();
					this._ID = value;
          this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaQG", DbType="NVarChar(10)")]
		public string MaQG
		{
			get
			{
				return this._MaQG;
			}
			set
			{
        if ((this._MaQG != value))
				{
          this.SendPropertyChanging();
					this._MaQG = value;
          this.SendPropertyChanged("MaQG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenQG", DbType="NVarChar(100)")]
		public string TenQG
		{
			get
			{
				return this._TenQG;
			}
			set
			{
        if ((this._TenQG != value))
				{
          this.SendPropertyChanging();
					this._TenQG = value;
          this.SendPropertyChanged("TenQG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenVT", DbType="NVarChar(10)")]
		public string TenVT
		{
			get
			{
				return this._TenVT;
			}
			set
			{
        if ((this._TenVT != value))
				{
          this.SendPropertyChanging();
					this._TenVT = value;
          this.SendPropertyChanged("TenVT");
				}
			}
		}
		
		/// <summary>
		/// Children are matched by their MaQG being equal to this row's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="QuocGia_Tinh", Storage="_Tinhs", ThisKey="ID", OtherKey="MaQG")]
		public EntitySet<Tinh> Tinhs
		{
			get
			{
				return this._Tinhs;
			}
			set
			{
				// Assign replaces the set's contents instead of the set object itself, so the
				// attach and detach callbacks stay wired.
				this._Tinhs.Assign(value);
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
		
		private void attach_Tinhs(Tinh entity)
		{
			this.SendPropertyChanging();
			entity.QuocGia = this;
		}
		
		private void detach_Tinhs(Tinh entity)
		{
			this.SendPropertyChanging();
			entity.QuocGia = null;
		}
	}
}
