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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.btbhBaoHanh")]
	public class btbhBaoHanh : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _MaPBH;
		
		private System.Nullable<System.DateTime> _NgayBH;
		
		private string _SoBH;
		
		private System.Nullable<int> _MaNVKT;
		
		private string _TenHT;
		
		private string _KetQua;
		
		private string _YKien;
		
		private System.Nullable<int> _MaKH;
		
		private System.Nullable<int> _MaSP;
		
		private System.Nullable<int> _Lan;
		
		private System.Nullable<decimal> _ThanhTien;
		
		private System.Nullable<decimal> _TyLeVAT;
		
		private System.Nullable<decimal> _TienVAT;
		
		private System.Nullable<decimal> _SoTien;
		
		private System.Nullable<short> _MaLT;
		
		private System.Nullable<int> _MaNVCN;
		
		private System.Nullable<System.DateTime> _NgayCN;
		
		private System.Nullable<long> _MaLBH;
		
		private EntitySet<btbhChiTietBH> _btbhChiTietBHs;
		
		private EntityRef<NhanVien> _NhanVien;
		
		private EntityRef<btbhPhieuBaoHanh> _btbhPhieuBaoHanh;
		
		private EntityRef<SanPham> _SanPham;
		
		private EntityRef<KhachHang> _KhachHang;

		public btbhBaoHanh()
		{
			this._btbhChiTietBHs = new EntitySet<btbhChiTietBH>(new Action<btbhChiTietBH>(this.attach_btbhChiTietBHs), new Action<btbhChiTietBH>(this.detach_btbhChiTietBHs));
			this._NhanVien = default(EntityRef<NhanVien>);
			this._btbhPhieuBaoHanh = default(EntityRef<btbhPhieuBaoHanh>);
			this._SanPham = default(EntityRef<SanPham>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaPBH", DbType="Int")]
		public System.Nullable<int> MaPBH
		{
			get
			{
				return this._MaPBH;
			}
			set
			{
				if ((this._MaPBH != value))
				{
					if (this._btbhPhieuBaoHanh.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaPBH = value;
					this.SendPropertyChanged("MaPBH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayBH", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayBH
		{
			get
			{
				return this._NgayBH;
			}
			set
			{
				if ((this._NgayBH != value))
				{
					this.SendPropertyChanging();
					this._NgayBH = value;
					this.SendPropertyChanged("NgayBH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoBH", DbType="NVarChar(50)")]
		public string SoBH
		{
			get
			{
				return this._SoBH;
			}
			set
			{
				if ((this._SoBH != value))
				{
					this.SendPropertyChanging();
					this._SoBH = value;
					this.SendPropertyChanged("SoBH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVKT", DbType="Int")]
		public System.Nullable<int> MaNVKT
		{
			get
			{
				return this._MaNVKT;
			}
			set
			{
				if ((this._MaNVKT != value))
				{
					if (this._NhanVien.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaNVKT = value;
					this.SendPropertyChanged("MaNVKT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenHT", DbType="NVarChar(200)")]
		public string TenHT
		{
			get
			{
				return this._TenHT;
			}
			set
			{
				if ((this._TenHT != value))
				{
					this.SendPropertyChanging();
					this._TenHT = value;
					this.SendPropertyChanged("TenHT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KetQua", DbType="NVarChar(500)")]
		public string KetQua
		{
			get
			{
				return this._KetQua;
			}
			set
			{
				if ((this._KetQua != value))
				{
					this.SendPropertyChanging();
					this._KetQua = value;
					this.SendPropertyChanged("KetQua");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YKien", DbType="NVarChar(500)")]
		public string YKien
		{
			get
			{
				return this._YKien;
			}
			set
			{
				if ((this._YKien != value))
				{
					this.SendPropertyChanging();
					this._YKien = value;
					this.SendPropertyChanged("YKien");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lan", DbType="Int")]
		public System.Nullable<int> Lan
		{
			get
			{
				return this._Lan;
			}
			set
			{
				if ((this._Lan != value))
				{
					this.SendPropertyChanging();
					this._Lan = value;
					this.SendPropertyChanged("Lan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThanhTien", DbType="Money")]
		public System.Nullable<decimal> ThanhTien
		{
			get
			{
				return this._ThanhTien;
			}
			set
			{
				if ((this._ThanhTien != value))
				{
					this.SendPropertyChanging();
					this._ThanhTien = value;
					this.SendPropertyChanged("ThanhTien");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyLeVAT", DbType="Decimal(6,4)")]
		public System.Nullable<decimal> TyLeVAT
		{
			get
			{
				return this._TyLeVAT;
			}
			set
			{
				if ((this._TyLeVAT != value))
				{
					this.SendPropertyChanging();
					this._TyLeVAT = value;
					this.SendPropertyChanged("TyLeVAT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TienVAT", DbType="Money")]
		public System.Nullable<decimal> TienVAT
		{
			get
			{
				return this._TienVAT;
			}
			set
			{
				if ((this._TienVAT != value))
				{
					this.SendPropertyChanging();
					this._TienVAT = value;
					this.SendPropertyChanged("TienVAT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoTien", DbType="Money")]
		public System.Nullable<decimal> SoTien
		{
			get
			{
				return this._SoTien;
			}
			set
			{
				if ((this._SoTien != value))
				{
					this.SendPropertyChanging();
					this._SoTien = value;
					this.SendPropertyChanged("SoTien");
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
					this.SendPropertyChanging();
					this._MaLT = value;
					this.SendPropertyChanged("MaLT");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLBH", DbType="BigInt")]
		public System.Nullable<long> MaLBH
		{
			get
			{
				return this._MaLBH;
			}
			set
			{
				if ((this._MaLBH != value))
				{
					this.SendPropertyChanging();
					this._MaLBH = value;
					this.SendPropertyChanged("MaLBH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="btbhBaoHanh_btbhChiTietBH", Storage="_btbhChiTietBHs", ThisKey="ID", OtherKey="MaBH")]
		public EntitySet<btbhChiTietBH> btbhChiTietBHs
		{
			get
			{
				return this._btbhChiTietBHs;
			}
			set
			{
				this._btbhChiTietBHs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhanVien_btbhBaoHanh", Storage="_NhanVien", ThisKey="MaNVKT", OtherKey="MaNV", IsForeignKey=true)]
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
						previousValue.btbhBaoHanhs.Remove(this);
					}
					this._NhanVien.Entity = value;
					if ((value != null))
					{
						value.btbhBaoHanhs.Add(this);
						this._MaNVKT = value.MaNV;
					}
					else
					{
						this._MaNVKT = default(Nullable<int>);
					}
					this.SendPropertyChanged("NhanVien");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="btbhPhieuBaoHanh_btbhBaoHanh", Storage="_btbhPhieuBaoHanh", ThisKey="MaPBH", OtherKey="ID", IsForeignKey=true)]
		public btbhPhieuBaoHanh btbhPhieuBaoHanh
		{
			get
			{
				return this._btbhPhieuBaoHanh.Entity;
			}
			set
			{
				btbhPhieuBaoHanh previousValue = this._btbhPhieuBaoHanh.Entity;
				if (((previousValue != value) 
							|| (this._btbhPhieuBaoHanh.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._btbhPhieuBaoHanh.Entity = null;
						previousValue.btbhBaoHanhs.Remove(this);
					}
					this._btbhPhieuBaoHanh.Entity = value;
					if ((value != null))
					{
						value.btbhBaoHanhs.Add(this);
						this._MaPBH = value.ID;
					}
					else
					{
						this._MaPBH = default(Nullable<int>);
					}
					this.SendPropertyChanged("btbhPhieuBaoHanh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_btbhBaoHanh", Storage="_SanPham", ThisKey="MaSP", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.btbhBaoHanhs.Remove(this);
					}
					this._SanPham.Entity = value;
					if ((value != null))
					{
						value.btbhBaoHanhs.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhachHang_btbhBaoHanh", Storage="_KhachHang", ThisKey="MaKH", OtherKey="MaKH", IsForeignKey=true)]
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
						previousValue.btbhBaoHanhs.Remove(this);
					}
					this._KhachHang.Entity = value;
					if ((value != null))
					{
						value.btbhBaoHanhs.Add(this);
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
		
		private void attach_btbhChiTietBHs(btbhChiTietBH entity)
		{
			this.SendPropertyChanging();
			entity.btbhBaoHanh = this;
		}
		
		private void detach_btbhChiTietBHs(btbhChiTietBH entity)
		{
			this.SendPropertyChanging();
			entity.btbhBaoHanh = null;
		}
	}
}
#pragma warning restore 1591
