#pragma warning disable 1591

namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.khKeHoachCD")]
	public class khKeHoachCD : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MaKHCD;
		
		private string _TenKHCD;
		
		private System.Nullable<int> _MaSP;
		
		private System.Nullable<int> _MaHD;
		
		private System.Nullable<System.DateTime> _NgayCN;
		
		private System.Nullable<System.DateTime> _TuNgay;
		
		private System.Nullable<System.DateTime> _DenNgay;
		
		private System.Nullable<int> _TienDo;
		
		private System.Nullable<int> _MaTTCD;
		
		private System.Nullable<int> _MaTTHD;
		
		private System.Nullable<int> _MaNC;
		
		private System.Nullable<int> _MaNVT;
		
		private string _NhanVienHoTro;
		
		private string _DienGiai;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		private System.Nullable<int> _MaNVS;
		
		private System.Nullable<System.DateTime> _NgaySua;
		
		private EntitySet<khTraLoiCD> _khTraLoiCDs;
		
		private EntitySet<khcdNhanVienHT> _khcdNhanVienHTs;
		
		private EntityRef<khTrangThaiCD> _khTrangThaiCD;
		
		private EntityRef<SanPham> _SanPham;
		
		private EntityRef<ncNhuCau> _ncNhuCau;

		private EntityRef<cContract> _cContract;
		
		public khKeHoachCD()
		{
			this._khTraLoiCDs = new EntitySet<khTraLoiCD>(new Action<khTraLoiCD>(this.attach_khTraLoiCDs), new Action<khTraLoiCD>(this.detach_khTraLoiCDs));
			this._khcdNhanVienHTs = new EntitySet<khcdNhanVienHT>(new Action<khcdNhanVienHT>(this.attach_khcdNhanVienHTs), new Action<khcdNhanVienHT>(this.detach_khcdNhanVienHTs));
			this._khTrangThaiCD = default(EntityRef<khTrangThaiCD>);
			this._SanPham = default(EntityRef<SanPham>);
			this._ncNhuCau = default(EntityRef<ncNhuCau>);
			this._cContract = default(EntityRef<cContract>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaKHCD", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MaKHCD
		{
			get
			{
				return this._MaKHCD;
			}
			set
			{
				if ((this._MaKHCD != value))
				{
					this.SendPropertyChanging();
					this._MaKHCD = value;
					this.SendPropertyChanged("MaKHCD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenKHCD", DbType="NVarChar(500)")]
		public string TenKHCD
		{
			get
			{
				return this._TenKHCD;
			}
			set
			{
				if ((this._TenKHCD != value))
				{
					this.SendPropertyChanging();
					this._TenKHCD = value;
					this.SendPropertyChanged("TenKHCD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaSP", DbType="Int")]
		public System.Nullable<int> MaSP
		{
			get
			{
				return this._MaSP;
			}
			set
			{
				if ((this._MaSP != value))
				{
					if (this._SanPham.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaSP = value;
					this.SendPropertyChanged("MaSP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaHD", DbType="Int")]
		public System.Nullable<int> MaHD
		{
			get
			{
				return this._MaHD;
			}
			set
			{
				if ((this._MaHD != value))
				{
					if (this._cContract.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaHD = value;
					this.SendPropertyChanged("MaHD");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TuNgay", DbType="DateTime")]
		public System.Nullable<System.DateTime> TuNgay
		{
			get
			{
				return this._TuNgay;
			}
			set
			{
				if ((this._TuNgay != value))
				{
					this.SendPropertyChanging();
					this._TuNgay = value;
					this.SendPropertyChanged("TuNgay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DenNgay", DbType="DateTime")]
		public System.Nullable<System.DateTime> DenNgay
		{
			get
			{
				return this._DenNgay;
			}
			set
			{
				if ((this._DenNgay != value))
				{
					this.SendPropertyChanging();
					this._DenNgay = value;
					this.SendPropertyChanged("DenNgay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TienDo", DbType="Int")]
		public System.Nullable<int> TienDo
		{
			get
			{
				return this._TienDo;
			}
			set
			{
				if ((this._TienDo != value))
				{
					this.SendPropertyChanging();
					this._TienDo = value;
					this.SendPropertyChanged("TienDo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTTCD", DbType="Int")]
		public System.Nullable<int> MaTTCD
		{
			get
			{
				return this._MaTTCD;
			}
			set
			{
				if ((this._MaTTCD != value))
				{
					if (this._khTrangThaiCD.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaTTCD = value;
					this.SendPropertyChanged("MaTTCD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTTHD", DbType="Int")]
		public System.Nullable<int> MaTTHD
		{
			get
			{
				return this._MaTTHD;
			}
			set
			{
				if ((this._MaTTHD != value))
				{
					this.SendPropertyChanging();
					this._MaTTHD = value;
					this.SendPropertyChanged("MaTTHD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNC", DbType="Int")]
		public System.Nullable<int> MaNC
		{
			get
			{
				return this._MaNC;
			}
			set
			{
				if ((this._MaNC != value))
				{
					if (this._ncNhuCau.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaNC = value;
					this.SendPropertyChanged("MaNC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVT", DbType="Int")]
		public System.Nullable<int> MaNVT
		{
			get
			{
				return this._MaNVT;
			}
			set
			{
				if ((this._MaNVT != value))
				{
					this.SendPropertyChanging();
					this._MaNVT = value;
					this.SendPropertyChanged("MaNVT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NhanVienHoTro", DbType="NVarChar(MAX)")]
		public string NhanVienHoTro
		{
			get
			{
				return this._NhanVienHoTro;
			}
			set
			{
				if ((this._NhanVienHoTro != value))
				{
					this.SendPropertyChanging();
					this._NhanVienHoTro = value;
					this.SendPropertyChanged("NhanVienHoTro");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVN", DbType="Int")]
		public System.Nullable<int> MaNVN
		{
			get
			{
				return this._MaNVN;
			}
			set
			{
				if ((this._MaNVN != value))
				{
					this.SendPropertyChanging();
					this._MaNVN = value;
					this.SendPropertyChanged("MaNVN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayNhap", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayNhap
		{
			get
			{
				return this._NgayNhap;
			}
			set
			{
				if ((this._NgayNhap != value))
				{
					this.SendPropertyChanging();
					this._NgayNhap = value;
					this.SendPropertyChanged("NgayNhap");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVS", DbType="Int")]
		public System.Nullable<int> MaNVS
		{
			get
			{
				return this._MaNVS;
			}
			set
			{
				if ((this._MaNVS != value))
				{
					this.SendPropertyChanging();
					this._MaNVS = value;
					this.SendPropertyChanged("MaNVS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgaySua", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgaySua
		{
			get
			{
				return this._NgaySua;
			}
			set
			{
				if ((this._NgaySua != value))
				{
					this.SendPropertyChanging();
					this._NgaySua = value;
					this.SendPropertyChanged("NgaySua");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="khKeHoachCD_khTraLoiCD", Storage="_khTraLoiCDs", ThisKey="MaKHCD", OtherKey="MaKHCD")]
		public EntitySet<khTraLoiCD> khTraLoiCDs
		{
			get
			{
				return this._khTraLoiCDs;
			}
			set
			{
				this._khTraLoiCDs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="khKeHoachCD_khcdNhanVienHT", Storage="_khcdNhanVienHTs", ThisKey="MaKHCD", OtherKey="MaKHCD")]
		public EntitySet<khcdNhanVienHT> khcdNhanVienHTs
		{
			get
			{
				return this._khcdNhanVienHTs;
			}
			set
			{
				this._khcdNhanVienHTs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="khTrangThaiCD_khKeHoachCD", Storage="_khTrangThaiCD", ThisKey="MaTTCD", OtherKey="MaTTCD", IsForeignKey=true)]
		public khTrangThaiCD khTrangThaiCD
		{
			get
			{
				return this._khTrangThaiCD.Entity;
			}
			set
			{
				khTrangThaiCD previousValue = this._khTrangThaiCD.Entity;
				if (((previousValue != value) 
							|| (this._khTrangThaiCD.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._khTrangThaiCD.Entity = null;
						previousValue.khKeHoachCDs.Remove(this);
					}
					this._khTrangThaiCD.Entity = value;
					if ((value != null))
					{
						value.khKeHoachCDs.Add(this);
						this._MaTTCD = value.MaTTCD;
					}
					else
					{
						this._MaTTCD = default(Nullable<int>);
					}
					this.SendPropertyChanged("khTrangThaiCD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_khKeHoachCD", Storage="_SanPham", ThisKey="MaSP", OtherKey="ID", IsForeignKey=true)]
		public SanPham SanPham
		{
			get
			{
				return this._SanPham.Entity;
			}
			set
			{
				SanPham previousValue = this._SanPham.Entity;
				if (((previousValue != value) 
							|| (this._SanPham.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SanPham.Entity = null;
						previousValue.khKeHoachCDs.Remove(this);
					}
					this._SanPham.Entity = value;
					if ((value != null))
					{
						value.khKeHoachCDs.Add(this);
						this._MaSP = value.ID;
					}
					else
					{
						this._MaSP = default(Nullable<int>);
					}
					this.SendPropertyChanged("SanPham");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ncNhuCau_khKeHoachCD", Storage="_ncNhuCau", ThisKey="MaNC", OtherKey="MaNC", IsForeignKey=true)]
		public ncNhuCau ncNhuCau
		{
			get
			{
				return this._ncNhuCau.Entity;
			}
			set
			{
				ncNhuCau previousValue = this._ncNhuCau.Entity;
				if (((previousValue != value) 
							|| (this._ncNhuCau.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ncNhuCau.Entity = null;
						previousValue.khKeHoachCDs.Remove(this);
					}
					this._ncNhuCau.Entity = value;
					if ((value != null))
					{
						value.khKeHoachCDs.Add(this);
						this._MaNC = value.MaNC;
					}
					else
					{
						this._MaNC = default(Nullable<int>);
					}
					this.SendPropertyChanged("ncNhuCau");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="cContract_khKeHoachCD", Storage="_cContract", ThisKey="MaHD", OtherKey="ContractID", IsForeignKey=true)]
		public cContract cContract
		{
			get
			{
				return this._cContract.Entity;
			}
			set
			{
				cContract previousValue = this._cContract.Entity;
				if (((previousValue != value) 
							|| (this._cContract.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._cContract.Entity = null;
						previousValue.khKeHoachCDs.Remove(this);
					}
					this._cContract.Entity = value;
					if ((value != null))
					{
						value.khKeHoachCDs.Add(this);
						this._MaHD = value.ContractID;
					}
					else
					{
						this._MaHD = default(Nullable<int>);
					}
					this.SendPropertyChanged("cContract");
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
		
		private void attach_khTraLoiCDs(khTraLoiCD entity)
		{
			this.SendPropertyChanging();
			entity.khKeHoachCD = this;
		}
		
		private void detach_khTraLoiCDs(khTraLoiCD entity)
		{
			this.SendPropertyChanging();
			entity.khKeHoachCD = null;
		}
		
		private void attach_khcdNhanVienHTs(khcdNhanVienHT entity)
		{
			this.SendPropertyChanging();
			entity.khKeHoachCD = this;
		}
		
		private void detach_khcdNhanVienHTs(khcdNhanVienHT entity)
		{
			this.SendPropertyChanging();
			entity.khKeHoachCD = null;
		}
	}
}
#pragma warning restore 1591
