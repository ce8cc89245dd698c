/*
 * Maps one row of the dbo.SanPham table onto an object that LINQ to SQL can load, track and save.
 * Scalar columns sit in private fields behind properties. Each setter raises PropertyChanging
 * before it writes and PropertyChanged after, and only when the value really differs. Child rows
 * are held in EntitySet collections whose attach and detach callbacks point each child back at
 * this product. Parent rows are held in EntityRef fields whose setters keep the parent's SanPhams
 * collection and the matching foreign-key field in step. Key fields tied to a parent reference
 * refuse a direct change once that reference has been loaded or assigned.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace SOLLATO.DULIEU
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The TableAttribute binds the class to dbo.SanPham. Only properties carrying Column or
	/// Association attributes take part in reading and writing rows. The two notification
	/// interfaces let a change tracker learn that an entity is about to change, and afterwards
	/// which property changed.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SanPham")]
	public class SanPham : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, read-only-in-practice instance is handed to every PropertyChanging call. The
		/// property name is empty, so listeners learn only that this entity is about to change, not
		/// which member. Reusing it saves an allocation on every setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields are named to match the Storage values in the Column attributes. The
		/// mapper reads and writes these fields directly when it materializes or syncs a row,
		/// bypassing the property setters and their events.
		/// </summary>
		private int _ID;
		
		private string _MaSP;
		
		private string _MaVach;
		
		private string _TenSP;
		
		private System.Nullable<short> _MaDVT;
		
		private System.Nullable<short> _MaKho;
		
		private System.Nullable<decimal> _GiaMua;
		
		private string _DienGiai;
		
		private System.Nullable<System.DateTime> _NgayTao;
		
		private System.Nullable<int> _MaNV;
		
		private System.Nullable<System.DateTime> _NgayCN;
		
		private System.Nullable<int> _MaNVCN;
		
		private System.Nullable<decimal> _GiaBan;
		
		private System.Nullable<decimal> _GiaBanDL;
		
		private System.Nullable<decimal> _ThueGTGT;
		
		private System.Nullable<decimal> _SoLuong;
		
		private System.Nullable<decimal> _SLTT;
		
		private System.Nullable<decimal> _SLTD;
		
		private System.Nullable<short> _MaLT;
		
		private System.Nullable<int> _MaLSP;
		
		private System.Nullable<short> _MaXX;
		
		private System.Nullable<bool> _NgungSD;
		
		private System.Nullable<int> _BaoHanh;
		
		private System.Nullable<int> _DiemKM;
		
		private System.Nullable<int> _DinhKyBH;
		
		private string _SeriMacDinh;
		
		private System.Nullable<bool> _IsLinhKien;
		
		/// <summary>
		/// Holds the Image column as a Binary wrapper. It may be null when the column is null.
		/// </summary>
		private System.Data.Linq.Binary _HinhAnh;
		
		/// <summary>
		/// Each EntitySet holds the rows of another table whose key column named MaSP equals this
		/// product's ID. They start empty and are filled either by loading or by Add.
		/// </summary>
		private EntitySet<bgbmSanPham> _bgbmSanPhams;
		
		private EntitySet<spLichSuGia> _spLichSuGias;
		
		private EntitySet<spThongSoSanPham> _spThongSoSanPhams;
		
		private EntitySet<ncSanPham> _ncSanPhams;
		
		private EntitySet<bhdSanPham> _bhdSanPhams;
		
		private EntitySet<bhpgSanPham> _bhpgSanPhams;
		
		private EntitySet<bhsxSanPham> _bhsxSanPhams;
		
		private EntitySet<mhdSanPham> _mhdSanPhams;
		
		private EntitySet<btbhBaoHanh> _btbhBaoHanhs;
		
		private EntitySet<btbhChiTietBH> _btbhChiTietBHs;
		
		private EntitySet<spDinhKyBaoHanh> _spDinhKyBaoHanhs;
		
		private EntitySet<mhSanPham> _mhSanPhams;
		
		private EntitySet<bhSanPham> _bhSanPhams;
		
		private EntitySet<khockSanPham> _khockSanPhams;
		
		private EntitySet<DieuChinhTonKho_ChiTiet> _DieuChinhTonKho_ChiTiets;
		
		private EntitySet<bhpxSanPham> _bhpxSanPhams;
		
		private EntitySet<kmCTQuyDoi> _kmCTQuyDois;
		
		private EntitySet<mhpnSanPham> _mhpnSanPhams;
		
		private EntitySet<tgmProduct> _tgmProducts;
		
		private EntitySet<tgyProduct> _tgyProducts;
		
		private EntitySet<bhtlSanPham> _bhtlSanPhams;
		
		private EntitySet<mhtlSanPham> _mhtlSanPhams;
		
		private EntitySet<khKeHoachCD> _khKeHoachCDs;
		
		private EntitySet<khLoTrinhTK> _khLoTrinhTKs;
		
		private EntitySet<khKeHoachTrienKhai> _khKeHoachTrienKhais;
		
		private EntitySet<mrkEmail_SanPham> _mrkEmail_SanPhams;
		
		private EntitySet<bgSanPham> _bgSanPhams;
		
		private EntitySet<cProduct> _cProducts;
		
		/// <summary>
		/// Each EntityRef holds at most one parent row, selected by the matching key field above
		/// (_MaDVT, _MaKho, _MaLSP, _MaLT, _MaXX). An EntityRef stays empty until it is loaded or
		/// assigned.
		/// </summary>
		private EntityRef<DonViTinh> _DonViTinh;
		
		private EntityRef<KhoHang> _KhoHang;
		
		private EntityRef<LoaiSanPham> _LoaiSanPham;
		
		private EntityRef<LoaiTien> _LoaiTien;
		
		private EntityRef<XuatXu> _XuatXu;

	    /// <summary>
	    /// Raised with emptyChangingEventArgs before any mapped value, reference or child
	    /// collection of this product changes.
	    /// </summary>
	    public event PropertyChangingEventHandler PropertyChanging;

	    /// <summary>
	    /// Raised after a change with the property name. Child collection changes raise only
	    /// PropertyChanging, through the attach and detach callbacks.
	    /// </summary>
	    public event PropertyChangedEventHandler PropertyChanged;
	    /// <summary>
	    /// Sets up every association before any property can be used. The collection getters return
	    /// these fields as they are, so a null here would fail at the first access.
	    /// </summary>
	    public SanPham()
		{
			// The first delegate runs for each entity added to the set, the second for each one
			// removed. That is how Add and Remove on the collection also update the child's own
			// reference.
			this._bgbmSanPhams = new EntitySet<bgbmSanPham>(new Action<bgbmSanPham>(this.attach_bgbmSanPhams), new Action<bgbmSanPham>(this.detach_bgbmSanPhams));
			this._spLichSuGias = new EntitySet<spLichSuGia>(new Action<spLichSuGia>(this.attach_spLichSuGias), new Action<spLichSuGia>(this.detach_spLichSuGias));
			this._spThongSoSanPhams = new EntitySet<spThongSoSanPham>(new Action<spThongSoSanPham>(this.attach_spThongSoSanPhams), new Action<spThongSoSanPham>(this.detach_spThongSoSanPhams));
			this._ncSanPhams = new EntitySet<ncSanPham>(new Action<ncSanPham>(this.attach_ncSanPhams), new Action<ncSanPham>(this.detach_ncSanPhams));
			this._bhdSanPhams = new EntitySet<bhdSanPham>(new Action<bhdSanPham>(this.attach_bhdSanPhams), new Action<bhdSanPham>(this.detach_bhdSanPhams));
			this._bhpgSanPhams = new EntitySet<bhpgSanPham>(new Action<bhpgSanPham>(this.attach_bhpgSanPhams), new Action<bhpgSanPham>(this.detach_bhpgSanPhams));
			this._bhsxSanPhams = new EntitySet<bhsxSanPham>(new Action<bhsxSanPham>(this.attach_bhsxSanPhams), new Action<bhsxSanPham>(this.detach_bhsxSanPhams));
			this._mhdSanPhams = new EntitySet<mhdSanPham>(new Action<mhdSanPham>(this.attach_mhdSanPhams), new Action<mhdSanPham>(this.detach_mhdSanPhams));
			this._btbhBaoHanhs = new EntitySet<btbhBaoHanh>(new Action<btbhBaoHanh>(this.attach_btbhBaoHanhs), new Action<btbhBaoHanh>(this.detach_btbhBaoHanhs));
			this._btbhChiTietBHs = new EntitySet<btbhChiTietBH>(new Action<btbhChiTietBH>(this.attach_btbhChiTietBHs), new Action<btbhChiTietBH>(this.detach_btbhChiTietBHs));
			this._spDinhKyBaoHanhs = new EntitySet<spDinhKyBaoHanh>(new Action<spDinhKyBaoHanh>(this.attach_spDinhKyBaoHanhs), new Action<spDinhKyBaoHanh>(this.detach_spDinhKyBaoHanhs));
			this._mhSanPhams = new EntitySet<mhSanPham>(new Action<mhSanPham>(this.attach_mhSanPhams), new Action<mhSanPham>(this.detach_mhSanPhams));
			this._bhSanPhams = new EntitySet<bhSanPham>(new Action<bhSanPham>(this.attach_bhSanPhams), new Action<bhSanPham>(this.detach_bhSanPhams));
			this._khockSanPhams = new EntitySet<khockSanPham>(new Action<khockSanPham>(this.attach_khockSanPhams), new Action<khockSanPham>(this.detach_khockSanPhams));
			this._DieuChinhTonKho_ChiTiets = new EntitySet<DieuChinhTonKho_ChiTiet>(new Action<DieuChinhTonKho_ChiTiet>(this.attach_DieuChinhTonKho_ChiTiets), new Action<DieuChinhTonKho_ChiTiet>(this.detach_DieuChinhTonKho_ChiTiets));
			this._bhpxSanPhams = new EntitySet<bhpxSanPham>(new Action<bhpxSanPham>(this.attach_bhpxSanPhams), new Action<bhpxSanPham>(this.detach_bhpxSanPhams));
			this._kmCTQuyDois = new EntitySet<kmCTQuyDoi>(new Action<kmCTQuyDoi>(this.attach_kmCTQuyDois), new Action<kmCTQuyDoi>(this.detach_kmCTQuyDois));
			this._mhpnSanPhams = new EntitySet<mhpnSanPham>(new Action<mhpnSanPham>(this.attach_mhpnSanPhams), new Action<mhpnSanPham>(this.detach_mhpnSanPhams));
			this._tgmProducts = new EntitySet<tgmProduct>(new Action<tgmProduct>(this.attach_tgmProducts), new Action<tgmProduct>(this.detach_tgmProducts));
			this._tgyProducts = new EntitySet<tgyProduct>(new Action<tgyProduct>(this.attach_tgyProducts), new Action<tgyProduct>(this.detach_tgyProducts));
			this._bhtlSanPhams = new EntitySet<bhtlSanPham>(new Action<bhtlSanPham>(this.attach_bhtlSanPhams), new Action<bhtlSanPham>(this.detach_bhtlSanPhams));
			this._mhtlSanPhams = new EntitySet<mhtlSanPham>(new Action<mhtlSanPham>(this.attach_mhtlSanPhams), new Action<mhtlSanPham>(this.detach_mhtlSanPhams));
			this._khKeHoachCDs = new EntitySet<khKeHoachCD>(new Action<khKeHoachCD>(this.attach_khKeHoachCDs), new Action<khKeHoachCD>(this.detach_khKeHoachCDs));
			this._khLoTrinhTKs = new EntitySet<khLoTrinhTK>(new Action<khLoTrinhTK>(this.attach_khLoTrinhTKs), new Action<khLoTrinhTK>(this.detach_khLoTrinhTKs));
			this._khKeHoachTrienKhais = new EntitySet<khKeHoachTrienKhai>(new Action<khKeHoachTrienKhai>(this.attach_khKeHoachTrienKhais), new Action<khKeHoachTrienKhai>(this.detach_khKeHoachTrienKhais));
			this._mrkEmail_SanPhams = new EntitySet<mrkEmail_SanPham>(new Action<mrkEmail_SanPham>(this.attach_mrkEmail_SanPhams), new Action<mrkEmail_SanPham>(this.detach_mrkEmail_SanPhams));
			this._bgSanPhams = new EntitySet<bgSanPham>(new Action<bgSanPham>(this.attach_bgSanPhams), new Action<bgSanPham>(this.detach_bgSanPhams));
			this._cProducts = new EntitySet<cProduct>(new Action<cProduct>(this.attach_cProducts), new Action<cProduct>(this.detach_cProducts));
			// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false.
			// That flag gates both the key setters and the reference setters below.
			this._DonViTinh = default(EntityRef<DonViTinh>);
			this._KhoHang = default(EntityRef<KhoHang>);
			this._LoaiSanPham = default(EntityRef<LoaiSanPham>);
			this._LoaiTien = default(EntityRef<LoaiTien>);
			this._XuatXu = default(EntityRef<XuatXu>);
		}
		
		/// <summary>
		/// The database assigns the identity value. AutoSync.OnInsert copies it back into _ID after
		/// an insert, so a new product reads 0 until it is submitted. Child associations join on
		/// this ID, so it is the value their MaSP columns must hold.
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
				// The setter does nothing when the new value equals the old one. Assigning the
				// same ID again raises no events.
				if ((this._ID != value))
				{
					// PropertyChanging must come before the field write so that a listener can
					// still see the old value. PropertyChanged follows the write.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// A plain text column of up to 50 characters. The child associations join on ID, not on
		/// this string, even though their key column is also named MaSP.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaSP", DbType="NVarChar(50)")]
		public string MaSP
		{
			get
			{
				return this._MaSP;
			}
			// String inequality here compares by value, so assigning an equal string from a
			// different instance raises no events. Null and empty are treated as different values.
			set
			{
				if ((this._MaSP != value))
				{
					this.SendPropertyChanging();
					this._MaSP = value;
					this.SendPropertyChanged("MaSP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaVach", DbType="NVarChar(50)")]
		public string MaVach
		{
			get
			{
				return this._MaVach;
			}
			set
			{
				if ((this._MaVach != value))
				{
					this.SendPropertyChanging();
					this._MaVach = value;
					this.SendPropertyChanged("MaVach");
				}
			}
		}
		
		/// <summary>
		/// The column holds up to 150 characters. Longer text is rejected or cut by the database,
		/// not by this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenSP", DbType="NVarChar(150)")]
		public string TenSP
		{
			get
			{
				return this._TenSP;
			}
			set
			{
				if ((this._TenSP != value))
				{
					this.SendPropertyChanging();
					this._TenSP = value;
					this.SendPropertyChanged("TenSP");
				}
			}
		}
		
		/// <summary>
		/// A foreign key to the unit table that DonViTinh refers to. Null means the product has no
		/// such parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaDVT", DbType="SmallInt")]
		public System.Nullable<short> MaDVT
		{
			get
			{
				return this._MaDVT;
			}
			set
			{
				// Lifted comparison on Nullable<short>: null against null counts as equal, and
				// null against any number counts as different. Setting null when the field is
				// already null does nothing.
				if ((this._MaDVT != value))
				{
					// Once the DonViTinh reference has been loaded or assigned, the key can no
					// longer be changed directly. The exception stops the key and the reference
					// from disagreeing. To change the parent, assign the DonViTinh property
					// instead, which rewrites _MaDVT itself.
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
		
		/// <summary>
		/// The foreign key to KhoHang. It follows the same rule as MaDVT: it throws once _KhoHang
		/// holds a loaded or assigned value.
		/// </summary>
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
		
		/// <summary>
		/// Money columns map to decimal. Null is kept as null and is not turned into zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiaMua", DbType="Money")]
		public System.Nullable<decimal> GiaMua
		{
			get
			{
				return this._GiaMua;
			}
			set
			{
				if ((this._GiaMua != value))
				{
					this.SendPropertyChanging();
					this._GiaMua = value;
					this.SendPropertyChanged("GiaMua");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) sets no practical length limit on this text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DienGiai", DbType="NVarChar(MAX)")]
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
		
		/// <summary>
		/// NgayTao and NgayCN are plain nullable DateTime columns. Nothing in this class fills them
		/// in automatically.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayTao", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayTao
		{
			get
			{
				return this._NgayTao;
			}
			set
			{
				if ((this._NgayTao != value))
				{
					this.SendPropertyChanging();
					this._NgayTao = value;
					this.SendPropertyChanged("NgayTao");
				}
			}
		}
		
		/// <summary>
		/// MaNV and MaNVCN are plain nullable int columns. Unlike MaDVT, they have no reference
		/// property or exception guard in this class.
		/// </summary>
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
					this.SendPropertyChanging();
					this._MaNV = value;
					this.SendPropertyChanged("MaNV");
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
		
		/// <summary>
		/// GiaBan, GiaBanDL and GiaMua are independent Money columns. No setter derives one from
		/// another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiaBan", DbType="Money")]
		public System.Nullable<decimal> GiaBan
		{
			get
			{
				return this._GiaBan;
			}
			set
			{
				if ((this._GiaBan != value))
				{
					this.SendPropertyChanging();
					this._GiaBan = value;
					this.SendPropertyChanged("GiaBan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiaBanDL", DbType="Money")]
		public System.Nullable<decimal> GiaBanDL
		{
			get
			{
				return this._GiaBanDL;
			}
			set
			{
				if ((this._GiaBanDL != value))
				{
					this.SendPropertyChanging();
					this._GiaBanDL = value;
					this.SendPropertyChanged("GiaBanDL");
				}
			}
		}
		
		/// <summary>
		/// Decimal(6,2) allows four digits before the point and two after. For example 10 and
		/// 9999.99 fit, while 10000 does not fit in the column.
		/// </summary>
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
		
		/// <summary>
		/// SoLuong, SLTT and SLTD share Decimal(12,2). The largest value the column holds is
		/// 9999999999.99.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SLTT", DbType="Decimal(12,2)")]
		public System.Nullable<decimal> SLTT
		{
			get
			{
				return this._SLTT;
			}
			set
			{
				if ((this._SLTT != value))
				{
					this.SendPropertyChanging();
					this._SLTT = value;
					this.SendPropertyChanged("SLTT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SLTD", DbType="Decimal(12,2)")]
		public System.Nullable<decimal> SLTD
		{
			get
			{
				return this._SLTD;
			}
			set
			{
				if ((this._SLTD != value))
				{
					this.SendPropertyChanging();
					this._SLTD = value;
					this.SendPropertyChanged("SLTD");
				}
			}
		}
		
		/// <summary>
		/// The foreign key for the LoaiTien reference. It throws
		/// ForeignKeyReferenceAlreadyHasValueException once that reference is loaded or assigned.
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
		/// An int key, unlike the short keys of the other parents. It is guarded against change
		/// once _LoaiSanPham is loaded or assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLSP", DbType="Int")]
		public System.Nullable<int> MaLSP
		{
			get
			{
				return this._MaLSP;
			}
			set
			{
				if ((this._MaLSP != value))
				{
					if (this._LoaiSanPham.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaLSP = value;
					this.SendPropertyChanged("MaLSP");
				}
			}
		}
		
		/// <summary>
		/// The key for the XuatXu reference. It follows the same guard as the other foreign keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaXX", DbType="SmallInt")]
		public System.Nullable<short> MaXX
		{
			get
			{
				return this._MaXX;
			}
			set
			{
				if ((this._MaXX != value))
				{
					if (this._XuatXu.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaXX = value;
					this.SendPropertyChanged("MaXX");
				}
			}
		}
		
		/// <summary>
		/// NgungSD and IsLinhKien map to Bit columns as nullable bool. A listener must handle null
		/// as a third state besides true and false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgungSD", DbType="Bit")]
		public System.Nullable<bool> NgungSD
		{
			get
			{
				return this._NgungSD;
			}
			set
			{
				if ((this._NgungSD != value))
				{
					this.SendPropertyChanging();
					this._NgungSD = value;
					this.SendPropertyChanged("NgungSD");
				}
			}
		}
		
		/// <summary>
		/// BaoHanh, DiemKM and DinhKyBH are plain nullable int columns with no range check in the
		/// setter.
		/// </summary>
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
					this.SendPropertyChanging();
					this._BaoHanh = value;
					this.SendPropertyChanged("BaoHanh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiemKM", DbType="Int")]
		public System.Nullable<int> DiemKM
		{
			get
			{
				return this._DiemKM;
			}
			set
			{
				if ((this._DiemKM != value))
				{
					this.SendPropertyChanging();
					this._DiemKM = value;
					this.SendPropertyChanged("DiemKM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DinhKyBH", DbType="Int")]
		public System.Nullable<int> DinhKyBH
		{
			get
			{
				return this._DinhKyBH;
			}
			set
			{
				if ((this._DinhKyBH != value))
				{
					this.SendPropertyChanging();
					this._DinhKyBH = value;
					this.SendPropertyChanged("DinhKyBH");
				}
			}
		}
		
		/// <summary>
		/// Up to 50 characters. It is stored as given, with no trimming or validation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SeriMacDinh", DbType="NVarChar(50)")]
		public string SeriMacDinh
		{
			get
			{
				return this._SeriMacDinh;
			}
			set
			{
				if ((this._SeriMacDinh != value))
				{
					this.SendPropertyChanging();
					this._SeriMacDinh = value;
					this.SendPropertyChanged("SeriMacDinh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsLinhKien", DbType="Bit")]
		public System.Nullable<bool> IsLinhKien
		{
			get
			{
				return this._IsLinhKien;
			}
			set
			{
				if ((this._IsLinhKien != value))
				{
					this.SendPropertyChanging();
					this._IsLinhKien = value;
					this.SendPropertyChanged("IsLinhKien");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the optimistic concurrency check when an
		/// update is written. A changed image in the database therefore does not make an update of
		/// this row conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HinhAnh", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary HinhAnh
		{
			get
			{
				return this._HinhAnh;
			}
			// When the value differs, the setter replaces the whole Binary object. It raises the
			// usual changing and changed pair.
			set
			{
				if ((this._HinhAnh != value))
				{
					this.SendPropertyChanging();
					this._HinhAnh = value;
					this.SendPropertyChanged("HinhAnh");
				}
			}
		}
		
		/// <summary>
		/// ThisKey ID and OtherKey MaSP mean a child belongs here when its MaSP equals this
		/// product's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_bgbmSanPham", Storage="_bgbmSanPhams", ThisKey="ID", OtherKey="MaSP")]
		public EntitySet<bgbmSanPham> bgbmSanPhams
		{
			get
			{
				return this._bgbmSanPhams;
			}
			set
			{
				// Assign replaces the set's contents with the given sequence. The detach callback
				// runs for each child that leaves and the attach callback for each that arrives,
				// so the children's back references are updated too.
				this._bgbmSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_spLichSuGia", Storage="_spLichSuGias", ThisKey="ID", OtherKey="MaSP")]
		public EntitySet<spLichSuGia> spLichSuGias
		{
			get
			{
				return this._spLichSuGias;
			}
			set
			{
				this._spLichSuGias.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_spThongSoSanPham", Storage="_spThongSoSanPhams", ThisKey="ID", OtherKey="MaSP")]
		public EntitySet<spThongSoSanPham> spThongSoSanPhams
		{
			get
			{
				return this._spThongSoSanPhams;
			}
			set
			{
				this._spThongSoSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_ncSanPham", Storage="_ncSanPhams", ThisKey="ID", OtherKey="MaSP")]
		public EntitySet<ncSanPham> ncSanPhams
		{
			get
			{
				return this._ncSanPhams;
			}
			set
			{
				this._ncSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_bhdSanPham", Storage="_bhdSanPhams", ThisKey="ID", OtherKey="MaSP")]
		public EntitySet<bhdSanPham> bhdSanPhams
		{
			get
			{
				return this._bhdSanPhams;
			}
			set
			{
				this._bhdSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_bhpgSanPham", Storage="_bhpgSanPhams", ThisKey="ID", OtherKey="MaSP")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_bhsxSanPham", Storage="_bhsxSanPhams", ThisKey="ID", OtherKey="MaSP")]
		public EntitySet<bhsxSanPham> bhsxSanPhams
		{
			get
			{
				return this._bhsxSanPhams;
			}
			set
			{
				this._bhsxSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_mhdSanPham", Storage="_mhdSanPhams", ThisKey="ID", OtherKey="MaSP")]
		public EntitySet<mhdSanPham> mhdSanPhams
		{
			get
			{
				return this._mhdSanPhams;
			}
			set
			{
				this._mhdSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_btbhBaoHanh", Storage="_btbhBaoHanhs", ThisKey="ID", OtherKey="MaSP")]
		public EntitySet<btbhBaoHanh> btbhBaoHanhs
		{
			get
			{
				return this._btbhBaoHanhs;
			}
			set
			{
				this._btbhBaoHanhs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_btbhChiTietBH", Storage="_btbhChiTietBHs", ThisKey="ID", OtherKey="MaSP")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_spDinhKyBaoHanh", Storage="_spDinhKyBaoHanhs", ThisKey="ID", OtherKey="MaSP")]
		public EntitySet<spDinhKyBaoHanh> spDinhKyBaoHanhs
		{
			get
			{
				return this._spDinhKyBaoHanhs;
			}
			set
			{
				this._spDinhKyBaoHanhs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_mhSanPham", Storage="_mhSanPhams", ThisKey="ID", OtherKey="MaSP")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_bhSanPham", Storage="_bhSanPhams", ThisKey="ID", OtherKey="MaSP")]
		public EntitySet<bhSanPham> bhSanPhams
		{
			get
			{
				return this._bhSanPhams;
			}
			set
			{
				this._bhSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_khockSanPham", Storage="_khockSanPhams", ThisKey="ID", OtherKey="MaSP")]
		public EntitySet<khockSanPham> khockSanPhams
		{
			get
			{
				return this._khockSanPhams;
			}
			set
			{
				this._khockSanPhams.Assign(value);
			}
		}
		
		/// <summary>
		/// This association follows the same ID-to-MaSP join as the others. Only the child type and
		/// the attach and detach pair differ.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_DieuChinhTonKho_ChiTiet", Storage="_DieuChinhTonKho_ChiTiets", ThisKey="ID", OtherKey="MaSP")]
		public EntitySet<DieuChinhTonKho_ChiTiet> DieuChinhTonKho_ChiTiets
		{
			get
			{
				return this._DieuChinhTonKho_ChiTiets;
			}
			set
			{
				this._DieuChinhTonKho_ChiTiets.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_bhpxSanPham", Storage="_bhpxSanPhams", ThisKey="ID", OtherKey="MaSP")]
		public EntitySet<bhpxSanPham> bhpxSanPhams
		{
			get
			{
				return this._bhpxSanPhams;
			}
			set
			{
				this._bhpxSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_kmCTQuyDoi", Storage="_kmCTQuyDois", ThisKey="ID", OtherKey="MaSP")]
		public EntitySet<kmCTQuyDoi> kmCTQuyDois
		{
			get
			{
				return this._kmCTQuyDois;
			}
			set
			{
				this._kmCTQuyDois.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_mhpnSanPham", Storage="_mhpnSanPhams", ThisKey="ID", OtherKey="MaSP")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_tgmProduct", Storage="_tgmProducts", ThisKey="ID", OtherKey="MaSP")]
		public EntitySet<tgmProduct> tgmProducts
		{
			get
			{
				return this._tgmProducts;
			}
			set
			{
				this._tgmProducts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_tgyProduct", Storage="_tgyProducts", ThisKey="ID", OtherKey="MaSP")]
		public EntitySet<tgyProduct> tgyProducts
		{
			get
			{
				return this._tgyProducts;
			}
			set
			{
				this._tgyProducts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_bhtlSanPham", Storage="_bhtlSanPhams", ThisKey="ID", OtherKey="MaSP")]
		public EntitySet<bhtlSanPham> bhtlSanPhams
		{
			get
			{
				return this._bhtlSanPhams;
			}
			set
			{
				this._bhtlSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_mhtlSanPham", Storage="_mhtlSanPhams", ThisKey="ID", OtherKey="MaSP")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_khKeHoachCD", Storage="_khKeHoachCDs", ThisKey="ID", OtherKey="MaSP")]
		public EntitySet<khKeHoachCD> khKeHoachCDs
		{
			get
			{
				return this._khKeHoachCDs;
			}
			set
			{
				this._khKeHoachCDs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_khLoTrinhTK", Storage="_khLoTrinhTKs", ThisKey="ID", OtherKey="MaSP")]
		public EntitySet<khLoTrinhTK> khLoTrinhTKs
		{
			get
			{
				return this._khLoTrinhTKs;
			}
			set
			{
				this._khLoTrinhTKs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_khKeHoachTrienKhai", Storage="_khKeHoachTrienKhais", ThisKey="ID", OtherKey="MaSP")]
		public EntitySet<khKeHoachTrienKhai> khKeHoachTrienKhais
		{
			get
			{
				return this._khKeHoachTrienKhais;
			}
			set
			{
				this._khKeHoachTrienKhais.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_mrkEmail_SanPham", Storage="_mrkEmail_SanPhams", ThisKey="ID", OtherKey="MaSP")]
		public EntitySet<mrkEmail_SanPham> mrkEmail_SanPhams
		{
			get
			{
				return this._mrkEmail_SanPhams;
			}
			set
			{
				this._mrkEmail_SanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_bgSanPham", Storage="_bgSanPhams", ThisKey="ID", OtherKey="MaSP")]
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
		
		/// <summary>
		/// This is the last of the child collections. Like the rest, it has no PropertyChanged of
		/// its own; only its callbacks raise PropertyChanging.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_cProduct", Storage="_cProducts", ThisKey="ID", OtherKey="MaSP")]
		public EntitySet<cProduct> cProducts
		{
			get
			{
				return this._cProducts;
			}
			set
			{
				this._cProducts.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this product as the child side. The reference resolves through _MaDVT
		/// against the parent's MaDVT.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DonViTinh_SanPham", Storage="_DonViTinh", ThisKey="MaDVT", OtherKey="MaDVT", IsForeignKey=true)]
		public DonViTinh DonViTinh
		{
			get
			{
				return this._DonViTinh.Entity;
			}
			set
			{
				// The old parent is captured before anything changes, so that this product can be
				// taken out of its collection afterwards.
				DonViTinh previousValue = this._DonViTinh.Entity;
				// The body also runs when the new value equals the old one but the reference was
				// never loaded or assigned. For example, assigning null to a fresh product still
				// marks the reference as assigned and sets _MaDVT to null.
				if (((previousValue != value) 
							|| (this._DonViTinh.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The Entity is cleared before Remove. If the parent's removal calls back into
					// this setter with null, it then sees no change and returns, instead of
					// recursing.
					if ((previousValue != null))
					{
						this._DonViTinh.Entity = null;
						previousValue.SanPhams.Remove(this);
					}
					// The new parent is stored before Add for the same reason. A callback that
					// assigns this same parent finds it already in place.
					this._DonViTinh.Entity = value;
					if ((value != null))
					{
						value.SanPhams.Add(this);
						// The key is copied straight into the field, skipping the MaDVT setter.
						// That setter would throw here, because the reference now has an assigned
						// value. As an example, with a parent whose MaDVT is 5, _MaDVT becomes 5.
						this._MaDVT = value.MaDVT;
					}
					else
					{
						// Clearing the reference also clears the key, so the row is saved with a
						// null foreign key.
						this._MaDVT = default(Nullable<short>);
					}
					// Only the reference name is announced. Listeners that watch MaDVT get no
					// PropertyChanged for the key change made here.
					this.SendPropertyChanged("DonViTinh");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other parents, this one joins MaKho to the parent's ID rather than to a
		/// column with the same name.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhoHang_SanPham", Storage="_KhoHang", ThisKey="MaKho", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.SanPhams.Remove(this);
					}
					this._KhoHang.Entity = value;
					if ((value != null))
					{
						value.SanPhams.Add(this);
						// The key is taken from the parent's ID and stored in the short? field.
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
		
		/// <summary>
		/// This association records CASCADE as its delete rule in its mapping metadata. The setter
		/// keeps LoaiSanPham.SanPhams and _MaLSP in step exactly as DonViTinh does.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LoaiSanPham_SanPham", Storage="_LoaiSanPham", ThisKey="MaLSP", OtherKey="MaLSP", IsForeignKey=true, DeleteRule="CASCADE")]
		public LoaiSanPham LoaiSanPham
		{
			get
			{
				return this._LoaiSanPham.Entity;
			}
			set
			{
				LoaiSanPham previousValue = this._LoaiSanPham.Entity;
				if (((previousValue != value) 
							|| (this._LoaiSanPham.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._LoaiSanPham.Entity = null;
						previousValue.SanPhams.Remove(this);
					}
					this._LoaiSanPham.Entity = value;
					if ((value != null))
					{
						value.SanPhams.Add(this);
						// The int key is copied from the parent's MaLSP, bypassing the guarded
						// MaLSP setter.
						this._MaLSP = value.MaLSP;
					}
					else
					{
						this._MaLSP = default(Nullable<int>);
					}
					this.SendPropertyChanged("LoaiSanPham");
				}
			}
		}
		
		/// <summary>
		/// This setter follows the same remove, assign, add and copy-key sequence as DonViTinh,
		/// writing _MaLT.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LoaiTien_SanPham", Storage="_LoaiTien", ThisKey="MaLT", OtherKey="MaLT", IsForeignKey=true)]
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
						previousValue.SanPhams.Remove(this);
					}
					this._LoaiTien.Entity = value;
					if ((value != null))
					{
						value.SanPhams.Add(this);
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
		
		/// <summary>
		/// This setter follows the same sequence for XuatXu, writing _MaXX or null when the parent
		/// is cleared.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="XuatXu_SanPham", Storage="_XuatXu", ThisKey="MaXX", OtherKey="MaXX", IsForeignKey=true)]
		public XuatXu XuatXu
		{
			get
			{
				return this._XuatXu.Entity;
			}
			set
			{
				XuatXu previousValue = this._XuatXu.Entity;
				if (((previousValue != value) 
							|| (this._XuatXu.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._XuatXu.Entity = null;
						previousValue.SanPhams.Remove(this);
					}
					this._XuatXu.Entity = value;
					if ((value != null))
					{
						value.SanPhams.Add(this);
						this._MaXX = value.MaXX;
					}
					else
					{
						this._MaXX = default(Nullable<short>);
					}
					this.SendPropertyChanged("XuatXu");
				}
			}
		}
		
		/// <summary>
		/// Every setter and every attach or detach callback calls this method before it changes
		/// state. A subclass that overrides it must keep it free of side effects on this entity's
		/// fields.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The shared empty-name arguments are passed, so the event says only that
				// something on this product is changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

        /// <summary>
        /// Called only after a real change, with the name of the property that changed. A new
        /// EventArgs object is built on each call.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a bgbmSanPham is added to bgbmSanPhams. It announces a pending change on this
		/// product, then points the child at this product through the child's SanPham property.
		/// </summary>
		private void attach_bgbmSanPhams(bgbmSanPham entity)
		{
			this.SendPropertyChanging();
			// The child's own SanPham setter decides how its key column is updated. This callback
			// only hands it the product.
			entity.SanPham = this;
		}
		
		/// <summary>
		/// Runs when a child is removed from the set. Clearing the child's reference detaches it
		/// from this product.
		/// </summary>
		private void detach_bgbmSanPhams(bgbmSanPham entity)
		{
			this.SendPropertyChanging();
			// After this the child no longer refers to any product. Whether that is saved as a
			// null key depends on the child's mapping.
			entity.SanPham = null;
		}
		
		private void attach_spLichSuGias(spLichSuGia entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_spLichSuGias(spLichSuGia entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		private void attach_spThongSoSanPhams(spThongSoSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_spThongSoSanPhams(spThongSoSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		private void attach_ncSanPhams(ncSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_ncSanPhams(ncSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		private void attach_bhdSanPhams(bhdSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_bhdSanPhams(bhdSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		private void attach_bhpgSanPhams(bhpgSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_bhpgSanPhams(bhpgSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		private void attach_bhsxSanPhams(bhsxSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_bhsxSanPhams(bhsxSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		private void attach_mhdSanPhams(mhdSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_mhdSanPhams(mhdSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		/// <summary>
		/// This callback follows the same pattern as bgbmSanPhams: announce the change, then set
		/// the child's SanPham to this product.
		/// </summary>
		private void attach_btbhBaoHanhs(btbhBaoHanh entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_btbhBaoHanhs(btbhBaoHanh entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		private void attach_btbhChiTietBHs(btbhChiTietBH entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_btbhChiTietBHs(btbhChiTietBH entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		private void attach_spDinhKyBaoHanhs(spDinhKyBaoHanh entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_spDinhKyBaoHanhs(spDinhKyBaoHanh entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		private void attach_mhSanPhams(mhSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_mhSanPhams(mhSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		private void attach_bhSanPhams(bhSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_bhSanPhams(bhSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		private void attach_khockSanPhams(khockSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_khockSanPhams(khockSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		/// <summary>
		/// DieuChinhTonKho_ChiTiet children are linked back in the same way when added to their
		/// set.
		/// </summary>
		private void attach_DieuChinhTonKho_ChiTiets(DieuChinhTonKho_ChiTiet entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_DieuChinhTonKho_ChiTiets(DieuChinhTonKho_ChiTiet entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		private void attach_bhpxSanPhams(bhpxSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_bhpxSanPhams(bhpxSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		private void attach_kmCTQuyDois(kmCTQuyDoi entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_kmCTQuyDois(kmCTQuyDoi entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		private void attach_mhpnSanPhams(mhpnSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_mhpnSanPhams(mhpnSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		private void attach_tgmProducts(tgmProduct entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_tgmProducts(tgmProduct entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		private void attach_tgyProducts(tgyProduct entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_tgyProducts(tgyProduct entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		private void attach_bhtlSanPhams(bhtlSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_bhtlSanPhams(bhtlSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		private void attach_mhtlSanPhams(mhtlSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_mhtlSanPhams(mhtlSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		private void attach_khKeHoachCDs(khKeHoachCD entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_khKeHoachCDs(khKeHoachCD entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		private void attach_khLoTrinhTKs(khLoTrinhTK entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_khLoTrinhTKs(khLoTrinhTK entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		private void attach_khKeHoachTrienKhais(khKeHoachTrienKhai entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_khKeHoachTrienKhais(khKeHoachTrienKhai entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		private void attach_mrkEmail_SanPhams(mrkEmail_SanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_mrkEmail_SanPhams(mrkEmail_SanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		private void attach_bgSanPhams(bgSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		private void detach_bgSanPhams(bgSanPham entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
		
		/// <summary>
		/// This is the attach callback for the last collection, cProducts. It follows the same two
		/// steps as every other attach method in the class.
		/// </summary>
		private void attach_cProducts(cProduct entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = this;
		}
		
		/// <summary>
		/// The matching detach step sets the cProduct's SanPham to null after PropertyChanging has
		/// been raised.
		/// </summary>
		private void detach_cProducts(cProduct entity)
		{
			this.SendPropertyChanging();
			entity.SanPham = null;
		}
	}
}
#pragma warning restore 1591
