namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.bhPhieuGiao")]
	public partial class bhPhieuGiao : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _SoBG;
		
		private System.Nullable<System.DateTime> _NgayBG;
		
		private System.Nullable<int> _MaNV;
		
		private System.Nullable<int> _MaHD;
		
		private string _NguoiNhan;
		
		private string _DienThoai;
		
		private System.Nullable<int> _MaDVVC;
		
		private string _NguoiNhanVC;
		
		private string _DienThoaiVC;
		
		private System.Nullable<short> _MaHTVC;
		
		private string _KhacHTVC;
		
		private string _SoBill;
		
		private string _DienGiai;
		
		private System.Nullable<int> _MaBM;
		
		private System.Nullable<int> _MaKH;
		
		private System.Nullable<short> _MaLT;
		
		private System.Nullable<decimal> _TyGia;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		private System.Nullable<int> _MaNVS;
		
		private System.Nullable<System.DateTime> _NgaySua;

		private EntitySet<bhBanHang> _bhBanHangs;

		private EntitySet<bhpgSanPham> _bhpgSanPhams;

		private EntityRef<DonViVanChuyen> _DonViVanChuyen;

		private EntityRef<HinhThucVanChuyen> _HinhThucVanChuyen;

		private EntityRef<LoaiTien> _LoaiTien;

		private EntityRef<NhanVien> _NhanVien;

		private EntityRef<KhachHang> _KhachHang;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnSoBGChanging(string value);
		partial void OnSoBGChanged();
		partial void OnNgayBGChanging(System.Nullable<System.DateTime> value);
		partial void OnNgayBGChanged();
		partial void OnMaNVChanging(System.Nullable<int> value);
		partial void OnMaNVChanged();
		partial void OnMaHDChanging(System.Nullable<int> value);
		partial void OnMaHDChanged();
		partial void OnNguoiNhanChanging(string value);
		partial void OnNguoiNhanChanged();
		partial void OnDienThoaiChanging(string value);
		partial void OnDienThoaiChanged();
		partial void OnMaDVVCChanging(System.Nullable<int> value);
		partial void OnMaDVVCChanged();
		partial void OnNguoiNhanVCChanging(string value);
		partial void OnNguoiNhanVCChanged();
		partial void OnDienThoaiVCChanging(string value);
		partial void OnDienThoaiVCChanged();
		partial void OnMaHTVCChanging(System.Nullable<short> value);
		partial void OnMaHTVCChanged();
		partial void OnKhacHTVCChanging(string value);
		partial void OnKhacHTVCChanged();
		partial void OnSoBillChanging(string value);
		partial void OnSoBillChanged();
		partial void OnDienGiaiChanging(string value);
		partial void OnDienGiaiChanged();
		partial void OnMaBMChanging(System.Nullable<int> value);
		partial void OnMaBMChanged();
		partial void OnMaKHChanging(System.Nullable<int> value);
		partial void OnMaKHChanged();
		partial void OnMaLTChanging(System.Nullable<short> value);
		partial void OnMaLTChanged();
		partial void OnTyGiaChanging(System.Nullable<decimal> value);
		partial void OnTyGiaChanged();
		partial void OnMaNVNChanging(System.Nullable<int> value);
		partial void OnMaNVNChanged();
		partial void OnNgayNhapChanging(System.Nullable<System.DateTime> value);
		partial void OnNgayNhapChanged();
		partial void OnMaNVSChanging(System.Nullable<int> value);
		partial void OnMaNVSChanged();
		partial void OnNgaySuaChanging(System.Nullable<System.DateTime> value);
		partial void OnNgaySuaChanged();
		#endregion
	
		public bhPhieuGiao()
		{
			this._bhBanHangs = new EntitySet<bhBanHang>(new Action<bhBanHang>(this.attach_bhBanHangs), new Action<bhBanHang>(this.detach_bhBanHangs));
			this._bhpgSanPhams = new EntitySet<bhpgSanPham>(new Action<bhpgSanPham>(this.attach_bhpgSanPhams), new Action<bhpgSanPham>(this.detach_bhpgSanPhams));
			this._DonViVanChuyen = default(EntityRef<DonViVanChuyen>);
			this._HinhThucVanChuyen = default(EntityRef<HinhThucVanChuyen>);
			this._LoaiTien = default(EntityRef<LoaiTien>);
			this._NhanVien = default(EntityRef<NhanVien>);
			this._KhachHang = default(EntityRef<KhachHang>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoBG", DbType="NVarChar(50)")]
		public string SoBG
		{
			get
			{
				return this._SoBG;
			}
			set
			{
				if ((this._SoBG != value))
				{
					this.OnSoBGChanging(value);
					this.SendPropertyChanging();
					this._SoBG = value;
					this.SendPropertyChanged("SoBG");
					this.OnSoBGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayBG", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayBG
		{
			get
			{
				return this._NgayBG;
			}
			set
			{
				if ((this._NgayBG != value))
				{
					this.OnNgayBGChanging(value);
					this.SendPropertyChanging();
					this._NgayBG = value;
					this.SendPropertyChanged("NgayBG");
					this.OnNgayBGChanged();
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
					this.OnMaNVChanging(value);
					this.SendPropertyChanging();
					this._MaNV = value;
					this.SendPropertyChanged("MaNV");
					this.OnMaNVChanged();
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
					this.OnMaHDChanging(value);
					this.SendPropertyChanging();
					this._MaHD = value;
					this.SendPropertyChanged("MaHD");
					this.OnMaHDChanged();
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
					this.OnNguoiNhanChanging(value);
					this.SendPropertyChanging();
					this._NguoiNhan = value;
					this.SendPropertyChanged("NguoiNhan");
					this.OnNguoiNhanChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DienThoai", DbType="NVarChar(50)")]
		public string DienThoai
		{
			get
			{
				return this._DienThoai;
			}
			set
			{
				if ((this._DienThoai != value))
				{
					this.OnDienThoaiChanging(value);
					this.SendPropertyChanging();
					this._DienThoai = value;
					this.SendPropertyChanged("DienThoai");
					this.OnDienThoaiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaDVVC", DbType="Int")]
		public System.Nullable<int> MaDVVC
		{
			get
			{
				return this._MaDVVC;
			}
			set
			{
				if ((this._MaDVVC != value))
				{
					if (this._DonViVanChuyen.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaDVVCChanging(value);
					this.SendPropertyChanging();
					this._MaDVVC = value;
					this.SendPropertyChanged("MaDVVC");
					this.OnMaDVVCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NguoiNhanVC", DbType="NVarChar(50)")]
		public string NguoiNhanVC
		{
			get
			{
				return this._NguoiNhanVC;
			}
			set
			{
				if ((this._NguoiNhanVC != value))
				{
					this.OnNguoiNhanVCChanging(value);
					this.SendPropertyChanging();
					this._NguoiNhanVC = value;
					this.SendPropertyChanged("NguoiNhanVC");
					this.OnNguoiNhanVCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DienThoaiVC", DbType="NVarChar(50)")]
		public string DienThoaiVC
		{
			get
			{
				return this._DienThoaiVC;
			}
			set
			{
				if ((this._DienThoaiVC != value))
				{
					this.OnDienThoaiVCChanging(value);
					this.SendPropertyChanging();
					this._DienThoaiVC = value;
					this.SendPropertyChanged("DienThoaiVC");
					this.OnDienThoaiVCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaHTVC", DbType="SmallInt")]
		public System.Nullable<short> MaHTVC
		{
			get
			{
				return this._MaHTVC;
			}
			set
			{
				if ((this._MaHTVC != value))
				{
					if (this._HinhThucVanChuyen.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaHTVCChanging(value);
					this.SendPropertyChanging();
					this._MaHTVC = value;
					this.SendPropertyChanged("MaHTVC");
					this.OnMaHTVCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KhacHTVC", DbType="NVarChar(50)")]
		public string KhacHTVC
		{
			get
			{
				return this._KhacHTVC;
			}
			set
			{
				if ((this._KhacHTVC != value))
				{
					this.OnKhacHTVCChanging(value);
					this.SendPropertyChanging();
					this._KhacHTVC = value;
					this.SendPropertyChanged("KhacHTVC");
					this.OnKhacHTVCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoBill", DbType="NVarChar(50)")]
		public string SoBill
		{
			get
			{
				return this._SoBill;
			}
			set
			{
				if ((this._SoBill != value))
				{
					this.OnSoBillChanging(value);
					this.SendPropertyChanging();
					this._SoBill = value;
					this.SendPropertyChanged("SoBill");
					this.OnSoBillChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DienGiai", DbType="NVarChar(300)")]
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
					this.OnDienGiaiChanging(value);
					this.SendPropertyChanging();
					this._DienGiai = value;
					this.SendPropertyChanged("DienGiai");
					this.OnDienGiaiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaBM", DbType="Int")]
		public System.Nullable<int> MaBM
		{
			get
			{
				return this._MaBM;
			}
			set
			{
				if ((this._MaBM != value))
				{
					this.OnMaBMChanging(value);
					this.SendPropertyChanging();
					this._MaBM = value;
					this.SendPropertyChanged("MaBM");
					this.OnMaBMChanged();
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
					this.OnMaKHChanging(value);
					this.SendPropertyChanging();
					this._MaKH = value;
					this.SendPropertyChanged("MaKH");
					this.OnMaKHChanged();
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
					this.OnMaLTChanging(value);
					this.SendPropertyChanging();
					this._MaLT = value;
					this.SendPropertyChanged("MaLT");
					this.OnMaLTChanged();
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
					this.OnTyGiaChanging(value);
					this.SendPropertyChanging();
					this._TyGia = value;
					this.SendPropertyChanged("TyGia");
					this.OnTyGiaChanged();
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
					this.OnMaNVNChanging(value);
					this.SendPropertyChanging();
					this._MaNVN = value;
					this.SendPropertyChanged("MaNVN");
					this.OnMaNVNChanged();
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
					this.OnNgayNhapChanging(value);
					this.SendPropertyChanging();
					this._NgayNhap = value;
					this.SendPropertyChanged("NgayNhap");
					this.OnNgayNhapChanged();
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
					this.OnMaNVSChanging(value);
					this.SendPropertyChanging();
					this._MaNVS = value;
					this.SendPropertyChanged("MaNVS");
					this.OnMaNVSChanged();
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
					this.OnNgaySuaChanging(value);
					this.SendPropertyChanging();
					this._NgaySua = value;
					this.SendPropertyChanged("NgaySua");
					this.OnNgaySuaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhPhieuGiao_bhBanHang", Storage="_bhBanHangs", ThisKey="ID", OtherKey="MaPG")]
		public EntitySet<bhBanHang> bhBanHangs
		{
			get
			{
				return this._bhBanHangs;
			}
			set
			{
				this._bhBanHangs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhPhieuGiao_bhpgSanPham", Storage="_bhpgSanPhams", ThisKey="ID", OtherKey="MaPG")]
		public EntitySet<bhpgSanPham> bhpgSanPhams
		{
			get
			{
				return this._bhpgSanPhams;
			}
			set
			{
				this._bhpgSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DonViVanChuyen_bhPhieuGiao", Storage="_DonViVanChuyen", ThisKey="MaDVVC", OtherKey="ID", IsForeignKey=true)]
		public DonViVanChuyen DonViVanChuyen
		{
			get
			{
				return this._DonViVanChuyen.Entity;
			}
			set
			{
				DonViVanChuyen previousValue = this._DonViVanChuyen.Entity;
				if (((previousValue != value) 
							|| (this._DonViVanChuyen.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DonViVanChuyen.Entity = null;
						previousValue.bhPhieuGiaos.Remove(this);
					}
					this._DonViVanChuyen.Entity = value;
					if ((value != null))
					{
						value.bhPhieuGiaos.Add(this);
						this._MaDVVC = value.ID;
					}
					else
					{
						this._MaDVVC = default(Nullable<int>);
					}
					this.SendPropertyChanged("DonViVanChuyen");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="HinhThucVanChuyen_bhPhieuGiao", Storage="_HinhThucVanChuyen", ThisKey="MaHTVC", OtherKey="ID", IsForeignKey=true)]
		public HinhThucVanChuyen HinhThucVanChuyen
		{
			get
			{
				return this._HinhThucVanChuyen.Entity;
			}
			set
			{
				HinhThucVanChuyen previousValue = this._HinhThucVanChuyen.Entity;
				if (((previousValue != value) 
							|| (this._HinhThucVanChuyen.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HinhThucVanChuyen.Entity = null;
						previousValue.bhPhieuGiaos.Remove(this);
					}
					this._HinhThucVanChuyen.Entity = value;
					if ((value != null))
					{
						value.bhPhieuGiaos.Add(this);
						this._MaHTVC = value.ID;
					}
					else
					{
						this._MaHTVC = default(Nullable<short>);
					}
					this.SendPropertyChanged("HinhThucVanChuyen");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LoaiTien_bhPhieuGiao", Storage="_LoaiTien", ThisKey="MaLT", OtherKey="MaLT", IsForeignKey=true)]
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
						previousValue.bhPhieuGiaos.Remove(this);
					}
					this._LoaiTien.Entity = value;
					if ((value != null))
					{
						value.bhPhieuGiaos.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhanVien_bhPhieuGiao", Storage="_NhanVien", ThisKey="MaNV", OtherKey="MaNV", IsForeignKey=true)]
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
						previousValue.bhPhieuGiaos.Remove(this);
					}
					this._NhanVien.Entity = value;
					if ((value != null))
					{
						value.bhPhieuGiaos.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhachHang_bhPhieuGiao", Storage="_KhachHang", ThisKey="MaKH", OtherKey="MaKH", IsForeignKey=true)]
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
						previousValue.bhPhieuGiaos.Remove(this);
					}
					this._KhachHang.Entity = value;
					if ((value != null))
					{
						value.bhPhieuGiaos.Add(this);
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
		
		private void attach_bhBanHangs(bhBanHang entity)
		{
			this.SendPropertyChanging();
			entity.bhPhieuGiao = this;
		}
		
		private void detach_bhBanHangs(bhBanHang entity)
		{
			this.SendPropertyChanging();
			entity.bhPhieuGiao = null;
		}
		
		private void attach_bhpgSanPhams(bhpgSanPham entity)
		{
			this.SendPropertyChanging();
			entity.bhPhieuGiao = this;
		}
		
		private void detach_bhpgSanPhams(bhpgSanPham entity)
		{
			this.SendPropertyChanging();
			entity.bhPhieuGiao = null;
		}
	}
}
#pragma warning restore 1591
