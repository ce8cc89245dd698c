namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tgStaffYear")]
	public class tgStaffYear : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _MaNV;
		
		private System.Nullable<int> _Nam;
		
		private string _TieuDe;
		
		private string _DienGiai;
		
		private System.Nullable<int> _MaNVCN;
		
		private System.Nullable<System.DateTime> _NgayCN;
		
		private System.Nullable<bool> _Duyet;
		
		private EntitySet<tgyCustomer> _tgyCustomers;
		
		private EntitySet<tgyProduct> _tgyProducts;
		
		private EntitySet<tgyReport> _tgyReports;
		
		private EntityRef<NhanVien> _NhanVien;

		public tgStaffYear()
		{
			this._tgyCustomers = new EntitySet<tgyCustomer>(new Action<tgyCustomer>(this.attach_tgyCustomers), new Action<tgyCustomer>(this.detach_tgyCustomers));
			this._tgyProducts = new EntitySet<tgyProduct>(new Action<tgyProduct>(this.attach_tgyProducts), new Action<tgyProduct>(this.detach_tgyProducts));
			this._tgyReports = new EntitySet<tgyReport>(new Action<tgyReport>(this.attach_tgyReports), new Action<tgyReport>(this.detach_tgyReports));
			this._NhanVien = default(EntityRef<NhanVien>);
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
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
					if (this._NhanVien.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaNV = value;
					this.SendPropertyChanged("MaNV");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nam", DbType="Int")]
		public System.Nullable<int> Nam
		{
			get
			{
				return this._Nam;
			}
			set
			{
				if ((this._Nam != value))
				{
					this.SendPropertyChanging();
					this._Nam = value;
					this.SendPropertyChanged("Nam");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TieuDe", DbType="NVarChar(200)")]
		public string TieuDe
		{
			get
			{
				return this._TieuDe;
			}
			set
			{
				if ((this._TieuDe != value))
				{
					this.SendPropertyChanging();
					this._TieuDe = value;
					this.SendPropertyChanged("TieuDe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DienGiai", DbType="NVarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVCN", DbType="Int")]
		public System.Nullable<int> MaNVCN
		{
			get
			{
				return this._MaNVCN;
			}
			set
			{
				if ((this._MaNVCN != value))
				{
					this.SendPropertyChanging();
					this._MaNVCN = value;
					this.SendPropertyChanged("MaNVCN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayCN", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayCN
		{
			get
			{
				return this._NgayCN;
			}
			set
			{
				if ((this._NgayCN != value))
				{
					this.SendPropertyChanging();
					this._NgayCN = value;
					this.SendPropertyChanged("NgayCN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Duyet", DbType="Bit")]
		public System.Nullable<bool> Duyet
		{
			get
			{
				return this._Duyet;
			}
			set
			{
				if ((this._Duyet != value))
				{
					this.SendPropertyChanging();
					this._Duyet = value;
					this.SendPropertyChanged("Duyet");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tgStaffYear_tgyCustomer", Storage="_tgyCustomers", ThisKey="ID", OtherKey="MaTG")]
		public EntitySet<tgyCustomer> tgyCustomers
		{
			get
			{
				return this._tgyCustomers;
			}
			set
			{
				this._tgyCustomers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tgStaffYear_tgyProduct", Storage="_tgyProducts", ThisKey="ID", OtherKey="MaTG")]
		public EntitySet<tgyProduct> tgyProducts
		{
			get
			{
				return this._tgyProducts;
			}
			set
			{
				this._tgyProducts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tgStaffYear_tgyReport", Storage="_tgyReports", ThisKey="ID", OtherKey="MaTG")]
		public EntitySet<tgyReport> tgyReports
		{
			get
			{
				return this._tgyReports;
			}
			set
			{
				this._tgyReports.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhanVien_tgStaffYear", Storage="_NhanVien", ThisKey="MaNV", OtherKey="MaNV", IsForeignKey=true, DeleteRule="CASCADE")]
		public NhanVien NhanVien
		{
			get
			{
				return this._NhanVien.Entity;
			}
			set
			{
				NhanVien previousValue = this._NhanVien.Entity;
				if (((previousValue != value) 
							|| (this._NhanVien.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._NhanVien.Entity = null;
						previousValue.tgStaffYears.Remove(this);
					}
					this._NhanVien.Entity = value;
					if ((value != null))
					{
						value.tgStaffYears.Add(this);
						this._MaNV = value.MaNV;
					}
					else
					{
						this._MaNV = default(Nullable<int>);
					}
					this.SendPropertyChanged("NhanVien");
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
		
		private void attach_tgyCustomers(tgyCustomer entity)
		{
			this.SendPropertyChanging();
			entity.tgStaffYear = this;
		}
		
		private void detach_tgyCustomers(tgyCustomer entity)
		{
			this.SendPropertyChanging();
			entity.tgStaffYear = null;
		}
		
		private void attach_tgyProducts(tgyProduct entity)
		{
			this.SendPropertyChanging();
			entity.tgStaffYear = this;
		}
		
		private void detach_tgyProducts(tgyProduct entity)
		{
			this.SendPropertyChanging();
			entity.tgStaffYear = null;
		}
		
		private void attach_tgyReports(tgyReport entity)
		{
			this.SendPropertyChanging();
			entity.tgStaffYear = this;
		}
		
		private void detach_tgyReports(tgyReport entity)
		{
			this.SendPropertyChanging();
			entity.tgStaffYear = null;
		}
	}
}
#pragma warning restore 1591
