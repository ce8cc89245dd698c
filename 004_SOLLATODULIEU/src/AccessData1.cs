/*
 * Maps rows of the dbo.AccessData table to objects through LINQ to SQL, with three columns that
 * together form a composite primary key. Each setter compares the new value first. It raises
 * PropertyChanging before storing the value and PropertyChanged with the property name after.
 * Listeners therefore see the old value in the first event and the new one in the second.
 * Assigning an equal value raises nothing.
 */
namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AccessData")]
	public class AccessData1 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty name is reused for every PropertyChanging event, so
		/// handlers cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PerID;
		
		private int _FormID;
		
		private byte _SDBID;

		public AccessData1()
		{
		}
		
		/// <summary>
		/// Storage points the mapper at the backing field, so values loaded from the database go
		/// straight into _PerID without raising either event.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PerID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int PerID
		{
			get
			{
				return this._PerID;
			}
			set
			{
				if ((this._PerID != value))
				{
					this.SendPropertyChanging();
					this._PerID = value;
					this.SendPropertyChanged("PerID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int FormID
		{
			get
			{
				return this._FormID;
			}
			set
			{
				if ((this._FormID != value))
				{
					this.SendPropertyChanging();
					this._FormID = value;
					this.SendPropertyChanged("FormID");
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so this key part ranges from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SDBID", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte SDBID
		{
			get
			{
				return this._SDBID;
			}
			set
			{
				if ((this._SDBID != value))
				{
					this.SendPropertyChanging();
					this._SDBID = value;
					this.SendPropertyChanged("SDBID");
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
		/// A new args object carrying the setter's property name is built on each call, but only
		/// when at least one handler is subscribed.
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
