/*
 * Maps rows of the dbo.KhoHang table to objects for LINQ to SQL. Each object has a SmallInt
 * identity key, five nullable text columns and nine one-to-many child collections. Every scalar
 * setter raises PropertyChanging before a real change and PropertyChanged after it, so a
 * DataContext can record the original value before the first edit. Each EntitySet is built in the
 * constructor with a pair of callbacks: adding a child runs the attach callback, which points the
 * child's back-reference at this object, and removing a child runs detach, which clears that
 * reference. Two of the collections hold khockSanPham rows but use different keys and different
 * back-references.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Data.SqlClient;

namespace SOLLATO.DULIEU
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KhoHang")]
	public class KhoHang : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging call, so
		/// listeners learn that the object is about to change but not which member, and no
		/// arguments object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// The database fills this on insert, and AutoSync.OnInsert reads the new value back into
		/// this field after SubmitChanges, so a new object keeps 0 here until then.
		/// </summary>
		private short _ID;

		private string _MaKho;

		private string _TenKho;

		private string _DienThoai;

		private string _Fax;

		private string _DiaChi;

		private EntitySet<mhPhieuNhap> _mhPhieuNhaps;

		private EntitySet<bhPhieuXuat> _bhPhieuXuats;

		private EntitySet<khockSanPham> _khockSanPhams;

		private EntitySet<khockSanPham> _khockSanPhams1;

		private EntitySet<bhpxSanPham> _bhpxSanPhams;

		private EntitySet<mhpnSanPham> _mhpnSanPhams;

		private EntitySet<bhtlSanPham> _bhtlSanPhams;

		private EntitySet<mhtlSanPham> _mhtlSanPhams;

		private EntitySet<SanPham> _SanPhams;

		public KhoHang()
		{
			// The callbacks must be wired before any child is added, because EntitySet calls them
			// on Add and Remove; without them a child would join the collection with its
			// back-reference left unset.
			this._mhPhieuNhaps = new EntitySet<mhPhieuNhap>(new Action<mhPhieuNhap>(this.attach_mhPhieuNhaps), new Action<mhPhieuNhap>(this.detach_mhPhieuNhaps));
			this._bhPhieuXuats = new EntitySet<bhPhieuXuat>(new Action<bhPhieuXuat>(this.attach_bhPhieuXuats), new Action<bhPhieuXuat>(this.detach_bhPhieuXuats));
			this._khockSanPhams = new EntitySet<khockSanPham>(new Action<khockSanPham>(this.attach_khockSanPhams), new Action<khockSanPham>(this.detach_khockSanPhams));
			// This is a second set for the same child type, and its callbacks write KhoHang1
			// instead of KhoHang, so the two links stay apart on each khockSanPham.
			this._khockSanPhams1 = new EntitySet<khockSanPham>(new Action<khockSanPham>(this.attach_khockSanPhams1), new Action<khockSanPham>(this.detach_khockSanPhams1));
			this._bhpxSanPhams = new EntitySet<bhpxSanPham>(new Action<bhpxSanPham>(this.attach_bhpxSanPhams), new Action<bhpxSanPham>(this.detach_bhpxSanPhams));
			this._mhpnSanPhams = new EntitySet<mhpnSanPham>(new Action<mhpnSanPham>(this.attach_mhpnSanPhams), new Action<mhpnSanPham>(this.detach_mhpnSanPhams));
			this._bhtlSanPhams = new EntitySet<bhtlSanPham>(new Action<bhtlSanPham>(this.attach_bhtlSanPhams), new Action<bhtlSanPham>(this.detach_bhtlSanPhams));
			this._mhtlSanPhams = new EntitySet<mhtlSanPham>(new Action<mhtlSanPham>(this.attach_mhtlSanPhams), new Action<mhtlSanPham>(this.detach_mhtlSanPhams));
			this._SanPhams = new EntitySet<SanPham>(new Action<SanPham>(this.attach_SanPhams), new Action<SanPham>(this.detach_SanPhams));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Comparing first means that assigning the current value raises no events and is
				// not recorded as a change.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaKho", DbType="NVarChar(50)")]
		public string MaKho
		{
			get
			{
				return this._MaKho;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in another
				// instance is no change, while replacing null with an empty string counts as one.
				if ((this._MaKho != value))
				{
					this.SendPropertyChanging();
					this._MaKho = value;
					this.SendPropertyChanged("MaKho");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenKho", DbType="NVarChar(150)")]
		public string TenKho
		{
			get
			{
				return this._TenKho;
			}
			set
			{
				if ((this._TenKho != value))
				{
					this.SendPropertyChanging();
					this._TenKho = value;
					this.SendPropertyChanged("TenKho");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="NVarChar(50)")]
		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				if ((this._Fax != value))
				{
					this.SendPropertyChanging();
					this._Fax = value;
					this.SendPropertyChanged("Fax");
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
		/// ThisKey and OtherKey pair this object's ID with each mhPhieuNhap's MaKho column, so the
		/// child's MaKho holds this row's ID, not the MaKho text stored in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhoHang_mhPhieuNhap", Storage="_mhPhieuNhaps", ThisKey="ID", OtherKey="MaKho")]
		public EntitySet<mhPhieuNhap> mhPhieuNhaps
		{
			get
			{
				return this._mhPhieuNhaps;
			}
			set
			{
				// Assign replaces the whole contents with the given sequence; children that are
				// dropped or added pass through the detach and attach callbacks, so their
				// back-references follow the change.
				this._mhPhieuNhaps.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhoHang_bhPhieuXuat", Storage="_bhPhieuXuats", ThisKey="ID", OtherKey="MaKho")]
		public EntitySet<bhPhieuXuat> bhPhieuXuats
		{
			get
			{
				return this._bhPhieuXuats;
			}
			set
			{
				this._bhPhieuXuats.Assign(value);
			}
		}

		/// <summary>
		/// This set matches on the child's MaKhoNhap, while khockSanPhams1 below matches on
		/// MaKhoXuat, so one khockSanPham can sit in one set of one KhoHang and in the other set of
		/// a different KhoHang.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhoHang_khockSanPham", Storage="_khockSanPhams", ThisKey="ID", OtherKey="MaKhoNhap")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhoHang_khockSanPham1", Storage="_khockSanPhams1", ThisKey="ID", OtherKey="MaKhoXuat")]
		public EntitySet<khockSanPham> khockSanPhams1
		{
			get
			{
				return this._khockSanPhams1;
			}
			set
			{
				this._khockSanPhams1.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhoHang_bhpxSanPham", Storage="_bhpxSanPhams", ThisKey="ID", OtherKey="MaKho")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhoHang_mhpnSanPham", Storage="_mhpnSanPhams", ThisKey="ID", OtherKey="MaKho")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhoHang_bhtlSanPham", Storage="_bhtlSanPhams", ThisKey="ID", OtherKey="MaKho")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhoHang_mhtlSanPham", Storage="_mhtlSanPhams", ThisKey="ID", OtherKey="MaKho")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KhoHang_SanPham", Storage="_SanPhams", ThisKey="ID", OtherKey="MaKho")]
		public EntitySet<SanPham> SanPhams
		{
			get
			{
				return this._SanPhams;
			}
			set
			{
				this._SanPhams.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This is invoked before a field is written, because a handler may copy the object's
		/// current state, and calling it after the write would lose the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new arguments object is created per call, carrying the name of the property that
		/// changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// EntitySet calls this when a mhPhieuNhap is added; SendPropertyChanging marks this object
		/// as changing before the child's KhoHang is pointed here.
		/// </summary>
		private void attach_mhPhieuNhaps(mhPhieuNhap entity)
		{
			this.SendPropertyChanging();
			entity.KhoHang = this;
		}

		/// <summary>
		/// EntitySet calls this on removal; clearing KhoHang leaves the child with no parent
		/// instead of moving it to another one.
		/// </summary>
		private void detach_mhPhieuNhaps(mhPhieuNhap entity)
		{
			this.SendPropertyChanging();
			entity.KhoHang = null;
		}

		private void attach_bhPhieuXuats(bhPhieuXuat entity)
		{
			this.SendPropertyChanging();
			entity.KhoHang = this;
		}

		private void detach_bhPhieuXuats(bhPhieuXuat entity)
		{
			this.SendPropertyChanging();
			entity.KhoHang = null;
		}

		private void attach_khockSanPhams(khockSanPham entity)
		{
			this.SendPropertyChanging();
			entity.KhoHang = this;
		}

		private void detach_khockSanPhams(khockSanPham entity)
		{
			this.SendPropertyChanging();
			entity.KhoHang = null;
		}

		/// <summary>
		/// This differs from attach_khockSanPhams only in writing KhoHang1, the reference paired
		/// with the MaKhoXuat set.
		/// </summary>
		private void attach_khockSanPhams1(khockSanPham entity)
		{
			this.SendPropertyChanging();
			entity.KhoHang1 = this;
		}

		private void detach_khockSanPhams1(khockSanPham entity)
		{
			this.SendPropertyChanging();
			entity.KhoHang1 = null;
		}

		private void attach_bhpxSanPhams(bhpxSanPham entity)
		{
			this.SendPropertyChanging();
			entity.KhoHang = this;
		}

		private void detach_bhpxSanPhams(bhpxSanPham entity)
		{
			this.SendPropertyChanging();
			entity.KhoHang = null;
		}

		private void attach_mhpnSanPhams(mhpnSanPham entity)
		{
			this.SendPropertyChanging();
			entity.KhoHang = this;
		}

		private void detach_mhpnSanPhams(mhpnSanPham entity)
		{
			this.SendPropertyChanging();
			entity.KhoHang = null;
		}

		private void attach_bhtlSanPhams(bhtlSanPham entity)
		{
			this.SendPropertyChanging();
			entity.KhoHang = this;
		}

		private void detach_bhtlSanPhams(bhtlSanPham entity)
		{
			this.SendPropertyChanging();
			entity.KhoHang = null;
		}

		private void attach_mhtlSanPhams(mhtlSanPham entity)
		{
			this.SendPropertyChanging();
			entity.KhoHang = this;
		}

		private void detach_mhtlSanPhams(mhtlSanPham entity)
		{
			this.SendPropertyChanging();
			entity.KhoHang = null;
		}

		/// <summary>
		/// A SanPham reaches this callback both through SanPhams.Add and through a bulk Assign on
		/// the SanPhams property.
		/// </summary>
		private void attach_SanPhams(SanPham entity)
		{
			this.SendPropertyChanging();
			entity.KhoHang = this;
		}

		/// <summary>
		/// As with the other detach callbacks, the child's KhoHang becomes null and its row is no
		/// longer tied to this one through that reference.
		/// </summary>
		private void detach_SanPhams(SanPham entity)
		{
			this.SendPropertyChanging();
			entity.KhoHang = null;
		}
	}
}
