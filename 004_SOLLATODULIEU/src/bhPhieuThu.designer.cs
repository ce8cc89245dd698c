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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.bhPhieuThu")]
	public partial class bhPhieuThu : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _SoPT;
		
		private System.Nullable<System.DateTime> _NgayThu;
		
		private System.Nullable<int> _MaKH;
		
		private System.Nullable<short> _MaTKNH;
		
		private string _NguoiNop;
		
		private string _DiaChiNN;
		
		private string _LyDo;
		
		private string _ChungTuGoc;
		
		private System.Nullable<short> _MaLT;
		
		private System.Nullable<decimal> _TyGia;
		
		private System.Nullable<int> _MaNV;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<int> _MaNVS;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		private System.Nullable<System.DateTime> _NgaySua;
		
		private System.Nullable<short> _MaLPT;
		
		private EntitySet<bhBanHang> _bhBanHangs;
		
		private EntitySet<bhptChiTiet> _bhptChiTiets;
		
		private EntityRef<bhptLoaiThu> _bhptLoaiThu;
		
		private EntityRef<NhanVien> _NhanVien;
		
		private EntityRef<nhTaiKhoan> _nhTaiKhoan;
		
		private EntityRef<KhachHang> _KhachHang;

    #region Extensibility Method Definitions
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnSoPTChanging(string value);
    partial void OnSoPTChanged();
    partial void OnNgayThuChanging(System.Nullable<System.DateTime> value);
    partial void OnNgayThuChanged();
    partial void OnMaKHChanging(System.Nullable<int> value);
    partial void OnMaKHChanged();
    partial void OnMaTKNHChanging(System.Nullable<short> value);
    partial void OnMaTKNHChanged();
    partial void OnNguoiNopChanging(string value);
    partial void OnNguoiNopChanged();
    partial void OnDiaChiNNChanging(string value);
    partial void OnDiaChiNNChanged();
    partial void OnLyDoChanging(string value);
    partial void OnLyDoChanged();
    partial void OnChungTuGocChanging(string value);
    partial void OnChungTuGocChanged();
    partial void OnMaLTChanging(System.Nullable<short> value);
    partial void OnMaLTChanged();
    partial void OnTyGiaChanging(System.Nullable<decimal> value);
    partial void OnTyGiaChanged();
    partial void OnMaNVChanging(System.Nullable<int> value);
    partial void OnMaNVChanged();
    partial void OnMaNVNChanging(System.Nullable<int> value);
    partial void OnMaNVNChanged();
    partial void OnMaNVSChanging(System.Nullable<int> value);
    partial void OnMaNVSChanged();
    partial void OnNgayNhapChanging(System.Nullable<System.DateTime> value);
    partial void OnNgayNhapChanged();
    partial void OnNgaySuaChanging(System.Nullable<System.DateTime> value);
    partial void OnNgaySuaChanged();
    partial void OnMaLPTChanging(System.Nullable<short> value);
    partial void OnMaLPTChanged();
    #endregion

    public event PropertyChangingEventHandler PropertyChanging;

    public event PropertyChangedEventHandler PropertyChanged;

    public bhPhieuThu()
		{
			this._bhBanHangs = new EntitySet<bhBanHang>(new Action<bhBanHang>(this.attach_bhBanHangs), new Action<bhBanHang>(this.detach_bhBanHangs));
			this._bhptChiTiets = new EntitySet<bhptChiTiet>(new Action<bhptChiTiet>(this.attach_bhptChiTiets), new Action<bhptChiTiet>(this.detach_bhptChiTiets));
			this._bhptLoaiThu = default(EntityRef<bhptLoaiThu>);
			this._NhanVien = default(EntityRef<NhanVien>);
			this._nhTaiKhoan = default(EntityRef<nhTaiKhoan>);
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoPT", DbType="NVarChar(50)")]
		public string SoPT
		{
			get
			{
				return this._SoPT;
			}
			set
			{
				if ((this._SoPT != value))
				{
					this.OnSoPTChanging(value);
					this.SendPropertyChanging();
					this._SoPT = value;
					this.SendPropertyChanged("SoPT");
					this.OnSoPTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayThu", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayThu
		{
			get
			{
				return this._NgayThu;
			}
			set
			{
				if ((this._NgayThu != value))
				{
					this.OnNgayThuChanging(value);
					this.SendPropertyChanging();
					this._NgayThu = value;
					this.SendPropertyChanged("NgayThu");
					this.OnNgayThuChanged();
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
					this.OnMaTKNHChanging(value);
					this.SendPropertyChanging();
					this._MaTKNH = value;
					this.SendPropertyChanged("MaTKNH");
					this.OnMaTKNHChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NguoiNop", DbType="NVarChar(50)")]
		public string NguoiNop
		{
			get
			{
				return this._NguoiNop;
			}
			set
			{
				if ((this._NguoiNop != value))
				{
					this.OnNguoiNopChanging(value);
					this.SendPropertyChanging();
					this._NguoiNop = value;
					this.SendPropertyChanged("NguoiNop");
					this.OnNguoiNopChanged();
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
					this.OnDiaChiNNChanging(value);
					this.SendPropertyChanging();
					this._DiaChiNN = value;
					this.SendPropertyChanged("DiaChiNN");
					this.OnDiaChiNNChanged();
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
					this.OnLyDoChanging(value);
					this.SendPropertyChanging();
					this._LyDo = value;
					this.SendPropertyChanged("LyDo");
					this.OnLyDoChanged();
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
					this.OnChungTuGocChanging(value);
					this.SendPropertyChanging();
					this._ChungTuGoc = value;
					this.SendPropertyChanged("ChungTuGoc");
					this.OnChungTuGocChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLPT", DbType="SmallInt")]
		public System.Nullable<short> MaLPT
		{
			get
			{
				return this._MaLPT;
			}
			set
			{
				if ((this._MaLPT != value))
				{
					if (this._bhptLoaiThu.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaLPTChanging(value);
					this.SendPropertyChanging();
					this._MaLPT = value;
					this.SendPropertyChanged("MaLPT");
					this.OnMaLPTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhPhieuThu_bhBanHang", Storage="_bhBanHangs", ThisKey="ID", OtherKey="MaPT")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhPhieuThu_bhptChiTiet", Storage="_bhptChiTiets", ThisKey="ID", OtherKey="MaPT")]
		public EntitySet<bhptChiTiet> bhptChiTiets
		{
			get
			{
				return this._bhptChiTiets;
			}
			set
			{
				this._bhptChiTiets.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhptLoaiThu_bhPhieuThu", Storage="_bhptLoaiThu", ThisKey="MaLPT", OtherKey="ID", IsForeignKey=true)]
		public bhptLoaiThu bhptLoaiThu
		{
			get
			{
				return this._bhptLoaiThu.Entity;
			}
			set
			{
				bhptLoaiThu previousValue = this._bhptLoaiThu.Entity;
				if (((previousValue != value) 
							|| (this._bhptLoaiThu.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._bhptLoaiThu.Entity = null;
						previousValue.bhPhieuThus.Remove(this);
					}
					this._bhptLoaiThu.Entity = value;
					if ((value != null))
					{
						value.bhPhieuThus.Add(this);
						this._MaLPT = value.ID;
					}
					else
					{
						this._MaLPT = default(Nullable<short>);
					}
					this.SendPropertyChanged("bhptLoaiThu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhanVien_bhPhieuThu", Storage="_NhanVien", ThisKey="MaNV", OtherKey="MaNV", IsForeignKey=true)]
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
						previousValue.bhPhieuThus.Remove(this);
					}
					this._NhanVien.Entity = value;
					if ((value != null))
					{
						value.bhPhieuThus.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nhTaiKhoan_bhPhieuThu", Storage="_nhTaiKhoan", ThisKey="MaTKNH", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.bhPhieuThus.Remove(this);
					}
					this._nhTaiKhoan.Entity = value;
					if ((value != null))
					{
						value.bhPhieuThus.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhachHang_bhPhieuThu", Storage="_KhachHang", ThisKey="MaKH", OtherKey="MaKH", IsForeignKey=true)]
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
						previousValue.bhPhieuThus.Remove(this);
					}
					this._KhachHang.Entity = value;
					if ((value != null))
					{
						value.bhPhieuThus.Add(this);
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
			entity.bhPhieuThu = this;
		}
		
		private void detach_bhBanHangs(bhBanHang entity)
		{
			this.SendPropertyChanging();
			entity.bhPhieuThu = null;
		}
		
		private void attach_bhptChiTiets(bhptChiTiet entity)
		{
			this.SendPropertyChanging();
			entity.bhPhieuThu = this;
		}
		
		private void detach_bhptChiTiets(bhptChiTiet entity)
		{
			this.SendPropertyChanging();
			entity.bhPhieuThu = null;
		}
	}
}
#pragma warning restore 1591
