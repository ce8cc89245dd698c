#pragma warning disable 1591

namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mhpcLoaiChi")]
	public class mhpcLoaiChi : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _ID;
		
		private string _TenLPC;
		
		private EntitySet<mhPhieuChi> _mhPhieuChis;

		public mhpcLoaiChi()
		{
			this._mhPhieuChis = new EntitySet<mhPhieuChi>(new Action<mhPhieuChi>(this.attach_mhPhieuChis), new Action<mhPhieuChi>(this.detach_mhPhieuChis));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenLPC", DbType="NVarChar(100)")]
		public string TenLPC
		{
			get
			{
				return this._TenLPC;
			}
			set
			{
				if ((this._TenLPC != value))
				{
					this.SendPropertyChanging();
					this._TenLPC = value;
					this.SendPropertyChanged("TenLPC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhpcLoaiChi_mhPhieuChi", Storage="_mhPhieuChis", ThisKey="ID", OtherKey="MaLPC")]
		public EntitySet<mhPhieuChi> mhPhieuChis
		{
			get
			{
				return this._mhPhieuChis;
			}
			set
			{
				this._mhPhieuChis.Assign(value);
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

		private void attach_mhPhieuChis(mhPhieuChi entity)
		{
			this.SendPropertyChanging();
			entity.mhpcLoaiChi = this;
		}

		private void detach_mhPhieuChis(mhPhieuChi entity)
		{
			this.SendPropertyChanging();
			entity.mhpcLoaiChi = null;
		}
	}
}
#pragma warning restore 1591
