/*
 * Maps each row of the dbo.NguoiLienHe table to one LINQ to SQL entity whose properties mirror the
 * columns, with two foreign-key links: MaQD to a QuyDanh and MaKH to a KhachHang. Every column
 * setter compares the new value with the stored one. Only when they differ does it raise
 * PropertyChanging, write the field and raise PropertyChanged, so a DataContext change tracker can
 * record the old state before it is overwritten. Key fields and reference fields are kept in step:
 * assigning QuyDanh or KhachHang copies the referenced key into _MaQD or _MaKH, and the key
 * setters refuse changes once a reference is loaded or assigned.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.NguoiLienHe")]
	public class NguoiLienHe : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance serves every PropertyChanging notification, so listeners receive an
		/// empty property name and learn only that some property of this object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _MaKH;
		
		private string _MaHieu;
		
		private string _HoTen;
		
		private System.Nullable<short> _MaQD;
		
		private System.Nullable<System.DateTime> _NgaySinh;
		
		private System.Nullable<byte> _Tuoi;
		
		private string _DienThoai;
		
		private string _DiDong;
		
		private string _DiDongKhac;
		
		private string _Email;
		
		private string _DiaChi;
		
		private System.Nullable<int> _MaXa;
		
		private System.Nullable<int> _MaHuyen;
		
		private System.Nullable<int> _MaTinh;
		
		private string _TenCV;
		
		private string _TenPB;
		
		private string _DienThoaiCQ;
		
		private string _FaxCQ;
		
		private string _GhiChu;
		
		private System.Nullable<bool> _IsMail;
		
		private System.Nullable<bool> _IsSMS;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		/// <summary>
		/// HasLoadedOrAssignedValue on this reference decides whether MaQD may still be written
		/// directly.
		/// </summary>
		private EntityRef<QuyDanh> _QuyDanh;
		
		private EntityRef<KhachHang> _KhachHang;
		
		/// <summary>
		/// Both references start as default EntityRef values, which report no loaded or assigned
		/// entity, so MaKH and MaQD stay writable until a reference is loaded or set.
		/// </summary>
		public NguoiLienHe()
		{
			this._QuyDanh = default(EntityRef<QuyDanh>);
			this._KhachHang = default(EntityRef<KhachHang>);
		}
		
		/// <summary>
		/// The database generates this identity value, and AutoSync.OnInsert has LINQ to SQL read
		/// it back into _ID after an insert. A new object therefore keeps 0, unless set by the
		/// caller, until SubmitChanges has inserted it.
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
				// Equal values return without any event, so assigning the current value never
				// marks the entity as changed; the same comparison guards every column setter
				// below.
				if ((this._ID != value))
				{
					// Raised before the field changes so a tracker listening to PropertyChanging
					// can still capture the old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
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
					// Once a KhachHang is loaded or assigned, the key may only change through the
					// KhachHang property. Writing MaKH here would leave the key and the reference
					// disagreeing, so the setter throws instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaHieu", DbType="NVarChar(50)")]
		public string MaHieu
		{
			get
			{
				return this._MaHieu;
			}
			set
			{
				if ((this._MaHieu != value))
				{
					this.SendPropertyChanging();
					this._MaHieu = value;
					this.SendPropertyChanged("MaHieu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoTen", DbType="NVarChar(50)")]
		public string HoTen
		{
			get
			{
				return this._HoTen;
			}
			set
			{
				if ((this._HoTen != value))
				{
					this.SendPropertyChanging();
					this._HoTen = value;
					this.SendPropertyChanged("HoTen");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaQD", DbType="SmallInt")]
		public System.Nullable<short> MaQD
		{
			get
			{
				return this._MaQD;
			}
			set
			{
				if ((this._MaQD != value))
				{
					// Same rule as MaKH: while a QuyDanh reference is loaded or assigned, MaQD can
					// only follow that reference.
					if (this._QuyDanh.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaQD = value;
					this.SendPropertyChanged("MaQD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgaySinh", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgaySinh
		{
			get
			{
				return this._NgaySinh;
			}
			set
			{
				if ((this._NgaySinh != value))
				{
					this.SendPropertyChanging();
					this._NgaySinh = value;
					this.SendPropertyChanged("NgaySinh");
				}
			}
		}
		
		/// <summary>
		/// A nullable byte matching the TinyInt column, so stored values range from 0 to 255 or
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tuoi", DbType="TinyInt")]
		public System.Nullable<byte> Tuoi
		{
			get
			{
				return this._Tuoi;
			}
			set
			{
				if ((this._Tuoi != value))
				{
					this.SendPropertyChanging();
					this._Tuoi = value;
					this.SendPropertyChanged("Tuoi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DienThoai", DbType="NVarChar(50)")]
		public string DienThoai
		{
			get
			{
				return this._DienThoai;
			}
			set
			{
				if ((this._DienThoai != value))
				{
					this.SendPropertyChanging();
					this._DienThoai = value;
					this.SendPropertyChanged("DienThoai");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiDongKhac", DbType="NVarChar(50)")]
		public string DiDongKhac
		{
			get
			{
				return this._DiDongKhac;
			}
			set
			{
				if ((this._DiDongKhac != value))
				{
					this.SendPropertyChanging();
					this._DiDongKhac = value;
					this.SendPropertyChanged("DiDongKhac");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(50)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiaChi", DbType="NVarChar(150)")]
		public string DiaChi
		{
			get
			{
				return this._DiaChi;
			}
			set
			{
				if ((this._DiaChi != value))
				{
					this.SendPropertyChanging();
					this._DiaChi = value;
					this.SendPropertyChanged("DiaChi");
				}
			}
		}
		
		/// <summary>
		/// Unlike MaKH and MaQD, MaXa, MaHuyen and MaTinh have no association in this class, so
		/// their setters write freely with no reference check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaXa", DbType="Int")]
		public System.Nullable<int> MaXa
		{
			get
			{
				return this._MaXa;
			}
			set
			{
				if ((this._MaXa != value))
				{
					this.SendPropertyChanging();
					this._MaXa = value;
					this.SendPropertyChanged("MaXa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaHuyen", DbType="Int")]
		public System.Nullable<int> MaHuyen
		{
			get
			{
				return this._MaHuyen;
			}
			set
			{
				if ((this._MaHuyen != value))
				{
					this.SendPropertyChanging();
					this._MaHuyen = value;
					this.SendPropertyChanged("MaHuyen");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTinh", DbType="Int")]
		public System.Nullable<int> MaTinh
		{
			get
			{
				return this._MaTinh;
			}
			set
			{
				if ((this._MaTinh != value))
				{
					this.SendPropertyChanging();
					this._MaTinh = value;
					this.SendPropertyChanged("MaTinh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenCV", DbType="NVarChar(50)")]
		public string TenCV
		{
			get
			{
				return this._TenCV;
			}
			set
			{
				if ((this._TenCV != value))
				{
					this.SendPropertyChanging();
					this._TenCV = value;
					this.SendPropertyChanged("TenCV");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenPB", DbType="NVarChar(50)")]
		public string TenPB
		{
			get
			{
				return this._TenPB;
			}
			set
			{
				if ((this._TenPB != value))
				{
					this.SendPropertyChanging();
					this._TenPB = value;
					this.SendPropertyChanged("TenPB");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DienThoaiCQ", DbType="NVarChar(50)")]
		public string DienThoaiCQ
		{
			get
			{
				return this._DienThoaiCQ;
			}
			set
			{
				if ((this._DienThoaiCQ != value))
				{
					this.SendPropertyChanging();
					this._DienThoaiCQ = value;
					this.SendPropertyChanged("DienThoaiCQ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaxCQ", DbType="NVarChar(50)")]
		public string FaxCQ
		{
			get
			{
				return this._FaxCQ;
			}
			set
			{
				if ((this._FaxCQ != value))
				{
					this.SendPropertyChanging();
					this._FaxCQ = value;
					this.SendPropertyChanged("FaxCQ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GhiChu", DbType="NVarChar(300)")]
		public string GhiChu
		{
			get
			{
				return this._GhiChu;
			}
			set
			{
				if ((this._GhiChu != value))
				{
					this.SendPropertyChanging();
					this._GhiChu = value;
					this.SendPropertyChanged("GhiChu");
				}
			}
		}
		
		/// <summary>
		/// IsMail and IsSMS are three-state: null is kept distinct from false because the Bit
		/// column is nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsMail", DbType="Bit")]
		public System.Nullable<bool> IsMail
		{
			get
			{
				return this._IsMail;
			}
			set
			{
				if ((this._IsMail != value))
				{
					this.SendPropertyChanging();
					this._IsMail = value;
					this.SendPropertyChanged("IsMail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSMS", DbType="Bit")]
		public System.Nullable<bool> IsSMS
		{
			get
			{
				return this._IsSMS;
			}
			set
			{
				if ((this._IsSMS != value))
				{
					this.SendPropertyChanging();
					this._IsSMS = value;
					this.SendPropertyChanged("IsSMS");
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
		
		/// <summary>
		/// ThisKey and OtherKey both name MaQD, joining this row's MaQD to the QuyDanh row's MaQD;
		/// IsForeignKey marks this side as the one holding the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="QuyDanh_NguoiLienHe", Storage="_QuyDanh", ThisKey="MaQD", OtherKey="MaQD", IsForeignKey=true)]
		public QuyDanh QuyDanh
		{
			get
			{
				return this._QuyDanh.Entity;
			}
			set
			{
				QuyDanh previousValue = this._QuyDanh.Entity;
				// The second test lets the first assignment through even when it repeats the
				// current entity, such as null over an unloaded reference, so the reference
				// becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._QuyDanh.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this object is removed from the old
						// QuyDanh's NguoiLienHes. If that removal sets this property back to null,
						// the setter then sees no change and does not run its body again.
						this._QuyDanh.Entity = null;
						previousValue.NguoiLienHes.Remove(this);
					}
					// The new entity is stored before Add for the same reason, so a callback that
					// assigns this object back to value finds it already set.
					this._QuyDanh.Entity = value;
					if ((value != null))
					{
						value.NguoiLienHes.Add(this);
						// The key is written to the field rather than through MaQD, because the
						// MaQD setter would throw now that the reference holds a value. For
						// example, assigning a QuyDanh whose MaQD is 3 leaves _MaQD at 3 and
						// raises only the QuyDanh notifications.
						this._MaQD = value.MaQD;
					}
					else
					{
						// Detaching the reference also clears the key, so the row is saved with a
						// null MaQD.
						this._MaQD = default(Nullable<short>);
					}
					this.SendPropertyChanged("QuyDanh");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as QuyDanh, joining on MaKH; the CASCADE delete rule records in the mapping
		/// that deleting a KhachHang row cascades to these rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhachHang_NguoiLienHe", Storage="_KhachHang", ThisKey="MaKH", OtherKey="MaKH", IsForeignKey=true, DeleteRule="CASCADE")]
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
						previousValue.NguoiLienHes.Remove(this);
					}
					this._KhachHang.Entity = value;
					if ((value != null))
					{
						value.NguoiLienHes.Add(this);
						// Copies the customer key straight into _MaKH, bypassing the MaKH setter's
						// reference check; a null KhachHang leaves MaKH null.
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
		
		/// <summary>
		/// Sends the shared empty-name arguments, and only when a handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments carrying the property name on each call; with no handler attached
		/// nothing is raised.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
