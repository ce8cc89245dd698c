/*
 * Maps rows of the dbo.khoChuyenKho table to objects for LINQ to SQL, and suppresses warning 1591
 * (missing XML comments on public members) until the matching restore at the end. Each column
 * property is backed by the private field named in its Storage attribute. Each setter shown raises
 * PropertyChanging before writing and PropertyChanged after, but only when the value actually
 * differs, which is how a DataContext change tracker learns the entity is dirty. Two associations
 * link the row to other tables: khockSanPhams holds child rows whose MaCK equals this ID, and
 * NhanVien is the parent row selected through MaNV. The attach and detach callbacks and the
 * NhanVien setter keep both ends of each link and the MaNV key in step.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.khoChuyenKho")]
	public class khoChuyenKho : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name serves every PropertyChanging event,
		/// so no allocation happens per change; listeners learn only that this object is about to
		/// change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _SoCK;
		
		private System.Nullable<System.DateTime> _NgayCK;
		
		private System.Nullable<short> _MaLCT;
		
		private System.Nullable<int> _MaKH;
		
		private System.Nullable<short> _MaCNXuat;
		
		private string _DiaChiNN;
		
		private string _NguoiNhan;
		
		private System.Nullable<short> _MaCNNhap;
		
		private string _NguoiGiao;
		
		private System.Nullable<decimal> _TyGia;
		
		private string _ChungTuGoc;
		
		private string _DienGiai;
		
		private System.Nullable<short> _MaLT;
		
		private System.Nullable<int> _MaNV;
		
		private System.Nullable<System.DateTime> _NgayCN;
		
		private System.Nullable<bool> _XacNhan;
		
		private EntitySet<khockSanPham> _khockSanPhams;
		
		private EntityRef<NhanVien> _NhanVien;
		
		public khoChuyenKho()
		{
			// The collection is given the attach and detach callbacks, so adding or removing a
			// child through khockSanPhams also rewrites that child's back-reference to this
			// entity.
			this._khockSanPhams = new EntitySet<khockSanPham>(new Action<khockSanPham>(this.attach_khockSanPhams), new Action<khockSanPham>(this.detach_khockSanPhams));
			// The reference starts with no loaded or assigned value, which is what lets MaNV be
			// set directly until NhanVien is loaded or assigned.
			this._NhanVien = default(EntityRef<NhanVien>);
		}

		/// <summary>
		/// ID is an identity primary key filled by the database; AutoSync.OnInsert copies the
		/// generated value back into _ID after the insert, so a new, unsaved entity still holds 0.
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
				// Assigning the value already held raises no events and leaves the entity unmarked
				// as changed.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoCK", DbType="NVarChar(50)")]
		public string SoCK
		{
			get
			{
				return this._SoCK;
			}
			set
			{
				// String != compares contents, so setting an equal string held in a different
				// instance is a no-op, while null versus "" counts as a change.
				if ((this._SoCK != value))
				{
					this.SendPropertyChanging();
					this._SoCK = value;
					this.SendPropertyChanged("SoCK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayCK", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayCK
		{
			get
			{
				return this._NgayCK;
			}
			set
			{
				// Lifted nullable comparison treats null and any date as different, so clearing a
				// set date to null still raises both events.
				if ((this._NgayCK != value))
				{
					this.SendPropertyChanging();
					this._NgayCK = value;
					this.SendPropertyChanged("NgayCK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLCT", DbType="SmallInt")]
		public System.Nullable<short> MaLCT
		{
			get
			{
				return this._MaLCT;
			}
			set
			{
				if ((this._MaLCT != value))
				{
					this.SendPropertyChanging();
					this._MaLCT = value;
					this.SendPropertyChanged("MaLCT");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaCNXuat", DbType="SmallInt")]
		public System.Nullable<short> MaCNXuat
		{
			get
			{
				return this._MaCNXuat;
			}
			set
			{
				if ((this._MaCNXuat != value))
				{
					this.SendPropertyChanging();
					this._MaCNXuat = value;
					this.SendPropertyChanged("MaCNXuat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiaChiNN", DbType="NVarChar(150)")]
		public string DiaChiNN
		{
			get
			{
				return this._DiaChiNN;
			}
			set
			{
				if ((this._DiaChiNN != value))
				{
					this.SendPropertyChanging();
					this._DiaChiNN = value;
					this.SendPropertyChanged("DiaChiNN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NguoiNhan", DbType="NVarChar(50)")]
		public string NguoiNhan
		{
			get
			{
				return this._NguoiNhan;
			}
			set
			{
				if ((this._NguoiNhan != value))
				{
					this.SendPropertyChanging();
					this._NguoiNhan = value;
					this.SendPropertyChanged("NguoiNhan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaCNNhap", DbType="SmallInt")]
		public System.Nullable<short> MaCNNhap
		{
			get
			{
				return this._MaCNNhap;
			}
			set
			{
				if ((this._MaCNNhap != value))
				{
					this.SendPropertyChanging();
					this._MaCNNhap = value;
					this.SendPropertyChanged("MaCNNhap");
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
		
		/// <summary>
		/// The column is SQL Server money, which stores four decimal places.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChungTuGoc", DbType="NVarChar(50)")]
		public string ChungTuGoc
		{
			get
			{
				return this._ChungTuGoc;
			}
			set
			{
				if ((this._ChungTuGoc != value))
				{
					this.SendPropertyChanging();
					this._ChungTuGoc = value;
					this.SendPropertyChanged("ChungTuGoc");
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
					this.SendPropertyChanging();
					this._MaLT = value;
					this.SendPropertyChanged("MaLT");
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
					// MaNV is the key behind the NhanVien association; once that reference is
					// loaded or assigned, changing the raw key would contradict it, so the setter
					// throws and the change must go through the NhanVien property instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XacNhan", DbType="Bit")]
		public System.Nullable<bool> XacNhan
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
		/// One-to-many link: ThisKey ID is matched against each child's MaCK column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="khoChuyenKho_khockSanPham", Storage="_khockSanPhams", ThisKey="ID", OtherKey="MaCK")]
		public EntitySet<khockSanPham> khockSanPhams
		{
			get
			{
				return this._khockSanPhams;
			}
			set
			{
				// Assign changes the contents but keeps the same EntitySet instance, so the
				// callbacks wired in the constructor stay attached.
				this._khockSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhanVien_khoChuyenKho", Storage="_NhanVien", ThisKey="MaNV", OtherKey="MaNV", IsForeignKey=true)]
		public NhanVien NhanVien
		{
			get
			{
				return this._NhanVien.Entity;
			}
			set
			{
				NhanVien previousValue = this._NhanVien.Entity;
				// The second test makes even a same-value assignment count the first time; for
				// example, setting null on a fresh entity still marks the reference as assigned,
				// after which the MaNV setter throws.
				if (((previousValue != value) 
							|| (this._NhanVien.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Unlinks both ends of the old relationship: this side's reference is cleared
					// before this entity is removed from the old parent's khoChuyenKhos.
					if ((previousValue != null))
					{
						this._NhanVien.Entity = null;
						previousValue.khoChuyenKhos.Remove(this);
					}
					this._NhanVien.Entity = value;
					if ((value != null))
					{
						value.khoChuyenKhos.Add(this);
						// The key is taken from the new parent and written to the field directly,
						// bypassing the MaNV setter, which would throw now that the reference
						// holds a value.
						this._MaNV = value.MaNV;
					}
					else
					{
						// With no parent, the key is cleared too, so MaNV never points at a row
						// the reference no longer holds.
						this._MaNV = default(Nullable<int>);
					}
					this.SendPropertyChanged("NhanVien");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// Handlers are checked for null because raising an event with no subscribers would
			// throw.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, each change allocates new args carrying the property
				// name, so listeners can tell which property changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Run by the collection when a child is added; pointing the child's khoChuyenKho at this
		/// parent makes both ends of the link agree.
		/// </summary>
		private void attach_khockSanPhams(khockSanPham entity)
		{
			this.SendPropertyChanging();
			entity.khoChuyenKho = this;
		}
		
		private void detach_khockSanPhams(khockSanPham entity)
		{
			this.SendPropertyChanging();
			// Run when a child is removed from the collection; clearing the child's reference
			// leaves it with no parent.
			entity.khoChuyenKho = null;
		}
	}
}
#pragma warning restore 1591
