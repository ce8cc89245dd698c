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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BaoGia")]
	public partial class BaoGia : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _TieuDe;
		
		private string _SoBG;
		
		private System.Nullable<System.DateTime> _NgayBG;
		
		private System.Nullable<System.DateTime> _NgayYC;
		
		private System.Nullable<int> _MaDA;
		
		private System.Nullable<int> _MaNV;
		
		private string _DKGH;
		
		private string _DKTT;
		
		private string _ThoiHanBG;
		
		private System.Nullable<short> _MaLT;
		
		private string _GhiChu;
		
		private System.Nullable<int> _MaKH;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<int> _MaNVS;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		private System.Nullable<System.DateTime> _NgaySua;
		
		private System.Nullable<int> _MaBM;
		
		private System.Nullable<int> _MaLBG;
		
		private System.Nullable<short> _MaTT;
		
		private string _ThoiGianGiaoHang;
		
		private string _ThanhToan;
		
		private System.Nullable<int> _BaoHanh;
		
		private string _DiaDiemGiaoHang;
		
		private System.Nullable<decimal> _ThueGTGT;
		
		private EntitySet<bgNhatKy> _bgNhatKies;
		
		private EntitySet<bgSanPham> _bgSanPhams;
		
		private EntitySet<cContract> _cContracts;
		
		private EntityRef<bgBieuMau> _bgBieuMau;
		
		private EntityRef<DuAn> _DuAn;
		
		private EntityRef<LoaiTien> _LoaiTien;
		
		private EntityRef<NhanVien> _NhanVien;
		
		private EntityRef<KhachHang> _KhachHang;
        private System.Nullable<int> _MaNC;

		partial void OnCreated();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnTieuDeChanging(string value);
		partial void OnTieuDeChanged();
		partial void OnSoBGChanging(string value);
		partial void OnSoBGChanged();
		partial void OnNgayBGChanging(System.Nullable<System.DateTime> value);
		partial void OnNgayBGChanged();
		partial void OnNgayYCChanging(System.Nullable<System.DateTime> value);
		partial void OnNgayYCChanged();
		partial void OnMaDAChanging(System.Nullable<int> value);
		partial void OnMaDAChanged();
		partial void OnMaNVChanging(System.Nullable<int> value);
		partial void OnMaNVChanged();
		partial void OnDKGHChanging(string value);
		partial void OnDKGHChanged();
		partial void OnDKTTChanging(string value);
		partial void OnDKTTChanged();
		partial void OnThoiHanBGChanging(string value);
		partial void OnThoiHanBGChanged();
		partial void OnMaLTChanging(System.Nullable<short> value);
		partial void OnMaLTChanged();
		partial void OnGhiChuChanging(string value);
		partial void OnGhiChuChanged();
		partial void OnMaKHChanging(System.Nullable<int> value);
		partial void OnMaKHChanged();
		partial void OnMaNVNChanging(System.Nullable<int> value);
		partial void OnMaNVNChanged();
		partial void OnMaNVSChanging(System.Nullable<int> value);
		partial void OnMaNVSChanged();
		partial void OnNgayNhapChanging(System.Nullable<System.DateTime> value);
		partial void OnNgayNhapChanged();
		partial void OnNgaySuaChanging(System.Nullable<System.DateTime> value);
		partial void OnNgaySuaChanged();
		partial void OnMaBMChanging(System.Nullable<int> value);
		partial void OnMaBMChanged();
		partial void OnMaLBGChanging(System.Nullable<int> value);
		partial void OnMaLBGChanged();
		partial void OnMaTTChanging(System.Nullable<short> value);
		partial void OnMaTTChanged();
		partial void OnThoiGianGiaoHangChanging(string value);
		partial void OnThoiGianGiaoHangChanged();
		partial void OnThanhToanChanging(string value);
		partial void OnThanhToanChanged();
		partial void OnBaoHanhChanging(System.Nullable<int> value);
		partial void OnBaoHanhChanged();
		partial void OnDiaDiemGiaoHangChanging(string value);
		partial void OnDiaDiemGiaoHangChanged();
		partial void OnThueGTGTChanging(System.Nullable<decimal> value);
		partial void OnThueGTGTChanged();

		public BaoGia()
		{
			this._bgNhatKies = new EntitySet<bgNhatKy>(new Action<bgNhatKy>(this.attach_bgNhatKies), new Action<bgNhatKy>(this.detach_bgNhatKies));
			this._bgSanPhams = new EntitySet<bgSanPham>(new Action<bgSanPham>(this.attach_bgSanPhams), new Action<bgSanPham>(this.detach_bgSanPhams));
			this._cContracts = new EntitySet<cContract>(new Action<cContract>(this.attach_cContracts), new Action<cContract>(this.detach_cContracts));
			this._bgBieuMau = default(EntityRef<bgBieuMau>);
			this._DuAn = default(EntityRef<DuAn>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TieuDe", DbType="NVarChar(150)")]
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
					this.OnTieuDeChanging(value);
					this.SendPropertyChanging();
					this._TieuDe = value;
					this.SendPropertyChanged("TieuDe");
					this.OnTieuDeChanged();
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayYC", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayYC
		{
			get
			{
				return this._NgayYC;
			}
			set
			{
				if ((this._NgayYC != value))
				{
					this.OnNgayYCChanging(value);
					this.SendPropertyChanging();
					this._NgayYC = value;
					this.SendPropertyChanged("NgayYC");
					this.OnNgayYCChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaDA", DbType="Int")]
		public System.Nullable<int> MaDA
		{
			get
			{
				return this._MaDA;
			}
			set
			{
				if ((this._MaDA != value))
				{
					if (this._DuAn.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaDAChanging(value);
					this.SendPropertyChanging();
					this._MaDA = value;
					this.SendPropertyChanged("MaDA");
					this.OnMaDAChanged();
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DKGH", DbType="NVarChar(50)")]
		public string DKGH
		{
			get
			{
				return this._DKGH;
			}
			set
			{
				if ((this._DKGH != value))
				{
					this.OnDKGHChanging(value);
					this.SendPropertyChanging();
					this._DKGH = value;
					this.SendPropertyChanged("DKGH");
					this.OnDKGHChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DKTT", DbType="NVarChar(50)")]
		public string DKTT
		{
			get
			{
				return this._DKTT;
			}
			set
			{
				if ((this._DKTT != value))
				{
					this.OnDKTTChanging(value);
					this.SendPropertyChanging();
					this._DKTT = value;
					this.SendPropertyChanged("DKTT");
					this.OnDKTTChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThoiHanBG", DbType="NVarChar(50)")]
		public string ThoiHanBG
		{
			get
			{
				return this._ThoiHanBG;
			}
			set
			{
				if ((this._ThoiHanBG != value))
				{
					this.OnThoiHanBGChanging(value);
					this.SendPropertyChanging();
					this._ThoiHanBG = value;
					this.SendPropertyChanged("ThoiHanBG");
					this.OnThoiHanBGChanged();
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GhiChu", DbType="NVarChar(1000)")]
		public string GhiChu
		{
			get
			{
				return this._GhiChu;
			}
			set
			{
				if ((this._GhiChu != value))
				{
					this.OnGhiChuChanging(value);
					this.SendPropertyChanging();
					this._GhiChu = value;
					this.SendPropertyChanged("GhiChu");
					this.OnGhiChuChanged();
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
					if (this._bgBieuMau.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaBMChanging(value);
					this.SendPropertyChanging();
					this._MaBM = value;
					this.SendPropertyChanged("MaBM");
					this.OnMaBMChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLBG", DbType="Int")]
		public System.Nullable<int> MaLBG
		{
			get
			{
				return this._MaLBG;
			}
			set
			{
				if ((this._MaLBG != value))
				{
					this.OnMaLBGChanging(value);
					this.SendPropertyChanging();
					this._MaLBG = value;
					this.SendPropertyChanged("MaLBG");
					this.OnMaLBGChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTT", DbType="SmallInt")]
		public System.Nullable<short> MaTT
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThoiGianGiaoHang", DbType="NVarChar(300)")]
		public string ThoiGianGiaoHang
		{
			get
			{
				return this._ThoiGianGiaoHang;
			}
			set
			{
				if ((this._ThoiGianGiaoHang != value))
				{
					this.OnThoiGianGiaoHangChanging(value);
					this.SendPropertyChanging();
					this._ThoiGianGiaoHang = value;
					this.SendPropertyChanged("ThoiGianGiaoHang");
					this.OnThoiGianGiaoHangChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThanhToan", DbType="NVarChar(300)")]
		public string ThanhToan
		{
			get
			{
				return this._ThanhToan;
			}
			set
			{
				if ((this._ThanhToan != value))
				{
					this.OnThanhToanChanging(value);
					this.SendPropertyChanging();
					this._ThanhToan = value;
					this.SendPropertyChanged("ThanhToan");
					this.OnThanhToanChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaoHanh", DbType="Int")]
		public System.Nullable<int> BaoHanh
		{
			get
			{
				return this._BaoHanh;
			}
			set
			{
				if ((this._BaoHanh != value))
				{
					this.OnBaoHanhChanging(value);
					this.SendPropertyChanging();
					this._BaoHanh = value;
					this.SendPropertyChanged("BaoHanh");
					this.OnBaoHanhChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiaDiemGiaoHang", DbType="NVarChar(300)")]
		public string DiaDiemGiaoHang
		{
			get
			{
				return this._DiaDiemGiaoHang;
			}
			set
			{
				if ((this._DiaDiemGiaoHang != value))
				{
					this.OnDiaDiemGiaoHangChanging(value);
					this.SendPropertyChanging();
					this._DiaDiemGiaoHang = value;
					this.SendPropertyChanged("DiaDiemGiaoHang");
					this.OnDiaDiemGiaoHangChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThueGTGT", DbType="Decimal(6,2)")]
		public System.Nullable<decimal> ThueGTGT
		{
			get
			{
				return this._ThueGTGT;
			}
			set
			{
				if ((this._ThueGTGT != value))
				{
					this.OnThueGTGTChanging(value);
					this.SendPropertyChanging();
					this._ThueGTGT = value;
					this.SendPropertyChanged("ThueGTGT");
					this.OnThueGTGTChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BaoGia_bgNhatKy", Storage="_bgNhatKies", ThisKey="ID", OtherKey="MaBG")]
		public EntitySet<bgNhatKy> bgNhatKies
		{
			get
			{
				return this._bgNhatKies;
			}
			set
			{
				this._bgNhatKies.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BaoGia_bgSanPham", Storage="_bgSanPhams", ThisKey="ID", OtherKey="MaBG")]
		public EntitySet<bgSanPham> bgSanPhams
		{
			get
			{
				return this._bgSanPhams;
			}
			set
			{
				this._bgSanPhams.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BaoGia_cContract", Storage="_cContracts", ThisKey="ID", OtherKey="MaBG")]
		public EntitySet<cContract> cContracts
		{
			get
			{
				return this._cContracts;
			}
			set
			{
				this._cContracts.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bgBieuMau_BaoGia", Storage="_bgBieuMau", ThisKey="MaBM", OtherKey="ID", IsForeignKey=true)]
		public bgBieuMau bgBieuMau
		{
			get
			{
				return this._bgBieuMau.Entity;
			}
			set
			{
				bgBieuMau previousValue = this._bgBieuMau.Entity;
				if (((previousValue != value) 
							|| (this._bgBieuMau.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._bgBieuMau.Entity = null;
						previousValue.BaoGias.Remove(this);
					}
					this._bgBieuMau.Entity = value;
					if ((value != null))
					{
						value.BaoGias.Add(this);
						this._MaBM = value.ID;
					}
					else
					{
						this._MaBM = default(Nullable<int>);
					}
					this.SendPropertyChanged("bgBieuMau");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DuAn_BaoGia", Storage="_DuAn", ThisKey="MaDA", OtherKey="ID", IsForeignKey=true)]
		public DuAn DuAn
		{
			get
			{
				return this._DuAn.Entity;
			}
			set
			{
				DuAn previousValue = this._DuAn.Entity;
				if (((previousValue != value) 
							|| (this._DuAn.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DuAn.Entity = null;
						previousValue.BaoGias.Remove(this);
					}
					this._DuAn.Entity = value;
					if ((value != null))
					{
						value.BaoGias.Add(this);
						this._MaDA = value.ID;
					}
					else
					{
						this._MaDA = default(Nullable<int>);
					}
					this.SendPropertyChanged("DuAn");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LoaiTien_BaoGia", Storage="_LoaiTien", ThisKey="MaLT", OtherKey="MaLT", IsForeignKey=true)]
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
						previousValue.BaoGias.Remove(this);
					}
					this._LoaiTien.Entity = value;
					if ((value != null))
					{
						value.BaoGias.Add(this);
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhanVien_BaoGia", Storage="_NhanVien", ThisKey="MaNV", OtherKey="MaNV", IsForeignKey=true)]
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
						previousValue.BaoGias.Remove(this);
					}
					this._NhanVien.Entity = value;
					if ((value != null))
					{
						value.BaoGias.Add(this);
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhachHang_BaoGia", Storage="_KhachHang", ThisKey="MaKH", OtherKey="MaKH", IsForeignKey=true, DeleteRule="CASCADE")]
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
						previousValue.BaoGias.Remove(this);
					}
					this._KhachHang.Entity = value;
					if ((value != null))
					{
						value.BaoGias.Add(this);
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

		private void attach_bgNhatKies(bgNhatKy entity)
		{
			this.SendPropertyChanging();
			entity.BaoGia = this;
		}

		private void detach_bgNhatKies(bgNhatKy entity)
		{
			this.SendPropertyChanging();
			entity.BaoGia = null;
		}

		private void attach_bgSanPhams(bgSanPham entity)
		{
			this.SendPropertyChanging();
			entity.BaoGia = this;
		}

		private void detach_bgSanPhams(bgSanPham entity)
		{
			this.SendPropertyChanging();
			entity.BaoGia = null;
		}

		private void attach_cContracts(cContract entity)
		{
			this.SendPropertyChanging();
			entity.BaoGia = this;
		}

		private void detach_cContracts(cContract entity)
		{
			this.SendPropertyChanging();
			entity.BaoGia = null;
		}

        [Column(Storage = "_MaNC", DbType = "Int")]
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
                    this.SendPropertyChanging();
                    this._MaNC = value;
                    this.SendPropertyChanged("MaNC");
                }
            }
        }
	}
}
#pragma warning restore 1591
