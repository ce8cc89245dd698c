#pragma warning disable 1591

namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System;
	using System.Linq.Expressions;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mhPhieuNhap")]
	public class mhPhieuNhap : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _SoNK;
		
		private System.Nullable<System.DateTime> _NgayNK;
		
		private System.Nullable<int> _MaNV;
		
		private System.Nullable<int> _MaKH;
		
		private string _NguoiGiao;
		
		private System.Nullable<short> _MaKho;
		
		private string _ChungTuGoc;
		
		private string _DienGiai;
		
		private System.Nullable<short> _MaLT;
		
		private System.Nullable<decimal> _TyGia;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		private System.Nullable<int> _MaNVS;
		
		private System.Nullable<System.DateTime> _NgaySua;
		
		private EntitySet<mhMuaHang> _mhMuaHangs;
		
		private EntitySet<mhnkSerial> _mhnkSerials;
		
		private EntitySet<bhTraLai> _bhTraLais;
		
		private EntitySet<mhpnSanPham> _mhpnSanPhams;
		
		private EntityRef<LoaiTien> _LoaiTien;
		
		private EntityRef<NhanVien> _NhanVien;
		
		private EntityRef<KhoHang> _KhoHang;
		
		private EntityRef<KhachHang> _KhachHang;

		public mhPhieuNhap()
		{
			this._mhMuaHangs = new EntitySet<mhMuaHang>(new Action<mhMuaHang>(this.attach_mhMuaHangs), new Action<mhMuaHang>(this.detach_mhMuaHangs));
			this._mhnkSerials = new EntitySet<mhnkSerial>(new Action<mhnkSerial>(this.attach_mhnkSerials), new Action<mhnkSerial>(this.detach_mhnkSerials));
			this._bhTraLais = new EntitySet<bhTraLai>(new Action<bhTraLai>(this.attach_bhTraLais), new Action<bhTraLai>(this.detach_bhTraLais));
			this._mhpnSanPhams = new EntitySet<mhpnSanPham>(new Action<mhpnSanPham>(this.attach_mhpnSanPhams), new Action<mhpnSanPham>(this.detach_mhpnSanPhams));
			this._LoaiTien = default(EntityRef<LoaiTien>);
			this._NhanVien = default(EntityRef<NhanVien>);
			this._KhoHang = default(EntityRef<KhoHang>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoNK", DbType="NVarChar(50)")]
		public string SoNK
		{
			get
			{
				return this._SoNK;
			}
			set
			{
				if ((this._SoNK != value))
				{
					this.SendPropertyChanging();
					this._SoNK = value;
					this.SendPropertyChanged("SoNK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayNK", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayNK
		{
			get
			{
				return this._NgayNK;
			}
			set
			{
				if ((this._NgayNK != value))
				{
					this.SendPropertyChanging();
					this._NgayNK = value;
					this.SendPropertyChanged("NgayNK");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NguoiGiao", DbType="NVarChar(50)")]
		public string NguoiGiao
		{
			get
			{
				return this._NguoiGiao;
			}
			set
			{
				if ((this._NguoiGiao != value))
				{
					this.SendPropertyChanging();
					this._NguoiGiao = value;
					this.SendPropertyChanged("NguoiGiao");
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
					if (this._KhoHang.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaKho = value;
					this.SendPropertyChanged("MaKho");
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
					this.SendPropertyChanging();
					this._DienGiai = value;
					this.SendPropertyChanged("DienGiai");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhPhieuNhap_mhMuaHang", Storage="_mhMuaHangs", ThisKey="ID", OtherKey="MaPN")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhPhieuNhap_mhnkSerial", Storage="_mhnkSerials", ThisKey="ID", OtherKey="MaPN")]
		public EntitySet<mhnkSerial> mhnkSerials
		{
			get
			{
				return this._mhnkSerials;
			}
			set
			{
				this._mhnkSerials.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhPhieuNhap_bhTraLai", Storage="_bhTraLais", ThisKey="ID", OtherKey="MaPN")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhPhieuNhap_mhpnSanPham", Storage="_mhpnSanPhams", ThisKey="ID", OtherKey="MaPN")]
		public EntitySet<mhpnSanPham> mhpnSanPhams
		{
			get
			{
				return this._mhpnSanPhams;
			}
			set
			{
				this._mhpnSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LoaiTien_mhPhieuNhap", Storage="_LoaiTien", ThisKey="MaLT", OtherKey="MaLT", IsForeignKey=true)]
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
						previousValue.mhPhieuNhaps.Remove(this);
					}
					this._LoaiTien.Entity = value;
					if ((value != null))
					{
						value.mhPhieuNhaps.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhanVien_mhPhieuNhap", Storage="_NhanVien", ThisKey="MaNV", OtherKey="MaNV", IsForeignKey=true)]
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
						previousValue.mhPhieuNhaps.Remove(this);
					}
					this._NhanVien.Entity = value;
					if ((value != null))
					{
						value.mhPhieuNhaps.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhoHang_mhPhieuNhap", Storage="_KhoHang", ThisKey="MaKho", OtherKey="ID", IsForeignKey=true)]
		public KhoHang KhoHang
		{
			get
			{
				return this._KhoHang.Entity;
			}
			set
			{
				KhoHang previousValue = this._KhoHang.Entity;
				if (((previousValue != value) 
							|| (this._KhoHang.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._KhoHang.Entity = null;
						previousValue.mhPhieuNhaps.Remove(this);
					}
					this._KhoHang.Entity = value;
					if ((value != null))
					{
						value.mhPhieuNhaps.Add(this);
						this._MaKho = value.ID;
					}
					else
					{
						this._MaKho = default(Nullable<short>);
					}
					this.SendPropertyChanged("KhoHang");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhachHang_mhPhieuNhap", Storage="_KhachHang", ThisKey="MaKH", OtherKey="MaKH", IsForeignKey=true)]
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
						previousValue.mhPhieuNhaps.Remove(this);
					}
					this._KhachHang.Entity = value;
					if ((value != null))
					{
						value.mhPhieuNhaps.Add(this);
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
		
		private void attach_mhMuaHangs(mhMuaHang entity)
		{
			this.SendPropertyChanging();
			entity.mhPhieuNhap = this;
		}
		
		private void detach_mhMuaHangs(mhMuaHang entity)
		{
			this.SendPropertyChanging();
			entity.mhPhieuNhap = null;
		}
		
		private void attach_mhnkSerials(mhnkSerial entity)
		{
			this.SendPropertyChanging();
			entity.mhPhieuNhap = this;
		}
		
		private void detach_mhnkSerials(mhnkSerial entity)
		{
			this.SendPropertyChanging();
			entity.mhPhieuNhap = null;
		}
		
		private void attach_bhTraLais(bhTraLai entity)
		{
			this.SendPropertyChanging();
			entity.mhPhieuNhap = this;
		}
		
		private void detach_bhTraLais(bhTraLai entity)
		{
			this.SendPropertyChanging();
			entity.mhPhieuNhap = null;
		}
		
		private void attach_mhpnSanPhams(mhpnSanPham entity)
		{
			this.SendPropertyChanging();
			entity.mhPhieuNhap = this;
		}
		
		private void detach_mhpnSanPhams(mhpnSanPham entity)
		{
			this.SendPropertyChanging();
			entity.mhPhieuNhap = null;
		}
		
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
