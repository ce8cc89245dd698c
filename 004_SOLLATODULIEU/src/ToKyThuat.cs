/*
 * Maps table dbo.ToKyThuat to a LINQ to SQL entity with a database-generated key and one text
 * column, raising PropertyChanging before and PropertyChanged after every real change so a
 * DataContext can track it.
 */
namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ToKyThuat")]
	public class ToKyThuat : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared args with an empty name, reused for every PropertyChanging raise instead of
		/// allocating one per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MaTKT;
		
		private string _TenTKT;

		public ToKyThuat()
		{
		}
		
		/// <summary>
		/// Identity key: the database assigns it on insert, and AutoSync.OnInsert copies it back
		/// into _MaTKT.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTKT", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MaTKT
		{
			get
			{
				return this._MaTKT;
			}
			set
			{
				if ((this._MaTKT != value))
				{
					this.SendPropertyChanging();
					this._MaTKT = value;
					this.SendPropertyChanged("MaTKT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenTKT", DbType="NVarChar(250)")]
		public string TenTKT
		{
			get
			{
				return this._TenTKT;
			}
			set
			{
				// String != compares contents, so setting an equal name raises no events.
				if ((this._TenTKT != value))
				{
					this.SendPropertyChanging();
					this._TenTKT = value;
					this.SendPropertyChanged("TenTKT");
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
