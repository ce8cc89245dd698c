/*
 * Maps rows of dbo.btbhHinhThuc to a LINQ to SQL entity with two fields: a database-generated
 * small-integer key and a name of up to 50 characters. The entity raises PropertyChanging before
 * and PropertyChanged after each real change to either field.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace SOLLATO.DULIEU
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.btbhHinhThuc")]
	public class btbhHinhThuc : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _ID;
		
		private string _TenHT;
		
		public btbhHinhThuc()
		{
		}
		
		/// <summary>
		/// SmallInt keeps the key within a 16-bit short, so generated values cannot go past 32767,
		/// and AutoSync.OnInsert copies the generated value back after an insert.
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
        // Equal values return early, so re-assigning the same key raises no events.
        if ((this._ID != value))
				{
          this.SendPropertyChanging();
					this._ID = value;
          this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenHT", DbType="NVarChar(50)")]
		public string TenHT
		{
			get
			{
				return this._TenHT;
			}
			set
			{
        if ((this._TenHT != value))
				{
          this.SendPropertyChanging();
					this._TenHT = value;
          this.SendPropertyChanged("TenHT");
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
