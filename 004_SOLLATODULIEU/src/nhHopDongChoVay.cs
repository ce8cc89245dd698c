/*
 * Maps one row of the dbo.nhHopDongChoVay table to an object that a LINQ to SQL DataContext can
 * query, track and save. Every column setter returns early when the value is unchanged. Otherwise
 * it raises PropertyChanging before storing and PropertyChanged with the member name afterwards,
 * so listeners see the change before and after it happens. Scalar key columns and their matching
 * entity references must agree, so the association setters move this object between the parents'
 * nhHopDongChoVays collections and copy the parent's key. The child collection of
 * nhHopDongChoVay_ThuNo rows sets each child's back-reference through attach and detach callbacks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;


namespace SOLLATO.DULIEU
{
	/// <summary>
	/// The table name here must match the database object exactly, because LINQ to SQL builds its
	/// SQL statements from this mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.nhHopDongChoVay")]
	public class nhHopDongChoVay : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// call. Listeners learn that the entity is about to change but not which member, and no
		/// new object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		#region Attributes
		/// <summary>
		/// Holds the identity key. Because the column is database-generated with AutoSync.OnInsert,
		/// a new entity keeps 0 here until the insert has been submitted and the generated value is
		/// read back.
		/// </summary>
		private int _MaHDCV;
		private System.Nullable<System.DateTime> _NgayChi;
		private string _SoCT;
		private string _DienGiai;
		private string _SoCTGoc;
		private System.Nullable<decimal> _SoTienChoVay;
		private System.Nullable<double> _LaiSuat;
		/// <summary>
		/// Each nullable key field from here on that has a matching EntityRef below must stay equal
		/// to that reference's key. The association setters write these fields directly to keep the
		/// two in step.
		/// </summary>
		private System.Nullable<int> _MaNV;
		private System.Nullable<short> _MaCongTy;
		private System.Nullable<short> _MaNganHang;
		private System.Nullable<short> _MaTaiKhoan;
		private string _TenNguoiNhan;
		private System.Nullable<short> _IDMucThuChi;
		private System.Nullable<bool> _TienMat;
		private System.Nullable<short> _LoaiTien;
		private System.Nullable<int> _KyHanTraLai;
		private System.Nullable<System.DateTime> _HanThanhToan;
		private System.Nullable<int> _LanTraLaiTiepTheo;
		private System.Nullable<System.DateTime> _NgayTraLaiTiepTheo;
		private System.Nullable<int> _MaDTVay;
		private System.Nullable<int> _LoaiDTVay;
		/// <summary>
		/// Lazily filled set of child rows whose MaHDCV equals this contract's MaHDCV.
		/// </summary>
		private EntitySet<nhHopDongChoVay_ThuNo> _nhHopDongChoVay_ThuNos;
		private EntityRef<CongTy> _CongTy;
		private EntityRef<LoaiTien> _LoaiTien1;
		private EntityRef<MucThuChi> _MucThuChi;
		private EntityRef<NhanVien> _NhanVien;
		private EntityRef<nhNganHang> _nhNganHang;
		private EntityRef<nhTaiKhoan> _nhTaiKhoan;
    #endregion
		/// <summary>
		/// The child set is built with attach and detach callbacks, so adding or removing a child
		/// also updates that child's back-reference. Each EntityRef starts empty, and
		/// HasLoadedOrAssignedValue stays false until the reference is loaded or assigned.
		/// </summary>
		public nhHopDongChoVay()
		{
			this._nhHopDongChoVay_ThuNos = new EntitySet<nhHopDongChoVay_ThuNo>(new Action<nhHopDongChoVay_ThuNo>(this.attach_nhHopDongChoVay_ThuNos), new Action<nhHopDongChoVay_ThuNo>(this.detach_nhHopDongChoVay_ThuNos));
			this._CongTy = default(EntityRef<CongTy>);
			this._LoaiTien1 = default(EntityRef<LoaiTien>);
			this._MucThuChi = default(EntityRef<MucThuChi>);
			this._NhanVien = default(EntityRef<NhanVien>);
			this._nhNganHang = default(EntityRef<nhNganHang>);
			this._nhTaiKhoan = default(EntityRef<nhTaiKhoan>);
		}
		
		/// <summary>
		/// This is the only primary key column. Setting it by hand on a tracked entity changes its
		/// identity, so new rows should leave it at 0 and let the database fill it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaHDCV", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MaHDCV
		{
			get
			{
				return this._MaHDCV;
			}
			set
			{
				// The lifted != compares two nulls as equal and null with a value as unequal, so
				// assigning the current value raises no events and does not mark the row as
				// changed.
				if ((this._MaHDCV != value))
				{
					// Changing must come before the field write so the tracker can see the entity
					// while it still holds its old state. Changed follows the write so listeners
					// read the new value.
					this.SendPropertyChanging();
					this._MaHDCV = value;
					this.SendPropertyChanged("MaHDCV");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayChi", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayChi
		{
			get
			{
				return this._NgayChi;
			}
			set
			{
				if ((this._NgayChi != value))
				{
					this.SendPropertyChanging();
					this._NgayChi = value;
					this.SendPropertyChanged("NgayChi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoCT", DbType="NVarChar(50)")]
		public string SoCT
		{
			get
			{
				return this._SoCT;
			}
			set
			{
				if ((this._SoCT != value))
				{
					this.SendPropertyChanging();
					this._SoCT = value;
					this.SendPropertyChanged("SoCT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DienGiai", DbType="NVarChar(400)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoCTGoc", DbType="NVarChar(200)")]
		public string SoCTGoc
		{
			get
			{
				return this._SoCTGoc;
			}
			set
			{
				if ((this._SoCTGoc != value))
				{
					this.SendPropertyChanging();
					this._SoCTGoc = value;
					this.SendPropertyChanged("SoCTGoc");
				}
			}
		}
		
		/// <summary>
		/// A Money column maps to a nullable decimal, so amounts keep exact decimal digits instead
		/// of binary floating point.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoTienChoVay", DbType="Money")]
		public System.Nullable<decimal> SoTienChoVay
		{
			get
			{
				return this._SoTienChoVay;
			}
			set
			{
				if ((this._SoTienChoVay != value))
				{
					this.SendPropertyChanging();
					this._SoTienChoVay = value;
					this.SendPropertyChanged("SoTienChoVay");
				}
			}
		}
		
		/// <summary>
		/// A Float column maps to double, so stored rates can carry binary rounding, for example
		/// 0.1 is not held exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LaiSuat", DbType="Float")]
		public System.Nullable<double> LaiSuat
		{
			get
			{
				return this._LaiSuat;
			}
			set
			{
				if ((this._LaiSuat != value))
				{
					this.SendPropertyChanging();
					this._LaiSuat = value;
					this.SendPropertyChanged("LaiSuat");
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
					// A key can only be set directly while the NhanVien reference is still
					// untouched. Once that reference has been read from the database or assigned,
					// a different MaNV throws ForeignKeyReferenceAlreadyHasValueException, and the
					// change has to go through the NhanVien property.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaCongTy", DbType="SmallInt")]
		public System.Nullable<short> MaCongTy
		{
			get
			{
				return this._MaCongTy;
			}
			set
			{
				if ((this._MaCongTy != value))
				{
					// The same guard applies here, tied to the CongTy reference.
					if (this._CongTy.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaCongTy = value;
					this.SendPropertyChanged("MaCongTy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNganHang", DbType="SmallInt")]
		public System.Nullable<short> MaNganHang
		{
			get
			{
				return this._MaNganHang;
			}
			set
			{
				if ((this._MaNganHang != value))
				{
					// The same guard applies here, tied to the nhNganHang reference.
					if (this._nhNganHang.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaNganHang = value;
					this.SendPropertyChanged("MaNganHang");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTaiKhoan", DbType="SmallInt")]
		public System.Nullable<short> MaTaiKhoan
		{
			get
			{
				return this._MaTaiKhoan;
			}
			set
			{
				if ((this._MaTaiKhoan != value))
				{
					// The same guard applies here, tied to the nhTaiKhoan reference.
					if (this._nhTaiKhoan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaTaiKhoan = value;
					this.SendPropertyChanged("MaTaiKhoan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenNguoiNhan", DbType="NVarChar(200)")]
		public string TenNguoiNhan
		{
			get
			{
				return this._TenNguoiNhan;
			}
			set
			{
				if ((this._TenNguoiNhan != value))
				{
					this.SendPropertyChanging();
					this._TenNguoiNhan = value;
					this.SendPropertyChanged("TenNguoiNhan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDMucThuChi", DbType="SmallInt")]
		public System.Nullable<short> IDMucThuChi
		{
			get
			{
				return this._IDMucThuChi;
			}
			set
			{
				if ((this._IDMucThuChi != value))
				{
					// The same guard applies here, tied to the MucThuChi reference.
					if (this._MucThuChi.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDMucThuChi = value;
					this.SendPropertyChanged("IDMucThuChi");
				}
			}
		}
		
		/// <summary>
		/// A nullable Bit has three states: true, false, and null for no value stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TienMat", DbType="Bit")]
		public System.Nullable<bool> TienMat
		{
			get
			{
				return this._TienMat;
			}
			set
			{
				if ((this._TienMat != value))
				{
					this.SendPropertyChanging();
					this._TienMat = value;
					this.SendPropertyChanged("TienMat");
				}
			}
		}
		
		/// <summary>
		/// This scalar key shares its name with the LoaiTien type, so the matching entity reference
		/// is exposed as LoaiTien1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoaiTien", DbType="SmallInt")]
		public System.Nullable<short> LoaiTien
		{
			get
			{
				return this._LoaiTien;
			}
			set
			{
				if ((this._LoaiTien != value))
				{
					// The same guard applies here, tied to the LoaiTien1 reference.
					if (this._LoaiTien1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LoaiTien = value;
					this.SendPropertyChanged("LoaiTien");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KyHanTraLai", DbType="Int")]
		public System.Nullable<int> KyHanTraLai
		{
			get
			{
				return this._KyHanTraLai;
			}
			set
			{
				if ((this._KyHanTraLai != value))
				{
					this.SendPropertyChanging();
					this._KyHanTraLai = value;
					this.SendPropertyChanged("KyHanTraLai");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LanTraLaiTiepTheo", DbType="Int")]
		public System.Nullable<int> LanTraLaiTiepTheo
		{
			get
			{
				return this._LanTraLaiTiepTheo;
			}
			set
			{
				if ((this._LanTraLaiTiepTheo != value))
				{
					this.SendPropertyChanging();
					this._LanTraLaiTiepTheo = value;
					this.SendPropertyChanged("LanTraLaiTiepTheo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayTraLaiTiepTheo", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayTraLaiTiepTheo
		{
			get
			{
				return this._NgayTraLaiTiepTheo;
			}
			set
			{
				if ((this._NgayTraLaiTiepTheo != value))
				{
					this.SendPropertyChanging();
					this._NgayTraLaiTiepTheo = value;
					this.SendPropertyChanged("NgayTraLaiTiepTheo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaDTVay", DbType="Int")]
		public System.Nullable<int> MaDTVay
		{
			get
			{
				return this._MaDTVay;
			}
			set
			{
				// MaDTVay and LoaiDTVay have no association in this class, so they can be set
				// freely with no reference guard.
				if ((this._MaDTVay != value))
				{
					this.SendPropertyChanging();
					this._MaDTVay = value;
					this.SendPropertyChanged("MaDTVay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoaiDTVay", DbType="Int")]
		public System.Nullable<int> LoaiDTVay
		{
			get
			{
				return this._LoaiDTVay;
			}
			set
			{
				if ((this._LoaiDTVay != value))
				{
					this.SendPropertyChanging();
					this._LoaiDTVay = value;
					this.SendPropertyChanged("LoaiDTVay");
				}
			}
		}
		
		/// <summary>
		/// A one-to-many link that matches this contract's MaHDCV against the child's MaHDCV. The
		/// setter copies the given items into the existing set instead of replacing the field, so
		/// the callbacks wired in the constructor stay in place.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nhHopDongChoVay_nhHopDongChoVay_ThuNo", Storage="_nhHopDongChoVay_ThuNos", ThisKey="MaHDCV", OtherKey="MaHDCV")]
		public EntitySet<nhHopDongChoVay_ThuNo> nhHopDongChoVay_ThuNos
		{
			get
			{
				return this._nhHopDongChoVay_ThuNos;
			}
			set
			{
				this._nhHopDongChoVay_ThuNos.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as the holder of the key. MaCongTy here is matched against
		/// CongTy.ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CongTy_nhHopDongChoVay", Storage="_CongTy", ThisKey="MaCongTy", OtherKey="ID", IsForeignKey=true)]
		public CongTy CongTy
		{
			get
			{
				return this._CongTy.Entity;
			}
			set
			{
				CongTy previousValue = this._CongTy.Entity;
				// The setter also runs when the value is the same but the reference has never been
				// loaded or assigned. The first assignment, even of null, is therefore always
				// recorded.
				if (((previousValue != value) 
							|| (this._CongTy.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the removal from the old parent's
						// collection. If that removal calls back into this setter, the setter
						// finds no previous value and the same value, so it does nothing.
						this._CongTy.Entity = null;
						previousValue.nhHopDongChoVays.Remove(this);
					}
					this._CongTy.Entity = value;
					if ((value != null))
					{
						value.nhHopDongChoVays.Add(this);
						// The key is written to the field rather than through MaCongTy, because
						// that setter's guard would throw now that the reference holds a value.
						// For example, assigning a CongTy with ID 5 makes MaCongTy 5.
						this._MaCongTy = value.ID;
					}
					else
					{
						// Assigning null detaches the contract and sets the key to null, so the
						// column is saved as NULL.
						this._MaCongTy = default(Nullable<short>);
					}
					this.SendPropertyChanged("CongTy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LoaiTien_nhHopDongChoVay", Storage="_LoaiTien1", ThisKey="LoaiTien", OtherKey="MaLT", IsForeignKey=true)]
		public LoaiTien LoaiTien1
		{
			get
			{
				return this._LoaiTien1.Entity;
			}
			set
			{
				LoaiTien previousValue = this._LoaiTien1.Entity;
				// The != true test is equivalent to the == false tests in the other association
				// setters, because HasLoadedOrAssignedValue is a plain bool.
				if (((previousValue != value) 
							|| (this._LoaiTien1.HasLoadedOrAssignedValue != true)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._LoaiTien1.Entity = null;
						previousValue.nhHopDongChoVays.Remove(this);
					}
					this._LoaiTien1.Entity = value;
					if ((value != null))
					{
						value.nhHopDongChoVays.Add(this);
						// The key comes from the currency entity's MaLT, not from an ID member, as
						// the OtherKey in the mapping states.
						this._LoaiTien = value.MaLT;
					}
					else
					{
						this._LoaiTien = default(Nullable<short>);
					}
					this.SendPropertyChanged("LoaiTien1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MucThuChi_nhHopDongChoVay", Storage="_MucThuChi", ThisKey="IDMucThuChi", OtherKey="ID", IsForeignKey=true)]
		public MucThuChi MucThuChi
		{
			get
			{
				return this._MucThuChi.Entity;
			}
			set
			{
				MucThuChi previousValue = this._MucThuChi.Entity;
				if (((previousValue != value) 
							|| (this._MucThuChi.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MucThuChi.Entity = null;
						previousValue.nhHopDongChoVays.Remove(this);
					}
					this._MucThuChi.Entity = value;
					if ((value != null))
					{
						value.nhHopDongChoVays.Add(this);
						this._IDMucThuChi = value.ID;
					}
					else
					{
						this._IDMucThuChi = default(Nullable<short>);
					}
					this.SendPropertyChanged("MucThuChi");
				}
			}
		}
		
		/// <summary>
		/// Both sides of this link use a column named MaNV, and the int key type matches the
		/// nullable int field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhanVien_nhHopDongChoVay", Storage="_NhanVien", ThisKey="MaNV", OtherKey="MaNV", IsForeignKey=true)]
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
						previousValue.nhHopDongChoVays.Remove(this);
					}
					this._NhanVien.Entity = value;
					if ((value != null))
					{
						value.nhHopDongChoVays.Add(this);
						// Assigning an employee whose MaNV is 12 makes this contract's MaNV 12,
						// without passing through the MaNV setter's guard.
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
		
		/// <summary>
		/// MaNganHang is matched against nhNganHang.ID. The update sequence is the same as in the
		/// CongTy setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nhNganHang_nhHopDongChoVay", Storage="_nhNganHang", ThisKey="MaNganHang", OtherKey="ID", IsForeignKey=true)]
		public nhNganHang nhNganHang
		{
			get
			{
				return this._nhNganHang.Entity;
			}
			set
			{
				nhNganHang previousValue = this._nhNganHang.Entity;
				if (((previousValue != value) 
							|| (this._nhNganHang.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._nhNganHang.Entity = null;
						previousValue.nhHopDongChoVays.Remove(this);
					}
					this._nhNganHang.Entity = value;
					if ((value != null))
					{
						value.nhHopDongChoVays.Add(this);
						this._MaNganHang = value.ID;
					}
					else
					{
						this._MaNganHang = default(Nullable<short>);
					}
					this.SendPropertyChanged("nhNganHang");
				}
			}
		}
		
		/// <summary>
		/// MaTaiKhoan is matched against nhTaiKhoan.ID. The update sequence is the same as in the
		/// CongTy setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nhTaiKhoan_nhHopDongChoVay", Storage="_nhTaiKhoan", ThisKey="MaTaiKhoan", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.nhHopDongChoVays.Remove(this);
					}
					this._nhTaiKhoan.Entity = value;
					if ((value != null))
					{
						value.nhHopDongChoVays.Add(this);
						this._MaTaiKhoan = value.ID;
					}
					else
					{
						this._MaTaiKhoan = default(Nullable<short>);
					}
					this.SendPropertyChanged("nhTaiKhoan");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This does nothing when no handler is subscribed. Otherwise it always sends the shared
		/// empty-name args, whichever property is changing.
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
				// Unlike the changing event, each call builds new args that carry the property
				// name, so handlers can tell which member changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The child set calls this when a row is added. The contract is first reported as
		/// changing, and then the child is pointed back at this contract so both ends of the link
		/// agree.
		/// </summary>
		private void attach_nhHopDongChoVay_ThuNos(nhHopDongChoVay_ThuNo entity)
		{
			this.SendPropertyChanging();
			entity.nhHopDongChoVay = this;
		}
		
		private void detach_nhHopDongChoVay_ThuNos(nhHopDongChoVay_ThuNo entity)
		{
			this.SendPropertyChanging();
			// The child set calls this when a row is removed. Clearing the child's back-reference
			// leaves it without a contract until it is attached elsewhere.
			entity.nhHopDongChoVay = null;
		}
	}
}
