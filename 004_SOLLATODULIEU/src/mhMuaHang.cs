/*
 * Maps rows of the table dbo.mhMuaHang to objects for LINQ to SQL, with one property per column
 * and reference properties for related rows. Each column setter does nothing when the value is
 * unchanged. Otherwise it raises PropertyChanging before storing and PropertyChanged after, so a
 * DataContext can record original values and spot edits. The foreign key columns MaKH, MaLT, MaPC,
 * MaPN and MaNV are each paired with an EntityRef. Setting the reference rewrites the key and
 * updates the related object's mhMuaHangs collection, while setting the key directly throws once
 * its reference is loaded or assigned. Two child EntitySets, built in the constructor with attach
 * and detach callbacks, keep each child's mhMuaHang reference pointing at the collection that
 * holds it.
 */
namespace SOLLATO.DULIEU
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    /// <summary>
    /// Implementing both notification interfaces lets LINQ to SQL track changes through events
    /// instead of comparing copies of every loaded row.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mhMuaHang")]
    public class mhMuaHang : INotifyPropertyChanging, INotifyPropertyChanged
    {	
		/// <summary>
		/// One shared args object with an empty property name serves every changing notification,
		/// so listeners to PropertyChanging cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _ID;
		private System.Nullable<System.DateTime> _NgayMH;
		private string _SoMH;
		private string _DienGiai;
		/// <summary>
		/// This key field is written both by the MaKH setter and, directly, by the KhachHang
		/// association setter. The same split applies to _MaLT, _MaPC, _MaPN and _MaNV.
		/// </summary>
		private System.Nullable<int> _MaKH;
		private string _NguoiGiao;
		private System.Nullable<bool> _DaNhanHoaDon;
		private System.Nullable<System.DateTime> _HanThanhToan;
		private System.Nullable<short> _MaLT;
		private System.Nullable<decimal> _TyGia;
		private System.Nullable<byte> _MaLHD;
		private string _SoMHD;
		private string _KyHieuHD;
		private string _SoHD;
		private System.Nullable<System.DateTime> _NgayHD;
		private System.Nullable<int> _MaPC;
		private System.Nullable<int> _MaPN;
		private System.Nullable<int> _MaNV;
		private System.Nullable<int> _MaNVN;
		private System.Nullable<int> _MaNVS;
		private System.Nullable<System.DateTime> _NgayNhap;
		private System.Nullable<System.DateTime> _NgaySua;
		/// <summary>
		/// Child rows whose MaMH equals this ID. They are filled by the data context or by Add, and
		/// the constructor's callbacks run on each add or remove.
		/// </summary>
		private EntitySet<mhpcChiTiet> _mhpcChiTiets;
		private EntitySet<mhSanPham> _mhSanPhams;
		/// <summary>
		/// Reference to the row that _MaLT points to. Its HasLoadedOrAssignedValue flag decides
		/// whether the matching key setter may still run.
		/// </summary>
		private EntityRef<LoaiTien> _LoaiTien;
		private EntityRef<mhPhieuNhap> _mhPhieuNhap;
		private EntityRef<NhanVien> _NhanVien;
		private EntityRef<mhPhieuChi> _mhPhieuChi;
		private EntityRef<KhachHang> _KhachHang;
		
		public mhMuaHang()
		{
			// Adding a child to this set runs attach_mhpcChiTiets and removing one runs
			// detach_mhpcChiTiets, so membership and the child's back-reference change together.
			this._mhpcChiTiets = new EntitySet<mhpcChiTiet>(new Action<mhpcChiTiet>(this.attach_mhpcChiTiets), new Action<mhpcChiTiet>(this.detach_mhpcChiTiets));
			this._mhSanPhams = new EntitySet<mhSanPham>(new Action<mhSanPham>(this.attach_mhSanPhams), new Action<mhSanPham>(this.detach_mhSanPhams));
			// A default EntityRef holds nothing loaded or assigned, so on a new object the key
			// setters such as MaLT are accepted until the reference is loaded or set.
			this._LoaiTien = default(EntityRef<LoaiTien>);
			this._mhPhieuNhap = default(EntityRef<mhPhieuNhap>);
			this._NhanVien = default(EntityRef<NhanVien>);
			this._mhPhieuChi = default(EntityRef<mhPhieuChi>);
			this._KhachHang = default(EntityRef<KhachHang>);
		}

		/// <summary>
		/// The database generates the key. AutoSync.OnInsert reads the new value back into _ID
		/// after an insert, so a new object holds the type default 0 until it is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The lifted != treats two nulls as equal and null versus a value as different, so
				// only a real change raises the events.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayMH", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayMH
		{
			get
			{
				return this._NgayMH;
			}
			set
			{
				if ((this._NgayMH != value))
				{
					this.SendPropertyChanging();
					this._NgayMH = value;
					this.SendPropertyChanged("NgayMH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoMH", DbType="NVarChar(50)")]
		public string SoMH
		{
			get
			{
				return this._SoMH;
			}
			set
			{
				// String != compares text by value, so assigning equal text held in another
				// instance raises no events.
				if ((this._SoMH != value))
				{
					this.SendPropertyChanging();
					this._SoMH = value;
					this.SendPropertyChanged("SoMH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DienGiai", DbType="NVarChar(1000)")]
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
					// Once the KhachHang reference is loaded or assigned, the key can only change
					// through that property. The check runs before SendPropertyChanging, so a
					// rejected set raises no event and leaves the field as it was.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DaNhanHoaDon", DbType="Bit")]
		public System.Nullable<bool> DaNhanHoaDon
		{
			get
			{
				return this._DaNhanHoaDon;
			}
			set
			{
				if ((this._DaNhanHoaDon != value))
				{
					this.SendPropertyChanging();
					this._DaNhanHoaDon = value;
					this.SendPropertyChanged("DaNhanHoaDon");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HanThanhToan", DbType="DateTime")]
		public System.Nullable<System.DateTime> HanThanhToan
		{
			get
			{
				return this._HanThanhToan;
			}
			set
			{
				if ((this._HanThanhToan != value))
				{
					this.SendPropertyChanging();
					this._HanThanhToan = value;
					this.SendPropertyChanged("HanThanhToan");
				}
			}
		}
		
		/// <summary>
		/// The SmallInt column maps to short, and the key must match a LoaiTien row's MaLT.
		/// </summary>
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
					// The LoaiTien reference locks this key in the same way KhachHang locks MaKH.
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
		
		/// <summary>
		/// The Money column maps to decimal.
		/// </summary>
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
		
		/// <summary>
		/// The TinyInt column maps to byte, so values run from 0 to 255.
		/// </summary>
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
					this.SendPropertyChanging();
					this._MaLHD = value;
					this.SendPropertyChanged("MaLHD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoMHD", DbType="NVarChar(50)")]
		public string SoMHD
		{
			get
			{
				return this._SoMHD;
			}
			set
			{
				if ((this._SoMHD != value))
				{
					this.SendPropertyChanging();
					this._SoMHD = value;
					this.SendPropertyChanged("SoMHD");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaPC", DbType="Int")]
		public System.Nullable<int> MaPC
		{
			get
			{
				return this._MaPC;
			}
			set
			{
				if ((this._MaPC != value))
				{
					// The key is locked once mhPhieuChi is loaded or assigned. After that, change
					// it through that property.
					if (this._mhPhieuChi.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaPC = value;
					this.SendPropertyChanged("MaPC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaPN", DbType="Int")]
		public System.Nullable<int> MaPN
		{
			get
			{
				return this._MaPN;
			}
			set
			{
				if ((this._MaPN != value))
				{
					// The key is locked once mhPhieuNhap is loaded or assigned.
					if (this._mhPhieuNhap.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaPN = value;
					this.SendPropertyChanged("MaPN");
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
					// The key is locked once NhanVien is loaded or assigned.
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
		
		/// <summary>
		/// Unlike MaNV, this int column has no association, so any value is accepted without a lock
		/// check.
		/// </summary>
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
		
		/// <summary>
		/// Like MaNVN, this column has no reference and is never locked.
		/// </summary>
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
		
		/// <summary>
		/// The setter calls Assign on the existing set and does not replace the field, so the
		/// attach and detach callbacks stay wired.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhMuaHang_mhpcChiTiet", Storage="_mhpcChiTiets", ThisKey="ID", OtherKey="MaMH")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhMuaHang_mhSanPham", Storage="_mhSanPhams", ThisKey="ID", OtherKey="MaMH")]
		public EntitySet<mhSanPham> mhSanPhams
		{
			get
			{
				return this._mhSanPhams;
			}
			set
			{
				this._mhSanPhams.Assign(value);
			}
		}
		
		/// <summary>
		/// This reference side owns the MaLT key and keeps it in step whenever a LoaiTien is
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LoaiTien_mhMuaHang", Storage="_LoaiTien", ThisKey="MaLT", OtherKey="MaLT", IsForeignKey=true)]
		public LoaiTien LoaiTien
		{
			get
			{
				return this._LoaiTien.Entity;
			}
			set
			{
				LoaiTien previousValue = this._LoaiTien.Entity;
				// The setter also runs when the reference was never loaded or assigned. Assigning
				// null to a fresh object therefore still marks it as assigned, which locks the
				// MaLT setter afterwards.
				if (((previousValue != value) 
							|| (this._LoaiTien.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove means that, if the removal on the
						// other side sets this property back to null, the setter sees no change
						// and does not recurse.
						this._LoaiTien.Entity = null;
						previousValue.mhMuaHangs.Remove(this);
					}
					// The new value is stored before Add for the same reason: an add callback on
					// LoaiTien that assigns this property back finds it already equal.
					this._LoaiTien.Entity = value;
					if ((value != null))
					{
						value.mhMuaHangs.Add(this);
						// The key field is written directly, because the MaLT setter would throw
						// now that the reference is assigned. For example, assigning a LoaiTien
						// whose MaLT is 3 sets _MaLT to 3.
						this._MaLT = value.MaLT;
					}
					else
					{
						// Assigning null clears the key, so the row saves with no LoaiTien.
						this._MaLT = default(Nullable<short>);
					}
					this.SendPropertyChanged("LoaiTien");
				}
			}
		}
		
		/// <summary>
		/// DeleteRule SET NULL declares that deleting the mhPhieuNhap row nulls MaPN in the
		/// database rather than deleting this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhPhieuNhap_mhMuaHang", Storage="_mhPhieuNhap", ThisKey="MaPN", OtherKey="ID", IsForeignKey=true, DeleteRule="SET NULL")]
		public mhPhieuNhap mhPhieuNhap
		{
			get
			{
				return this._mhPhieuNhap.Entity;
			}
			set
			{
				mhPhieuNhap previousValue = this._mhPhieuNhap.Entity;
				if (((previousValue != value) 
							|| (this._mhPhieuNhap.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mhPhieuNhap.Entity = null;
						previousValue.mhMuaHangs.Remove(this);
					}
					this._mhPhieuNhap.Entity = value;
					if ((value != null))
					{
						value.mhMuaHangs.Add(this);
						// The key here is copied from the related row's ID, not from a column of
						// the same name.
						this._MaPN = value.ID;
					}
					else
					{
						this._MaPN = default(Nullable<int>);
					}
					this.SendPropertyChanged("mhPhieuNhap");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhanVien_mhMuaHang", Storage="_NhanVien", ThisKey="MaNV", OtherKey="MaNV", IsForeignKey=true)]
		public NhanVien NhanVien
		{
			get
			{
				return this._NhanVien.Entity;
			}
			set
			{
				// Follows the same unlink, link and key-copy order as LoaiTien, with MaNV as the
				// key.
				NhanVien previousValue = this._NhanVien.Entity;
				if (((previousValue != value) 
							|| (this._NhanVien.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._NhanVien.Entity = null;
						previousValue.mhMuaHangs.Remove(this);
					}
					this._NhanVien.Entity = value;
					if ((value != null))
					{
						value.mhMuaHangs.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhPhieuChi_mhMuaHang", Storage="_mhPhieuChi", ThisKey="MaPC", OtherKey="ID", IsForeignKey=true, DeleteRule="SET NULL")]
		public mhPhieuChi mhPhieuChi
		{
			get
			{
				return this._mhPhieuChi.Entity;
			}
			set
			{
				// mhPhieuChi is also marked SET NULL on delete, and _MaPC takes the related row's
				// ID.
				mhPhieuChi previousValue = this._mhPhieuChi.Entity;
				if (((previousValue != value) 
							|| (this._mhPhieuChi.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mhPhieuChi.Entity = null;
						previousValue.mhMuaHangs.Remove(this);
					}
					this._mhPhieuChi.Entity = value;
					if ((value != null))
					{
						value.mhMuaHangs.Add(this);
						this._MaPC = value.ID;
					}
					else
					{
						this._MaPC = default(Nullable<int>);
					}
					this.SendPropertyChanged("mhPhieuChi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhachHang_mhMuaHang", Storage="_KhachHang", ThisKey="MaKH", OtherKey="MaKH", IsForeignKey=true)]
		public KhachHang KhachHang
		{
			get
			{
				return this._KhachHang.Entity;
			}
			set
			{
				// Follows the same sequence for the customer reference, writing _MaKH directly
				// because the MaKH setter rejects changes once the reference is assigned.
				KhachHang previousValue = this._KhachHang.Entity;
				if (((previousValue != value) 
							|| (this._KhachHang.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._KhachHang.Entity = null;
						previousValue.mhMuaHangs.Remove(this);
					}
					this._KhachHang.Entity = value;
					if ((value != null))
					{
						value.mhMuaHangs.Add(this);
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
		
		/// <summary>
		/// Raised before a change with the shared empty-name args. The data context can use it to
		/// capture original values before they are overwritten.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each actual change with the property's name, such as "NgayMH" or
		/// "LoaiTien".
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This method is virtual, so a subclass can add behaviour when it overrides it. With no
		/// subscriber the notification is skipped.
		/// </summary>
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
				// A new args object is allocated per call because each one carries the property
				// name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// This runs when a mhpcChiTiet is added to mhpcChiTiets. It raises changing on this object
		/// first, then points the child's mhMuaHang at this object, so the child takes this ID as
		/// its MaMH.
		/// </summary>
		private void attach_mhpcChiTiets(mhpcChiTiet entity)
		{
			this.SendPropertyChanging();
			entity.mhMuaHang = this;
		}
		
		private void detach_mhpcChiTiets(mhpcChiTiet entity)
		{
			this.SendPropertyChanging();
			// Removing the child from the set clears its back-reference, leaving it attached to no
			// row of this table.
			entity.mhMuaHang = null;
		}
		
		/// <summary>
		/// This runs on the same pattern as attach_mhpcChiTiets, for mhSanPham children added to
		/// mhSanPhams.
		/// </summary>
		private void attach_mhSanPhams(mhSanPham entity)
		{
			this.SendPropertyChanging();
			entity.mhMuaHang = this;
		}
		
		/// <summary>
		/// Removing a product row from mhSanPhams nulls its mhMuaHang reference.
		/// </summary>
		private void detach_mhSanPhams(mhSanPham entity)
		{
			this.SendPropertyChanging();
			entity.mhMuaHang = null;
		}
	}
}
