/*
 * Maps rows of the dbo.bhsxPhieuSanXuat table to objects through LINQ to SQL attributes, with
 * change notifications so a DataContext can track edits. Each scalar setter compares the new
 * value, raises PropertyChanging, stores it, then raises PropertyChanged. Two child EntitySets use
 * attach and detach callbacks to point each added or removed child back at this object. The
 * bhsxTrangThai reference keeps the MaTT foreign key and the parent's own collection in step, and
 * it locks MaTT against direct edits once loaded or assigned.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.bhsxPhieuSanXuat")]
	public class bhsxPhieuSanXuat : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging, so
		/// listeners of that event are not told which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _SoPSX;
		
		private System.Nullable<System.DateTime> _NgayPSX;
		
		private string _DienGiai;
		
		private System.Nullable<short> _MaTT;

		private Nullable<int> _MaDDH;
		
		private System.Nullable<int> _MaKH;
		
		private System.Nullable<int> _MaNV;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<int> _MaNVS;
		
		private EntitySet<bhsxLichSuThucHien> _bhsxLichSuThucHiens;
		
		private EntitySet<bhsxSanPham> _bhsxSanPhams;
		
		private EntityRef<bhsxTrangThai> _bhsxTrangThai;

		private System.Nullable<System.DateTime> _NgayNhap;

		private System.Nullable<System.DateTime> _NgaySua;


		public bhsxPhieuSanXuat()
		{
			// EntitySet calls the first callback when a child is added and the second when one is
			// removed, which keeps each child's back-reference matching the set's contents.
			this._bhsxLichSuThucHiens = new EntitySet<bhsxLichSuThucHien>(new Action<bhsxLichSuThucHien>(this.attach_bhsxLichSuThucHiens), new Action<bhsxLichSuThucHien>(this.detach_bhsxLichSuThucHiens));
			this._bhsxSanPhams = new EntitySet<bhsxSanPham>(new Action<bhsxSanPham>(this.attach_bhsxSanPhams), new Action<bhsxSanPham>(this.detach_bhsxSanPhams));
			// A default EntityRef has no loaded or assigned value, so the MaTT setter accepts
			// changes until bhsxTrangThai is loaded or set.
			this._bhsxTrangThai = default(EntityRef<bhsxTrangThai>);
		}
		
		/// <summary>
		/// The database generates this identity value, and AutoSync.OnInsert copies it back into
		/// _ID after an insert, so a new unsaved entity reads 0 here.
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
				// Assigning the value already held raises no events.
				if ((this._ID != value))
				{
					// PropertyChanging fires before the field is written, so a tracker can still
					// capture the old state, and PropertyChanged fires after it with the
					// property's name.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoPSX", DbType="NVarChar(50)")]
		public string SoPSX
		{
			get
			{
				return this._SoPSX;
			}
			set
			{
				if ((this._SoPSX != value))
				{
					this.SendPropertyChanging();
					this._SoPSX = value;
					this.SendPropertyChanged("SoPSX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayPSX", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayPSX
		{
			get
			{
				return this._NgayPSX;
			}
			set
			{
				if ((this._NgayPSX != value))
				{
					this.SendPropertyChanging();
					this._NgayPSX = value;
					this.SendPropertyChanged("NgayPSX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DienGiai", DbType="NVarChar(300)")]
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
					// Once the reference is loaded or assigned, a different key throws
					// ForeignKeyReferenceAlreadyHasValueException, so the status must then be
					// changed through bhsxTrangThai, which writes _MaTT itself.
					if (this._bhsxTrangThai.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaTT = value;
					this.SendPropertyChanged("MaTT");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaDDH", DbType="Int")]
		public Nullable<int> MaDDH
		{
			get
			{
				return this._MaDDH;
			}
			set
			{
				if ((this._MaDDH != value))
				{
					this.SendPropertyChanging();
					this._MaDDH = value;
					this.SendPropertyChanged("MaDDH");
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
		/// Holds the children whose MaPSX equals this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhsxPhieuSanXuat_bhsxLichSuThucHien", Storage="_bhsxLichSuThucHiens", ThisKey="ID", OtherKey="MaPSX")]
		public EntitySet<bhsxLichSuThucHien> bhsxLichSuThucHiens
		{
			get
			{
				return this._bhsxLichSuThucHiens;
			}
			set
			{
				// Assign fills the existing set instead of replacing the field, so the callbacks
				// wired in the constructor stay attached.
				this._bhsxLichSuThucHiens.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhsxPhieuSanXuat_bhsxSanPham", Storage="_bhsxSanPhams", ThisKey="ID", OtherKey="MaPSX")]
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
		
		/// <summary>
		/// MaTT points at bhsxTrangThai.ID, and DeleteRule CASCADE is recorded as the database
		/// delete rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhsxTrangThai_bhsxPhieuSanXuat", Storage="_bhsxTrangThai", ThisKey="MaTT", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public bhsxTrangThai bhsxTrangThai
		{
			get
			{
				return this._bhsxTrangThai.Entity;
			}
			set
			{
				bhsxTrangThai previousValue = this._bhsxTrangThai.Entity;
				// The second test lets a first assignment of null go through, which marks the
				// reference as assigned even though its entity stays null.
				if (((previousValue != value) || (this._bhsxTrangThai.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before leaving the old parent's collection, so
						// a call back into this setter during Remove finds nothing to change.
						this._bhsxTrangThai.Entity = null;
						previousValue.bhsxPhieuSanXuats.Remove(this);
					}
					// The new entity is stored before Add, so a call back with the same value is
					// skipped by the check above.
					this._bhsxTrangThai.Entity = value;
					if ((value != null))
					{
						value.bhsxPhieuSanXuats.Add(this);
						// The key is written to the field, not through MaTT, whose setter would
						// throw now that the reference is assigned; a parent with ID 3 leaves
						// _MaTT at 3.
						this._MaTT = value.ID;
					}
					else
					{
						// Clearing the reference also sets the foreign key to null.
						this._MaTT = default(Nullable<short>);
					}
					this.SendPropertyChanged("bhsxTrangThai");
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
		
		/// <summary>
		/// Unlike PropertyChanging, each call allocates new arguments that carry the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when a child is added to bhsxLichSuThucHiens; it raises PropertyChanging on this
		/// parent and then sets the child's reference to this object.
		/// </summary>
		private void attach_bhsxLichSuThucHiens(bhsxLichSuThucHien entity)
		{
			this.SendPropertyChanging();
			entity.bhsxPhieuSanXuat = this;
		}
		
		/// <summary>
		/// Runs on removal from the set and sets the child's reference to null.
		/// </summary>
		private void detach_bhsxLichSuThucHiens(bhsxLichSuThucHien entity)
		{
			this.SendPropertyChanging();
			entity.bhsxPhieuSanXuat = null;
		}
		
		/// <summary>
		/// Same as the history callback, for children added to bhsxSanPhams.
		/// </summary>
		private void attach_bhsxSanPhams(bhsxSanPham entity)
		{
			this.SendPropertyChanging();
			entity.bhsxPhieuSanXuat = this;
		}
		
		/// <summary>
		/// Same as the history callback, for children removed from bhsxSanPhams.
		/// </summary>
		private void detach_bhsxSanPhams(bhsxSanPham entity)
		{
			this.SendPropertyChanging();
			entity.bhsxPhieuSanXuat = null;
		}
	}
}
