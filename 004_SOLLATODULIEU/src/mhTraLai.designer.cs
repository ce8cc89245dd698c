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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mhTraLai")]
	public class mhTraLai : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _SoMHTL;
		
		private System.Nullable<System.DateTime> _NgayTra;
		
		private System.Nullable<int> _MaNV;
		
		private System.Nullable<int> _MaKH;
		
		private System.Nullable<int> _MaPX;
		
		private string _NguoiTra;
		
		private string _DiDong;
		
		private System.Nullable<short> _MaLT;
		
		private System.Nullable<byte> _MaLHD;
		
		private System.Nullable<short> _MaMHD;
		
		private string _KyHieuHD;
		
		private string _SoHD;
		
		private System.Nullable<System.DateTime> _NgayHD;
		
		private string _DienGiai;
		
		private EntitySet<mhtlSanPham> _mhtlSanPhams;
		
		private EntityRef<bhPhieuXuat> _bhPhieuXuat;
		
		private EntityRef<LoaiHoaDon> _LoaiHoaDon;
		
		private EntityRef<LoaiTien> _LoaiTien;
		
		private EntityRef<MauHoaDon> _MauHoaDon;
		
		private EntityRef<NhanVien> _NhanVien;
		
		private EntityRef<KhachHang> _KhachHang;

		public mhTraLai()
		{
			this._mhtlSanPhams = new EntitySet<mhtlSanPham>(new Action<mhtlSanPham>(this.attach_mhtlSanPhams), new Action<mhtlSanPham>(this.detach_mhtlSanPhams));
			this._bhPhieuXuat = default(EntityRef<bhPhieuXuat>);
			this._LoaiHoaDon = default(EntityRef<LoaiHoaDon>);
			this._LoaiTien = default(EntityRef<LoaiTien>);
			this._MauHoaDon = default(EntityRef<MauHoaDon>);
			this._NhanVien = default(EntityRef<NhanVien>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoMHTL", DbType="NVarChar(50)")]
		public string SoMHTL
		{
			get
			{
				return this._SoMHTL;
			}
			set
			{
				if ((this._SoMHTL != value))
				{
					this.SendPropertyChanging();
					this._SoMHTL = value;
					this.SendPropertyChanged("SoMHTL");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayTra", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayTra
		{
			get
			{
				return this._NgayTra;
			}
			set
			{
				if ((this._NgayTra != value))
				{
					this.SendPropertyChanging();
					this._NgayTra = value;
					this.SendPropertyChanged("NgayTra");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaPX", DbType="Int")]
		public System.Nullable<int> MaPX
		{
			get
			{
				return this._MaPX;
			}
			set
			{
				if ((this._MaPX != value))
				{
					if (this._bhPhieuXuat.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaPX = value;
					this.SendPropertyChanged("MaPX");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NguoiTra", DbType="NVarChar(50)")]
		public string NguoiTra
		{
			get
			{
				return this._NguoiTra;
			}
			set
			{
				if ((this._NguoiTra != value))
				{
					this.SendPropertyChanging();
					this._NguoiTra = value;
					this.SendPropertyChanged("NguoiTra");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiDong", DbType="NVarChar(50)")]
		public string DiDong
		{
			get
			{
				return this._DiDong;
			}
			set
			{
				if ((this._DiDong != value))
				{
					this.SendPropertyChanging();
					this._DiDong = value;
					this.SendPropertyChanged("DiDong");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLHD", DbType="TinyInt")]
		public System.Nullable<byte> MaLHD
		{
			get
			{
				return this._MaLHD;
			}
			set
			{
				if ((this._MaLHD != value))
				{
					if (this._LoaiHoaDon.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaLHD = value;
					this.SendPropertyChanged("MaLHD");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaMHD", DbType="SmallInt")]
		public System.Nullable<short> MaMHD
		{
			get
			{
				return this._MaMHD;
			}
			set
			{
				if ((this._MaMHD != value))
				{
					if (this._MauHoaDon.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaMHD = value;
					this.SendPropertyChanged("MaMHD");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KyHieuHD", DbType="NVarChar(50)")]
		public string KyHieuHD
		{
			get
			{
				return this._KyHieuHD;
			}
			set
			{
				if ((this._KyHieuHD != value))
				{
					this.SendPropertyChanging();
					this._KyHieuHD = value;
					this.SendPropertyChanged("KyHieuHD");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoHD", DbType="NVarChar(50)")]
		public string SoHD
		{
			get
			{
				return this._SoHD;
			}
			set
			{
				if ((this._SoHD != value))
				{
					this.SendPropertyChanging();
					this._SoHD = value;
					this.SendPropertyChanged("SoHD");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayHD", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayHD
		{
			get
			{
				return this._NgayHD;
			}
			set
			{
				if ((this._NgayHD != value))
				{
					this.SendPropertyChanging();
					this._NgayHD = value;
					this.SendPropertyChanged("NgayHD");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhTraLai_mhtlSanPham", Storage="_mhtlSanPhams", ThisKey="ID", OtherKey="MaMHTL")]
		public EntitySet<mhtlSanPham> mhtlSanPhams
		{
			get
			{
				return this._mhtlSanPhams;
			}
			set
			{
				this._mhtlSanPhams.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhPhieuXuat_mhTraLai", Storage="_bhPhieuXuat", ThisKey="MaPX", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public bhPhieuXuat bhPhieuXuat
		{
			get
			{
				return this._bhPhieuXuat.Entity;
			}
			set
			{
				bhPhieuXuat previousValue = this._bhPhieuXuat.Entity;
				if (((previousValue != value) 
							|| (this._bhPhieuXuat.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._bhPhieuXuat.Entity = null;
						previousValue.mhTraLais.Remove(this);
					}
					this._bhPhieuXuat.Entity = value;
					if ((value != null))
					{
						value.mhTraLais.Add(this);
						this._MaPX = value.ID;
					}
					else
					{
						this._MaPX = default(Nullable<int>);
					}
					this.SendPropertyChanged("bhPhieuXuat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LoaiHoaDon_mhTraLai", Storage="_LoaiHoaDon", ThisKey="MaLHD", OtherKey="MaLHD", IsForeignKey=true)]
		public LoaiHoaDon LoaiHoaDon
		{
			get
			{
				return this._LoaiHoaDon.Entity;
			}
			set
			{
				LoaiHoaDon previousValue = this._LoaiHoaDon.Entity;
				if (((previousValue != value) 
							|| (this._LoaiHoaDon.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._LoaiHoaDon.Entity = null;
						previousValue.mhTraLais.Remove(this);
					}
					this._LoaiHoaDon.Entity = value;
					if ((value != null))
					{
						value.mhTraLais.Add(this);
						this._MaLHD = value.MaLHD;
					}
					else
					{
						this._MaLHD = default(Nullable<byte>);
					}
					this.SendPropertyChanged("LoaiHoaDon");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LoaiTien_mhTraLai", Storage="_LoaiTien", ThisKey="MaLT", OtherKey="MaLT", IsForeignKey=true)]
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
						previousValue.mhTraLais.Remove(this);
					}
					this._LoaiTien.Entity = value;
					if ((value != null))
					{
						value.mhTraLais.Add(this);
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MauHoaDon_mhTraLai", Storage="_MauHoaDon", ThisKey="MaMHD", OtherKey="MaMHD", IsForeignKey=true)]
		public MauHoaDon MauHoaDon
		{
			get
			{
				return this._MauHoaDon.Entity;
			}
			set
			{
				MauHoaDon previousValue = this._MauHoaDon.Entity;
				if (((previousValue != value) 
							|| (this._MauHoaDon.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MauHoaDon.Entity = null;
						previousValue.mhTraLais.Remove(this);
					}
					this._MauHoaDon.Entity = value;
					if ((value != null))
					{
						value.mhTraLais.Add(this);
						this._MaMHD = value.MaMHD;
					}
					else
					{
						this._MaMHD = default(Nullable<short>);
					}
					this.SendPropertyChanged("MauHoaDon");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhanVien_mhTraLai", Storage="_NhanVien", ThisKey="MaNV", OtherKey="MaNV", IsForeignKey=true)]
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
						previousValue.mhTraLais.Remove(this);
					}
					this._NhanVien.Entity = value;
					if ((value != null))
					{
						value.mhTraLais.Add(this);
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhachHang_mhTraLai", Storage="_KhachHang", ThisKey="MaKH", OtherKey="MaKH", IsForeignKey=true)]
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
						previousValue.mhTraLais.Remove(this);
					}
					this._KhachHang.Entity = value;
					if ((value != null))
					{
						value.mhTraLais.Add(this);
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
		
		private void attach_mhtlSanPhams(mhtlSanPham entity)
		{
			this.SendPropertyChanging();
			entity.mhTraLai = this;
		}
		
		private void detach_mhtlSanPhams(mhtlSanPham entity)
		{
			this.SendPropertyChanging();
			entity.mhTraLai = null;
		}
	}
}
#pragma warning restore 1591
