namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
     
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mhSanPham")]
	public class mhSanPham : INotifyPropertyChanging, INotifyPropertyChanged
	{
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;
		private System.Nullable<int> _MaMH;
		private System.Nullable<int> _MaPNCT;
		private System.Nullable<int> _MaDMH;
		private System.Nullable<int> _MaSP;
		private System.Nullable<short> _MaDVT;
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
		
		private EntityRef<DonViTinh> _DonViTinh;
		
		private EntityRef<mhMuaHang> _mhMuaHang;
		
		private EntityRef<SanPham> _SanPham;

		public mhSanPham()
		{
			this._mhpnSanPhams = new EntitySet<mhpnSanPham>(new Action<mhpnSanPham>(this.attach_mhpnSanPhams), new Action<mhpnSanPham>(this.detach_mhpnSanPhams));
			this._DonViTinh = default(EntityRef<DonViTinh>);
			this._mhMuaHang = default(EntityRef<mhMuaHang>);
			this._SanPham = default(EntityRef<SanPham>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaMH", DbType="Int")]
		public System.Nullable<int> MaMH
		{
			get
			{
				return this._MaMH;
			}
			set
			{
				if ((this._MaMH != value))
				{
					if (this._mhMuaHang.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaMH = value;
					this.SendPropertyChanged("MaMH");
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
					this.SendPropertyChanging();
					this._MaPNCT = value;
					this.SendPropertyChanged("MaPNCT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaDMH", DbType="Int")]
		public System.Nullable<int> MaDMH
		{
			get
			{
				return this._MaDMH;
			}
			set
			{
				if ((this._MaDMH != value))
				{
					this.SendPropertyChanging();
					this._MaDMH = value;
					this.SendPropertyChanged("MaDMH");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaDVT", DbType="SmallInt")]
		public System.Nullable<short> MaDVT
		{
			get
			{
				return this._MaDVT;
			}
			set
			{
				if ((this._MaDVT != value))
				{
					if (this._DonViTinh.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaDVT = value;
					this.SendPropertyChanged("MaDVT");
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
					this.SendPropertyChanging();
					this._MaKho = value;
					this.SendPropertyChanged("MaKho");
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
					this.SendPropertyChanging();
					this._SoLuong = value;
					this.SendPropertyChanged("SoLuong");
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
					this.SendPropertyChanging();
					this._DonGia = value;
					this.SendPropertyChanged("DonGia");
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
					this.SendPropertyChanging();
					this._TyLeCK = value;
					this.SendPropertyChanged("TyLeCK");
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
					this.SendPropertyChanging();
					this._TienCK = value;
					this.SendPropertyChanged("TienCK");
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
					this.SendPropertyChanging();
					this._TienDaCK = value;
					this.SendPropertyChanged("TienDaCK");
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
					this.SendPropertyChanging();
					this._ThueGTGT = value;
					this.SendPropertyChanged("ThueGTGT");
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
					this.SendPropertyChanging();
					this._TienGTGT = value;
					this.SendPropertyChanged("TienGTGT");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhSanPham_mhpnSanPham", Storage="_mhpnSanPhams", ThisKey="ID", OtherKey="MaMHCT")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DonViTinh_mhSanPham", Storage="_DonViTinh", ThisKey="MaDVT", OtherKey="MaDVT", IsForeignKey=true)]
		public DonViTinh DonViTinh
		{
			get
			{
				return this._DonViTinh.Entity;
			}
			set
			{
				DonViTinh previousValue = this._DonViTinh.Entity;
				if (((previousValue != value) 
							|| (this._DonViTinh.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DonViTinh.Entity = null;
						previousValue.mhSanPhams.Remove(this);
					}
					this._DonViTinh.Entity = value;
					if ((value != null))
					{
						value.mhSanPhams.Add(this);
						this._MaDVT = value.MaDVT;
					}
					else
					{
						this._MaDVT = default(Nullable<short>);
					}
					this.SendPropertyChanged("DonViTinh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhMuaHang_mhSanPham", Storage="_mhMuaHang", ThisKey="MaMH", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public mhMuaHang mhMuaHang
		{
			get
			{
				return this._mhMuaHang.Entity;
			}
			set
			{
				mhMuaHang previousValue = this._mhMuaHang.Entity;
				if (((previousValue != value) 
							|| (this._mhMuaHang.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mhMuaHang.Entity = null;
						previousValue.mhSanPhams.Remove(this);
					}
					this._mhMuaHang.Entity = value;
					if ((value != null))
					{
						value.mhSanPhams.Add(this);
						this._MaMH = value.ID;
					}
					else
					{
						this._MaMH = default(Nullable<int>);
					}
					this.SendPropertyChanged("mhMuaHang");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_mhSanPham", Storage="_SanPham", ThisKey="MaSP", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.mhSanPhams.Remove(this);
					}
					this._SanPham.Entity = value;
					if ((value != null))
					{
						value.mhSanPhams.Add(this);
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
		
		private void attach_mhpnSanPhams(mhpnSanPham entity)
		{
			this.SendPropertyChanging();
			entity.mhSanPham = this;
		}
		
		private void detach_mhpnSanPhams(mhpnSanPham entity)
		{
			this.SendPropertyChanging();
			entity.mhSanPham = null;
		}
	}
}
#pragma warning restore 1591
