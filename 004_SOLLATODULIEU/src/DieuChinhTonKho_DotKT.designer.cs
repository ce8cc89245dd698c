using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DieuChinhTonKho_DotKT")]
	public partial class DieuChinhTonKho_DotKT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _TenDotKT;
		
		private System.Nullable<short> _MaCT;
		
		private System.Nullable<short> _MaKho;
		
		private System.Nullable<int> _MaNV;
		
		private System.Nullable<System.DateTime> _NgayTao;
		
		private EntitySet<DieuChinhTonKho> _DieuChinhTonKhos;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnTenDotKTChanging(string value);
    partial void OnTenDotKTChanged();
    partial void OnMaCTChanging(System.Nullable<short> value);
    partial void OnMaCTChanged();
    partial void OnMaKhoChanging(System.Nullable<short> value);
    partial void OnMaKhoChanged();
    partial void OnMaNVChanging(System.Nullable<int> value);
    partial void OnMaNVChanged();
    partial void OnNgayTaoChanging(System.Nullable<System.DateTime> value);
    partial void OnNgayTaoChanged();
    #endregion
		
		public DieuChinhTonKho_DotKT()
		{
			this._DieuChinhTonKhos = new EntitySet<DieuChinhTonKho>(new Action<DieuChinhTonKho>(this.attach_DieuChinhTonKhos), new Action<DieuChinhTonKho>(this.detach_DieuChinhTonKhos));
			OnCreated();
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenDotKT", DbType="NVarChar(500)")]
		public string TenDotKT
		{
			get
			{
				return this._TenDotKT;
			}
			set
			{
				if ((this._TenDotKT != value))
				{
					this.OnTenDotKTChanging(value);
					this.SendPropertyChanging();
					this._TenDotKT = value;
					this.SendPropertyChanged("TenDotKT");
					this.OnTenDotKTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaCT", DbType="SmallInt")]
		public System.Nullable<short> MaCT
		{
			get
			{
				return this._MaCT;
			}
			set
			{
				if ((this._MaCT != value))
				{
					this.OnMaCTChanging(value);
					this.SendPropertyChanging();
					this._MaCT = value;
					this.SendPropertyChanged("MaCT");
					this.OnMaCTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaKho", DbType="SmallInt")]
		public System.Nullable<short> MaKho
		{
			get
			{
				return this._MaKho;
			}
			set
			{
				if ((this._MaKho != value))
				{
					this.OnMaKhoChanging(value);
					this.SendPropertyChanging();
					this._MaKho = value;
					this.SendPropertyChanged("MaKho");
					this.OnMaKhoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNV", DbType="Int")]
		public System.Nullable<int> MaNV
		{
			get
			{
				return this._MaNV;
			}
			set
			{
				if ((this._MaNV != value))
				{
					this.OnMaNVChanging(value);
					this.SendPropertyChanging();
					this._MaNV = value;
					this.SendPropertyChanged("MaNV");
					this.OnMaNVChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayTao", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayTao
		{
			get
			{
				return this._NgayTao;
			}
			set
			{
				if ((this._NgayTao != value))
				{
					this.OnNgayTaoChanging(value);
					this.SendPropertyChanging();
					this._NgayTao = value;
					this.SendPropertyChanged("NgayTao");
					this.OnNgayTaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DieuChinhTonKho_DotKT_DieuChinhTonKho", Storage="_DieuChinhTonKhos", ThisKey="ID", OtherKey="MaDot")]
		public EntitySet<DieuChinhTonKho> DieuChinhTonKhos
		{
			get
			{
				return this._DieuChinhTonKhos;
			}
			set
			{
				this._DieuChinhTonKhos.Assign(value);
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
		
		private void attach_DieuChinhTonKhos(DieuChinhTonKho entity)
		{
			this.SendPropertyChanging();
			entity.DieuChinhTonKho_DotKT = this;
		}
		
		private void detach_DieuChinhTonKhos(DieuChinhTonKho entity)
		{
			this.SendPropertyChanging();
			entity.DieuChinhTonKho_DotKT = null;
		}
	}
}
#pragma warning restore 1591
