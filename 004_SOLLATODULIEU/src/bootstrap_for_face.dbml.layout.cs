/*
 * Maps two database tables to LINQ to SQL entity classes whose property setters do nothing when
 * the value is unchanged, and otherwise raise PropertyChanging, write the field, then raise
 * PropertyChanged. cdLoaiChienDich owns a set of cdChienDich rows, joined by its ID to their MaLCD
 * column, and uses the set's attach and detach callbacks to point each added or removed child at
 * itself or at null. cdNhanVien holds references to one cdVaiTro and one cdChienDich, keeps the
 * key fields MaVT and MaCD in step with them, and adds or removes itself from the target's
 * cdNhanViens collection when a reference changes.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace SOLLATO.DULIEU
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.cdLoaiChienDich")]
	public class cdLoaiChienDich : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so no allocation happens per change, but listeners cannot tell which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _ID;
		
		private string _TenLCD;
		
		private System.Nullable<byte> _STT;
		
		private EntitySet<cdChienDich> _cdChienDiches;

		public cdLoaiChienDich()
		{
			// The set calls attach_cdChienDiches when an item is added and detach_cdChienDiches
			// when one is removed, so each child's back-reference follows membership.
			this._cdChienDiches = new EntitySet<cdChienDich>(new Action<cdChienDich>(this.attach_cdChienDiches), new Action<cdChienDich>(this.detach_cdChienDiches));
		}
		
		/// <summary>
		/// The database identity column supplies the value; AutoSync.OnInsert reads it back into
		/// _ID after the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenLCD", DbType="NVarChar(50)")]
		public string TenLCD
		{
			get
			{
				return this._TenLCD;
			}
			set
			{
				if ((this._TenLCD != value))
				{
					this.SendPropertyChanging();
					this._TenLCD = value;
					this.SendPropertyChanged("TenLCD");
				}
			}
		}
		
		/// <summary>
		/// Nullable tinyint, so the value is null or in the range 0 to 255.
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
				if ((this._STT != value))
				{
					this.SendPropertyChanging();
					this._STT = value;
					this.SendPropertyChanged("STT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="cdLoaiChienDich_cdChienDich", Storage="_cdChienDiches", ThisKey="ID", OtherKey="MaLCD")]
		public EntitySet<cdChienDich> cdChienDiches
		{
			get
			{
				return this._cdChienDiches;
			}
			set
			{
				// Assign loads the given items into the existing set instead of replacing the
				// instance, so the attach and detach callbacks stay wired.
				this._cdChienDiches.Assign(value);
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
		
		private void attach_cdChienDiches(cdChienDich entity)
		{
			this.SendPropertyChanging();
			// Points the newly added child back at this entity, keeping both sides of the
			// association consistent.
			entity.cdLoaiChienDich = this;
		}
		
		private void detach_cdChienDiches(cdChienDich entity)
		{
			this.SendPropertyChanging();
			// Clears the removed child's back-reference.
			entity.cdLoaiChienDich = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.cdNhanVien")]
	public class cdNhanVien : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _MaCD;
		
		private System.Nullable<int> _MaNV;
		
		private System.Nullable<short> _MaVT;
		
		private string _DienGiai;
		
		/// <summary>
		/// A default EntityRef starts with HasLoadedOrAssignedValue false until it is loaded or
		/// assigned.
		/// </summary>
		private EntityRef<cdVaiTro> _cdVaiTro;
		
		private EntityRef<cdChienDich> _cdChienDich;

		public cdNhanVien()
		{
			this._cdVaiTro = default(EntityRef<cdVaiTro>);
			this._cdChienDich = default(EntityRef<cdChienDich>);
		}
		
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
					// Once the cdChienDich reference has been loaded or assigned, the key may
					// change only through that reference. For example, after cdChienDich is set to
					// a row with ID 5, assigning MaCD = 6 throws, so the key and the reference
					// cannot disagree.
					if (this._cdChienDich.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaCD = value;
					this.SendPropertyChanged("MaCD");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaVT", DbType="SmallInt")]
		public System.Nullable<short> MaVT
		{
			get
			{
				return this._MaVT;
			}
			set
			{
				if ((this._MaVT != value))
				{
					// Same rule as MaCD: while a cdVaiTro reference is loaded or assigned, a
					// direct write to MaVT throws.
					if (this._cdVaiTro.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaVT = value;
					this.SendPropertyChanged("MaVT");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="cdVaiTro_cdNhanVien", Storage="_cdVaiTro", ThisKey="MaVT", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public cdVaiTro cdVaiTro
		{
			get
			{
				return this._cdVaiTro.Entity;
			}
			set
			{
				cdVaiTro previousValue = this._cdVaiTro.Entity;
				// The second test lets the body run even when the value is unchanged but the
				// reference was never loaded or assigned. For example, assigning null to an
				// untouched reference still marks it as assigned and clears MaVT.
				if (((previousValue != value) 
							|| (this._cdVaiTro.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old entity is cleared before Remove, so any re-entrant set of this
						// property during the removal finds nothing left to detach.
						this._cdVaiTro.Entity = null;
						previousValue.cdNhanViens.Remove(this);
					}
					this._cdVaiTro.Entity = value;
					if ((value != null))
					{
						value.cdNhanViens.Add(this);
						// Writes the key field directly, bypassing the MaVT setter, which would
						// throw now that the reference is assigned; no MaVT change event is
						// raised.
						this._MaVT = value.ID;
					}
					else
					{
						// Assigning a null role also clears the key, so MaVT becomes null.
						this._MaVT = default(Nullable<short>);
					}
					this.SendPropertyChanged("cdVaiTro");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="cdChienDich_cdNhanVien", Storage="_cdChienDich", ThisKey="MaCD", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public cdChienDich cdChienDich
		{
			get
			{
				return this._cdChienDich.Entity;
			}
			set
			{
				cdChienDich previousValue = this._cdChienDich.Entity;
				if (((previousValue != value) 
							|| (this._cdChienDich.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._cdChienDich.Entity = null;
						previousValue.cdNhanViens.Remove(this);
					}
					this._cdChienDich.Entity = value;
					if ((value != null))
					{
						value.cdNhanViens.Add(this);
						// For example, assigning a campaign whose ID is 7 sets MaCD to 7 without
						// going through the throwing MaCD setter.
						this._MaCD = value.ID;
					}
					else
					{
						// Detaching the campaign leaves MaCD null rather than pointing at the old
						// row.
						this._MaCD = default(Nullable<int>);
					}
					this.SendPropertyChanged("cdChienDich");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Raised before any field is written, so a listener sees the entity while it still
				// holds its old values.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is created on each raise, carrying the changed property's
				// name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
