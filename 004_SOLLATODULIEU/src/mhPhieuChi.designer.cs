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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mhPhieuChi")]
	public class mhPhieuChi : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _SoPC;
		
		private System.Nullable<System.DateTime> _NgayChi;
		
		private System.Nullable<byte> _MaPTTT;
		
		private System.Nullable<short> _MaTKNH;
		
		private System.Nullable<int> _MaKH;
		
		private string _NguoiNhan;
		
		private string _DiaChiNN;
		
		private string _SoTKNN;
		
		private string _TenNHNN;
		
		private string _SoCMND;
		
		private string _NgayCap;
		
		private string _NoiCap;
		
		private string _LyDo;
		
		private string _ChungTuGoc;
		
		private System.Nullable<short> _MaLT;
		
		private System.Nullable<decimal> _TyGia;
		
		private System.Nullable<int> _MaNV;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<int> _MaNVS;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		private System.Nullable<System.DateTime> _NgaySua;
		
		private System.Nullable<short> _MaLPC;
		
		private EntitySet<mhMuaHang> _mhMuaHangs;
		
		private EntitySet<mhpcChiTiet> _mhpcChiTiets;
		
		private EntityRef<LoaiTien> _LoaiTien;
		
		private EntityRef<NhanVien> _NhanVien;
		
		private EntityRef<nhTaiKhoan> _nhTaiKhoan;
		
		private EntityRef<mhpcLoaiChi> _mhpcLoaiChi;
		
		private EntityRef<KhachHang> _KhachHang;

		public mhPhieuChi()
		{
			this._mhMuaHangs = new EntitySet<mhMuaHang>(new Action<mhMuaHang>(this.attach_mhMuaHangs), new Action<mhMuaHang>(this.detach_mhMuaHangs));
			this._mhpcChiTiets = new EntitySet<mhpcChiTiet>(new Action<mhpcChiTiet>(this.attach_mhpcChiTiets), new Action<mhpcChiTiet>(this.detach_mhpcChiTiets));
			this._LoaiTien = default(EntityRef<LoaiTien>);
			this._NhanVien = default(EntityRef<NhanVien>);
			this._nhTaiKhoan = default(EntityRef<nhTaiKhoan>);
			this._mhpcLoaiChi = default(EntityRef<mhpcLoaiChi>);
			this._KhachHang = default(EntityRef<KhachHang>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoPC", DbType="NVarChar(50)")]
		public string SoPC
		{
			get
			{
				return this._SoPC;
			}
			set
			{
				if ((this._SoPC != value))
				{
					this.SendPropertyChanging();
					this._SoPC = value;
					this.SendPropertyChanged("SoPC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayChi", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayChi
		{
			get
			{
				return this._NgayChi;
			}
			set
			{
				if ((this._NgayChi != value))
				{
					this.SendPropertyChanging();
					this._NgayChi = value;
					this.SendPropertyChanged("NgayChi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaPTTT", DbType="TinyInt")]
		public System.Nullable<byte> MaPTTT
		{
			get
			{
				return this._MaPTTT;
			}
			set
			{
				if ((this._MaPTTT != value))
				{
					this.SendPropertyChanging();
					this._MaPTTT = value;
					this.SendPropertyChanged("MaPTTT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTKNH", DbType="SmallInt")]
		public System.Nullable<short> MaTKNH
		{
			get
			{
				return this._MaTKNH;
			}
			set
			{
				if ((this._MaTKNH != value))
				{
					if (this._nhTaiKhoan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaTKNH = value;
					this.SendPropertyChanged("MaTKNH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaKH", DbType="Int")]
		public System.Nullable<int> MaKH
		{
			get
			{
				return this._MaKH;
			}
			set
			{
				if ((this._MaKH != value))
				{
					if (this._KhachHang.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaKH = value;
					this.SendPropertyChanged("MaKH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NguoiNhan", DbType="NVarChar(50)")]
		public string NguoiNhan
		{
			get
			{
				return this._NguoiNhan;
			}
			set
			{
				if ((this._NguoiNhan != value))
				{
					this.SendPropertyChanging();
					this._NguoiNhan = value;
					this.SendPropertyChanged("NguoiNhan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiaChiNN", DbType="NVarChar(200)")]
		public string DiaChiNN
		{
			get
			{
				return this._DiaChiNN;
			}
			set
			{
				if ((this._DiaChiNN != value))
				{
					this.SendPropertyChanging();
					this._DiaChiNN = value;
					this.SendPropertyChanged("DiaChiNN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoTKNN", DbType="NVarChar(50)")]
		public string SoTKNN
		{
			get
			{
				return this._SoTKNN;
			}
			set
			{
				if ((this._SoTKNN != value))
				{
					this.SendPropertyChanging();
					this._SoTKNN = value;
					this.SendPropertyChanged("SoTKNN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenNHNN", DbType="NVarChar(150)")]
		public string TenNHNN
		{
			get
			{
				return this._TenNHNN;
			}
			set
			{
				if ((this._TenNHNN != value))
				{
					this.SendPropertyChanging();
					this._TenNHNN = value;
					this.SendPropertyChanged("TenNHNN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoCMND", DbType="NVarChar(50)")]
		public string SoCMND
		{
			get
			{
				return this._SoCMND;
			}
			set
			{
				if ((this._SoCMND != value))
				{
					this.SendPropertyChanging();
					this._SoCMND = value;
					this.SendPropertyChanged("SoCMND");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayCap", DbType="NVarChar(50)")]
		public string NgayCap
		{
			get
			{
				return this._NgayCap;
			}
			set
			{
				if ((this._NgayCap != value))
				{
					this.SendPropertyChanging();
					this._NgayCap = value;
					this.SendPropertyChanged("NgayCap");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoiCap", DbType="NVarChar(50)")]
		public string NoiCap
		{
			get
			{
				return this._NoiCap;
			}
			set
			{
				if ((this._NoiCap != value))
				{
					this.SendPropertyChanging();
					this._NoiCap = value;
					this.SendPropertyChanged("NoiCap");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LyDo", DbType="NVarChar(500)")]
		public string LyDo
		{
			get
			{
				return this._LyDo;
			}
			set
			{
				if ((this._LyDo != value))
				{
					this.SendPropertyChanging();
					this._LyDo = value;
					this.SendPropertyChanged("LyDo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChungTuGoc", DbType="NVarChar(50)")]
		public string ChungTuGoc
		{
			get
			{
				return this._ChungTuGoc;
			}
			set
			{
				if ((this._ChungTuGoc != value))
				{
					this.SendPropertyChanging();
					this._ChungTuGoc = value;
					this.SendPropertyChanged("ChungTuGoc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLT", DbType="SmallInt")]
		public System.Nullable<short> MaLT
		{
			get
			{
				return this._MaLT;
			}
			set
			{
				if ((this._MaLT != value))
				{
					if (this._LoaiTien.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaLT = value;
					this.SendPropertyChanged("MaLT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyGia", DbType="Money")]
		public System.Nullable<decimal> TyGia
		{
			get
			{
				return this._TyGia;
			}
			set
			{
				if ((this._TyGia != value))
				{
					this.SendPropertyChanging();
					this._TyGia = value;
					this.SendPropertyChanged("TyGia");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLPC", DbType="SmallInt")]
		public System.Nullable<short> MaLPC
		{
			get
			{
				return this._MaLPC;
			}
			set
			{
				if ((this._MaLPC != value))
				{
					if (this._mhpcLoaiChi.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaLPC = value;
					this.SendPropertyChanged("MaLPC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhPhieuChi_mhMuaHang", Storage="_mhMuaHangs", ThisKey="ID", OtherKey="MaPC")]
		public EntitySet<mhMuaHang> mhMuaHangs
		{
			get
			{
				return this._mhMuaHangs;
			}
			set
			{
				this._mhMuaHangs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhPhieuChi_mhpcChiTiet", Storage="_mhpcChiTiets", ThisKey="ID", OtherKey="MaPC")]
		public EntitySet<mhpcChiTiet> mhpcChiTiets
		{
			get
			{
				return this._mhpcChiTiets;
			}
			set
			{
				this._mhpcChiTiets.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LoaiTien_mhPhieuChi", Storage="_LoaiTien", ThisKey="MaLT", OtherKey="MaLT", IsForeignKey=true)]
		public LoaiTien LoaiTien
		{
			get
			{
				return this._LoaiTien.Entity;
			}
			set
			{
				LoaiTien previousValue = this._LoaiTien.Entity;
				if (((previousValue != value) 
							|| (this._LoaiTien.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._LoaiTien.Entity = null;
						previousValue.mhPhieuChis.Remove(this);
					}
					this._LoaiTien.Entity = value;
					if ((value != null))
					{
						value.mhPhieuChis.Add(this);
						this._MaLT = value.MaLT;
					}
					else
					{
						this._MaLT = default(Nullable<short>);
					}
					this.SendPropertyChanged("LoaiTien");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhanVien_mhPhieuChi", Storage="_NhanVien", ThisKey="MaNV", OtherKey="MaNV", IsForeignKey=true)]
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
						previousValue.mhPhieuChis.Remove(this);
					}
					this._NhanVien.Entity = value;
					if ((value != null))
					{
						value.mhPhieuChis.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nhTaiKhoan_mhPhieuChi", Storage="_nhTaiKhoan", ThisKey="MaTKNH", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public nhTaiKhoan nhTaiKhoan
		{
			get
			{
				return this._nhTaiKhoan.Entity;
			}
			set
			{
				nhTaiKhoan previousValue = this._nhTaiKhoan.Entity;
				if (((previousValue != value) 
							|| (this._nhTaiKhoan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._nhTaiKhoan.Entity = null;
						previousValue.mhPhieuChis.Remove(this);
					}
					this._nhTaiKhoan.Entity = value;
					if ((value != null))
					{
						value.mhPhieuChis.Add(this);
						this._MaTKNH = value.ID;
					}
					else
					{
						this._MaTKNH = default(Nullable<short>);
					}
					this.SendPropertyChanged("nhTaiKhoan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhpcLoaiChi_mhPhieuChi", Storage="_mhpcLoaiChi", ThisKey="MaLPC", OtherKey="ID", IsForeignKey=true)]
		public mhpcLoaiChi mhpcLoaiChi
		{
			get
			{
				return this._mhpcLoaiChi.Entity;
			}
			set
			{
				mhpcLoaiChi previousValue = this._mhpcLoaiChi.Entity;
				if (((previousValue != value) 
							|| (this._mhpcLoaiChi.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mhpcLoaiChi.Entity = null;
						previousValue.mhPhieuChis.Remove(this);
					}
					this._mhpcLoaiChi.Entity = value;
					if ((value != null))
					{
						value.mhPhieuChis.Add(this);
						this._MaLPC = value.ID;
					}
					else
					{
						this._MaLPC = default(Nullable<short>);
					}
					this.SendPropertyChanged("mhpcLoaiChi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhachHang_mhPhieuChi", Storage="_KhachHang", ThisKey="MaKH", OtherKey="MaKH", IsForeignKey=true, DeleteRule="CASCADE")]
		public KhachHang KhachHang
		{
			get
			{
				return this._KhachHang.Entity;
			}
			set
			{
				KhachHang previousValue = this._KhachHang.Entity;
				if (((previousValue != value) 
							|| (this._KhachHang.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._KhachHang.Entity = null;
						previousValue.mhPhieuChis.Remove(this);
					}
					this._KhachHang.Entity = value;
					if ((value != null))
					{
						value.mhPhieuChis.Add(this);
						this._MaKH = value.MaKH;
					}
					else
					{
						this._MaKH = default(Nullable<int>);
					}
					this.SendPropertyChanged("KhachHang");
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

		private void attach_mhMuaHangs(mhMuaHang entity)
		{
			this.SendPropertyChanging();
			entity.mhPhieuChi = this;
		}

		private void detach_mhMuaHangs(mhMuaHang entity)
		{
			this.SendPropertyChanging();
			entity.mhPhieuChi = null;
		}

		private void attach_mhpcChiTiets(mhpcChiTiet entity)
		{
			this.SendPropertyChanging();
			entity.mhPhieuChi = this;
		}

		private void detach_mhpcChiTiets(mhpcChiTiet entity)
		{
			this.SendPropertyChanging();
			entity.mhPhieuChi = null;
		}
	}
}
#pragma warning restore 1591
