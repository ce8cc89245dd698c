/*
 * LINQ to SQL entity classes for the dbo.Xa, dbo.Huyen and dbo.smsBrandName tables. Each class
 * raises PropertyChanging before and PropertyChanged after a mapped value changes, so a
 * DataContext can track edits. Relationships stay two-sided. Setting a foreign-key reference
 * property moves the object between the parents' EntitySets and copies the parent's key into the
 * column field. Adding to or removing from an EntitySet runs an attach or detach callback, which
 * points the child's reference back at the parent. Once a reference has been loaded or assigned,
 * its raw key column can no longer be set directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
	/// <summary>
	/// Row of dbo.Xa. It belongs to one Huyen through MaHuyen and owns the KhachHang rows whose
	/// MaXa equals its own.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Xa")]
	public class Xa : INotifyPropertyChanging, INotifyPropertyChanged
	{        
		/// <summary>
		/// A single shared args instance with an empty property name serves every PropertyChanging
		/// event, so listeners cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MaXa;
		
		private string _TenXa;
		
		private System.Nullable<int> _MaHuyen;

        private EntitySet<KhachHang> _KhachHangs;

		private EntityRef<Huyen> _Huyen;

		public Xa()
		{
            // The attach and detach callbacks make Add and Remove on the collection also update
            // each customer's Xa reference.
            this._KhachHangs = new EntitySet<KhachHang>(new Action<KhachHang>(this.attach_KhachHangs), new Action<KhachHang>(this.detach_KhachHangs));
			// A default EntityRef has no loaded or assigned value, so MaHuyen stays freely
			// settable until Huyen is loaded or assigned.
			this._Huyen = default(EntityRef<Huyen>);
		}
		
	    /// <summary>
	    /// The database generates the identity key. AutoSync.OnInsert reads the generated value
	    /// back after insert, so a new object holds 0 until its changes are submitted.
	    /// </summary>
	    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaXa", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MaXa
		{
			get
			{
				return this._MaXa;
			}
			set
			{
                // Assigning the current value raises no events and is not recorded as a change.
                if ((this._MaXa != value))
				{
                    // PropertyChanging must fire before the field is written, so the tracker can
                    // still see the original value.
                    this.SendPropertyChanging();
					this._MaXa = value;
                    this.SendPropertyChanged("MaXa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenXa", DbType="NVarChar(50)")]
		public string TenXa
		{
			get
			{
				return this._TenXa;
			}
			set
			{
                if ((this._TenXa != value))
				{
                    this.SendPropertyChanging();
					this._TenXa = value;
                    this.SendPropertyChanged("TenXa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaHuyen", DbType="Int")]
		public System.Nullable<int> MaHuyen
		{
			get
			{
				return this._MaHuyen;
			}
			set
			{
                if ((this._MaHuyen != value))
				{
					// The raw key cannot drift from a loaded or assigned Huyen. For example, after
					// x.Huyen = h with h.MaHuyen 5, setting x.MaHuyen = 6 throws, while setting 5
					// is a no-op.
					if (this._Huyen.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._MaHuyen = value;
                    this.SendPropertyChanged("MaHuyen");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Xa_KhachHang", Storage="_KhachHangs", ThisKey="MaXa", OtherKey="MaXa")]
		public EntitySet<KhachHang> KhachHangs
		{
			get
			{
                return this._KhachHangs;
			}
			set
			{
                // Assign replaces the contents rather than the EntitySet instance, so the attach
                // and detach callbacks stay wired.
                this._KhachHangs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Huyen_Xa", Storage="_Huyen", ThisKey="MaHuyen", OtherKey="MaHuyen", IsForeignKey=true)]
		public Huyen Huyen
		{
			get
			{
				return this._Huyen.Entity;
			}
			set
			{
				Huyen previousValue = this._Huyen.Entity;
				// The setter body also runs when the value is unchanged but nothing was ever
				// assigned. Assigning null to a fresh Xa therefore still marks the reference as
				// assigned, and that locks MaHuyen.
				if (((previousValue != value) 
							|| (this._Huyen.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. detach_Xas then sets this.Huyen
						// = null, and that inner call finds null, null and an assigned reference,
						// so it does nothing instead of recursing.
						this._Huyen.Entity = null;
						previousValue.Xas.Remove(this);
					}
					this._Huyen.Entity = value;
					if ((value != null))
					{
						// Add runs value's attach_Xas, which sets this.Huyen = value again.
						// Because _Huyen.Entity already equals value and counts as assigned, that
						// nested call is a no-op.
						value.Xas.Add(this);
						// The key is written to the field directly, because the MaHuyen setter
						// would throw now that the reference is assigned. Only a "Huyen" change is
						// announced, not "MaHuyen".
						this._MaHuyen = value.MaHuyen;
					}
					else
					{
						// Detaching from any Huyen leaves the foreign key null.
						this._MaHuyen = default(Nullable<int>);
					}
                    this.SendPropertyChanged("Huyen");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Events are raised only when someone has subscribed. The method is virtual so derived
		/// classes can intercept notifications.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
        /// <summary>
        /// Runs when a customer is added to KhachHangs. The PropertyChanging call marks this Xa as
        /// changing before the customer's Xa reference is pointed here.
        /// </summary>
        private void attach_KhachHangs(KhachHang entity)
        {
            this.SendPropertyChanging();
            entity.Xa = this;
        }

        /// <summary>
        /// Runs when a customer is removed from KhachHangs and clears that customer's Xa reference.
        /// </summary>
        private void detach_KhachHangs(KhachHang entity)
        {
            this.SendPropertyChanging();
            entity.Xa = null;
        }
	}
}
namespace SOLLATO.DULIEU
{
	/// <summary>
	/// Row of dbo.Huyen. It is the parent of Xas and KhachHangs, both matched on MaHuyen, and is
	/// itself the child of one Tinh through MaTinh.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Huyen")]
	public class Huyen : INotifyPropertyChanging, INotifyPropertyChanged
	{        
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MaHuyen;
		
		private string _TenHuyen;
		
		private System.Nullable<int> _MaTinh;

		private EntitySet<Xa> _Xas;
		
		private EntitySet<KhachHang> _KhachHangs;
		
		private EntityRef<Tinh> _Tinh;

		public Huyen()
		{
            // Each collection gets its own callback pair, so adding a Xa or a customer sets that
            // child's Huyen reference to this object.
            this._Xas = new EntitySet<Xa>(new Action<Xa>(this.attach_Xas), new Action<Xa>(this.detach_Xas));
            this._KhachHangs = new EntitySet<KhachHang>(new Action<KhachHang>(this.attach_KhachHangs), new Action<KhachHang>(this.detach_KhachHangs));
			this._Tinh = default(EntityRef<Tinh>);
		}
		
	    /// <summary>
	    /// Same identity-key behaviour as Xa.MaXa. Xa.Huyen copies this value into Xa.MaHuyen when
	    /// a Huyen is assigned.
	    /// </summary>
	    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaHuyen", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MaHuyen
		{
			get
			{
				return this._MaHuyen;
			}
			set
			{
                if ((this._MaHuyen != value))
				{
                    this.SendPropertyChanging();
					this._MaHuyen = value;
                    this.SendPropertyChanged("MaHuyen");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenHuyen", DbType="NVarChar(50)")]
		public string TenHuyen
		{
			get
			{
				return this._TenHuyen;
			}
			set
			{
                if ((this._TenHuyen != value))
				{
                    this.SendPropertyChanging();
					this._TenHuyen = value;
                    this.SendPropertyChanged("TenHuyen");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTinh", DbType="Int")]
		public System.Nullable<int> MaTinh
		{
			get
			{
				return this._MaTinh;
			}
			set
			{
                if ((this._MaTinh != value))
				{
					// Same lock as Xa.MaHuyen: once Tinh is loaded or assigned, change the
					// relationship through Tinh instead.
					if (this._Tinh.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._MaTinh = value;
                    this.SendPropertyChanged("MaTinh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Huyen_Xa", Storage="_Xas", ThisKey="MaHuyen", OtherKey="MaHuyen")]
		public EntitySet<Xa> Xas
		{
			get
			{
                return this._Xas;
			}
			set
			{
                this._Xas.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Huyen_KhachHang", Storage="_KhachHangs", ThisKey="MaHuyen", OtherKey="MaHuyen")]
		public EntitySet<KhachHang> KhachHangs
		{
			get
			{
                return this._KhachHangs;
			}
			set
			{
                this._KhachHangs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tinh_Huyen", Storage="_Tinh", ThisKey="MaTinh", OtherKey="MaTinh", IsForeignKey=true)]
		public Tinh Tinh
		{
			get
			{
				return this._Tinh.Entity;
			}
			set
			{
				Tinh previousValue = this._Tinh.Entity;
				// Mirrors Xa.Huyen. It runs on a real change or when the reference has never been
				// loaded or assigned.
				if (((previousValue != value) 
							|| (this._Tinh.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Tinh.Entity = null;
						// Clears the reference before removing this from the old Tinh's Huyens, in
						// the same order as Xa.Huyen.
						previousValue.Huyens.Remove(this);
					}
					this._Tinh.Entity = value;
					if ((value != null))
					{
						value.Huyens.Add(this);
						// Writes the field directly, because the MaTinh setter would throw once
						// Tinh is assigned.
						this._MaTinh = value.MaTinh;
					}
					else
					{
						this._MaTinh = default(Nullable<int>);
					}
                    this.SendPropertyChanged("Tinh");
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
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
        /// <summary>
        /// Called by Xas.Add. Setting entity.Huyen moves that Xa under this Huyen and copies
        /// MaHuyen into its key field.
        /// </summary>
        private void attach_Xas(Xa entity)
        {
            this.SendPropertyChanging();
            entity.Huyen = this;
        }

        private void detach_Xas(Xa entity)
        {
            this.SendPropertyChanging();
            // Setting the Xa's Huyen to null also sets its MaHuyen to null.
            entity.Huyen = null;
        }

        private void attach_KhachHangs(KhachHang entity)
        {
            this.SendPropertyChanging();
            entity.Huyen = this;
        }

        /// <summary>
        /// Clears the removed customer's Huyen reference.
        /// </summary>
        private void detach_KhachHangs(KhachHang entity)
        {
            this.SendPropertyChanging();
            entity.Huyen = null;
        }
	}
}

namespace SOLLATO.DULIEU
{
	/// <summary>
	/// Row of dbo.smsBrandName. It has no foreign-key reference of its own and is the parent of
	/// campaigns and campaign-customer rows whose BrandID equals its ID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.smsBrandName")]
	public class smsBrandName : INotifyPropertyChanging, INotifyPropertyChanged
	{        
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _Name;
		
		private EntitySet<smsCampaign> _smsCampaigns;
		
		private EntitySet<smsCampaign_Customer> _smsCampaign_Customers;

		public smsBrandName()
		{
			this._smsCampaigns = new EntitySet<smsCampaign>(new Action<smsCampaign>(this.attach_smsCampaigns), new Action<smsCampaign>(this.detach_smsCampaigns));
			this._smsCampaign_Customers = new EntitySet<smsCampaign_Customer>(new Action<smsCampaign_Customer>(this.attach_smsCampaign_Customers), new Action<smsCampaign_Customer>(this.detach_smsCampaign_Customers));
		}
		
	    /// <summary>
	    /// Database identity key, copied back after insert. Child rows point at this value through
	    /// BrandID.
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
		
		/// <summary>
		/// The column holds up to 500 characters. This setter does not check the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(500)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
                if ((this._Name != value))
				{
                    this.SendPropertyChanging();
					this._Name = value;
                    this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="smsBrandName_smsCampaign", Storage="_smsCampaigns", ThisKey="ID", OtherKey="BrandID")]
		public EntitySet<smsCampaign> smsCampaigns
		{
			get
			{
				return this._smsCampaigns;
			}
			set
			{
				this._smsCampaigns.Assign(value);
			}
		}
		
		/// <summary>
		/// Campaign-customer rows link to the brand directly through BrandID, independent of the
		/// smsCampaigns collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="smsBrandName_smsCampaign_Customer", Storage="_smsCampaign_Customers", ThisKey="ID", OtherKey="BrandID")]
		public EntitySet<smsCampaign_Customer> smsCampaign_Customers
		{
			get
			{
				return this._smsCampaign_Customers;
			}
			set
			{
				this._smsCampaign_Customers.Assign(value);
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
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a campaign is added to smsCampaigns. It announces the change on this brand,
		/// then points the campaign's smsBrandName reference here.
		/// </summary>
		private void attach_smsCampaigns(smsCampaign entity)
		{
			this.SendPropertyChanging();
			entity.smsBrandName = this;
		}
		
		/// <summary>
		/// Runs when a campaign is removed from smsCampaigns and clears its smsBrandName reference.
		/// </summary>
		private void detach_smsCampaigns(smsCampaign entity)
		{
			this.SendPropertyChanging();
			entity.smsBrandName = null;
		}
		
		private void attach_smsCampaign_Customers(smsCampaign_Customer entity)
		{
			this.SendPropertyChanging();
			entity.smsBrandName = this;
		}
		
		/// <summary>
		/// Runs when a row is removed from smsCampaign_Customers and clears its smsBrandName
		/// reference.
		/// </summary>
		private void detach_smsCampaign_Customers(smsCampaign_Customer entity)
		{
			this.SendPropertyChanging();
			entity.smsBrandName = null;
		}
	}
}
