/*
 * Maps each dbo.LichHen row to a LichHen object for LINQ to SQL, with one property per column,
 * four many-to-one references and one one-to-many set. Every column setter compares the new value
 * with the stored one and, only on a real change, raises PropertyChanging before writing the field
 * and PropertyChanged after, so a DataContext can record the old state. MaTD, MaCD, MaNV and MaNVu
 * each have a matching reference property, and they refuse direct changes once that reference has
 * been loaded or set. The reference setters rewrite those key fields themselves and keep the other
 * side's LichHens collection in step.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LichHen")]
	public class LichHen : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so no allocation happens per change; listeners learn only that the object is
		/// about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key; it stays zero until the database assigns a value on
		/// insert.
		/// </summary>
		private int _MaLH;
		
		private string _TieuDe;
		
		private string _DienGiai;
		
		private string _DiaDiem;
		
		private System.Nullable<System.DateTime> _NgayBD;
		
		private System.Nullable<System.DateTime> _NgayKT;
		
		private System.Nullable<int> _MaTD;
		
		private System.Nullable<int> _MaCD;
		
		private System.Nullable<int> _MaKH;
		
		private System.Nullable<int> _MaNV;
		
		private System.Nullable<bool> _IsNhac;
		
		private System.Nullable<byte> _TimeID;
		
		private System.Nullable<byte> _TimeID2;
		
		private string _Rings;
		
		private System.Nullable<bool> _IsRepeat;
		
		private System.Nullable<bool> _DaNhac;
		
		private System.Nullable<System.DateTime> _NgayNhac;
		
		private System.Nullable<int> _MaHD;
		
		private System.Nullable<int> _MaNC;
		
		private System.Nullable<int> _MaNVu;
		
		private System.Nullable<int> _MaCDICH;
		
		private System.Nullable<int> _MaBG;
		
		private System.Nullable<int> _MaTT;
		
		private System.Nullable<System.DateTime> _NgayThucHien;
		
		private System.Nullable<int> _Code;
		
		private System.Nullable<int> _STT;
		
		/// <summary>
		/// One-to-many link to LichHen_NhanVien rows; the constructor builds the set with add and
		/// remove callbacks instead of leaving it at its default.
		/// </summary>
		private EntitySet<LichHen_NhanVien> _LichHen_NhanViens;
		
		/// <summary>
		/// Many-to-one references; a default EntityRef holds no entity and reports
		/// HasLoadedOrAssignedValue as false, which is what the matching key setters test.
		/// </summary>
		private EntityRef<LichHen_ChuDe> _LichHen_ChuDe;
		
		private EntityRef<LichHen_ThoiDiem> _LichHen_ThoiDiem;
		
		private EntityRef<NhanVien> _NhanVien;
		
		private EntityRef<nvuNhiemVu> _nvuNhiemVu;

		public LichHen()
		{
			// The two callbacks run when an item enters or leaves the set, so adding a
			// LichHen_NhanVien here also points that item's LichHen back at this object.
			this._LichHen_NhanViens = new EntitySet<LichHen_NhanVien>(new Action<LichHen_NhanVien>(this.attach_LichHen_NhanViens), new Action<LichHen_NhanVien>(this.detach_LichHen_NhanViens));
			this._LichHen_ChuDe = default(EntityRef<LichHen_ChuDe>);
			this._LichHen_ThoiDiem = default(EntityRef<LichHen_ThoiDiem>);
			this._NhanVien = default(EntityRef<NhanVien>);
			this._nvuNhiemVu = default(EntityRef<nvuNhiemVu>);
		}
		
		/// <summary>
		/// MaLH is the primary key filled by the database: IsDbGenerated keeps it out of the
		/// INSERT, and AutoSync.OnInsert reads the new identity back into this field after the
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLH", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MaLH
		{
			get
			{
				return this._MaLH;
			}
			set
			{
				// Equal values skip the whole block, so writing the same key again raises no
				// events and marks nothing as changed.
				if ((this._MaLH != value))
				{
					this.SendPropertyChanging();
					this._MaLH = value;
					this.SendPropertyChanged("MaLH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TieuDe", DbType="NVarChar(150)")]
		public string TieuDe
		{
			get
			{
				return this._TieuDe;
			}
			set
			{
				// For strings, != compares contents, so assigning an equal string instance raises
				// no events; null and an empty string count as different values.
				if ((this._TieuDe != value))
				{
					this.SendPropertyChanging();
					this._TieuDe = value;
					this.SendPropertyChanged("TieuDe");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiaDiem", DbType="NVarChar(150)")]
		public string DiaDiem
		{
			get
			{
				return this._DiaDiem;
			}
			set
			{
				if ((this._DiaDiem != value))
				{
					this.SendPropertyChanging();
					this._DiaDiem = value;
					this.SendPropertyChanged("DiaDiem");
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
				// Lifted comparison on nullable DateTime: null to null is no change, while null to
				// a date or a date to null is a change.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTD", DbType="Int")]
		public System.Nullable<int> MaTD
		{
			get
			{
				return this._MaTD;
			}
			set
			{
				if ((this._MaTD != value))
				{
					// Once LichHen_ThoiDiem has been loaded or assigned, even to null, the key may
					// only move through that reference; changing MaTD alone would leave key and
					// object disagreeing, so ForeignKeyReferenceAlreadyHasValueException is thrown
					// instead.
					if (this._LichHen_ThoiDiem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaTD = value;
					this.SendPropertyChanged("MaTD");
				}
			}
		}
		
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
					// Same rule for MaCD: after LichHen_ChuDe is set to an object whose MaCD is 5,
					// _MaCD becomes 5 and a later MaCD = 7 throws here; it still throws after
					// LichHen_ChuDe is set back to null, because that reference then counts as
					// assigned.
					if (this._LichHen_ChuDe.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaCD = value;
					this.SendPropertyChanged("MaCD");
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
				// MaKH has no reference property in this class, so it changes freely with no
				// foreign-key check; MaHD, MaNC, MaCDICH, MaBG and MaTT behave the same way.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeID", DbType="TinyInt")]
		public System.Nullable<byte> TimeID
		{
			get
			{
				return this._TimeID;
			}
			set
			{
				if ((this._TimeID != value))
				{
					this.SendPropertyChanging();
					this._TimeID = value;
					this.SendPropertyChanged("TimeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeID2", DbType="TinyInt")]
		public System.Nullable<byte> TimeID2
		{
			get
			{
				return this._TimeID2;
			}
			set
			{
				if ((this._TimeID2 != value))
				{
					this.SendPropertyChanging();
					this._TimeID2 = value;
					this.SendPropertyChanged("TimeID2");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRepeat", DbType="Bit")]
		public System.Nullable<bool> IsRepeat
		{
			get
			{
				return this._IsRepeat;
			}
			set
			{
				if ((this._IsRepeat != value))
				{
					this.SendPropertyChanging();
					this._IsRepeat = value;
					this.SendPropertyChanged("IsRepeat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DaNhac", DbType="Bit")]
		public System.Nullable<bool> DaNhac
		{
			get
			{
				return this._DaNhac;
			}
			set
			{
				if ((this._DaNhac != value))
				{
					this.SendPropertyChanging();
					this._DaNhac = value;
					this.SendPropertyChanged("DaNhac");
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
					this.SendPropertyChanging();
					this._MaHD = value;
					this.SendPropertyChanged("MaHD");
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
					this.SendPropertyChanging();
					this._MaNC = value;
					this.SendPropertyChanged("MaNC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVu", DbType="Int")]
		public System.Nullable<int> MaNVu
		{
			get
			{
				return this._MaNVu;
			}
			set
			{
				if ((this._MaNVu != value))
				{
					// MaNVu is tied to nvuNhiemVu, whose association pairs it with the ID column
					// on the other side rather than a column of the same name.
					if (this._nvuNhiemVu.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaNVu = value;
					this.SendPropertyChanged("MaNVu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaCDICH", DbType="Int")]
		public System.Nullable<int> MaCDICH
		{
			get
			{
				return this._MaCDICH;
			}
			set
			{
				if ((this._MaCDICH != value))
				{
					this.SendPropertyChanging();
					this._MaCDICH = value;
					this.SendPropertyChanged("MaCDICH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaBG", DbType="Int")]
		public System.Nullable<int> MaBG
		{
			get
			{
				return this._MaBG;
			}
			set
			{
				if ((this._MaBG != value))
				{
					this.SendPropertyChanging();
					this._MaBG = value;
					this.SendPropertyChanged("MaBG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTT", DbType="Int")]
		public System.Nullable<int> MaTT
		{
			get
			{
				return this._MaTT;
			}
			set
			{
				if ((this._MaTT != value))
				{
					this.SendPropertyChanging();
					this._MaTT = value;
					this.SendPropertyChanged("MaTT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayThucHien", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayThucHien
		{
			get
			{
				return this._NgayThucHien;
			}
			set
			{
				if ((this._NgayThucHien != value))
				{
					this.SendPropertyChanging();
					this._NgayThucHien = value;
					this.SendPropertyChanged("NgayThucHien");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="Int")]
		public System.Nullable<int> Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STT", DbType="Int")]
		public System.Nullable<int> STT
		{
			get
			{
				return this._STT;
			}
			set
			{
				if ((this._STT != value))
				{
					this.SendPropertyChanging();
					this._STT = value;
					this.SendPropertyChanged("STT");
				}
			}
		}
		
		/// <summary>
		/// Items of LichHen_NhanVien belong to this object when their MaLH equals this MaLH.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LichHen_LichHen_NhanVien", Storage="_LichHen_NhanViens", ThisKey="MaLH", OtherKey="MaLH")]
		public EntitySet<LichHen_NhanVien> LichHen_NhanViens
		{
			get
			{
				return this._LichHen_NhanViens;
			}
			set
			{
				// Assign replaces the set's contents with the items of value instead of swapping
				// the set object, so the constructor's attach and detach callbacks still run for
				// items that come and go.
				this._LichHen_NhanViens.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LichHen_ChuDe_LichHen", Storage="_LichHen_ChuDe", ThisKey="MaCD", OtherKey="MaCD", IsForeignKey=true)]
		public LichHen_ChuDe LichHen_ChuDe
		{
			get
			{
				return this._LichHen_ChuDe.Entity;
			}
			set
			{
				LichHen_ChuDe previousValue = this._LichHen_ChuDe.Entity;
				// The body runs when a different entity is given, or when nothing has been loaded
				// or assigned yet, so even assigning null to a fresh object marks the reference as
				// assigned and sets MaCD to null.
				if (((previousValue != value) 
							|| (this._LichHen_ChuDe.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old owner loses this object from its LichHens collection; the reference
					// is cleared before Remove, so if Remove leads back into this setter,
					// previousValue there is null and the removal is not repeated.
					if ((previousValue != null))
					{
						this._LichHen_ChuDe.Entity = null;
						previousValue.LichHens.Remove(this);
					}
					this._LichHen_ChuDe.Entity = value;
					if ((value != null))
					{
						// Adding to the new owner's LichHens keeps both directions of the link in
						// step.
						value.LichHens.Add(this);
						// The key is written to the field, not through MaCD, because that setter
						// would throw now that the reference is assigned.
						this._MaCD = value.MaCD;
					}
					else
					{
						// Clearing the reference also clears the key, so MaCD reads null
						// afterwards.
						this._MaCD = default(Nullable<int>);
					}
					this.SendPropertyChanged("LichHen_ChuDe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LichHen_ThoiDiem_LichHen", Storage="_LichHen_ThoiDiem", ThisKey="MaTD", OtherKey="MaTD", IsForeignKey=true)]
		public LichHen_ThoiDiem LichHen_ThoiDiem
		{
			get
			{
				return this._LichHen_ThoiDiem.Entity;
			}
			set
			{
				// Same sequence as LichHen_ChuDe: detach from the old LichHen_ThoiDiem, attach to
				// the new one and copy its MaTD into _MaTD, or null the key when value is null.
				LichHen_ThoiDiem previousValue = this._LichHen_ThoiDiem.Entity;
				if (((previousValue != value) 
							|| (this._LichHen_ThoiDiem.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._LichHen_ThoiDiem.Entity = null;
						previousValue.LichHens.Remove(this);
					}
					this._LichHen_ThoiDiem.Entity = value;
					if ((value != null))
					{
						value.LichHens.Add(this);
						this._MaTD = value.MaTD;
					}
					else
					{
						this._MaTD = default(Nullable<int>);
					}
					this.SendPropertyChanged("LichHen_ThoiDiem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhanVien_LichHen", Storage="_NhanVien", ThisKey="MaNV", OtherKey="MaNV", IsForeignKey=true)]
		public NhanVien NhanVien
		{
			get
			{
				return this._NhanVien.Entity;
			}
			set
			{
				// Same sequence again for NhanVien, keeping _MaNV equal to the referenced object's
				// MaNV, or null when no object is set.
				NhanVien previousValue = this._NhanVien.Entity;
				if (((previousValue != value) 
							|| (this._NhanVien.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._NhanVien.Entity = null;
						previousValue.LichHens.Remove(this);
					}
					this._NhanVien.Entity = value;
					if ((value != null))
					{
						value.LichHens.Add(this);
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
		/// DeleteRule SET NULL states the database rule: deleting the referenced nvuNhiemVu row
		/// sets this row's MaNVu to null rather than deleting this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nvuNhiemVu_LichHen", Storage="_nvuNhiemVu", ThisKey="MaNVu", OtherKey="ID", IsForeignKey=true, DeleteRule="SET NULL")]
		public nvuNhiemVu nvuNhiemVu
		{
			get
			{
				return this._nvuNhiemVu.Entity;
			}
			set
			{
				nvuNhiemVu previousValue = this._nvuNhiemVu.Entity;
				if (((previousValue != value) 
							|| (this._nvuNhiemVu.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._nvuNhiemVu.Entity = null;
						previousValue.LichHens.Remove(this);
					}
					this._nvuNhiemVu.Entity = value;
					if ((value != null))
					{
						value.LichHens.Add(this);
						// The key comes from value.ID, because this association matches MaNVu
						// against ID on the other side.
						this._MaNVu = value.ID;
					}
					else
					{
						this._MaNVu = default(Nullable<int>);
					}
					this.SendPropertyChanged("nvuNhiemVu");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each field write with the shared empty-named args; a DataContext tracking
		/// this object uses it to capture original values before they are overwritten.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new event args object is created for each call, carrying the changed column's name, or
		/// the reference property's name when called from an association setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an item is added to LichHen_NhanViens: it raises PropertyChanging on this
		/// object, then sets the item's LichHen to this so both directions agree.
		/// </summary>
		private void attach_LichHen_NhanViens(LichHen_NhanVien entity)
		{
			this.SendPropertyChanging();
			entity.LichHen = this;
		}
		
		/// <summary>
		/// Runs when an item leaves LichHen_NhanViens; setting the item's LichHen to null clears
		/// its side of the link.
		/// </summary>
		private void detach_LichHen_NhanViens(LichHen_NhanVien entity)
		{
			this.SendPropertyChanging();
			entity.LichHen = null;
		}
	}
}
