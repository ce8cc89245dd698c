using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DieuChinhTonKho")]
	public partial class DieuChinhTonKho : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MaDC;
		
		private System.Nullable<System.DateTime> _NgayDC;
		
		private System.Nullable<short> _MaCT;
		
		private string _SoCTNhapKho;
		
		private string _SoCTXuatKho;
		
		private System.Nullable<int> _MaDot;
		
		private EntitySet<DieuChinhTonKho_ChiTiet> _DieuChinhTonKho_ChiTiets;
		
		private EntityRef<DieuChinhTonKho_DotKT> _DieuChinhTonKho_DotKT;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnMaDCChanging(int value);
    partial void OnMaDCChanged();
    partial void OnNgayDCChanging(System.Nullable<System.DateTime> value);
    partial void OnNgayDCChanged();
    partial void OnMaCTChanging(System.Nullable<short> value);
    partial void OnMaCTChanged();
    partial void OnSoCTNhapKhoChanging(string value);
    partial void OnSoCTNhapKhoChanged();
    partial void OnSoCTXuatKhoChanging(string value);
    partial void OnSoCTXuatKhoChanged();
    partial void OnMaDotChanging(System.Nullable<int> value);
    partial void OnMaDotChanged();
    #endregion
		
		public DieuChinhTonKho()
		{
			this._DieuChinhTonKho_ChiTiets = new EntitySet<DieuChinhTonKho_ChiTiet>(new Action<DieuChinhTonKho_ChiTiet>(this.attach_DieuChinhTonKho_ChiTiets), new Action<DieuChinhTonKho_ChiTiet>(this.detach_DieuChinhTonKho_ChiTiets));
			this._DieuChinhTonKho_DotKT = default(EntityRef<DieuChinhTonKho_DotKT>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaDC", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MaDC
		{
			get
			{
				return this._MaDC;
			}
			set
			{
				if ((this._MaDC != value))
				{
					this.OnMaDCChanging(value);
					this.SendPropertyChanging();
					this._MaDC = value;
					this.SendPropertyChanged("MaDC");
					this.OnMaDCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayDC", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayDC
		{
			get
			{
				return this._NgayDC;
			}
			set
			{
				if ((this._NgayDC != value))
				{
					this.OnNgayDCChanging(value);
					this.SendPropertyChanging();
					this._NgayDC = value;
					this.SendPropertyChanged("NgayDC");
					this.OnNgayDCChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoCTNhapKho", DbType="NVarChar(50)")]
		public string SoCTNhapKho
		{
			get
			{
				return this._SoCTNhapKho;
			}
			set
			{
				if ((this._SoCTNhapKho != value))
				{
					this.OnSoCTNhapKhoChanging(value);
					this.SendPropertyChanging();
					this._SoCTNhapKho = value;
					this.SendPropertyChanged("SoCTNhapKho");
					this.OnSoCTNhapKhoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoCTXuatKho", DbType="NVarChar(50)")]
		public string SoCTXuatKho
		{
			get
			{
				return this._SoCTXuatKho;
			}
			set
			{
				if ((this._SoCTXuatKho != value))
				{
					this.OnSoCTXuatKhoChanging(value);
					this.SendPropertyChanging();
					this._SoCTXuatKho = value;
					this.SendPropertyChanged("SoCTXuatKho");
					this.OnSoCTXuatKhoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaDot", DbType="Int")]
		public System.Nullable<int> MaDot
		{
			get
			{
				return this._MaDot;
			}
			set
			{
				if ((this._MaDot != value))
				{
					if (this._DieuChinhTonKho_DotKT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaDotChanging(value);
					this.SendPropertyChanging();
					this._MaDot = value;
					this.SendPropertyChanged("MaDot");
					this.OnMaDotChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DieuChinhTonKho_DieuChinhTonKho_ChiTiet", Storage="_DieuChinhTonKho_ChiTiets", ThisKey="MaDC", OtherKey="MaDC")]
		public EntitySet<DieuChinhTonKho_ChiTiet> DieuChinhTonKho_ChiTiets
		{
			get
			{
				return this._DieuChinhTonKho_ChiTiets;
			}
			set
			{
				this._DieuChinhTonKho_ChiTiets.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DieuChinhTonKho_DotKT_DieuChinhTonKho", Storage="_DieuChinhTonKho_DotKT", ThisKey="MaDot", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public DieuChinhTonKho_DotKT DieuChinhTonKho_DotKT
		{
			get
			{
				return this._DieuChinhTonKho_DotKT.Entity;
			}
			set
			{
				DieuChinhTonKho_DotKT previousValue = this._DieuChinhTonKho_DotKT.Entity;
				if (((previousValue != value) 
							|| (this._DieuChinhTonKho_DotKT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DieuChinhTonKho_DotKT.Entity = null;
						previousValue.DieuChinhTonKhos.Remove(this);
					}
					this._DieuChinhTonKho_DotKT.Entity = value;
					if ((value != null))
					{
						value.DieuChinhTonKhos.Add(this);
						this._MaDot = value.ID;
					}
					else
					{
						this._MaDot = default(Nullable<int>);
					}
					this.SendPropertyChanged("DieuChinhTonKho_DotKT");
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
		
		private void attach_DieuChinhTonKho_ChiTiets(DieuChinhTonKho_ChiTiet entity)
		{
			this.SendPropertyChanging();
			entity.DieuChinhTonKho = this;
		}
		
		private void detach_DieuChinhTonKho_ChiTiets(DieuChinhTonKho_ChiTiet entity)
		{
			this.SendPropertyChanging();
			entity.DieuChinhTonKho = null;
		}
	}
}
#pragma warning restore 1591
