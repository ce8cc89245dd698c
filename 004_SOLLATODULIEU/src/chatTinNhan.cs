/*
 * Maps rows of the dbo.chatTinNhan table to objects for LINQ to SQL, with one property per column
 * and no links to other tables. Every setter keeps the same order: it skips an equal value, calls
 * the partial changing hook, raises PropertyChanging, writes the field, raises PropertyChanged
 * with the property name, then calls the partial changed hook. Because the changing notice comes
 * before the write, a listener such as a change tracker can still read the old value. Only MaTN is
 * filled by the database, and every other column is nullable in the mapping and starts out null.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Data.Linq.SqlClient;

namespace SOLLATO.DULIEU
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.chatTinNhan")]
	public partial class chatTinNhan : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single args object with an empty property name is reused for each changing notice, so
		/// a write allocates nothing for it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _MaTN;
		
		private System.Nullable<System.DateTime> _NgayGui;
		
		private string _NoiDung;
		
		private System.Nullable<int> _MaGui;
		
		private System.Nullable<int> _MaNhan;
		
		private System.Nullable<bool> _ChuaDoc;
		
		private System.Nullable<byte> _MaTT;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks that another part of the class may implement; a call to any hook left
		/// without a body is dropped, so by default they cost nothing.
		/// </summary>
		partial void OnCreated();
		partial void OnMaTNChanging(long value);
		partial void OnMaTNChanged();
		partial void OnNgayGuiChanging(System.Nullable<System.DateTime> value);
		partial void OnNgayGuiChanged();
		partial void OnNoiDungChanging(string value);
		partial void OnNoiDungChanged();
		partial void OnMaGuiChanging(System.Nullable<int> value);
		partial void OnMaGuiChanged();
		partial void OnMaNhanChanging(System.Nullable<int> value);
		partial void OnMaNhanChanged();
		partial void OnChuaDocChanging(System.Nullable<bool> value);
		partial void OnChuaDocChanged();
		partial void OnMaTTChanging(System.Nullable<byte> value);
		partial void OnMaTTChanged();
		#endregion
		
		public chatTinNhan()
		{
			OnCreated();
		}
		
		/// <summary>
		/// MaTN is an identity key: the database assigns it on insert and AutoSync.OnInsert copies
		/// it back, so a new object holds 0 unless it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTN", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long MaTN
		{
			get
			{
				return this._MaTN;
			}
			set
			{
				if ((this._MaTN != value))
				{
					this.OnMaTNChanging(value);
					this.SendPropertyChanging();
					this._MaTN = value;
					this.SendPropertyChanged("MaTN");
					this.OnMaTNChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayGui", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayGui
		{
			get
			{
				return this._NgayGui;
			}
			set
			{
				// The comparison is between nullable values: null against null counts as equal and
				// raises nothing, while null against a date, or two different dates, counts as a
				// change.
				if ((this._NgayGui != value))
				{
					this.OnNgayGuiChanging(value);
					this.SendPropertyChanging();
					this._NgayGui = value;
					this.SendPropertyChanged("NgayGui");
					this.OnNgayGuiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoiDung", DbType="NVarChar(300)")]
		public string NoiDung
		{
			get
			{
				return this._NoiDung;
			}
			set
			{
				// String inequality compares contents, so assigning an equal but distinct string
				// raises no events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaGui", DbType="Int")]
		public System.Nullable<int> MaGui
		{
			get
			{
				return this._MaGui;
			}
			set
			{
				if ((this._MaGui != value))
				{
					this.OnMaGuiChanging(value);
					this.SendPropertyChanging();
					this._MaGui = value;
					this.SendPropertyChanged("MaGui");
					this.OnMaGuiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNhan", DbType="Int")]
		public System.Nullable<int> MaNhan
		{
			get
			{
				return this._MaNhan;
			}
			set
			{
				if ((this._MaNhan != value))
				{
					this.OnMaNhanChanging(value);
					this.SendPropertyChanging();
					this._MaNhan = value;
					this.SendPropertyChanged("MaNhan");
					this.OnMaNhanChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChuaDoc", DbType="Bit")]
		public System.Nullable<bool> ChuaDoc
		{
			get
			{
				return this._ChuaDoc;
			}
			set
			{
				if ((this._ChuaDoc != value))
				{
					this.OnChuaDocChanging(value);
					// The notice goes out before the field changes, so listeners still see the
					// value being replaced.
					this.SendPropertyChanging();
					this._ChuaDoc = value;
					this.SendPropertyChanged("ChuaDoc");
					this.OnChuaDocChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTT", DbType="TinyInt")]
		public System.Nullable<byte> MaTT
		{
			get
			{
				return this._MaTT;
			}
			set
			{
				if ((this._MaTT != value))
				{
					this.OnMaTTChanging(value);
					this.SendPropertyChanging();
					this._MaTT = value;
					this.SendPropertyChanged("MaTT");
					this.OnMaTTChanged();
				}
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raising is skipped when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notice, each changed notice allocates new args that carry the
		/// property name.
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
