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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LoaiTien")]
	public partial class LoaiTien : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _MaLT;
		
		private string _TenVT;
		
		private System.Nullable<decimal> _TyGia;
		
		private string _TenLT;

    private EntitySet<mhPhieuNhap> _mhPhieuNhaps;

    private EntitySet<mhMuaHang> _mhMuaHangs;

    private EntitySet<bhPhieuGiao> _bhPhieuGiaos;

    private EntitySet<bhPhieuXuat> _bhPhieuXuats;

    private EntitySet<mhDonMuaHang> _mhDonMuaHangs;

    private EntitySet<bhDonDatHang> _bhDonDatHangs;

    private EntitySet<bhBanHang> _bhBanHangs;

    private EntitySet<nhHopDongChoVay> _nhHopDongChoVays;

    private EntitySet<nhHopDongVay_ChiTra> _nhHopDongVay_ChiTras;

    private EntitySet<nhHopDongChoVay_ThuNo> _nhHopDongChoVay_ThuNos;

    private EntitySet<nhHopDongVay> _nhHopDongVays;

    private EntitySet<bhTraLai> _bhTraLais;

    private EntitySet<mhTraLai> _mhTraLais;

    private EntitySet<mhPhieuChi> _mhPhieuChis;

    private EntitySet<SanPham> _SanPhams;

    private EntitySet<BaoGia> _BaoGias;

    private EntitySet<cContract> _cContracts;

    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(ChangeAction action);
    partial void OnCreated();
    partial void OnMaLTChanging(short value);
    partial void OnMaLTChanged();
    partial void OnTenVTChanging(string value);
    partial void OnTenVTChanged();
    partial void OnTyGiaChanging(System.Nullable<decimal> value);
    partial void OnTyGiaChanged();
    partial void OnTenLTChanging(string value);
    partial void OnTenLTChanged();
    #endregion
		
		public LoaiTien()
		{
			this._mhPhieuNhaps = new EntitySet<mhPhieuNhap>(new Action<mhPhieuNhap>(this.attach_mhPhieuNhaps), new Action<mhPhieuNhap>(this.detach_mhPhieuNhaps));
			this._mhMuaHangs = new EntitySet<mhMuaHang>(new Action<mhMuaHang>(this.attach_mhMuaHangs), new Action<mhMuaHang>(this.detach_mhMuaHangs));
			this._bhPhieuGiaos = new EntitySet<bhPhieuGiao>(new Action<bhPhieuGiao>(this.attach_bhPhieuGiaos), new Action<bhPhieuGiao>(this.detach_bhPhieuGiaos));
			this._bhPhieuXuats = new EntitySet<bhPhieuXuat>(new Action<bhPhieuXuat>(this.attach_bhPhieuXuats), new Action<bhPhieuXuat>(this.detach_bhPhieuXuats));
			this._mhDonMuaHangs = new EntitySet<mhDonMuaHang>(new Action<mhDonMuaHang>(this.attach_mhDonMuaHangs), new Action<mhDonMuaHang>(this.detach_mhDonMuaHangs));
			this._bhDonDatHangs = new EntitySet<bhDonDatHang>(new Action<bhDonDatHang>(this.attach_bhDonDatHangs), new Action<bhDonDatHang>(this.detach_bhDonDatHangs));
			this._bhBanHangs = new EntitySet<bhBanHang>(new Action<bhBanHang>(this.attach_bhBanHangs), new Action<bhBanHang>(this.detach_bhBanHangs));
			this._nhHopDongChoVays = new EntitySet<nhHopDongChoVay>(new Action<nhHopDongChoVay>(this.attach_nhHopDongChoVays), new Action<nhHopDongChoVay>(this.detach_nhHopDongChoVays));
			this._nhHopDongVay_ChiTras = new EntitySet<nhHopDongVay_ChiTra>(new Action<nhHopDongVay_ChiTra>(this.attach_nhHopDongVay_ChiTras), new Action<nhHopDongVay_ChiTra>(this.detach_nhHopDongVay_ChiTras));
			this._nhHopDongChoVay_ThuNos = new EntitySet<nhHopDongChoVay_ThuNo>(new Action<nhHopDongChoVay_ThuNo>(this.attach_nhHopDongChoVay_ThuNos), new Action<nhHopDongChoVay_ThuNo>(this.detach_nhHopDongChoVay_ThuNos));
			this._nhHopDongVays = new EntitySet<nhHopDongVay>(new Action<nhHopDongVay>(this.attach_nhHopDongVays), new Action<nhHopDongVay>(this.detach_nhHopDongVays));
			this._bhTraLais = new EntitySet<bhTraLai>(new Action<bhTraLai>(this.attach_bhTraLais), new Action<bhTraLai>(this.detach_bhTraLais));
			this._mhTraLais = new EntitySet<mhTraLai>(new Action<mhTraLai>(this.attach_mhTraLais), new Action<mhTraLai>(this.detach_mhTraLais));
			this._mhPhieuChis = new EntitySet<mhPhieuChi>(new Action<mhPhieuChi>(this.attach_mhPhieuChis), new Action<mhPhieuChi>(this.detach_mhPhieuChis));
			this._SanPhams = new EntitySet<SanPham>(new Action<SanPham>(this.attach_SanPhams), new Action<SanPham>(this.detach_SanPhams));
			this._BaoGias = new EntitySet<BaoGia>(new Action<BaoGia>(this.attach_BaoGias), new Action<BaoGia>(this.detach_BaoGias));
			this._cContracts = new EntitySet<cContract>(new Action<cContract>(this.attach_cContracts), new Action<cContract>(this.detach_cContracts));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLT", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short MaLT
		{
			get
			{
				return this._MaLT;
			}
			set
			{
				if ((this._MaLT != value))
				{
					this.OnMaLTChanging(value);
					this.SendPropertyChanging();
					this._MaLT = value;
					this.SendPropertyChanged("MaLT");
					this.OnMaLTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenVT", DbType="NVarChar(20)")]
		public string TenVT
		{
			get
			{
				return this._TenVT;
			}
			set
			{
				if ((this._TenVT != value))
				{
					this.OnTenVTChanging(value);
					this.SendPropertyChanging();
					this._TenVT = value;
					this.SendPropertyChanged("TenVT");
					this.OnTenVTChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenLT", DbType="NVarChar(50)")]
		public string TenLT
		{
			get
			{
				return this._TenLT;
			}
			set
			{
				if ((this._TenLT != value))
				{
					this.OnTenLTChanging(value);
					this.SendPropertyChanging();
					this._TenLT = value;
					this.SendPropertyChanged("TenLT");
					this.OnTenLTChanged();
				}
			}
		}

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "LoaiTien_mhPhieuNhap", Storage = "_mhPhieuNhaps", ThisKey = "MaLT", OtherKey = "MaLT")]
    public EntitySet<mhPhieuNhap> mhPhieuNhaps
    {
      get
      {
        return this._mhPhieuNhaps;
      }
      set
      {
        this._mhPhieuNhaps.Assign(value);
      }
    }

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "LoaiTien_mhMuaHang", Storage = "_mhMuaHangs", ThisKey = "MaLT", OtherKey = "MaLT")]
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

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "LoaiTien_bhPhieuGiao", Storage = "_bhPhieuGiaos", ThisKey = "MaLT", OtherKey = "MaLT")]
    public EntitySet<bhPhieuGiao> bhPhieuGiaos
    {
      get
      {
        return this._bhPhieuGiaos;
      }
      set
      {
        this._bhPhieuGiaos.Assign(value);
      }
    }

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "LoaiTien_bhPhieuXuat", Storage = "_bhPhieuXuats", ThisKey = "MaLT", OtherKey = "MaLT")]
    public EntitySet<bhPhieuXuat> bhPhieuXuats
    {
      get
      {
        return this._bhPhieuXuats;
      }
      set
      {
        this._bhPhieuXuats.Assign(value);
      }
    }

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "LoaiTien_mhDonMuaHang", Storage = "_mhDonMuaHangs", ThisKey = "MaLT", OtherKey = "MaLT")]
    public EntitySet<mhDonMuaHang> mhDonMuaHangs
    {
      get
      {
        return this._mhDonMuaHangs;
      }
      set
      {
        this._mhDonMuaHangs.Assign(value);
      }
    }

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "LoaiTien_bhDonDatHang", Storage = "_bhDonDatHangs", ThisKey = "MaLT", OtherKey = "MaLT")]
    public EntitySet<bhDonDatHang> bhDonDatHangs
    {
      get
      {
        return this._bhDonDatHangs;
      }
      set
      {
        this._bhDonDatHangs.Assign(value);
      }
    }

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "LoaiTien_bhBanHang", Storage = "_bhBanHangs", ThisKey = "MaLT", OtherKey = "MaLT")]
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

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "LoaiTien_nhHopDongChoVay", Storage = "_nhHopDongChoVays", ThisKey = "MaLT", OtherKey = "LoaiTien")]
    public EntitySet<nhHopDongChoVay> nhHopDongChoVays
    {
      get
      {
        return this._nhHopDongChoVays;
      }
      set
      {
        this._nhHopDongChoVays.Assign(value);
      }
    }

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "LoaiTien_nhHopDongVay_ChiTra", Storage = "_nhHopDongVay_ChiTras", ThisKey = "MaLT", OtherKey = "LoaiTien")]
    public EntitySet<nhHopDongVay_ChiTra> nhHopDongVay_ChiTras
    {
      get
      {
        return this._nhHopDongVay_ChiTras;
      }
      set
      {
        this._nhHopDongVay_ChiTras.Assign(value);
      }
    }

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "LoaiTien_nhHopDongChoVay_ThuNo", Storage = "_nhHopDongChoVay_ThuNos", ThisKey = "MaLT", OtherKey = "LoaiTien")]
    public EntitySet<nhHopDongChoVay_ThuNo> nhHopDongChoVay_ThuNos
    {
      get
      {
        return this._nhHopDongChoVay_ThuNos;
      }
      set
      {
        this._nhHopDongChoVay_ThuNos.Assign(value);
      }
    }

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "LoaiTien_nhHopDongVay", Storage = "_nhHopDongVays", ThisKey = "MaLT", OtherKey = "LoaiTien")]
    public EntitySet<nhHopDongVay> nhHopDongVays
    {
      get
      {
        return this._nhHopDongVays;
      }
      set
      {
        this._nhHopDongVays.Assign(value);
      }
    }

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "LoaiTien_bhTraLai", Storage = "_bhTraLais", ThisKey = "MaLT", OtherKey = "MaLT")]
    public EntitySet<bhTraLai> bhTraLais
    {
      get
      {
        return this._bhTraLais;
      }
      set
      {
        this._bhTraLais.Assign(value);
      }
    }

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "LoaiTien_mhTraLai", Storage = "_mhTraLais", ThisKey = "MaLT", OtherKey = "MaLT")]
    public EntitySet<mhTraLai> mhTraLais
    {
      get
      {
        return this._mhTraLais;
      }
      set
      {
        this._mhTraLais.Assign(value);
      }
    }

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "LoaiTien_mhPhieuChi", Storage = "_mhPhieuChis", ThisKey = "MaLT", OtherKey = "MaLT")]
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

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "LoaiTien_SanPham", Storage = "_SanPhams", ThisKey = "MaLT", OtherKey = "MaLT")]
    public EntitySet<SanPham> SanPhams
    {
      get
      {
        return this._SanPhams;
      }
      set
      {
        this._SanPhams.Assign(value);
      }
    }

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "LoaiTien_BaoGia", Storage = "_BaoGias", ThisKey = "MaLT", OtherKey = "MaLT")]
    public EntitySet<BaoGia> BaoGias
    {
      get
      {
        return this._BaoGias;
      }
      set
      {
        this._BaoGias.Assign(value);
      }
    }

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "LoaiTien_cContract", Storage = "_cContracts", ThisKey = "MaLT", OtherKey = "MaLT")]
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

    private void attach_mhPhieuNhaps(mhPhieuNhap entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = this;
    }

    private void detach_mhPhieuNhaps(mhPhieuNhap entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = null;
    }

    private void attach_mhMuaHangs(mhMuaHang entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = this;
    }

    private void detach_mhMuaHangs(mhMuaHang entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = null;
    }

    private void attach_bhPhieuGiaos(bhPhieuGiao entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = this;
    }

    private void detach_bhPhieuGiaos(bhPhieuGiao entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = null;
    }

    private void attach_bhPhieuXuats(bhPhieuXuat entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = this;
    }

    private void detach_bhPhieuXuats(bhPhieuXuat entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = null;
    }

    private void attach_mhDonMuaHangs(mhDonMuaHang entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = this;
    }

    private void detach_mhDonMuaHangs(mhDonMuaHang entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = null;
    }

    private void attach_bhDonDatHangs(bhDonDatHang entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = this;
    }

    private void detach_bhDonDatHangs(bhDonDatHang entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = null;
    }

    private void attach_bhBanHangs(bhBanHang entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = this;
    }

    private void detach_bhBanHangs(bhBanHang entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = null;
    }

    private void attach_nhHopDongChoVays(nhHopDongChoVay entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien1 = this;
    }

    private void detach_nhHopDongChoVays(nhHopDongChoVay entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien1 = null;
    }

    private void attach_nhHopDongVay_ChiTras(nhHopDongVay_ChiTra entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien1 = this;
    }

    private void detach_nhHopDongVay_ChiTras(nhHopDongVay_ChiTra entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien1 = null;
    }

    private void attach_nhHopDongChoVay_ThuNos(nhHopDongChoVay_ThuNo entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien1 = this;
    }

    private void detach_nhHopDongChoVay_ThuNos(nhHopDongChoVay_ThuNo entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien1 = null;
    }

    private void attach_nhHopDongVays(nhHopDongVay entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien1 = this;
    }

    private void detach_nhHopDongVays(nhHopDongVay entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien1 = null;
    }

    private void attach_bhTraLais(bhTraLai entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = this;
    }

    private void detach_bhTraLais(bhTraLai entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = null;
    }

    private void attach_mhTraLais(mhTraLai entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = this;
    }

    private void detach_mhTraLais(mhTraLai entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = null;
    }

    private void attach_mhPhieuChis(mhPhieuChi entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = this;
    }

    private void detach_mhPhieuChis(mhPhieuChi entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = null;
    }

    private void attach_SanPhams(SanPham entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = this;
    }

    private void detach_SanPhams(SanPham entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = null;
    }

    private void attach_BaoGias(BaoGia entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = this;
    }

    private void detach_BaoGias(BaoGia entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = null;
    }

    private void attach_cContracts(cContract entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = this;
    }

    private void detach_cContracts(cContract entity)
    {
      this.SendPropertyChanging();
      entity.LoaiTien = null;
    }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.bgbmSanPham")]
	public partial class bgbmSanPham : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _MaBM;
		
		private System.Nullable<int> _MaSP;
		
		private System.Nullable<decimal> _SoLuong;

    private EntityRef<bgBieuMau> _bgBieuMau;

    private EntityRef<SanPham> _SanPham;

    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(ChangeAction action);
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnMaBMChanging(System.Nullable<int> value);
    partial void OnMaBMChanged();
    partial void OnMaSPChanging(System.Nullable<int> value);
    partial void OnMaSPChanged();
    partial void OnSoLuongChanging(System.Nullable<decimal> value);
    partial void OnSoLuongChanged();
    #endregion
		
		public bgbmSanPham()
		{
			this._bgBieuMau = default(EntityRef<bgBieuMau>);
			this._SanPham = default(EntityRef<SanPham>);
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
					this.OnMaSPChanging(value);
					this.SendPropertyChanging();
					this._MaSP = value;
					this.SendPropertyChanged("MaSP");
					this.OnMaSPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoLuong", DbType="Decimal(12,2)")]
		public System.Nullable<decimal> SoLuong
		{
			get
			{
				return this._SoLuong;
			}
			set
			{
				if ((this._SoLuong != value))
				{
					this.OnSoLuongChanging(value);
					this.SendPropertyChanging();
					this._SoLuong = value;
					this.SendPropertyChanged("SoLuong");
					this.OnSoLuongChanged();
				}
			}
		}

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "bgBieuMau_bgbmSanPham", Storage = "_bgBieuMau", ThisKey = "MaBM", OtherKey = "ID", IsForeignKey = true, DeleteRule = "CASCADE")]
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
            previousValue.bgbmSanPhams.Remove(this);
          }
          this._bgBieuMau.Entity = value;
          if ((value != null))
          {
            value.bgbmSanPhams.Add(this);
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

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "SanPham_bgbmSanPham", Storage = "_SanPham", ThisKey = "MaSP", OtherKey = "ID", IsForeignKey = true)]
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
            previousValue.bgbmSanPhams.Remove(this);
          }
          this._SanPham.Entity = value;
          if ((value != null))
          {
            value.bgbmSanPhams.Add(this);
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
	}
}
#pragma warning restore 1591
