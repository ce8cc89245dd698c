#pragma warning disable 1591

namespace SOLLATO.DULIEU
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.khLoTrinhTK")]
	public class khLoTrinhTK : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MaLTTK;
		
		private string _TenLTTK;
		
		private System.Nullable<int> _MaSP;
		
		private System.Nullable<int> _MaHD;
		
		private System.Nullable<System.DateTime> _NgayCN;
		
		private System.Nullable<System.DateTime> _TuNgay;
		
		private System.Nullable<System.DateTime> _DenNgay;
		
		private System.Nullable<int> _TienDo;
		
		private System.Nullable<int> _MaTTLT;
		
		private System.Nullable<int> _MaTTHD;
		
		private System.Nullable<int> _MaNC;
		
		private System.Nullable<int> _MaNVT;
		
		private string _NhanVienHoTro;
		
		private string _DienGiai;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		private System.Nullable<int> _MaNVS;
		
		private System.Nullable<System.DateTime> _NgaySua;

		private EntitySet<khTraLoiLT> _khTraLoiLTs;

		private EntitySet<khltNhanVienHT> _khltNhanVienHTs;

		private EntitySet<khKeHoachTrienKhai> _khKeHoachTrienKhais;

		private EntityRef<khTrangThaiLT> _khTrangThaiLT;

		private EntityRef<SanPham> _SanPham;

		private EntityRef<ncNhuCau> _ncNhuCau;

		private EntityRef<cContract> _cContract;

		public khLoTrinhTK()
		{
			this._khTraLoiLTs = new EntitySet<khTraLoiLT>(new Action<khTraLoiLT>(this.attach_khTraLoiLTs), new Action<khTraLoiLT>(this.detach_khTraLoiLTs));
			this._khltNhanVienHTs = new EntitySet<khltNhanVienHT>(new Action<khltNhanVienHT>(this.attach_khltNhanVienHTs), new Action<khltNhanVienHT>(this.detach_khltNhanVienHTs));
			this._khKeHoachTrienKhais = new EntitySet<khKeHoachTrienKhai>(new Action<khKeHoachTrienKhai>(this.attach_khKeHoachTrienKhais), new Action<khKeHoachTrienKhai>(this.detach_khKeHoachTrienKhais));
			this._khTrangThaiLT = default(EntityRef<khTrangThaiLT>);
			this._SanPham = default(EntityRef<SanPham>);
			this._ncNhuCau = default(EntityRef<ncNhuCau>);
			this._cContract = default(EntityRef<cContract>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLTTK", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MaLTTK
		{
			get
			{
				return this._MaLTTK;
			}
			set
			{
				if ((this._MaLTTK != value))
				{
					this.SendPropertyChanging();
					this._MaLTTK = value;
					this.SendPropertyChanged("MaLTTK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenLTTK", DbType="NVarChar(500)")]
		public string TenLTTK
		{
			get
			{
				return this._TenLTTK;
			}
			set
			{
				if ((this._TenLTTK != value))
				{
					this.SendPropertyChanging();
					this._TenLTTK = value;
					this.SendPropertyChanged("TenLTTK");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTTLT", DbType="Int")]
		public System.Nullable<int> MaTTLT
		{
			get
			{
				return this._MaTTLT;
			}
			set
			{
				if ((this._MaTTLT != value))
				{
					if (this._khTrangThaiLT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaTTLT = value;
					this.SendPropertyChanged("MaTTLT");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="khLoTrinhTK_khTraLoiLT", Storage="_khTraLoiLTs", ThisKey="MaLTTK", OtherKey="MaLTTK")]
		public EntitySet<khTraLoiLT> khTraLoiLTs
		{
			get
			{
				return this._khTraLoiLTs;
			}
			set
			{
				this._khTraLoiLTs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="khLoTrinhTK_khltNhanVienHT", Storage="_khltNhanVienHTs", ThisKey="MaLTTK", OtherKey="MaLTTK")]
		public EntitySet<khltNhanVienHT> khltNhanVienHTs
		{
			get
			{
				return this._khltNhanVienHTs;
			}
			set
			{
				this._khltNhanVienHTs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="khLoTrinhTK_khKeHoachTrienKhai", Storage="_khKeHoachTrienKhais", ThisKey="MaLTTK", OtherKey="MaLTTKChid")]
		public EntitySet<khKeHoachTrienKhai> khKeHoachTrienKhais
		{
			get
			{
				return this._khKeHoachTrienKhais;
			}
			set
			{
				this._khKeHoachTrienKhais.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="khTrangThaiLT_khLoTrinhTK", Storage="_khTrangThaiLT", ThisKey="MaTTLT", OtherKey="MaTTLT", IsForeignKey=true)]
		public khTrangThaiLT khTrangThaiLT
		{
			get
			{
				return this._khTrangThaiLT.Entity;
			}
			set
			{
				khTrangThaiLT previousValue = this._khTrangThaiLT.Entity;
				if (((previousValue != value) 
							|| (this._khTrangThaiLT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._khTrangThaiLT.Entity = null;
						previousValue.khLoTrinhTKs.Remove(this);
					}
					this._khTrangThaiLT.Entity = value;
					if ((value != null))
					{
						value.khLoTrinhTKs.Add(this);
						this._MaTTLT = value.MaTTLT;
					}
					else
					{
						this._MaTTLT = default(Nullable<int>);
					}
					this.SendPropertyChanged("khTrangThaiLT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_khLoTrinhTK", Storage="_SanPham", ThisKey="MaSP", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.khLoTrinhTKs.Remove(this);
					}
					this._SanPham.Entity = value;
					if ((value != null))
					{
						value.khLoTrinhTKs.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ncNhuCau_khLoTrinhTK", Storage="_ncNhuCau", ThisKey="MaNC", OtherKey="MaNC", IsForeignKey=true)]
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
						previousValue.khLoTrinhTKs.Remove(this);
					}
					this._ncNhuCau.Entity = value;
					if ((value != null))
					{
						value.khLoTrinhTKs.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="cContract_khLoTrinhTK", Storage="_cContract", ThisKey="MaHD", OtherKey="ContractID", IsForeignKey=true, DeleteRule="CASCADE")]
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
						previousValue.khLoTrinhTKs.Remove(this);
					}
					this._cContract.Entity = value;
					if ((value != null))
					{
						value.khLoTrinhTKs.Add(this);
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
		
		private void attach_khTraLoiLTs(khTraLoiLT entity)
		{
			this.SendPropertyChanging();
			entity.khLoTrinhTK = this;
		}
		
		private void detach_khTraLoiLTs(khTraLoiLT entity)
		{
			this.SendPropertyChanging();
			entity.khLoTrinhTK = null;
		}
		
		private void attach_khltNhanVienHTs(khltNhanVienHT entity)
		{
			this.SendPropertyChanging();
			entity.khLoTrinhTK = this;
		}
		
		private void detach_khltNhanVienHTs(khltNhanVienHT entity)
		{
			this.SendPropertyChanging();
			entity.khLoTrinhTK = null;
		}
		
		private void attach_khKeHoachTrienKhais(khKeHoachTrienKhai entity)
		{
			this.SendPropertyChanging();
			entity.khLoTrinhTK = this;
		}
		
		private void detach_khKeHoachTrienKhais(khKeHoachTrienKhai entity)
		{
			this.SendPropertyChanging();
			entity.khLoTrinhTK = null;
		}
	}
}
#pragma warning restore 1591
