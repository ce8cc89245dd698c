/*
 * Maps the table dbo.khKeHoachTrienKhai to a LINQ to SQL entity that a DataContext can track, load
 * and save. Column values sit in private fields, and their property setters raise PropertyChanging
 * before a write and PropertyChanged after it, so the change tracker sees edits. Six key columns
 * are paired with EntityRef parent references, and setting a reference rewrites the key field and
 * moves this object between the parents' khKeHoachTrienKhais collections. Two EntitySet child
 * collections use attach and detach callbacks to set or clear each child's back reference.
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

	/// <summary>
	/// The Storage names in the Column and Association attributes point at the private fields, so
	/// LINQ to SQL can fill those fields when it materializes rows without running the property
	/// setters.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.khKeHoachTrienKhai")]
	public class khKeHoachTrienKhai : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// call, so listeners learn that this object is about to change but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key, filled by the database identity column; see the MaKHTK mapping below.
		/// </summary>
		private int _MaKHTK;
		
		private string _TenKeHoach;
		
		private System.Nullable<int> _MaSP;
		
		private System.Nullable<int> _MaHD;
		
		private System.Nullable<System.DateTime> _NgayCN;
		
		private System.Nullable<System.DateTime> _TuNgay;
		
		private System.Nullable<System.DateTime> _DenNgay;
		
		private System.Nullable<int> _TienDo;
		
		private System.Nullable<int> _MaTTKH;
		
		private System.Nullable<int> _MaTTHD;
		
		private System.Nullable<int> _MaNC;
		
		private System.Nullable<int> _MaNVT;
		
		private string _NhanVienHoTro;
		
		private string _DienGiai;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		private System.Nullable<int> _MaNVS;
		
		private System.Nullable<System.DateTime> _NgaySua;
		
		/// <summary>
		/// Key column matched against khLoTrinhTK.MaLTTK through the khLoTrinhTK association below.
		/// </summary>
		private System.Nullable<int> _MaLTTKChid;
		
		/// <summary>
		/// Child rows whose MaKHTK equals this entity's MaKHTK, per the Association attributes on
		/// the public properties.
		/// </summary>
		private EntitySet<khTraLoi> _khTraLois;
		
		private EntitySet<khNhanVienHoTro> _khNhanVienHoTros;
		
		/// <summary>
		/// Holds the single parent row for each foreign key association; the field is the source of
		/// truth for the parent object, while the matching int field holds its key.
		/// </summary>
		private EntityRef<khLoTrinhTK> _khLoTrinhTK;
		
		private EntityRef<khTrangThai> _khTrangThai;
		
		private EntityRef<NhanVien> _NhanVien;
		
		private EntityRef<SanPham> _SanPham;
		
		private EntityRef<ncNhuCau> _ncNhuCau;
		
		private EntityRef<cContract> _cContract;
		
		public khKeHoachTrienKhai()
		{
			// Adding to or removing from these sets runs attach_* or detach_*, which rewrites the
			// child's khKeHoachTrienKhai reference so both ends of the link agree.
			this._khTraLois = new EntitySet<khTraLoi>(new Action<khTraLoi>(this.attach_khTraLois), new Action<khTraLoi>(this.detach_khTraLois));
			this._khNhanVienHoTros = new EntitySet<khNhanVienHoTro>(new Action<khNhanVienHoTro>(this.attach_khNhanVienHoTros), new Action<khNhanVienHoTro>(this.detach_khNhanVienHoTros));
			// A default EntityRef reports HasLoadedOrAssignedValue as false, which lets the key
			// setters accept writes until a parent is loaded or assigned.
			this._khLoTrinhTK = default(EntityRef<khLoTrinhTK>);
			this._khTrangThai = default(EntityRef<khTrangThai>);
			this._NhanVien = default(EntityRef<NhanVien>);
			this._SanPham = default(EntityRef<SanPham>);
			this._ncNhuCau = default(EntityRef<ncNhuCau>);
			this._cContract = default(EntityRef<cContract>);
		}
		
		/// <summary>
		/// AutoSync.OnInsert with IsDbGenerated copies the identity value back into _MaKHTK after
		/// the row is inserted, so a new object has its key only after SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaKHTK", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MaKHTK
		{
			get
			{
				return this._MaKHTK;
			}
			set
			{
				// The inequality guard means writing the current value raises no events and so is
				// not recorded as a change.
				if ((this._MaKHTK != value))
				{
					// PropertyChanging must fire before the field is written so a tracker can
					// capture the original value; PropertyChanged follows the write.
					this.SendPropertyChanging();
					this._MaKHTK = value;
					this.SendPropertyChanged("MaKHTK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenKeHoach", DbType="NVarChar(500)")]
		public string TenKeHoach
		{
			get
			{
				return this._TenKeHoach;
			}
			set
			{
				if ((this._TenKeHoach != value))
				{
					this.SendPropertyChanging();
					this._TenKeHoach = value;
					this.SendPropertyChanged("TenKeHoach");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaSP", DbType="Int")]
		public System.Nullable<int> MaSP
		{
			get
			{
				return this._MaSP;
			}
			set
			{
				// Comparison is on Nullable<int>: null against 5 counts as a change, null against
				// null does not.
				if ((this._MaSP != value))
				{
					// Once the SanPham reference is loaded or assigned, writing a different MaSP
					// throws ForeignKeyReferenceAlreadyHasValueException; to relink, set the
					// SanPham property, which writes _MaSP itself.
					if (this._SanPham.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaSP = value;
					this.SendPropertyChanged("MaSP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaHD", DbType="Int")]
		public System.Nullable<int> MaHD
		{
			get
			{
				return this._MaHD;
			}
			set
			{
				if ((this._MaHD != value))
				{
					// Same rule as MaSP: after cContract is loaded or assigned, the link can
					// change only through the cContract property.
					if (this._cContract.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaHD = value;
					this.SendPropertyChanged("MaHD");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TuNgay", DbType="DateTime")]
		public System.Nullable<System.DateTime> TuNgay
		{
			get
			{
				return this._TuNgay;
			}
			set
			{
				if ((this._TuNgay != value))
				{
					this.SendPropertyChanging();
					this._TuNgay = value;
					this.SendPropertyChanged("TuNgay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DenNgay", DbType="DateTime")]
		public System.Nullable<System.DateTime> DenNgay
		{
			get
			{
				return this._DenNgay;
			}
			set
			{
				if ((this._DenNgay != value))
				{
					this.SendPropertyChanging();
					this._DenNgay = value;
					this.SendPropertyChanged("DenNgay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TienDo", DbType="Int")]
		public System.Nullable<int> TienDo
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTTKH", DbType="Int")]
		public System.Nullable<int> MaTTKH
		{
			get
			{
				return this._MaTTKH;
			}
			set
			{
				if ((this._MaTTKH != value))
				{
					// MaTTKH is locked the same way once khTrangThai is loaded or assigned.
					if (this._khTrangThai.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaTTKH = value;
					this.SendPropertyChanged("MaTTKH");
				}
			}
		}
		
		/// <summary>
		/// MaTTHD has no association in this class, so it can be written freely.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTTHD", DbType="Int")]
		public System.Nullable<int> MaTTHD
		{
			get
			{
				return this._MaTTHD;
			}
			set
			{
				if ((this._MaTTHD != value))
				{
					this.SendPropertyChanging();
					this._MaTTHD = value;
					this.SendPropertyChanged("MaTTHD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNC", DbType="Int")]
		public System.Nullable<int> MaNC
		{
			get
			{
				return this._MaNC;
			}
			set
			{
				if ((this._MaNC != value))
				{
					// MaNC is locked once ncNhuCau is loaded or assigned.
					if (this._ncNhuCau.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaNC = value;
					this.SendPropertyChanged("MaNC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVT", DbType="Int")]
		public System.Nullable<int> MaNVT
		{
			get
			{
				return this._MaNVT;
			}
			set
			{
				if ((this._MaNVT != value))
				{
					// MaNVT is locked once the NhanVien reference is loaded or assigned.
					if (this._NhanVien.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaNVT = value;
					this.SendPropertyChanged("MaNVT");
				}
			}
		}
		
		/// <summary>
		/// This text column is not linked to the khNhanVienHoTros collection; nothing here keeps
		/// the two in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NhanVienHoTro", DbType="NVarChar(MAX)")]
		public string NhanVienHoTro
		{
			get
			{
				return this._NhanVienHoTro;
			}
			set
			{
				if ((this._NhanVienHoTro != value))
				{
					this.SendPropertyChanging();
					this._NhanVienHoTro = value;
					this.SendPropertyChanged("NhanVienHoTro");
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
					this.SendPropertyChanging();
					this._DienGiai = value;
					this.SendPropertyChanged("DienGiai");
				}
			}
		}
		
		/// <summary>
		/// MaNVN and MaNVS below are plain int columns with no association, so their setters check
		/// nothing beyond equality.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLTTKChid", DbType="Int")]
		public System.Nullable<int> MaLTTKChid
		{
			get
			{
				return this._MaLTTKChid;
			}
			set
			{
				if ((this._MaLTTKChid != value))
				{
					// MaLTTKChid is locked once khLoTrinhTK is loaded or assigned.
					if (this._khLoTrinhTK.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaLTTKChid = value;
					this.SendPropertyChanged("MaLTTKChid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="khKeHoachTrienKhai_khTraLoi", Storage="_khTraLois", ThisKey="MaKHTK", OtherKey="MaKHTK")]
		public EntitySet<khTraLoi> khTraLois
		{
			get
			{
				return this._khTraLois;
			}
			set
			{
				// The setter copies the given entities into the existing set instead of replacing
				// the field, so the attach and detach callbacks wired in the constructor stay in
				// place.
				this._khTraLois.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="khKeHoachTrienKhai_khNhanVienHoTro", Storage="_khNhanVienHoTros", ThisKey="MaKHTK", OtherKey="MaKHTK")]
		public EntitySet<khNhanVienHoTro> khNhanVienHoTros
		{
			get
			{
				return this._khNhanVienHoTros;
			}
			set
			{
				this._khNhanVienHoTros.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent lookup matches this MaLTTKChid to khLoTrinhTK.MaLTTK.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="khLoTrinhTK_khKeHoachTrienKhai", Storage="_khLoTrinhTK", ThisKey="MaLTTKChid", OtherKey="MaLTTK", IsForeignKey=true)]
		public khLoTrinhTK khLoTrinhTK
		{
			get
			{
				return this._khLoTrinhTK.Entity;
			}
			set
			{
				khLoTrinhTK previousValue = this._khLoTrinhTK.Entity;
				// The body runs when the parent changes, or when the reference was never loaded or
				// assigned, so assigning null to an unloaded reference still marks it assigned and
				// clears the key.
				if (((previousValue != value) 
							|| (this._khLoTrinhTK.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Entity is cleared before Remove, so if the parent's removal sets this
					// property back to null, the guard above finds no change and the setter does
					// not run again.
					if ((previousValue != null))
					{
						this._khLoTrinhTK.Entity = null;
						previousValue.khKeHoachTrienKhais.Remove(this);
					}
					// The new parent is stored, then this object is added to its collection and
					// the key is copied. For example, a parent with MaLTTK 7 sets _MaLTTKChid to
					// 7. The field is written directly because the MaLTTKChid setter would throw
					// now that the reference is assigned.
					this._khLoTrinhTK.Entity = value;
					if ((value != null))
					{
						value.khKeHoachTrienKhais.Add(this);
						this._MaLTTKChid = value.MaLTTK;
					}
					else
					{
						// Clearing the parent also nulls the key, so the row is saved with no
						// link.
						this._MaLTTKChid = default(Nullable<int>);
					}
					this.SendPropertyChanged("khLoTrinhTK");
				}
			}
		}
		
		/// <summary>
		/// Matches this MaTTKH to khTrangThai.MaTTKH; the setter follows the same steps as
		/// khLoTrinhTK.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="khTrangThai_khKeHoachTrienKhai", Storage="_khTrangThai", ThisKey="MaTTKH", OtherKey="MaTTKH", IsForeignKey=true)]
		public khTrangThai khTrangThai
		{
			get
			{
				return this._khTrangThai.Entity;
			}
			set
			{
				khTrangThai previousValue = this._khTrangThai.Entity;
				if (((previousValue != value) 
							|| (this._khTrangThai.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._khTrangThai.Entity = null;
						previousValue.khKeHoachTrienKhais.Remove(this);
					}
					this._khTrangThai.Entity = value;
					if ((value != null))
					{
						value.khKeHoachTrienKhais.Add(this);
						this._MaTTKH = value.MaTTKH;
					}
					else
					{
						this._MaTTKH = default(Nullable<int>);
					}
					this.SendPropertyChanged("khTrangThai");
				}
			}
		}
		
		/// <summary>
		/// Matches MaNVT to NhanVien.MaNV, so assigning a NhanVien with MaNV 12 sets _MaNVT to 12.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhanVien_khKeHoachTrienKhai", Storage="_NhanVien", ThisKey="MaNVT", OtherKey="MaNV", IsForeignKey=true)]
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
						previousValue.khKeHoachTrienKhais.Remove(this);
					}
					this._NhanVien.Entity = value;
					if ((value != null))
					{
						value.khKeHoachTrienKhais.Add(this);
						this._MaNVT = value.MaNV;
					}
					else
					{
						this._MaNVT = default(Nullable<int>);
					}
					this.SendPropertyChanged("NhanVien");
				}
			}
		}
		
		/// <summary>
		/// Matches MaSP to SanPham.ID; assigning a SanPham copies its ID into _MaSP.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_khKeHoachTrienKhai", Storage="_SanPham", ThisKey="MaSP", OtherKey="ID", IsForeignKey=true)]
		public SanPham SanPham
		{
			get
			{
				return this._SanPham.Entity;
			}
			set
			{
				SanPham previousValue = this._SanPham.Entity;
				if (((previousValue != value) 
							|| (this._SanPham.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SanPham.Entity = null;
						previousValue.khKeHoachTrienKhais.Remove(this);
					}
					this._SanPham.Entity = value;
					if ((value != null))
					{
						value.khKeHoachTrienKhais.Add(this);
						this._MaSP = value.ID;
					}
					else
					{
						this._MaSP = default(Nullable<int>);
					}
					this.SendPropertyChanged("SanPham");
				}
			}
		}
		
		/// <summary>
		/// Matches MaNC to ncNhuCau.MaNC, using the same setter pattern as the other parent
		/// references.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ncNhuCau_khKeHoachTrienKhai", Storage="_ncNhuCau", ThisKey="MaNC", OtherKey="MaNC", IsForeignKey=true)]
		public ncNhuCau ncNhuCau
		{
			get
			{
				return this._ncNhuCau.Entity;
			}
			set
			{
				ncNhuCau previousValue = this._ncNhuCau.Entity;
				if (((previousValue != value) 
							|| (this._ncNhuCau.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ncNhuCau.Entity = null;
						previousValue.khKeHoachTrienKhais.Remove(this);
					}
					this._ncNhuCau.Entity = value;
					if ((value != null))
					{
						value.khKeHoachTrienKhais.Add(this);
						this._MaNC = value.MaNC;
					}
					else
					{
						this._MaNC = default(Nullable<int>);
					}
					this.SendPropertyChanged("ncNhuCau");
				}
			}
		}
		
		/// <summary>
		/// Matches MaHD to cContract.ContractID. DeleteRule only describes the database rule; this
		/// class takes no action when a contract is deleted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="cContract_khKeHoachTrienKhai", Storage="_cContract", ThisKey="MaHD", OtherKey="ContractID", IsForeignKey=true, DeleteRule="CASCADE")]
		public cContract cContract
		{
			get
			{
				return this._cContract.Entity;
			}
			set
			{
				cContract previousValue = this._cContract.Entity;
				if (((previousValue != value) 
							|| (this._cContract.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._cContract.Entity = null;
						previousValue.khKeHoachTrienKhais.Remove(this);
					}
					this._cContract.Entity = value;
					if ((value != null))
					{
						value.khKeHoachTrienKhais.Add(this);
						this._MaHD = value.ContractID;
					}
					else
					{
						this._MaHD = default(Nullable<int>);
					}
					this.SendPropertyChanged("cContract");
				}
			}
		}
		
		/// <summary>
		/// A DataContext subscribes to PropertyChanging to learn which entities to track for
		/// update.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber, for example an object not attached to any DataContext, nothing
			// is raised and the change goes unrecorded.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new event object carries the member name. Association setters pass the
				// association name, such as "cContract", even though they also change a key field,
				// so no event names that key column.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a khTraLoi is added to khTraLois. Raising PropertyChanging marks this parent
		/// as changing, then the child's reference is pointed here so its own key follows.
		/// </summary>
		private void attach_khTraLois(khTraLoi entity)
		{
			this.SendPropertyChanging();
			entity.khKeHoachTrienKhai = this;
		}
		
		/// <summary>
		/// Runs when a khTraLoi is removed, clearing the child's reference to this entity.
		/// </summary>
		private void detach_khTraLois(khTraLoi entity)
		{
			this.SendPropertyChanging();
			entity.khKeHoachTrienKhai = null;
		}
		
		/// <summary>
		/// Same as attach_khTraLois, for rows added to khNhanVienHoTros.
		/// </summary>
		private void attach_khNhanVienHoTros(khNhanVienHoTro entity)
		{
			this.SendPropertyChanging();
			entity.khKeHoachTrienKhai = this;
		}
		
		/// <summary>
		/// Clears the removed khNhanVienHoTro's reference to this entity.
		/// </summary>
		private void detach_khNhanVienHoTros(khNhanVienHoTro entity)
		{
			this.SendPropertyChanging();
			entity.khKeHoachTrienKhai = null;
		}
	}
}
#pragma warning restore 1591
