/*
 * Maps rows of the dbo.DonViTinh table to objects for LINQ to SQL. It has three column properties:
 * an identity key MaDVT, a name TenDVT of up to 50 characters, and a nullable byte STT. It also
 * has eleven one-to-many collections holding the related objects whose MaDVT equals this key.
 * Every scalar setter follows one order: skip if unchanged, call the partial Changing hook, raise
 * PropertyChanging, store, raise PropertyChanged, call the Changed hook. Each collection is an
 * EntitySet built in the constructor with a pair of private callbacks; adding a child points the
 * child's DonViTinh at this object, and removing one sets it to null.
 */
#pragma warning disable 1591

namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DonViTinh")]
	public partial class DonViTinh : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed for every PropertyChanging
		/// event, so listeners learn that the object is about to change but not which property, and
		/// no args are allocated per call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Primary key of type smallint, so values lie between -32768 and 32767; the database fills
		/// it in on insert (see the column mapping below).
		/// </summary>
		private short _MaDVT;
		private string _TenDVT;
		private System.Nullable<byte> _STT;
		/// <summary>
		/// One child collection per related type; each is created once in the constructor and never
		/// replaced, since the property setters call Assign instead of overwriting the field.
		/// </summary>
		private EntitySet<bhdSanPham> _bhdSanPhams;
		private EntitySet<bhpgSanPham> _bhpgSanPhams;
		private EntitySet<bhsxSanPham> _bhsxSanPhams;
		private EntitySet<mhdSanPham> _mhdSanPhams;
		private EntitySet<mhSanPham> _mhSanPhams;
		private EntitySet<bhSanPham> _bhSanPhams;
		private EntitySet<bhpxSanPham> _bhpxSanPhams;
		private EntitySet<mhpnSanPham> _mhpnSanPhams;
		private EntitySet<bgSanPham> _bgSanPhams;
		private EntitySet<SanPham> _SanPhams;
		private EntitySet<cProduct> _cProducts;
		#region Extensibility Method Definitions
		/// <summary>
		/// A partial method with no implementing declaration elsewhere is removed by the compiler
		/// along with every call to it, so these hooks cost nothing unless another part of the
		/// class supplies a body.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		/// <summary>
		/// Changing hooks receive the new value before it is stored, so an implementation can
		/// inspect it or refuse it by throwing; Changed hooks run after both events.
		/// </summary>
		partial void OnMaDVTChanging(short value);
		partial void OnMaDVTChanged();
		partial void OnTenDVTChanging(string value);
		partial void OnTenDVTChanged();
		partial void OnSTTChanging(System.Nullable<byte> value);
		partial void OnSTTChanged();
        #endregion
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Each EntitySet gets its add and remove callbacks here, before OnCreated, so a hook
		/// implementation already sees working collections.
		/// </summary>
		public DonViTinh()
		{
			this._bhdSanPhams = new EntitySet<bhdSanPham>(new Action<bhdSanPham>(this.attach_bhdSanPhams), new Action<bhdSanPham>(this.detach_bhdSanPhams));
			this._bhpgSanPhams = new EntitySet<bhpgSanPham>(new Action<bhpgSanPham>(this.attach_bhpgSanPhams), new Action<bhpgSanPham>(this.detach_bhpgSanPhams));
			this._bhsxSanPhams = new EntitySet<bhsxSanPham>(new Action<bhsxSanPham>(this.attach_bhsxSanPhams), new Action<bhsxSanPham>(this.detach_bhsxSanPhams));
			this._mhdSanPhams = new EntitySet<mhdSanPham>(new Action<mhdSanPham>(this.attach_mhdSanPhams), new Action<mhdSanPham>(this.detach_mhdSanPhams));
			this._mhSanPhams = new EntitySet<mhSanPham>(new Action<mhSanPham>(this.attach_mhSanPhams), new Action<mhSanPham>(this.detach_mhSanPhams));
			this._bhSanPhams = new EntitySet<bhSanPham>(new Action<bhSanPham>(this.attach_bhSanPhams), new Action<bhSanPham>(this.detach_bhSanPhams));
			this._bhpxSanPhams = new EntitySet<bhpxSanPham>(new Action<bhpxSanPham>(this.attach_bhpxSanPhams), new Action<bhpxSanPham>(this.detach_bhpxSanPhams));
			this._mhpnSanPhams = new EntitySet<mhpnSanPham>(new Action<mhpnSanPham>(this.attach_mhpnSanPhams), new Action<mhpnSanPham>(this.detach_mhpnSanPhams));
			this._bgSanPhams = new EntitySet<bgSanPham>(new Action<bgSanPham>(this.attach_bgSanPhams), new Action<bgSanPham>(this.detach_bgSanPhams));
			this._SanPhams = new EntitySet<SanPham>(new Action<SanPham>(this.attach_SanPhams), new Action<SanPham>(this.detach_SanPhams));
			this._cProducts = new EntitySet<cProduct>(new Action<cProduct>(this.attach_cProducts), new Action<cProduct>(this.detach_cProducts));
			OnCreated();
		}
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means a value set here before insert is not
		/// written; after SubmitChanges inserts the row, the identity value is read back into this
		/// property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaDVT", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short MaDVT
		{
			get
			{
				return this._MaDVT;
			}
			set
			{
				// Equal values return early, with no hooks, no events and no change recorded, so
				// setting the same key twice is harmless.
				if ((this._MaDVT != value))
				{
					this.OnMaDVTChanging(value);
					// PropertyChanging is raised before the field is written; LINQ to SQL change
					// tracking uses it to copy the original values before the first edit, so
					// writing the field first would lose the original.
					this.SendPropertyChanging();
					this._MaDVT = value;
					this.SendPropertyChanged("MaDVT");
					this.OnMaDVTChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenDVT", DbType="NVarChar(50)")]
		public string TenDVT
		{
			get
			{
				return this._TenDVT;
			}
			set
			{
				// String != compares contents rather than references, so an equal string built
				// elsewhere is not a change; null and the empty string count as different values.
				if ((this._TenDVT != value))
				{
					this.OnTenDVTChanging(value);
					this.SendPropertyChanging();
					this._TenDVT = value;
					this.SendPropertyChanged("TenDVT");
					this.OnTenDVTChanged();
				}
			}
		}

		/// <summary>
		/// A nullable byte for a TinyInt column: 0 to 255, or null when the column has no value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STT", DbType="TinyInt")]
		public System.Nullable<byte> STT
		{
			get
			{
				return this._STT;
			}
			set
			{
				// Lifted comparison: null to null is no change, while null to 0 is a change.
				if ((this._STT != value))
				{
					this.OnSTTChanging(value);
					this.SendPropertyChanging();
					this._STT = value;
					this.SendPropertyChanged("STT");
					this.OnSTTChanged();
				}
			}
		}
		
		/// <summary>
		/// The children are the bhdSanPham objects whose MaDVT equals this object's MaDVT; the ten
		/// collections below follow the same pattern, each with its own type.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DonViTinh_bhdSanPham", Storage="_bhdSanPhams", ThisKey="MaDVT", OtherKey="MaDVT")]
		public EntitySet<bhdSanPham> bhdSanPhams
		{
			get
			{
				return this._bhdSanPhams;
			}
			set
			{
				// Assign replaces the contents of the existing set with the given items instead of
				// swapping the field, so the attach and detach callbacks from the constructor stay
				// in place.
				this._bhdSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DonViTinh_bhpgSanPham", Storage="_bhpgSanPhams", ThisKey="MaDVT", OtherKey="MaDVT")]
		public EntitySet<bhpgSanPham> bhpgSanPhams
		{
			get
			{
				return this._bhpgSanPhams;
			}
			set
			{
				this._bhpgSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DonViTinh_bhsxSanPham", Storage="_bhsxSanPhams", ThisKey="MaDVT", OtherKey="MaDVT")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DonViTinh_mhdSanPham", Storage="_mhdSanPhams", ThisKey="MaDVT", OtherKey="MaDVT")]
		public EntitySet<mhdSanPham> mhdSanPhams
		{
			get
			{
				return this._mhdSanPhams;
			}
			set
			{
				this._mhdSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DonViTinh_mhSanPham", Storage="_mhSanPhams", ThisKey="MaDVT", OtherKey="MaDVT")]
		public EntitySet<mhSanPham> mhSanPhams
		{
			get
			{
				return this._mhSanPhams;
			}
			set
			{
				this._mhSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DonViTinh_bhSanPham", Storage="_bhSanPhams", ThisKey="MaDVT", OtherKey="MaDVT")]
		public EntitySet<bhSanPham> bhSanPhams
		{
			get
			{
				return this._bhSanPhams;
			}
			set
			{
				this._bhSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DonViTinh_bhpxSanPham", Storage="_bhpxSanPhams", ThisKey="MaDVT", OtherKey="MaDVT")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DonViTinh_mhpnSanPham", Storage="_mhpnSanPhams", ThisKey="MaDVT", OtherKey="MaDVT")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DonViTinh_bgSanPham", Storage="_bgSanPhams", ThisKey="MaDVT", OtherKey="MaDVT")]
		public EntitySet<bgSanPham> bgSanPhams
		{
			get
			{
				return this._bgSanPhams;
			}
			set
			{
				this._bgSanPhams.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DonViTinh_SanPham", Storage="_SanPhams", ThisKey="MaDVT", OtherKey="MaDVT")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DonViTinh_cProduct", Storage="_cProducts", ThisKey="MaDVT", OtherKey="MaDVT")]
		public EntitySet<cProduct> cProducts
		{
			get
			{
				return this._cProducts;
			}
			set
			{
				this._cProducts.Assign(value);
			}
		}

		/// <summary>
		/// Does nothing when there are no subscribers. It is virtual, so a subclass can change or
		/// extend the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, this one names the property, for example "TenDVT", and
		/// allocates new args each time.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when a bhdSanPham is added. This object first reports a pending
		/// change, then the child's DonViTinh is pointed here so the child agrees with the
		/// collection. The other attach methods below do the same for their own types.
		/// </summary>
		private void attach_bhdSanPhams(bhdSanPham entity)
		{
			this.SendPropertyChanging();
			entity.DonViTinh = this;
		}
		
		/// <summary>
		/// Called when a bhdSanPham leaves the set; the child's DonViTinh is cleared to null so it
		/// no longer refers to this object.
		/// </summary>
		private void detach_bhdSanPhams(bhdSanPham entity)
		{
			this.SendPropertyChanging();
			entity.DonViTinh = null;
		}
		
		private void attach_bhpgSanPhams(bhpgSanPham entity)
		{
			this.SendPropertyChanging();
			entity.DonViTinh = this;
		}
		
		private void detach_bhpgSanPhams(bhpgSanPham entity)
		{
			this.SendPropertyChanging();
			entity.DonViTinh = null;
		}
		
		private void attach_bhsxSanPhams(bhsxSanPham entity)
		{
			this.SendPropertyChanging();
			entity.DonViTinh = this;
		}
		
		private void detach_bhsxSanPhams(bhsxSanPham entity)
		{
			this.SendPropertyChanging();
			entity.DonViTinh = null;
		}
		
		private void attach_mhdSanPhams(mhdSanPham entity)
		{
			this.SendPropertyChanging();
			entity.DonViTinh = this;
		}
		
		private void detach_mhdSanPhams(mhdSanPham entity)
		{
			this.SendPropertyChanging();
			entity.DonViTinh = null;
		}
		
		private void attach_mhSanPhams(mhSanPham entity)
		{
			this.SendPropertyChanging();
			entity.DonViTinh = this;
		}
		
		private void detach_mhSanPhams(mhSanPham entity)
		{
			this.SendPropertyChanging();
			entity.DonViTinh = null;
		}
		
		private void attach_bhSanPhams(bhSanPham entity)
		{
			this.SendPropertyChanging();
			entity.DonViTinh = this;
		}
		
		private void detach_bhSanPhams(bhSanPham entity)
		{
			this.SendPropertyChanging();
			entity.DonViTinh = null;
		}
		
		private void attach_bhpxSanPhams(bhpxSanPham entity)
		{
			this.SendPropertyChanging();
			entity.DonViTinh = this;
		}
		
		private void detach_bhpxSanPhams(bhpxSanPham entity)
		{
			this.SendPropertyChanging();
			entity.DonViTinh = null;
		}
		
		private void attach_mhpnSanPhams(mhpnSanPham entity)
		{
			this.SendPropertyChanging();
			entity.DonViTinh = this;
		}
		
		private void detach_mhpnSanPhams(mhpnSanPham entity)
		{
			this.SendPropertyChanging();
			entity.DonViTinh = null;
		}
		
		private void attach_bgSanPhams(bgSanPham entity)
		{
			this.SendPropertyChanging();
			entity.DonViTinh = this;
		}
		
		private void detach_bgSanPhams(bgSanPham entity)
		{
			this.SendPropertyChanging();
			entity.DonViTinh = null;
		}
		
		private void attach_SanPhams(SanPham entity)
		{
			this.SendPropertyChanging();
			entity.DonViTinh = this;
		}
		
		private void detach_SanPhams(SanPham entity)
		{
			this.SendPropertyChanging();
			entity.DonViTinh = null;
		}
		
		private void attach_cProducts(cProduct entity)
		{
			this.SendPropertyChanging();
			entity.DonViTinh = this;
		}
		
		private void detach_cProducts(cProduct entity)
		{
			this.SendPropertyChanging();
			entity.DonViTinh = null;
		}
	}
}
#pragma warning restore 1591
