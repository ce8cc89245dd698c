/*
 * Maps one row of the dbo.cdChienDich table to an object for LINQ to SQL. Each column property
 * stores into a private field, and each setter raises PropertyChanging before a real change and
 * PropertyChanged after it, so a change tracker can record the original values. Four EntitySet
 * collections hold the child rows whose MaCD matches this ID, and their attach and detach
 * callbacks set or clear each child's back-reference. Two EntityRef references reach parent rows
 * through MaLCD and MaTT. Once a reference is loaded or assigned, its key can only change through
 * the reference setter, which keeps the reference, the key and the parent's collection in step.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.cdChienDich")]
	public class cdChienDich : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name goes with every PropertyChanging event,
		/// so listeners learn that this object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _TenCD;
		
		private string _DienGiai;

		private System.Nullable<System.DateTime> _NgayBD;

		private System.Nullable<System.DateTime> _NgayKT;

		private System.Nullable<System.DateTime> _NgayHT;
		
		private System.Nullable<float> _TienDo;

		private System.Nullable<short> _MaTT;

		private System.Nullable<short> _MaLCD;

		private System.Nullable<int> _KhachDK;

		private System.Nullable<int> _KhachTT;

		private System.Nullable<decimal> _ChiPhiDK;

		private System.Nullable<decimal> _ChiPhiTT;

		private System.Nullable<decimal> _DoanhThuDK;

		private System.Nullable<decimal> _DoanhThuTT;

		private System.Nullable<int> _MaNVN;

		private System.Nullable<System.DateTime> _NgayNhap;

		private System.Nullable<int> _MaNVS;

		private System.Nullable<System.DateTime> _NgaySua;

		private System.Nullable<System.DateTime> _NgayCN;
		
		/// <summary>
		/// Child rows of the four associations below. Each set is built in the constructor with
		/// this object's attach and detach methods, and only the constructor assigns these fields,
		/// so they are not null once constructed.
		/// </summary>
		private EntitySet<cdXuLy> _cdXuLies;
		
		private EntitySet<cdKhachHang> _cdKhachHangs;
		
		private EntitySet<cdNhanVien> _cdNhanViens;
		
		private EntitySet<cdSanPham> _cdSanPhams;
		
		/// <summary>
		/// Parent references start as default EntityRef values, which count as neither loaded nor
		/// assigned until the reference setter or the data context gives them an entity.
		/// </summary>
		private EntityRef<cdLoaiChienDich> _cdLoaiChienDich;
		
		private EntityRef<cdTrangThai> _cdTrangThai;
		
		public cdChienDich()
		{
			this._cdXuLies = new EntitySet<cdXuLy>(new Action<cdXuLy>(this.attach_cdXuLies), new Action<cdXuLy>(this.detach_cdXuLies));
			this._cdKhachHangs = new EntitySet<cdKhachHang>(new Action<cdKhachHang>(this.attach_cdKhachHangs), new Action<cdKhachHang>(this.detach_cdKhachHangs));
			this._cdNhanViens = new EntitySet<cdNhanVien>(new Action<cdNhanVien>(this.attach_cdNhanViens), new Action<cdNhanVien>(this.detach_cdNhanViens));
			this._cdSanPhams = new EntitySet<cdSanPham>(new Action<cdSanPham>(this.attach_cdSanPhams), new Action<cdSanPham>(this.detach_cdSanPhams));
			this._cdLoaiChienDich = default(EntityRef<cdLoaiChienDich>);
			this._cdTrangThai = default(EntityRef<cdTrangThai>);
		}
		
		/// <summary>
		/// The database generates this key, and AutoSync.OnInsert reads the new value back into _ID
		/// once the row is inserted. Until then a new object holds 0.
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
				// Setting the same value does nothing and raises no events. Otherwise
				// PropertyChanging fires before the field is written, so a tracker can still copy
				// the old value, and then PropertyChanged names the property. Every column setter
				// below keeps this order.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenCD", DbType="NVarChar(200)")]
		public string TenCD
		{
			get
			{
				return this._TenCD;
			}
			set
			{
				if ((this._TenCD != value))
				{
					this.SendPropertyChanging();
					this._TenCD = value;
					this.SendPropertyChanged("TenCD");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this NText column out of the optimistic-concurrency comparison
		/// when an update is sent, so a concurrent change to it is not reported as a conflict.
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
				// Nullable values use lifted inequality: null against null counts as equal and
				// fires nothing, while null against a date, or two different dates, counts as a
				// change.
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
				if ((this._MaTT != value))
				{
					// Once the cdTrangThai reference has been loaded or assigned, setting the key
					// directly throws, so the parent must be changed through the cdTrangThai
					// property instead. Example: after cdTrangThai is set to an object with ID 2,
					// setting MaTT to 3 throws, while setting it to 2 is stopped earlier by the
					// equality test.
					if (this._cdTrangThai.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaTT = value;
					this.SendPropertyChanged("MaTT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLCD", DbType="SmallInt")]
		public System.Nullable<short> MaLCD
		{
			get
			{
				return this._MaLCD;
			}
			set
			{
				if ((this._MaLCD != value))
				{
					// Same rule as MaTT, tied to the cdLoaiChienDich reference: the key can be
					// written freely only while that reference is unloaded and unassigned.
					if (this._cdLoaiChienDich.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaLCD = value;
					this.SendPropertyChanged("MaLCD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KhachDK", DbType="Int")]
		public System.Nullable<int> KhachDK
		{
			get
			{
				return this._KhachDK;
			}
			set
			{
				if ((this._KhachDK != value))
				{
					this.SendPropertyChanging();
					this._KhachDK = value;
					this.SendPropertyChanged("KhachDK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KhachTT", DbType="Int")]
		public System.Nullable<int> KhachTT
		{
			get
			{
				return this._KhachTT;
			}
			set
			{
				if ((this._KhachTT != value))
				{
					this.SendPropertyChanging();
					this._KhachTT = value;
					this.SendPropertyChanged("KhachTT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChiPhiDK", DbType="Money")]
		public System.Nullable<decimal> ChiPhiDK
		{
			get
			{
				return this._ChiPhiDK;
			}
			set
			{
				if ((this._ChiPhiDK != value))
				{
					this.SendPropertyChanging();
					this._ChiPhiDK = value;
					this.SendPropertyChanged("ChiPhiDK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChiPhiTT", DbType="Money")]
		public System.Nullable<decimal> ChiPhiTT
		{
			get
			{
				return this._ChiPhiTT;
			}
			set
			{
				if ((this._ChiPhiTT != value))
				{
					this.SendPropertyChanging();
					this._ChiPhiTT = value;
					this.SendPropertyChanged("ChiPhiTT");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DoanhThuDK", DbType="Money")]
		public System.Nullable<decimal> DoanhThuDK
		{
			get
			{
				return this._DoanhThuDK;
			}
			set
			{
				if ((this._DoanhThuDK != value))
				{
					this.SendPropertyChanging();
					this._DoanhThuDK = value;
					this.SendPropertyChanged("DoanhThuDK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DoanhThuTT", DbType="Money")]
		public System.Nullable<decimal> DoanhThuTT
		{
			get
			{
				return this._DoanhThuTT;
			}
			set
			{
				if ((this._DoanhThuTT != value))
				{
					this.SendPropertyChanging();
					this._DoanhThuTT = value;
					this.SendPropertyChanged("DoanhThuTT");
				}
			}
		}
		
		/// <summary>
		/// MaNVN and MaNVS have no reference property in this class, so their setters carry no
		/// foreign-key guard.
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
		
		/// <summary>
		/// Children are the rows whose MaCD equals this ID. The property returns the same set
		/// instance that the constructor created.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="cdChienDich_cdXuLy", Storage="_cdXuLies", ThisKey="ID", OtherKey="MaCD")]
		public EntitySet<cdXuLy> cdXuLies
		{
			get
			{
				return this._cdXuLies;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than swapping the
				// object, so the attach and detach callbacks still run for the items that are
				// added and removed.
				this._cdXuLies.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="cdChienDich_cdKhachHang", Storage="_cdKhachHangs", ThisKey="ID", OtherKey="MaCD")]
		public EntitySet<cdKhachHang> cdKhachHangs
		{
			get
			{
				return this._cdKhachHangs;
			}
			set
			{
				this._cdKhachHangs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="cdChienDich_cdNhanVien", Storage="_cdNhanViens", ThisKey="ID", OtherKey="MaCD")]
		public EntitySet<cdNhanVien> cdNhanViens
		{
			get
			{
				return this._cdNhanViens;
			}
			set
			{
				this._cdNhanViens.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="cdChienDich_cdSanPham", Storage="_cdSanPhams", ThisKey="ID", OtherKey="MaCD")]
		public EntitySet<cdSanPham> cdSanPhams
		{
			get
			{
				return this._cdSanPhams;
			}
			set
			{
				this._cdSanPhams.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as the holder of the key: MaLCD here refers to the parent's
		/// ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="cdLoaiChienDich_cdChienDich", Storage="_cdLoaiChienDich", ThisKey="MaLCD", OtherKey="ID", IsForeignKey=true)]
		public cdLoaiChienDich cdLoaiChienDich
		{
			get
			{
				return this._cdLoaiChienDich.Entity;
			}
			set
			{
				cdLoaiChienDich previousValue = this._cdLoaiChienDich.Entity;
				// The second test lets an assignment through even when the value equals the
				// current one, if the reference was never loaded or assigned. For example, setting
				// null on a fresh object still runs, marks the reference as assigned and clears
				// MaLCD.
				if (((previousValue != value) 
							|| (this._cdLoaiChienDich.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this object is removed from the old
						// parent's collection. If that removal calls back into this setter with
						// null, the guard above then finds nothing to change and stops instead of
						// recursing.
						this._cdLoaiChienDich.Entity = null;
						previousValue.cdChienDiches.Remove(this);
					}
					// The new entity is stored before Add, so a callback into this setter with the
					// same value is likewise a no-op.
					this._cdLoaiChienDich.Entity = value;
					if ((value != null))
					{
						value.cdChienDiches.Add(this);
						// The key field is written directly because the MaLCD setter would now
						// throw, since the reference is assigned. Assigning a parent whose ID is 7
						// leaves MaLCD at 7.
						this._MaLCD = value.ID;
					}
					else
					{
						// Removing the parent clears the key to null.
						this._MaLCD = default(Nullable<short>);
					}
					this.SendPropertyChanged("cdLoaiChienDich");
				}
			}
		}
		
		/// <summary>
		/// Works like cdLoaiChienDich, keeping _MaTT in step with this reference and with that
		/// parent's cdChienDiches collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="cdTrangThai_cdChienDich", Storage="_cdTrangThai", ThisKey="MaTT", OtherKey="ID", IsForeignKey=true)]
		public cdTrangThai cdTrangThai
		{
			get
			{
				return this._cdTrangThai.Entity;
			}
			set
			{
				cdTrangThai previousValue = this._cdTrangThai.Entity;
				if (((previousValue != value) 
							|| (this._cdTrangThai.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._cdTrangThai.Entity = null;
						previousValue.cdChienDiches.Remove(this);
					}
					this._cdTrangThai.Entity = value;
					if ((value != null))
					{
						value.cdChienDiches.Add(this);
						this._MaTT = value.ID;
					}
					else
					{
						this._MaTT = default(Nullable<short>);
					}
					this.SendPropertyChanged("cdTrangThai");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the event only when at least one handler is subscribed.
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
				// Unlike PropertyChanging, each change allocates event args that carry the
				// property name, including the reference names cdLoaiChienDich and cdTrangThai.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The cdXuLies set calls this when a child is added. Pointing the child's cdChienDich at
		/// this object keeps the child's own reference in step with the collection, and the
		/// PropertyChanging call first marks this object as changing.
		/// </summary>
		private void attach_cdXuLies(cdXuLy entity)
		{
			this.SendPropertyChanging();
			entity.cdChienDich = this;
		}
		
		/// <summary>
		/// Called when a child leaves the set. Clearing its cdChienDich detaches it on its own side
		/// as well.
		/// </summary>
		private void detach_cdXuLies(cdXuLy entity)
		{
			this.SendPropertyChanging();
			entity.cdChienDich = null;
		}
		
		/// <summary>
		/// The remaining attach and detach pairs do the same for the cdKhachHangs, cdNhanViens and
		/// cdSanPhams sets.
		/// </summary>
		private void attach_cdKhachHangs(cdKhachHang entity)
		{
			this.SendPropertyChanging();
			entity.cdChienDich = this;
		}
		
		private void detach_cdKhachHangs(cdKhachHang entity)
		{
			this.SendPropertyChanging();
			entity.cdChienDich = null;
		}
		
		private void attach_cdNhanViens(cdNhanVien entity)
		{
			this.SendPropertyChanging();
			entity.cdChienDich = this;
		}
		
		private void detach_cdNhanViens(cdNhanVien entity)
		{
			this.SendPropertyChanging();
			entity.cdChienDich = null;
		}
		
		private void attach_cdSanPhams(cdSanPham entity)
		{
			this.SendPropertyChanging();
			entity.cdChienDich = this;
		}
		
		private void detach_cdSanPhams(cdSanPham entity)
		{
			this.SendPropertyChanging();
			entity.cdChienDich = null;
		}
	}
}
#pragma warning restore 1591
