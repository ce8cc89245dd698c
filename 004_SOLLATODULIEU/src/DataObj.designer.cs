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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mailNhomKH")]
	public partial class mailNhomKH : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _SendID;
		
		private System.Nullable<short> _MaNKH;

		private EntityRef<mailAutomatic> _mailAutomatic;

		private EntityRef<NhomKH> _NhomKH;

		#pragma warning disable 0169
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnSendIDChanging(System.Nullable<int> value);
    partial void OnSendIDChanged();
    partial void OnMaNKHChanging(System.Nullable<short> value);
    partial void OnMaNKHChanged();
    partial void OnmailAutomaticChanging(mailAutomatic value);
    partial void OnmailAutomaticChanged();
    partial void OnNhomKHChanging(NhomKH value);
    partial void OnNhomKHChanged();
    #endregion
		#pragma warning restore 0169
		public mailNhomKH()
		{
			this._mailAutomatic = default(EntityRef<mailAutomatic>);
			this._NhomKH = default(EntityRef<NhomKH>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendID", DbType="Int")]
		public System.Nullable<int> SendID
		{
			get
			{
				return this._SendID;
			}
			set
			{
				if ((this._SendID != value))
				{
					if (this._mailAutomatic.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSendIDChanging(value);
					this.SendPropertyChanging();
					this._SendID = value;
					this.SendPropertyChanged("SendID");
					this.OnSendIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNKH", DbType="SmallInt")]
		public System.Nullable<short> MaNKH
		{
			get
			{
				return this._MaNKH;
			}
			set
			{
				if ((this._MaNKH != value))
				{
					if (this._NhomKH.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaNKHChanging(value);
					this.SendPropertyChanging();
					this._MaNKH = value;
					this.SendPropertyChanged("MaNKH");
					this.OnMaNKHChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mailAutomatic_mailNhomKH", Storage="_mailAutomatic", ThisKey="SendID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public mailAutomatic mailAutomatic
		{
			get
			{
				return this._mailAutomatic.Entity;
			}
			set
			{
				mailAutomatic previousValue = this._mailAutomatic.Entity;
				if (((previousValue != value) 
							|| (this._mailAutomatic.HasLoadedOrAssignedValue == false)))
				{
					this.OnmailAutomaticChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mailAutomatic.Entity = null;
						previousValue.mailNhomKHs.Remove(this);
					}
					this._mailAutomatic.Entity = value;
					if ((value != null))
					{
						value.mailNhomKHs.Add(this);
						this._SendID = value.ID;
					}
					else
					{
						this._SendID = default(Nullable<int>);
					}
					this.SendPropertyChanged("mailAutomatic");
					this.OnmailAutomaticChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhomKH_mailNhomKH", Storage="_NhomKH", ThisKey="MaNKH", OtherKey="MaNKH", IsForeignKey=true, DeleteRule="CASCADE")]
		public NhomKH NhomKH
		{
			get
			{
				return this._NhomKH.Entity;
			}
			set
			{
				NhomKH previousValue = this._NhomKH.Entity;
				if (((previousValue != value) 
							|| (this._NhomKH.HasLoadedOrAssignedValue == false)))
				{
					this.OnNhomKHChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._NhomKH.Entity = null;
						previousValue.mailNhomKHs.Remove(this);
					}
					this._NhomKH.Entity = value;
					if ((value != null))
					{
						value.mailNhomKHs.Add(this);
						this._MaNKH = value.MaNKH;
					}
					else
					{
						this._MaNKH = default(Nullable<short>);
					}
					this.SendPropertyChanged("NhomKH");
					this.OnNhomKHChanged();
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.bhtlSanPham")]
	public partial class bhtlSanPham : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _MaBHTL;
		
		private System.Nullable<int> _MaPNCT;
		
		private System.Nullable<int> _MaBH;
		
		private System.Nullable<int> _MaSP;
		
		private System.Nullable<short> _MaKho;
		
		private System.Nullable<decimal> _SoLuong;
		
		private System.Nullable<decimal> _DonGia;
		
		private System.Nullable<decimal> _ThanhTien;
		
		private System.Nullable<decimal> _TyLeCK;
		
		private System.Nullable<decimal> _TienCK;
		
		private System.Nullable<decimal> _TienDaCK;
		
		private System.Nullable<decimal> _ThueGTGT;
		
		private System.Nullable<decimal> _TienGTGT;
		
		private System.Nullable<decimal> _SoTien;

		private EntitySet<mhpnSanPham> _mhpnSanPhams;

		private EntityRef<bhTraLai> _bhTraLai;

		private EntityRef<KhoHang> _KhoHang;

		private EntityRef<SanPham> _SanPham;

		#pragma warning disable 0169
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnMaBHTLChanging(System.Nullable<int> value);
    partial void OnMaBHTLChanged();
    partial void OnMaPNCTChanging(System.Nullable<int> value);
    partial void OnMaPNCTChanged();
    partial void OnMaBHChanging(System.Nullable<int> value);
    partial void OnMaBHChanged();
    partial void OnMaSPChanging(System.Nullable<int> value);
    partial void OnMaSPChanged();
    partial void OnMaKhoChanging(System.Nullable<short> value);
    partial void OnMaKhoChanged();
    partial void OnSoLuongChanging(System.Nullable<decimal> value);
    partial void OnSoLuongChanged();
    partial void OnDonGiaChanging(System.Nullable<decimal> value);
    partial void OnDonGiaChanged();
    partial void OnThanhTienChanging(System.Nullable<decimal> value);
    partial void OnThanhTienChanged();
    partial void OnTyLeCKChanging(System.Nullable<decimal> value);
    partial void OnTyLeCKChanged();
    partial void OnTienCKChanging(System.Nullable<decimal> value);
    partial void OnTienCKChanged();
    partial void OnTienDaCKChanging(System.Nullable<decimal> value);
    partial void OnTienDaCKChanged();
    partial void OnThueGTGTChanging(System.Nullable<decimal> value);
    partial void OnThueGTGTChanged();
    partial void OnTienGTGTChanging(System.Nullable<decimal> value);
    partial void OnTienGTGTChanged();
    partial void OnSoTienChanging(System.Nullable<decimal> value);
    partial void OnSoTienChanged();
    partial void OnbhTraLaiChanging(bhTraLai value);
    partial void OnbhTraLaiChanged();
    partial void OnKhoHangChanging(KhoHang value);
    partial void OnKhoHangChanged();
    partial void OnSanPhamChanging(SanPham value);
    partial void OnSanPhamChanged();
    #endregion
		#pragma warning restore 0169
		public bhtlSanPham()
		{
			this._mhpnSanPhams = new EntitySet<mhpnSanPham>(new Action<mhpnSanPham>(this.attach_mhpnSanPhams), new Action<mhpnSanPham>(this.detach_mhpnSanPhams));
			this._bhTraLai = default(EntityRef<bhTraLai>);
			this._KhoHang = default(EntityRef<KhoHang>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaBHTL", DbType="Int")]
		public System.Nullable<int> MaBHTL
		{
			get
			{
				return this._MaBHTL;
			}
			set
			{
				if ((this._MaBHTL != value))
				{
					if (this._bhTraLai.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaBHTLChanging(value);
					this.SendPropertyChanging();
					this._MaBHTL = value;
					this.SendPropertyChanged("MaBHTL");
					this.OnMaBHTLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaPNCT", DbType="Int")]
		public System.Nullable<int> MaPNCT
		{
			get
			{
				return this._MaPNCT;
			}
			set
			{
				if ((this._MaPNCT != value))
				{
					this.OnMaPNCTChanging(value);
					this.SendPropertyChanging();
					this._MaPNCT = value;
					this.SendPropertyChanged("MaPNCT");
					this.OnMaPNCTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaBH", DbType="Int")]
		public System.Nullable<int> MaBH
		{
			get
			{
				return this._MaBH;
			}
			set
			{
				if ((this._MaBH != value))
				{
					this.OnMaBHChanging(value);
					this.SendPropertyChanging();
					this._MaBH = value;
					this.SendPropertyChanged("MaBH");
					this.OnMaBHChanged();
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
					this.OnMaKhoChanging(value);
					this.SendPropertyChanging();
					this._MaKho = value;
					this.SendPropertyChanged("MaKho");
					this.OnMaKhoChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DonGia", DbType="Money")]
		public System.Nullable<decimal> DonGia
		{
			get
			{
				return this._DonGia;
			}
			set
			{
				if ((this._DonGia != value))
				{
					this.OnDonGiaChanging(value);
					this.SendPropertyChanging();
					this._DonGia = value;
					this.SendPropertyChanged("DonGia");
					this.OnDonGiaChanged();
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
					this.OnThanhTienChanging(value);
					this.SendPropertyChanging();
					this._ThanhTien = value;
					this.SendPropertyChanged("ThanhTien");
					this.OnThanhTienChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyLeCK", DbType="Decimal(8,4)")]
		public System.Nullable<decimal> TyLeCK
		{
			get
			{
				return this._TyLeCK;
			}
			set
			{
				if ((this._TyLeCK != value))
				{
					this.OnTyLeCKChanging(value);
					this.SendPropertyChanging();
					this._TyLeCK = value;
					this.SendPropertyChanged("TyLeCK");
					this.OnTyLeCKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TienCK", DbType="Money")]
		public System.Nullable<decimal> TienCK
		{
			get
			{
				return this._TienCK;
			}
			set
			{
				if ((this._TienCK != value))
				{
					this.OnTienCKChanging(value);
					this.SendPropertyChanging();
					this._TienCK = value;
					this.SendPropertyChanged("TienCK");
					this.OnTienCKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TienDaCK", DbType="Money")]
		public System.Nullable<decimal> TienDaCK
		{
			get
			{
				return this._TienDaCK;
			}
			set
			{
				if ((this._TienDaCK != value))
				{
					this.OnTienDaCKChanging(value);
					this.SendPropertyChanging();
					this._TienDaCK = value;
					this.SendPropertyChanged("TienDaCK");
					this.OnTienDaCKChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TienGTGT", DbType="Money")]
		public System.Nullable<decimal> TienGTGT
		{
			get
			{
				return this._TienGTGT;
			}
			set
			{
				if ((this._TienGTGT != value))
				{
					this.OnTienGTGTChanging(value);
					this.SendPropertyChanging();
					this._TienGTGT = value;
					this.SendPropertyChanged("TienGTGT");
					this.OnTienGTGTChanged();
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
					this.OnSoTienChanging(value);
					this.SendPropertyChanging();
					this._SoTien = value;
					this.SendPropertyChanged("SoTien");
					this.OnSoTienChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhtlSanPham_mhpnSanPham", Storage="_mhpnSanPhams", ThisKey="ID", OtherKey="MaBHTLCT")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhTraLai_bhtlSanPham", Storage="_bhTraLai", ThisKey="MaBHTL", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public bhTraLai bhTraLai
		{
			get
			{
				return this._bhTraLai.Entity;
			}
			set
			{
				bhTraLai previousValue = this._bhTraLai.Entity;
				if (((previousValue != value) 
							|| (this._bhTraLai.HasLoadedOrAssignedValue == false)))
				{
					this.OnbhTraLaiChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._bhTraLai.Entity = null;
						previousValue.bhtlSanPhams.Remove(this);
					}
					this._bhTraLai.Entity = value;
					if ((value != null))
					{
						value.bhtlSanPhams.Add(this);
						this._MaBHTL = value.ID;
					}
					else
					{
						this._MaBHTL = default(Nullable<int>);
					}
					this.SendPropertyChanged("bhTraLai");
					this.OnbhTraLaiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhoHang_bhtlSanPham", Storage="_KhoHang", ThisKey="MaKho", OtherKey="ID", IsForeignKey=true)]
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
					this.OnKhoHangChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._KhoHang.Entity = null;
						previousValue.bhtlSanPhams.Remove(this);
					}
					this._KhoHang.Entity = value;
					if ((value != null))
					{
						value.bhtlSanPhams.Add(this);
						this._MaKho = value.ID;
					}
					else
					{
						this._MaKho = default(Nullable<short>);
					}
					this.SendPropertyChanged("KhoHang");
					this.OnKhoHangChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_bhtlSanPham", Storage="_SanPham", ThisKey="MaSP", OtherKey="ID", IsForeignKey=true)]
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
					this.OnSanPhamChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SanPham.Entity = null;
						previousValue.bhtlSanPhams.Remove(this);
					}
					this._SanPham.Entity = value;
					if ((value != null))
					{
						value.bhtlSanPhams.Add(this);
						this._MaSP = value.ID;
					}
					else
					{
						this._MaSP = default(Nullable<int>);
					}
					this.SendPropertyChanged("SanPham");
					this.OnSanPhamChanged();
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
		
		private void attach_mhpnSanPhams(mhpnSanPham entity)
		{
			this.SendPropertyChanging();
			entity.bhtlSanPham = this;
		}
		
		private void detach_mhpnSanPhams(mhpnSanPham entity)
		{
			this.SendPropertyChanging();
			entity.bhtlSanPham = null;
		}
	}
}
#pragma warning restore 1591
