/*
 * Maps each row of table dbo.nhHopDongChoVay_ThuNo to one object through System.Data.Linq
 * attributes, with one property per column and five foreign-key associations held in EntityRef
 * fields. Every column setter follows the same order: compare with the stored value, call the
 * partial Changing hook, raise PropertyChanging, write the field, raise PropertyChanged with the
 * property name, then call the partial Changed hook. Setters for foreign-key columns refuse a new
 * value once the matching reference has been loaded or assigned, so the key and the reference
 * cannot disagree. Association setters keep both sides in step by detaching from the old parent's
 * collection, attaching to the new one and copying the parent's key straight into the key field.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.nhHopDongChoVay_ThuNo")]
	public partial class nhHopDongChoVay_ThuNo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance, used by every object of this class, is passed on each
		/// PropertyChanging raise whatever property is changing; only SendPropertyChanged passes
		/// the actual property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field of the identity primary key; the database produces its value, as the
		/// ColumnAttribute on MaHDT declares.
		/// </summary>
		private int _MaHDT;
		
		private System.Nullable<System.DateTime> _NgayThu;
		
		private string _SoCT;
		
		private string _DienGiai;
		
		private string _SoCTGoc;
		
		private System.Nullable<decimal> _SoTienThu;
		
		private System.Nullable<int> _MaNV;
		
		private System.Nullable<short> _MaCongTy;
		
		/// <summary>
		/// Raw foreign-key value; the nhNganHang association setter writes this field directly as
		/// well as the MaNganHang property, and the same holds for _MaTaiKhoan, _IDMucThuChi,
		/// _LoaiTien and _MaHDCV with their own associations.
		/// </summary>
		private System.Nullable<short> _MaNganHang;
		
		private System.Nullable<short> _MaTaiKhoan;
		
		private string _TenNguoiGiao;
		
		private System.Nullable<short> _IDMucThuChi;
		
		private System.Nullable<bool> _TienMat;
		
		/// <summary>
		/// Key column for the LoaiTien association; the entity reference itself lives in
		/// _LoaiTien1, because this name is already taken by the column.
		/// </summary>
		private System.Nullable<short> _LoaiTien;
		
		private System.Nullable<int> _MaHDCV;
		
		private System.Nullable<bool> _TraLai;
		
		private System.Nullable<int> _Lan;
		
		private System.Nullable<int> _MaDTVay;
		
		private System.Nullable<int> _LoaiDTVay;
		
		/// <summary>
		/// Each EntityRef holds one related parent row and records whether it has been loaded or
		/// assigned, which the foreign-key setters check before letting their key change.
		/// </summary>
		private EntityRef<LoaiTien> _LoaiTien1;
		
		private EntityRef<MucThuChi> _MucThuChi;
		
		private EntityRef<nhHopDongChoVay> _nhHopDongChoVay;
		
		private EntityRef<nhNganHang> _nhNganHang;
		
		private EntityRef<nhTaiKhoan> _nhTaiKhoan;
		
		/// <summary>
		/// A default EntityRef starts with no loaded or assigned value, so each foreign-key column
		/// can be set freely until its entity is assigned or loaded.
		/// </summary>
		public nhHopDongChoVay_ThuNo()
		{
			this._LoaiTien1 = default(EntityRef<LoaiTien>);
			this._MucThuChi = default(EntityRef<MucThuChi>);
			this._nhHopDongChoVay = default(EntityRef<nhHopDongChoVay>);
			this._nhNganHang = default(EntityRef<nhNganHang>);
			this._nhTaiKhoan = default(EntityRef<nhTaiKhoan>);
		}
		
		/// <summary>
		/// AutoSync.OnInsert makes the data context copy the generated identity back into _MaHDT
		/// after an insert, so the value is only meaningful once the row has been submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaHDT", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MaHDT
		{
			get
			{
				return this._MaHDT;
			}
			set
			{
				// Assigning the value already held raises no events and runs no hooks, so the
				// change tracker does not see a change.
				if ((this._MaHDT != value))
				{
					// The Changing hook runs while _MaHDT still holds the old value and receives
					// the new one; PropertyChanging must fire before the write so the change
					// tracker can keep the original values.
					this.OnMaHDTChanging(value);
					this.SendPropertyChanging();
					this._MaHDT = value;
					this.SendPropertyChanged("MaHDT");
					this.OnMaHDTChanged();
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
				// Lifted comparison on nullable values: null against null counts as equal and does
				// nothing, while null against any date counts as changed.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoCT", DbType="NVarChar(50)")]
		public string SoCT
		{
			get
			{
				return this._SoCT;
			}
			set
			{
				// String inequality compares text, not references, so assigning an equal string
				// from another instance raises no events.
				if ((this._SoCT != value))
				{
					this.OnSoCTChanging(value);
					this.SendPropertyChanging();
					this._SoCT = value;
					this.SendPropertyChanged("SoCT");
					this.OnSoCTChanged();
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
					this.OnDienGiaiChanging(value);
					this.SendPropertyChanging();
					this._DienGiai = value;
					this.SendPropertyChanged("DienGiai");
					this.OnDienGiaiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoCTGoc", DbType="NVarChar(50)")]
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
					this.OnSoCTGocChanging(value);
					this.SendPropertyChanging();
					this._SoCTGoc = value;
					this.SendPropertyChanged("SoCTGoc");
					this.OnSoCTGocChanged();
				}
			}
		}
		
		/// <summary>
		/// The Money column is mapped to a nullable decimal; a database NULL arrives as null, not
		/// as zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoTienThu", DbType="Money")]
		public System.Nullable<decimal> SoTienThu
		{
			get
			{
				return this._SoTienThu;
			}
			set
			{
				if ((this._SoTienThu != value))
				{
					this.OnSoTienThuChanging(value);
					this.SendPropertyChanging();
					this._SoTienThu = value;
					this.SendPropertyChanged("SoTienThu");
					this.OnSoTienThuChanged();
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
					this.OnMaNVChanging(value);
					this.SendPropertyChanging();
					this._MaNV = value;
					this.SendPropertyChanged("MaNV");
					this.OnMaNVChanged();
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
					this.OnMaCongTyChanging(value);
					this.SendPropertyChanging();
					this._MaCongTy = value;
					this.SendPropertyChanged("MaCongTy");
					this.OnMaCongTyChanged();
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
					// The guard sits inside the inequality check, so re-setting the same key never
					// throws. Once nhNganHang has been loaded or assigned, even to null, any
					// different key throws; change the association property instead.
					if (this._nhNganHang.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaNganHangChanging(value);
					this.SendPropertyChanging();
					this._MaNganHang = value;
					this.SendPropertyChanged("MaNganHang");
					this.OnMaNganHangChanged();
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
					// Same rule as MaNganHang, checked against the nhTaiKhoan reference.
					if (this._nhTaiKhoan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaTaiKhoanChanging(value);
					this.SendPropertyChanging();
					this._MaTaiKhoan = value;
					this.SendPropertyChanged("MaTaiKhoan");
					this.OnMaTaiKhoanChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenNguoiGiao", DbType="NVarChar(200)")]
		public string TenNguoiGiao
		{
			get
			{
				return this._TenNguoiGiao;
			}
			set
			{
				if ((this._TenNguoiGiao != value))
				{
					this.OnTenNguoiGiaoChanging(value);
					this.SendPropertyChanging();
					this._TenNguoiGiao = value;
					this.SendPropertyChanged("TenNguoiGiao");
					this.OnTenNguoiGiaoChanged();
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
					// Same rule, checked against the MucThuChi reference.
					if (this._MucThuChi.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIDMucThuChiChanging(value);
					this.SendPropertyChanging();
					this._IDMucThuChi = value;
					this.SendPropertyChanged("IDMucThuChi");
					this.OnIDMucThuChiChanged();
				}
			}
		}
		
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
					this.OnTienMatChanging(value);
					this.SendPropertyChanging();
					this._TienMat = value;
					this.SendPropertyChanged("TienMat");
					this.OnTienMatChanged();
				}
			}
		}
		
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
					// The guard checks _LoaiTien1, the reference that holds the entity for this
					// key column.
					if (this._LoaiTien1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnLoaiTienChanging(value);
					this.SendPropertyChanging();
					this._LoaiTien = value;
					this.SendPropertyChanged("LoaiTien");
					this.OnLoaiTienChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaHDCV", DbType="Int")]
		public System.Nullable<int> MaHDCV
		{
			get
			{
				return this._MaHDCV;
			}
			set
			{
				if ((this._MaHDCV != value))
				{
					// Same rule, checked against the nhHopDongChoVay reference.
					if (this._nhHopDongChoVay.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaHDCVChanging(value);
					this.SendPropertyChanging();
					this._MaHDCV = value;
					this.SendPropertyChanged("MaHDCV");
					this.OnMaHDCVChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TraLai", DbType="Bit")]
		public System.Nullable<bool> TraLai
		{
			get
			{
				return this._TraLai;
			}
			set
			{
				if ((this._TraLai != value))
				{
					this.OnTraLaiChanging(value);
					this.SendPropertyChanging();
					this._TraLai = value;
					this.SendPropertyChanged("TraLai");
					this.OnTraLaiChanged();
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
					this.OnLanChanging(value);
					this.SendPropertyChanging();
					this._Lan = value;
					this.SendPropertyChanged("Lan");
					this.OnLanChanged();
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
				if ((this._MaDTVay != value))
				{
					this.OnMaDTVayChanging(value);
					this.SendPropertyChanging();
					this._MaDTVay = value;
					this.SendPropertyChanged("MaDTVay");
					this.OnMaDTVayChanged();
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
					this.OnLoaiDTVayChanging(value);
					this.SendPropertyChanging();
					this._LoaiDTVay = value;
					this.SendPropertyChanged("LoaiDTVay");
					this.OnLoaiDTVayChanged();
				}
			}
		}
		
		/// <summary>
		/// Joins this row's LoaiTien column to the parent's MaLT; IsForeignKey marks this class as
		/// the child side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LoaiTien_nhHopDongChoVay_ThuNo", Storage="_LoaiTien1", ThisKey="LoaiTien", OtherKey="MaLT", IsForeignKey=true)]
		public LoaiTien LoaiTien1
		{
			get
			{
				return this._LoaiTien1.Entity;
			}
			set
			{
				LoaiTien previousValue = this._LoaiTien1.Entity;
				// The second condition lets the first assignment through even when the value
				// equals the current one, e.g. assigning null to a never-loaded reference still
				// marks it assigned and clears the key to null.
				if (((previousValue != value) 
							|| (this._LoaiTien1.HasLoadedOrAssignedValue == false)))
				{
					// One PropertyChanging is raised before both the reference and the key field
					// change.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if removal from the parent's
						// collection reaches back into this setter it finds no previous entity and
						// stops.
						this._LoaiTien1.Entity = null;
						previousValue.nhHopDongChoVay_ThuNos.Remove(this);
					}
					this._LoaiTien1.Entity = value;
					if ((value != null))
					{
						value.nhHopDongChoVay_ThuNos.Add(this);
						// The key is written to the field, not the LoaiTien property, because that
						// setter would throw now that the reference is assigned; as a result, no
						// LoaiTien change events or hooks run.
						this._LoaiTien = value.MaLT;
					}
					else
					{
						// Assigning null leaves the key column null.
						this._LoaiTien = default(Nullable<short>);
					}
					// Only the association name is reported; listeners watching LoaiTien get no
					// separate notice that the key changed.
					this.SendPropertyChanged("LoaiTien1");
				}
			}
		}
		
		/// <summary>
		/// Joins IDMucThuChi to the parent's ID and follows the same steps as LoaiTien1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MucThuChi_nhHopDongChoVay_ThuNo", Storage="_MucThuChi", ThisKey="IDMucThuChi", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.nhHopDongChoVay_ThuNos.Remove(this);
					}
					this._MucThuChi.Entity = value;
					if ((value != null))
					{
						value.nhHopDongChoVay_ThuNos.Add(this);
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
		/// Joins on MaHDCV on both sides; DeleteRule records cascade delete for this foreign key in
		/// the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nhHopDongChoVay_nhHopDongChoVay_ThuNo", Storage="_nhHopDongChoVay", ThisKey="MaHDCV", OtherKey="MaHDCV", IsForeignKey=true, DeleteRule="CASCADE")]
		public nhHopDongChoVay nhHopDongChoVay
		{
			get
			{
				return this._nhHopDongChoVay.Entity;
			}
			set
			{
				nhHopDongChoVay previousValue = this._nhHopDongChoVay.Entity;
				if (((previousValue != value) 
							|| (this._nhHopDongChoVay.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._nhHopDongChoVay.Entity = null;
						previousValue.nhHopDongChoVay_ThuNos.Remove(this);
					}
					this._nhHopDongChoVay.Entity = value;
					if ((value != null))
					{
						value.nhHopDongChoVay_ThuNos.Add(this);
						// Taking the key from the parent means a parent not yet inserted supplies
						// whatever MaHDCV it currently holds.
						this._MaHDCV = value.MaHDCV;
					}
					else
					{
						this._MaHDCV = default(Nullable<int>);
					}
					this.SendPropertyChanged("nhHopDongChoVay");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as LoaiTien1, with MaNganHang matched to the parent's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nhNganHang_nhHopDongChoVay_ThuNo", Storage="_nhNganHang", ThisKey="MaNganHang", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.nhHopDongChoVay_ThuNos.Remove(this);
					}
					this._nhNganHang.Entity = value;
					if ((value != null))
					{
						value.nhHopDongChoVay_ThuNos.Add(this);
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
		/// Same pattern, with MaTaiKhoan matched to the parent's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nhTaiKhoan_nhHopDongChoVay_ThuNo", Storage="_nhTaiKhoan", ThisKey="MaTaiKhoan", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.nhHopDongChoVay_ThuNos.Remove(this);
					}
					this._nhTaiKhoan.Entity = value;
					if ((value != null))
					{
						value.nhHopDongChoVay_ThuNos.Add(this);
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

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual, so a derived class can change how notification is raised; the null check skips
        /// the raise when nothing is subscribed.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// A new args object is built on each call, carrying the property name passed in.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #region Extensibility Method Definitions

        /// <summary>
        /// Changing hooks receive the proposed value while the field still holds the old one, so an
        /// implementation can compare the two or throw to stop the assignment before any event
        /// fires.
        /// </summary>
        partial void OnMaHDTChanging(int value);

        partial void OnMaHDTChanged();

        partial void OnNgayThuChanging(System.Nullable<System.DateTime> value);

        partial void OnNgayThuChanged();

        partial void OnSoCTChanging(string value);

        partial void OnSoCTChanged();

        partial void OnDienGiaiChanging(string value);

        partial void OnDienGiaiChanged();

        partial void OnSoCTGocChanging(string value);

        partial void OnSoCTGocChanged();

        partial void OnSoTienThuChanging(System.Nullable<decimal> value);

        partial void OnSoTienThuChanged();

        partial void OnMaNVChanging(System.Nullable<int> value);

        partial void OnMaNVChanged();

        partial void OnMaCongTyChanging(System.Nullable<short> value);

        partial void OnMaCongTyChanged();

        partial void OnMaNganHangChanging(System.Nullable<short> value);

        partial void OnMaNganHangChanged();

        partial void OnMaTaiKhoanChanging(System.Nullable<short> value);

        partial void OnMaTaiKhoanChanged();

        partial void OnTenNguoiGiaoChanging(string value);

        partial void OnTenNguoiGiaoChanged();

        partial void OnIDMucThuChiChanging(System.Nullable<short> value);

        partial void OnIDMucThuChiChanged();

        partial void OnTienMatChanging(System.Nullable<bool> value);

        partial void OnTienMatChanged();

        partial void OnLoaiTienChanging(System.Nullable<short> value);

        partial void OnLoaiTienChanged();

        partial void OnMaHDCVChanging(System.Nullable<int> value);

        partial void OnMaHDCVChanged();

        partial void OnTraLaiChanging(System.Nullable<bool> value);

        partial void OnTraLaiChanged();

        partial void OnLanChanging(System.Nullable<int> value);

        partial void OnLanChanged();

        partial void OnMaDTVayChanging(System.Nullable<int> value);

        partial void OnMaDTVayChanged();

        partial void OnLoaiDTVayChanging(System.Nullable<int> value);

        partial void OnLoaiDTVayChanged();
        #endregion
	}
}
