/*
 * Maps each row of the dbo.bmBieuThuc table to an object for LINQ to SQL and reports every column
 * change to listeners. Each property setter compares the new value with the stored one, and only
 * when they differ does it raise PropertyChanging, write the field and raise PropertyChanged. That
 * order lets a change tracker see the change before it happens.
 */
namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.bmBieuThuc")]
	public class bmBieuThuc : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so no allocation happens per change. Listeners therefore cannot tell from this
		/// event which column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _TenBT;
		
		private string _KyHieu;
		
		private System.Nullable<bool> _ChinhSua;
		
		private System.Nullable<int> _MaLBT;
		
		private string _DienGiai;

		public bmBieuThuc()
		{
		}

		/// <summary>
		/// The database generates this identity key. AutoSync.OnInsert makes LINQ to SQL copy the
		/// generated value back into this property after an insert, so a new object's ID stays 0
		/// until it is submitted.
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
				// Assigning the value already held raises no events, so reassigning 5 to an ID of
				// 5 leaves the object unmarked as changed.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenBT", DbType="NVarChar(50)")]
		public string TenBT
		{
			get
			{
				return this._TenBT;
			}
			set
			{
				if ((this._TenBT != value))
				{
					this.SendPropertyChanging();
					this._TenBT = value;
					this.SendPropertyChanged("TenBT");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KyHieu", DbType="NVarChar(20)")]
		public string KyHieu
		{
			get
			{
				return this._KyHieu;
			}
			set
			{
				if ((this._KyHieu != value))
				{
					this.SendPropertyChanging();
					this._KyHieu = value;
					this.SendPropertyChanged("KyHieu");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChinhSua", DbType="Bit")]
		public System.Nullable<bool> ChinhSua
		{
			get
			{
				return this._ChinhSua;
			}
			set
			{
				// Nullable comparison treats null and false as different, so going from null to
				// false counts as a change and raises both events.
				if ((this._ChinhSua != value))
				{
					this.SendPropertyChanging();
					this._ChinhSua = value;
					this.SendPropertyChanged("ChinhSua");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLBT", DbType="Int")]
		public System.Nullable<int> MaLBT
		{
			get
			{
				return this._MaLBT;
			}
			set
			{
				if ((this._MaLBT != value))
				{
					this.SendPropertyChanging();
					this._MaLBT = value;
					this.SendPropertyChanged("MaLBT");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DienGiai", DbType="NVarChar(300)")]
		public string DienGiai
		{
			get
			{
				return this._DienGiai;
			}
			set
			{
				if ((this._DienGiai != value))
				{
					this.SendPropertyChanging();
					this._DienGiai = value;
					this.SendPropertyChanged("DienGiai");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This is raised before the field is written, so a subscriber still sees the old value; it
		/// is virtual so a subclass can replace the notification.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
