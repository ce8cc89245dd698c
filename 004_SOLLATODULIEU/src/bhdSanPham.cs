/*
 * Maps one row of the dbo.bhdSanPham table to an object for LINQ to SQL, with nullable columns, a
 * database-generated ID and three foreign-key links to bhDonDatHang, DonViTinh and SanPham. Every
 * setter raises PropertyChanging before it writes a field and PropertyChanged after, and only when
 * the value actually differs. Each link is held in an EntityRef, and its navigation setter keeps
 * the other side's bhdSanPhams collection and the matching key field in step. Once a link is
 * loaded or assigned, its raw key property can no longer be changed directly.
 */
namespace SOLLATO.DULIEU;

using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

[Table(Name="dbo.bhdSanPham")]
public class bhdSanPham : INotifyPropertyChanging, INotifyPropertyChanged
{
	/// <summary>
	/// Backing field for the identity column; because of AutoSync.OnInsert the database-generated
	/// value is written back here after an insert, so it is not meaningful on a new, unsaved row.
	/// </summary>
	private int _ID;

	private int? _MaDH;

	private int? _MaNC;

	private int? _MaSP;

	private short? _MaDVT;

	private decimal? _SoLuong;

	private decimal? _DonGia;

	private decimal? _ThanhTien;

	private decimal? _TyLeCK;

	private decimal? _TienCK;

	private decimal? _TienDaCK;

	private decimal? _ThueGTGT;

	private decimal? _TienGTGT;

	private decimal? _SoTien;

	/// <summary>
	/// Each EntityRef holds a related entity that was either loaded or assigned; the key setters
	/// check HasLoadedOrAssignedValue on these.
	/// </summary>
	private EntityRef<bhDonDatHang> _bhDonDatHang;

	private EntityRef<DonViTinh> _DonViTinh;

	private EntityRef<SanPham> _SanPham;

	/// <summary>
	/// ID_ (Primary key) (int, not null)
	/// </summary>
	[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
	public int ID
	{
		get
		{
			return _ID;
		}
		set
		{
			// Equal values skip both events, so assigning the same value (including null to null)
			// marks nothing as changed.
			if ((_ID != value))
			{
				SendPropertyChanging();
				_ID = value;
				SendPropertyChanged("ID");
			}
		}
	}

	/// <summary>
	/// MaDH_ (int, null)
	/// </summary>
	[Column(Storage="_MaDH", DbType="Int")]
	public int? MaDH
	{
		get
		{
			return _MaDH;
		}
		set
		{
			if ((_MaDH != value))
			{
				// Once the order link is loaded or assigned, changing only the key would leave it
				// pointing elsewhere, so this throws; for example, after setting bhDonDatHang to
				// an order with ID 5, setting MaDH to 6 throws, and the link must be changed
				// through bhDonDatHang instead.
				if (_bhDonDatHang.HasLoadedOrAssignedValue)
				{
					throw new ForeignKeyReferenceAlreadyHasValueException();
				}
				SendPropertyChanging();
				_MaDH = value;
				SendPropertyChanged("MaDH");
			}
		}
	}

	/// <summary>
	/// MaNC_ (int, null)
	/// </summary>
	[Column(Storage="_MaNC", DbType="Int")]
	public int? MaNC
	{
		get
		{
			return _MaNC;
		}
		set
		{
			// MaNC has no association in this class, so there is no reference check before the
			// write.
			if ((_MaNC != value))
			{
				SendPropertyChanging();
				_MaNC = value;
				SendPropertyChanged("MaNC");
			}
		}
	}

	/// <summary>
	/// MaSP_ (int, null)
	/// </summary>
	[Column(Storage="_MaSP", DbType="Int")]
	public int? MaSP
	{
		get
		{
			return _MaSP;
		}
		set
		{
			if ((_MaSP != value))
			{
				// Same guard as MaDH: with SanPham loaded or assigned, change the product through
				// the SanPham property.
				if (_SanPham.HasLoadedOrAssignedValue)
				{
					throw new ForeignKeyReferenceAlreadyHasValueException();
				}
				SendPropertyChanging();
				_MaSP = value;
				SendPropertyChanged("MaSP");
			}
		}
	}

	/// <summary>
	/// MaDVT_ (short, null)
	/// </summary>
	[Column(Storage="_MaDVT", DbType="SmallInt")]
	public short? MaDVT
	{
		get
		{
			return _MaDVT;
		}
		set
		{
			if ((_MaDVT != value))
			{
				// Same guard for the unit link; change the unit through DonViTinh once it is
				// loaded or assigned.
				if (_DonViTinh.HasLoadedOrAssignedValue)
				{
					throw new ForeignKeyReferenceAlreadyHasValueException();
				}
				SendPropertyChanging();
				_MaDVT = value;
				SendPropertyChanged("MaDVT");
			}
		}
	}

	/// <summary>
	/// SoLuong_ (decimal(12,2), null)
	/// </summary>
	[Column(Storage="_SoLuong", DbType="Decimal(12,2)")]
	public decimal? SoLuong
	{
		get
		{
			return _SoLuong;
		}
		set
		{
			if ((_SoLuong != value))
			{
				SendPropertyChanging();
				_SoLuong = value;
				SendPropertyChanged("SoLuong");
			}
		}
	}

	/// <summary>
	/// DonGia_ (money, null)
	/// </summary>
	[Column(Storage="_DonGia", DbType="Money")]
	public decimal? DonGia
	{
		get
		{
			return _DonGia;
		}
		set
		{
			if ((_DonGia != value))
			{
				SendPropertyChanging();
				_DonGia = value;
				SendPropertyChanged("DonGia");
			}
		}
	}

	/// <summary>
	/// ThanhTien_ (money, null)
	/// </summary>
	[Column(Storage="_ThanhTien", DbType="Money")]
	public decimal? ThanhTien
	{
		get
		{
			return _ThanhTien;
		}
		set
		{
			// Nothing here derives this amount or the other money fields from SoLuong, DonGia or
			// the rates; whatever the caller sets is what gets stored.
			if ((_ThanhTien != value))
			{
				SendPropertyChanging();
				_ThanhTien = value;
				SendPropertyChanged("ThanhTien");
			}
		}
	}

	/// <summary>
	/// TyLeCK_ (decimal(8,4), null)
	/// </summary>
	[Column(Storage="_TyLeCK", DbType="Decimal(8,4)")]
	public decimal? TyLeCK
	{
		get
		{
			return _TyLeCK;
		}
		set
		{
			if ((_TyLeCK != value))
			{
				SendPropertyChanging();
				_TyLeCK = value;
				SendPropertyChanged("TyLeCK");
			}
		}
	}

	/// <summary>
	/// TienCK_ (money, null)
	/// </summary>
	[Column(Storage="_TienCK", DbType="Money")]
	public decimal? TienCK
	{
		get
		{
			return _TienCK;
		}
		set
		{
			if ((_TienCK != value))
			{
				SendPropertyChanging();
				_TienCK = value;
				SendPropertyChanged("TienCK");
			}
		}
	}

	/// <summary>
	/// TienDaCK_ (money, null)
	/// </summary>
	[Column(Storage="_TienDaCK", DbType="Money")]
	public decimal? TienDaCK
	{
		get
		{
			return _TienDaCK;
		}
		set
		{
			if ((_TienDaCK != value))
			{
				SendPropertyChanging();
				_TienDaCK = value;
				SendPropertyChanged("TienDaCK");
			}
		}
	}

	/// <summary>
	/// ThueGTGT_ (decimal(6,2), null)
	/// </summary>
	[Column(Storage="_ThueGTGT", DbType="Decimal(6,2)")]
	public decimal? ThueGTGT
	{
		get
		{
			return _ThueGTGT;
		}
		set
		{
			if ((_ThueGTGT != value))
			{
				SendPropertyChanging();
				_ThueGTGT = value;
				SendPropertyChanged("ThueGTGT");
			}
		}
	}

	/// <summary>
	/// TienGTGT_ (money, null)
	/// </summary>
	[Column(Storage="_TienGTGT", DbType="Money")]
	public decimal? TienGTGT
	{
		get
		{
			return _TienGTGT;
		}
		set
		{
			if ((_TienGTGT != value))
			{
				SendPropertyChanging();
				_TienGTGT = value;
				SendPropertyChanged("TienGTGT");
			}
		}
	}

	/// <summary>
	/// SoTien_ (money, null)
	/// </summary>
	[Column(Storage="_SoTien", DbType="Money")]
	public decimal? SoTien
	{
		get
		{
			return _SoTien;
		}
		set
		{
			if ((_SoTien != value))
			{
				SendPropertyChanging();
				_SoTien = value;
				SendPropertyChanged("SoTien");
			}
		}
	}

	/// <summary>
	/// Links MaDH to bhDonDatHang.ID; the cascade rule describes the database relationship and is
	/// not carried out by this class.
	/// </summary>
	[Association(Name="bhDonDatHang_bhdSanPham", Storage="_bhDonDatHang", ThisKey="MaDH", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
	public bhDonDatHang bhDonDatHang
	{
		get
		{
			return _bhDonDatHang.Entity;
		}
		set
		{
			bhDonDatHang previousValue = _bhDonDatHang.Entity;
			// The second test lets the first assignment through even when the value equals the
			// current one (for example null), so the reference becomes marked as assigned.
			if (((previousValue != value) 
						|| (_bhDonDatHang.HasLoadedOrAssignedValue == false)))
			{
				SendPropertyChanging();
				// Entity is cleared before removing this row from the old order's collection, so
				// anything that reaches back into this setter during the removal finds no previous
				// order.
				if ((previousValue != null))
				{
					_bhDonDatHang.Entity = null;
					previousValue.bhdSanPhams.Remove(this);
				}
				_bhDonDatHang.Entity = value;
				if ((value != null))
				{
					value.bhdSanPhams.Add(this);
					// The key is written straight to the field, not through MaDH, whose guard
					// would throw now that the reference is assigned; no separate MaDH change
					// event is raised. An order with ID 5 makes MaDH 5.
					_MaDH = value.ID;
				}
				else
				{
					// Clearing the order also clears the key to null.
					_MaDH = default(Nullable<int>);
				}
				SendPropertyChanged("bhDonDatHang");
			}
		}
	}

	[Association(Name="DonViTinh_bhdSanPham", Storage="_DonViTinh", ThisKey="MaDVT", OtherKey="MaDVT", IsForeignKey=true)]
	public DonViTinh DonViTinh
	{
		get
		{
			return _DonViTinh.Entity;
		}
		set
		{
			DonViTinh previousValue = _DonViTinh.Entity;
			if (((previousValue != value) 
						|| (_DonViTinh.HasLoadedOrAssignedValue == false)))
			{
				SendPropertyChanging();
				if ((previousValue != null))
				{
					_DonViTinh.Entity = null;
					previousValue.bhdSanPhams.Remove(this);
				}
				_DonViTinh.Entity = value;
				if ((value != null))
				{
					value.bhdSanPhams.Add(this);
					// The key here comes from the unit's own MaDVT column, a short, not from an
					// ID.
					_MaDVT = value.MaDVT;
				}
				else
				{
					_MaDVT = default(Nullable<short>);
				}
				SendPropertyChanged("DonViTinh");
			}
		}
	}

	[Association(Name="SanPham_bhdSanPham", Storage="_SanPham", ThisKey="MaSP", OtherKey="ID", IsForeignKey=true)]
	public SanPham SanPham
	{
		get
		{
			return _SanPham.Entity;
		}
		set
		{
			SanPham previousValue = _SanPham.Entity;
			if (((previousValue != value) 
						|| (_SanPham.HasLoadedOrAssignedValue == false)))
			{
				SendPropertyChanging();
				if ((previousValue != null))
				{
					_SanPham.Entity = null;
					previousValue.bhdSanPhams.Remove(this);
				}
				_SanPham.Entity = value;
				if ((value != null))
				{
					value.bhdSanPhams.Add(this);
					// Same pattern as the order link: the product's ID becomes MaSP without going
					// through the guarded setter.
					_MaSP = value.ID;
				}
				else
				{
					_MaSP = default(Nullable<int>);
				}
				SendPropertyChanged("SanPham");
			}
		}
	}

	public event PropertyChangingEventHandler PropertyChanging;

	public event PropertyChangedEventHandler PropertyChanged;

	/// <summary>
	/// One shared instance with an empty property name, because the changing notification never
	/// says which property is about to change.
	/// </summary>
	private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

	/// <summary>
	/// Default EntityRefs start with nothing loaded or assigned, so key properties can be set
	/// freely until a link is used.
	/// </summary>
	public bhdSanPham()
	{
		_bhDonDatHang = default(EntityRef<bhDonDatHang>);
		_DonViTinh = default(EntityRef<DonViTinh>);
		_SanPham = default(EntityRef<SanPham>);
	}

	/// <summary>
	/// Called before any field is written, so a listener can still read the old values; it is
	/// virtual, so subclasses can override it.
	/// </summary>
	protected virtual void SendPropertyChanging()
	{
		if ((this.PropertyChanging != null))
		{
			this.PropertyChanging(this, emptyChangingEventArgs);
		}
	}

	/// <summary>
	/// A new argument object is made on each call, carrying the name of the property that changed.
	/// </summary>
	protected virtual void SendPropertyChanged(String propertyName)
	{
		if ((this.PropertyChanged != null))
		{
			this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
