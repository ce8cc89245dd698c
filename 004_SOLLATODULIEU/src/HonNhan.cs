/*
 * Maps dbo.HonNhan rows, a key and a name, for LINQ to SQL with change notification. Each setter
 * raises PropertyChanging before the write and PropertyChanged after it, and raises neither when
 * the new value equals the old.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HonNhan")]
	public class HonNhan : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private int _MaHN;
		
		private string _TenHN;

		public HonNhan()
		{
		}
		
		/// <summary>
		/// MaHN is the primary key but is not generated by the database, so the caller must assign
		/// it before inserting; two new rows left at the default 0 would clash on the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaHN", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int MaHN
		{
			get
			{
				return this._MaHN;
			}
			set
			{
				if ((this._MaHN != value))
				{
					this.SendPropertyChanging();
					this._MaHN = value;
					this.SendPropertyChanged("MaHN");
				}
			}
		}
		
		/// <summary>
		/// TenHN may be null; the column holds at most 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenHN", DbType="NVarChar(50)")]
		public string TenHN
		{
			get
			{
				return this._TenHN;
			}
			set
			{
				if ((this._TenHN != value))
				{
					this.SendPropertyChanging();
					this._TenHN = value;
					this.SendPropertyChanged("TenHN");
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
