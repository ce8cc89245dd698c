/*
 * Maps rows of the dbo.nvuNhiemVu table to objects through LINQ to SQL: plain scalar columns,
 * three optional links to parent rows (nvuLoaiNhiemVu, nvuMucDo, nvuTrangThai) and five
 * collections of child rows keyed to ID. Every setter writes only on a real change, wrapping the
 * write in PropertyChanging and PropertyChanged so a tracking DataContext sees it. The three
 * parent links each own a raw key column (MaLNV, MaMD, MaTT), and the reference setter is the one
 * place that keeps the key and the object in step. Once a parent object has been loaded or
 * assigned, writing its raw key throws instead. Child collections call the attach and detach
 * methods on each add or remove to set or clear the child's back-reference.
 */
namespace SOLLATO.DULIEU {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.nvuNhiemVu")]
	public class nvuNhiemVu : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared across all instances; the empty name means the notice names no particular
		/// property, and no new argument object is built per write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _TenNVU;
		
		private string _DienGiai;
		
		private System.Nullable<System.DateTime> _NgayBD;
		
		private System.Nullable<System.DateTime> _NgayKT;
		
		private System.Nullable<System.DateTime> _NgayHT;
		
		private System.Nullable<float> _TienDo;
		
		private System.Nullable<short> _MaTT;
		
		private System.Nullable<short> _MaMD;
		
		private System.Nullable<short> _MaLNV;
		
		private System.Nullable<bool> _IsNhac;
		
		private System.Nullable<System.DateTime> _NgayNhac;
		
		private System.Nullable<int> _MaCD;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		private System.Nullable<int> _MaNVS;
		
		private System.Nullable<System.DateTime> _NgaySua;
		
		private System.Nullable<System.DateTime> _NgayCN;
		
		private System.Nullable<int> _MaKH;

        private string _Rings;

        private System.Nullable<int> _XacNhan;

        /// <summary>
        /// Each set holds the child rows whose MaNVU column equals this object's ID, as the
        /// association attributes below declare.
        /// </summary>
        private EntitySet<nvuKhachHang> _nvuKhachHangs;

        private EntitySet<nvuNhanVien> _nvuNhanViens;

        private EntitySet<nvuSanPham> _nvuSanPhams;
		
		private EntitySet<nvuXuLy> _nvuXuLies;

        private EntitySet<LichHen> _LichHens;

        /// <summary>
        /// These references start out neither loaded nor assigned, which is the state that lets the
        /// raw key setters MaLNV, MaMD and MaTT accept a value.
        /// </summary>
        private EntityRef<nvuLoaiNhiemVu> _nvuLoaiNhiemVu;
		
		private EntityRef<nvuMucDo> _nvuMucDo;
		
		private EntityRef<nvuTrangThai> _nvuTrangThai;

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every child set is built with this object's attach and detach callbacks, so adding or
        /// removing a child updates that child's reference back to this object.
        /// </summary>
        public nvuNhiemVu()
        {
            this._nvuKhachHangs = new EntitySet<nvuKhachHang>(new Action<nvuKhachHang>(this.attach_nvuKhachHangs), new Action<nvuKhachHang>(this.detach_nvuKhachHangs));
            this._nvuNhanViens = new EntitySet<nvuNhanVien>(new Action<nvuNhanVien>(this.attach_nvuNhanViens), new Action<nvuNhanVien>(this.detach_nvuNhanViens));
            this._nvuSanPhams = new EntitySet<nvuSanPham>(new Action<nvuSanPham>(this.attach_nvuSanPhams), new Action<nvuSanPham>(this.detach_nvuSanPhams));
            this._nvuXuLies = new EntitySet<nvuXuLy>(new Action<nvuXuLy>(this.attach_nvuXuLies), new Action<nvuXuLy>(this.detach_nvuXuLies));
            this._LichHens = new EntitySet<LichHen>(new Action<LichHen>(this.attach_LichHens), new Action<LichHen>(this.detach_LichHens));
            this._nvuLoaiNhiemVu = default(EntityRef<nvuLoaiNhiemVu>);
            this._nvuMucDo = default(EntityRef<nvuMucDo>);
            this._nvuTrangThai = default(EntityRef<nvuTrangThai>);
        }

        /// <summary>
        /// The key is an identity column: it is database-generated and copied back into _ID on
        /// insert, so it is only meaningful after the row has been submitted.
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
                // Equal values return early without events; for the nullable columns below, null
                // compared with null also counts as equal.
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenNVU", DbType="NVarChar(200)")]
		public string TenNVU
		{
			get
			{
				return this._TenNVU;
			}
			set
			{
				if ((this._TenNVU != value))
				{
					this.SendPropertyChanging();
					this._TenNVU = value;
					this.SendPropertyChanged("TenNVU");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this NText column out of the optimistic-concurrency comparison
		/// made when an update is submitted, while the other mapped columns keep the library's
		/// default check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DienGiai", DbType="NText", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayBD", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayBD
		{
			get
			{
				return this._NgayBD;
			}
			set
			{
				if ((this._NgayBD != value))
				{
					this.SendPropertyChanging();
					this._NgayBD = value;
					this.SendPropertyChanged("NgayBD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayKT", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayKT
		{
			get
			{
				return this._NgayKT;
			}
			set
			{
				if ((this._NgayKT != value))
				{
					this.SendPropertyChanging();
					this._NgayKT = value;
					this.SendPropertyChanged("NgayKT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayHT", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayHT
		{
			get
			{
				return this._NgayHT;
			}
			set
			{
				if ((this._NgayHT != value))
				{
					this.SendPropertyChanging();
					this._NgayHT = value;
					this.SendPropertyChanged("NgayHT");
				}
			}
		}
		
		/// <summary>
		/// The Real column maps to a single-precision float, so values round-trip with about seven
		/// significant digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TienDo", DbType="Real")]
		public System.Nullable<float> TienDo
		{
			get
			{
				return this._TienDo;
			}
			set
			{
				if ((this._TienDo != value))
				{
					this.SendPropertyChanging();
					this._TienDo = value;
					this.SendPropertyChanged("TienDo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTT", DbType="SmallInt")]
		public System.Nullable<short> MaTT
		{
			get
			{
				return this._MaTT;
			}
			set
			{
				// Unchanged values return before the guard, so writing the current key back never
				// throws.
				if ((this._MaTT != value))
				{
					// Once nvuTrangThai has been loaded or assigned, the key may only change
					// through that reference, which keeps MaTT and the linked object from
					// disagreeing; for example, after nvuTrangThai is set to a row with ID 2,
					// writing MaTT = 5 throws.
					if (this._nvuTrangThai.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaTT = value;
					this.SendPropertyChanged("MaTT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaMD", DbType="SmallInt")]
		public System.Nullable<short> MaMD
		{
			get
			{
				return this._MaMD;
			}
			set
			{
				if ((this._MaMD != value))
				{
					// Same guard as MaTT: after nvuMucDo is loaded or assigned, MaMD can only
					// change through that reference.
					if (this._nvuMucDo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaMD = value;
					this.SendPropertyChanged("MaMD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLNV", DbType="SmallInt")]
		public System.Nullable<short> MaLNV
		{
			get
			{
				return this._MaLNV;
			}
			set
			{
				if ((this._MaLNV != value))
				{
					// Same guard for the nvuLoaiNhiemVu link; set the reference rather than the
					// key once it is in use.
					if (this._nvuLoaiNhiemVu.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaLNV = value;
					this.SendPropertyChanged("MaLNV");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsNhac", DbType="Bit")]
		public System.Nullable<bool> IsNhac
		{
			get
			{
				return this._IsNhac;
			}
			set
			{
				if ((this._IsNhac != value))
				{
					this.SendPropertyChanging();
					this._IsNhac = value;
					this.SendPropertyChanged("IsNhac");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayNhac", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayNhac
		{
			get
			{
				return this._NgayNhac;
			}
			set
			{
				if ((this._NgayNhac != value))
				{
					this.SendPropertyChanging();
					this._NgayNhac = value;
					this.SendPropertyChanged("NgayNhac");
				}
			}
		}
		
		/// <summary>
		/// This and the other Ma-prefixed int columns below have no mapped reference in this class,
		/// so writing them does no checks and touches no other object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaCD", DbType="Int")]
		public System.Nullable<int> MaCD
		{
			get
			{
				return this._MaCD;
			}
			set
			{
				if ((this._MaCD != value))
				{
					this.SendPropertyChanging();
					this._MaCD = value;
					this.SendPropertyChanged("MaCD");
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
					this.SendPropertyChanging();
					this._MaKH = value;
					this.SendPropertyChanged("MaKH");
				}
			}
		}

        /// <summary>
        /// Stored as free text of up to 250 characters; nothing in this class parses it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rings", DbType="NVarChar(250)")]
        public string Rings
        {
            get
            {
                return this._Rings;
            }
            set
            {
                if ((this._Rings != value))
                {
                    this.SendPropertyChanging();
                    this._Rings = value;
                    this.SendPropertyChanged("Rings");
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XacNhan", DbType="Int")]
		public System.Nullable<int> XacNhan
		{
			get
			{
				return this._XacNhan;
			}
			set
			{
				if ((this._XacNhan != value))
				{
					this.SendPropertyChanging();
					this._XacNhan = value;
					this.SendPropertyChanged("XacNhan");
				}
			}
		}
		
		/// <summary>
		/// Children link to this row through their MaNVU column matching ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nvuNhiemVu_nvuKhachHang", Storage="_nvuKhachHangs", ThisKey="ID", OtherKey="MaNVU")]
		public EntitySet<nvuKhachHang> nvuKhachHangs
		{
			get
			{
				return this._nvuKhachHangs;
			}
			set
			{
				this._nvuKhachHangs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nvuNhiemVu_nvuNhanVien", Storage="_nvuNhanViens", ThisKey="ID", OtherKey="MaNVU")]
		public EntitySet<nvuNhanVien> nvuNhanViens
		{
			get
			{
				return this._nvuNhanViens;
			}
			set
			{
				this._nvuNhanViens.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nvuNhiemVu_nvuSanPham", Storage="_nvuSanPhams", ThisKey="ID", OtherKey="MaNVU")]
		public EntitySet<nvuSanPham> nvuSanPhams
		{
			get
			{
				return this._nvuSanPhams;
			}
			set
			{
				this._nvuSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nvuNhiemVu_nvuXuLy", Storage="_nvuXuLies", ThisKey="ID", OtherKey="MaNVU")]
		public EntitySet<nvuXuLy> nvuXuLies
		{
			get
			{
				return this._nvuXuLies;
			}
			set
			{
				this._nvuXuLies.Assign(value);
			}
		}

        /// <summary>
        /// Children of this set link through a column spelled MaNVu on LichHen, matched to ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="nvuNhiemVu_LichHen", Storage="_LichHens", ThisKey="ID", OtherKey="MaNVu")]
        public EntitySet<LichHen> LichHens
		{
			get
			{
                return this._LichHens;
			}
			set
			{
                this._LichHens.Assign(value);
			}
		}
		
		/// <summary>
		/// This link is driven by MaLNV matching the parent's ID; IsForeignKey marks this object as
		/// the side that holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nvuLoaiNhiemVu_nvuNhiemVu", Storage="_nvuLoaiNhiemVu", ThisKey="MaLNV", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public nvuLoaiNhiemVu nvuLoaiNhiemVu
		{
			get
			{
				return this._nvuLoaiNhiemVu.Entity;
			}
			set
			{
				nvuLoaiNhiemVu previousValue = this._nvuLoaiNhiemVu.Entity;
				// The second test lets the first assignment go through even when it equals the
				// current (unloaded) value, for example null on a fresh object, so the reference
				// becomes marked as assigned and the key is set.
				if (((previousValue != value) 
							|| (this._nvuLoaiNhiemVu.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before leaving the old parent's set, so if that
						// removal calls back into this setter with null, the early check finds
						// nothing to change and the calls stop.
						this._nvuLoaiNhiemVu.Entity = null;
						previousValue.nvuNhiemVus.Remove(this);
					}
					this._nvuLoaiNhiemVu.Entity = value;
					if ((value != null))
					{
						// Joining the new parent's set and copying its ID go together; for a
						// parent with ID 3, _MaLNV becomes 3.
						value.nvuNhiemVus.Add(this);
						// The field is written directly because the MaLNV setter would throw now
						// that the reference holds a value.
						this._MaLNV = value.ID;
					}
					else
					{
                        // Clearing the reference also clears the key, so the row is saved with a
                        // null MaLNV.
                        this._MaLNV = default(Nullable<short>);
					}
					// Only the reference is named in the notice; no separate MaLNV change notice
					// is raised for the key written above.
					this.SendPropertyChanged("nvuLoaiNhiemVu");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as nvuLoaiNhiemVu, keyed by MaMD, and declared without a delete rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nvuMucDo_nvuNhiemVu", Storage="_nvuMucDo", ThisKey="MaMD", OtherKey="ID", IsForeignKey=true)]
		public nvuMucDo nvuMucDo
		{
			get
			{
				return this._nvuMucDo.Entity;
			}
			set
			{
				// Steps match the nvuLoaiNhiemVu setter: detach from the old parent, attach to the
				// new one, then copy its ID into _MaMD or null it.
				nvuMucDo previousValue = this._nvuMucDo.Entity;
				if (((previousValue != value) 
							|| (this._nvuMucDo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._nvuMucDo.Entity = null;
						previousValue.nvuNhiemVus.Remove(this);
					}
					this._nvuMucDo.Entity = value;
					if ((value != null))
					{
						value.nvuNhiemVus.Add(this);
						this._MaMD = value.ID;
					}
					else
					{
						this._MaMD = default(Nullable<short>);
					}
					this.SendPropertyChanged("nvuMucDo");
				}
			}
		}
		
		/// <summary>
		/// Same pattern again for MaTT, declared with a cascading delete rule like nvuLoaiNhiemVu.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nvuTrangThai_nvuNhiemVu", Storage="_nvuTrangThai", ThisKey="MaTT", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public nvuTrangThai nvuTrangThai
		{
			get
			{
				return this._nvuTrangThai.Entity;
			}
			set
			{
				// Clearing the old reference before removal and writing _MaTT directly follow the
				// same reasons as in the nvuLoaiNhiemVu setter.
				nvuTrangThai previousValue = this._nvuTrangThai.Entity;
				if (((previousValue != value) 
							|| (this._nvuTrangThai.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._nvuTrangThai.Entity = null;
						previousValue.nvuNhiemVus.Remove(this);
					}
					this._nvuTrangThai.Entity = value;
					if ((value != null))
					{
						value.nvuNhiemVus.Add(this);
						this._MaTT = value.ID;
					}
					else
					{
                        this._MaTT = default(Nullable<short>);
					}
					this.SendPropertyChanged("nvuTrangThai");
				}
			}
		}
		
		/// <summary>
		/// Called before every write, including from the attach and detach callbacks, so a tracking
		/// context can record the state before the change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised only after the new value is stored, carrying the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        /// <summary>
        /// Run by the nvuKhachHangs set when a child is added; it points that child at this object.
        /// </summary>
        private void attach_nvuKhachHangs(nvuKhachHang entity)
        {
            this.SendPropertyChanging();
            entity.nvuNhiemVu = this;
        }

        /// <summary>
        /// Run when a child is removed from the set; the child's reference is cleared, which on the
        /// child's side would also clear its key.
        /// </summary>
        private void detach_nvuKhachHangs(nvuKhachHang entity)
        {
            this.SendPropertyChanging();
            entity.nvuNhiemVu = null;
        }

        /// <summary>
        /// The nvuNhanViens set calls this on add, pointing the child at this object.
        /// </summary>
        private void attach_nvuNhanViens(nvuNhanVien entity)
		{
			this.SendPropertyChanging();
			entity.nvuNhiemVu = this;
		}
		
        private void detach_nvuNhanViens(nvuNhanVien entity)
		{
			this.SendPropertyChanging();
			entity.nvuNhiemVu = null;
		}
		
        /// <summary>
        /// Same attach step for nvuSanPhams.
        /// </summary>
        private void attach_nvuSanPhams(nvuSanPham entity)
		{
			this.SendPropertyChanging();
			entity.nvuNhiemVu = this;
		}
		
        private void detach_nvuSanPhams(nvuSanPham entity)
		{
			this.SendPropertyChanging();
			entity.nvuNhiemVu = null;
		}
		
		/// <summary>
		/// Same attach step for nvuXuLies.
		/// </summary>
		private void attach_nvuXuLies(nvuXuLy entity)
		{
			this.SendPropertyChanging();
			entity.nvuNhiemVu = this;
		}
		
		private void detach_nvuXuLies(nvuXuLy entity)
		{
			this.SendPropertyChanging();
			entity.nvuNhiemVu = null;
		}

        /// <summary>
        /// Same attach step for LichHens, whose children link by MaNVu.
        /// </summary>
        private void attach_LichHens(LichHen entity)
        {
            this.SendPropertyChanging();
            entity.nvuNhiemVu = this;
        }

        /// <summary>
        /// Removing an appointment from LichHens clears its reference to this object.
        /// </summary>
        private void detach_LichHens(LichHen entity)
        {
            this.SendPropertyChanging();
            entity.nvuNhiemVu = null;
        }
    }
}
