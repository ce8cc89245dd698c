/*
 * Maps each row of the dbo.ksKhaoSat table to an object that LINQ to SQL can load, track and save.
 * It has scalar column properties, three child collections whose rows point back through MaKS, and
 * three parent references stored through the MaMDHL, MaNKS and MaTieuChi keys. Every setter acts
 * only when the value differs: it raises PropertyChanging before the write and PropertyChanged
 * after it. Parent setters and the collection attach/detach callbacks keep both sides of each
 * relation and the matching key field in step. Once a parent reference has been loaded or
 * assigned, its raw key property throws instead of changing.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace SOLLATO.DULIEU
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ksKhaoSat")]
	public class ksKhaoSat : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed for every PropertyChanging
		/// event, so setters allocate nothing for it; listeners cannot tell from it which property
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<System.DateTime> _NgayKS;
		
		private string _TenKS;
		
		private string _DienGiai;
		
		private System.Nullable<int> _MaKH;
		
		private System.Nullable<int> _MaNVKS;
		
		private System.Nullable<short> _MaMDHL;
		
		private System.Nullable<int> _MaTieuChi;
		
		private System.Nullable<int> _MaNKS;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		private System.Nullable<int> _MaNVS;
		
		private System.Nullable<System.DateTime> _NgaySua;
		
		private EntitySet<ksSanPhamMua> _ksSanPhamMuas;
		
		private EntitySet<ksSanPhamDangDung> _ksSanPhamDangDungs;
		
		private EntitySet<ksSanPhamDungThu> _ksSanPhamDungThus;
		
		private EntityRef<ksMucDoHaiLong> _ksMucDoHaiLong;
		
		private EntityRef<ksNhomK> _ksNhomK;
		
		private EntityRef<ksTieuChiK> _ksTieuChiK;

		public ksKhaoSat()
		{
			// The attach and detach callbacks run when an item is added to or removed from the
			// set, so the child's back-reference is updated here rather than by each caller.
			this._ksSanPhamMuas = new EntitySet<ksSanPhamMua>(new Action<ksSanPhamMua>(this.attach_ksSanPhamMuas), new Action<ksSanPhamMua>(this.detach_ksSanPhamMuas));
			this._ksSanPhamDangDungs = new EntitySet<ksSanPhamDangDung>(new Action<ksSanPhamDangDung>(this.attach_ksSanPhamDangDungs), new Action<ksSanPhamDangDung>(this.detach_ksSanPhamDangDungs));
			this._ksSanPhamDungThus = new EntitySet<ksSanPhamDungThu>(new Action<ksSanPhamDungThu>(this.attach_ksSanPhamDungThus), new Action<ksSanPhamDungThu>(this.detach_ksSanPhamDungThus));
			// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false,
			// which lets the key setters below change freely until a parent is loaded or assigned.
			this._ksMucDoHaiLong = default(EntityRef<ksMucDoHaiLong>);
			this._ksNhomK = default(EntityRef<ksNhomK>);
			this._ksTieuChiK = default(EntityRef<ksTieuChiK>);
		}

		/// <summary>
		/// The database generates this identity key, and AutoSync.OnInsert reads the new value back
		/// into _ID after an insert.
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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayKS", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayKS
		{
			get
			{
				return this._NgayKS;
			}
			set
			{
				// Lifted != on a nullable treats null and null as equal, so assigning null over
				// null raises no events.
				if ((this._NgayKS != value))
				{
					this.SendPropertyChanging();
					this._NgayKS = value;
					this.SendPropertyChanged("NgayKS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenKS", DbType="NVarChar(200)")]
		public string TenKS
		{
			get
			{
				return this._TenKS;
			}
			set
			{
				// String != compares contents, so an equal string in a different instance raises
				// no events.
				if ((this._TenKS != value))
				{
					this.SendPropertyChanging();
					this._TenKS = value;
					this.SendPropertyChanged("TenKS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DienGiai", DbType="NVarChar(1000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVKS", DbType="Int")]
		public System.Nullable<int> MaNVKS
		{
			get
			{
				return this._MaNVKS;
			}
			set
			{
				if ((this._MaNVKS != value))
				{
					this.SendPropertyChanging();
					this._MaNVKS = value;
					this.SendPropertyChanged("MaNVKS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaMDHL", DbType="SmallInt")]
		public System.Nullable<short> MaMDHL
		{
			get
			{
				return this._MaMDHL;
			}
			set
			{
				if ((this._MaMDHL != value))
				{
					// Once the parent reference is loaded or assigned, the key can only change
					// through the ksMucDoHaiLong property; a direct write would leave the key and
					// the reference disagreeing.
					if (this._ksMucDoHaiLong.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaMDHL = value;
					this.SendPropertyChanged("MaMDHL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTieuChi", DbType="Int")]
		public System.Nullable<int> MaTieuChi
		{
			get
			{
				return this._MaTieuChi;
			}
			set
			{
				if ((this._MaTieuChi != value))
				{
					if (this._ksTieuChiK.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaTieuChi = value;
					this.SendPropertyChanged("MaTieuChi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNKS", DbType="Int")]
		public System.Nullable<int> MaNKS
		{
			get
			{
				return this._MaNKS;
			}
			set
			{
				if ((this._MaNKS != value))
				{
					if (this._ksNhomK.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaNKS = value;
					this.SendPropertyChanged("MaNKS");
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
		
		/// <summary>
		/// Holds the child rows whose MaKS equals this object's ID; the same ThisKey/OtherKey
		/// pairing is used by the two sets below.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ksKhaoSat_ksSanPhamMua", Storage="_ksSanPhamMuas", ThisKey="ID", OtherKey="MaKS")]
		public EntitySet<ksSanPhamMua> ksSanPhamMuas
		{
			get
			{
				return this._ksSanPhamMuas;
			}
			set
			{
				// Assign replaces the set's contents but keeps the field itself, so the callbacks
				// wired in the constructor stay in place.
				this._ksSanPhamMuas.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ksKhaoSat_ksSanPhamDangDung", Storage="_ksSanPhamDangDungs", ThisKey="ID", OtherKey="MaKS")]
		public EntitySet<ksSanPhamDangDung> ksSanPhamDangDungs
		{
			get
			{
				return this._ksSanPhamDangDungs;
			}
			set
			{
				this._ksSanPhamDangDungs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ksKhaoSat_ksSanPhamDungThu", Storage="_ksSanPhamDungThus", ThisKey="ID", OtherKey="MaKS")]
		public EntitySet<ksSanPhamDungThu> ksSanPhamDungThus
		{
			get
			{
				return this._ksSanPhamDungThus;
			}
			set
			{
				this._ksSanPhamDungThus.Assign(value);
			}
		}
		
		/// <summary>
		/// DeleteRule CASCADE appears on this association only, not on ksNhomK or ksTieuChiK.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ksMucDoHaiLong_ksKhaoSat", Storage="_ksMucDoHaiLong", ThisKey="MaMDHL", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public ksMucDoHaiLong ksMucDoHaiLong
		{
			get
			{
				return this._ksMucDoHaiLong.Entity;
			}
			set
			{
				ksMucDoHaiLong previousValue = this._ksMucDoHaiLong.Entity;
				// The block also runs when the reference was never loaded or assigned, so a first
				// assignment, even of null, marks it as assigned and sets the key.
				if (((previousValue != value) 
							|| (this._ksMucDoHaiLong.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The entity is cleared before this object is removed from the old
						// parent's set, so a call back into this setter with null during Remove
						// finds previousValue null, fails the condition and does nothing.
						this._ksMucDoHaiLong.Entity = null;
						previousValue.ksKhaoSats.Remove(this);
					}
					this._ksMucDoHaiLong.Entity = value;
					if ((value != null))
					{
						value.ksKhaoSats.Add(this);
						// The key is written to the field directly because the MaMDHL setter would
						// now throw, with the reference already assigned; a parent with ID 3
						// leaves _MaMDHL at 3. No PropertyChanged is raised for MaMDHL itself.
						this._MaMDHL = value.ID;
					}
					else
					{
						// A null parent sets the key back to null, so the row is saved with no
						// MaMDHL value.
						this._MaMDHL = default(Nullable<short>);
					}
					this.SendPropertyChanged("ksMucDoHaiLong");
				}
			}
		}
		
		/// <summary>
		/// Follows the same pattern as ksMucDoHaiLong, keyed through MaNKS and without a delete
		/// rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ksNhomK_ksKhaoSat", Storage="_ksNhomK", ThisKey="MaNKS", OtherKey="ID", IsForeignKey=true)]
		public ksNhomK ksNhomK
		{
			get
			{
				return this._ksNhomK.Entity;
			}
			set
			{
				ksNhomK previousValue = this._ksNhomK.Entity;
				if (((previousValue != value) 
							|| (this._ksNhomK.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ksNhomK.Entity = null;
						previousValue.ksKhaoSats.Remove(this);
					}
					this._ksNhomK.Entity = value;
					if ((value != null))
					{
						value.ksKhaoSats.Add(this);
						this._MaNKS = value.ID;
					}
					else
					{
						this._MaNKS = default(Nullable<int>);
					}
					this.SendPropertyChanged("ksNhomK");
				}
			}
		}
		
		/// <summary>
		/// Follows the same pattern, keyed through MaTieuChi; it also links with
		/// ksTieuChiK.ksKhaoSats, whose attach callback sets this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ksTieuChiK_ksKhaoSat", Storage="_ksTieuChiK", ThisKey="MaTieuChi", OtherKey="ID", IsForeignKey=true)]
		public ksTieuChiK ksTieuChiK
		{
			get
			{
				return this._ksTieuChiK.Entity;
			}
			set
			{
				ksTieuChiK previousValue = this._ksTieuChiK.Entity;
				if (((previousValue != value) 
							|| (this._ksTieuChiK.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ksTieuChiK.Entity = null;
						previousValue.ksKhaoSats.Remove(this);
					}
					this._ksTieuChiK.Entity = value;
					if ((value != null))
					{
						value.ksKhaoSats.Add(this);
						this._MaTieuChi = value.ID;
					}
					else
					{
						this._MaTieuChi = default(Nullable<int>);
					}
					this.SendPropertyChanged("ksTieuChiK");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the event with the shared empty-name args; derived classes may override it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this creates new args for each call so that listeners get the
		/// property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a child is added to ksSanPhamMuas; it raises changing on this object, then
		/// points the child's ksKhaoSat back at this one.
		/// </summary>
		private void attach_ksSanPhamMuas(ksSanPhamMua entity)
		{
			this.SendPropertyChanging();
			entity.ksKhaoSat = this;
		}
		
		/// <summary>
		/// Runs when a child is removed; it sets the child's ksKhaoSat to null.
		/// </summary>
		private void detach_ksSanPhamMuas(ksSanPhamMua entity)
		{
			this.SendPropertyChanging();
			entity.ksKhaoSat = null;
		}
		
		private void attach_ksSanPhamDangDungs(ksSanPhamDangDung entity)
		{
			this.SendPropertyChanging();
			entity.ksKhaoSat = this;
		}
		
		private void detach_ksSanPhamDangDungs(ksSanPhamDangDung entity)
		{
			this.SendPropertyChanging();
			entity.ksKhaoSat = null;
		}
		
		private void attach_ksSanPhamDungThus(ksSanPhamDungThu entity)
		{
			this.SendPropertyChanging();
			entity.ksKhaoSat = this;
		}
		
		private void detach_ksSanPhamDungThus(ksSanPhamDungThu entity)
		{
			this.SendPropertyChanging();
			entity.ksKhaoSat = null;
		}
	}
}
