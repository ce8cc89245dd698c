/*
 * Maps each row of the dbo.ksTieuChiKS table to an object for LINQ to SQL. It holds a collection
 * of ksKhaoSat rows whose MaTieuChi equals this ID, and two parent references stored through
 * MaMDHL and MaNKS. It uses the same notify-on-change setters, the same guarded foreign-key
 * properties and the same two-sided reference updates as ksKhaoSat. Its attach and detach
 * callbacks drive ksKhaoSat.ksTieuChiK, whose setter copies this ID into that row's MaTieuChi.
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
	/// <summary>
	/// The table name ends in KS while the class name does not; LINQ to SQL uses the attribute's
	/// name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ksTieuChiKS")]
	public class ksTieuChiK : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _TenTieuChi;
		
		private System.Nullable<int> _MaNKS;
		
		private System.Nullable<short> _MaMDHL;
		
		private EntitySet<ksKhaoSat> _ksKhaoSats;
		
		private EntityRef<ksMucDoHaiLong> _ksMucDoHaiLong;
		
		private EntityRef<ksNhomK> _ksNhomK;

		public ksTieuChiK()
		{
			// Adding a ksKhaoSat to this set runs attach_ksKhaoSats, and removing one runs
			// detach_ksKhaoSats.
			this._ksKhaoSats = new EntitySet<ksKhaoSat>(new Action<ksKhaoSat>(this.attach_ksKhaoSats), new Action<ksKhaoSat>(this.detach_ksKhaoSats));
			this._ksMucDoHaiLong = default(EntityRef<ksMucDoHaiLong>);
			this._ksNhomK = default(EntityRef<ksNhomK>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenTieuChi", DbType="NVarChar(150)")]
		public string TenTieuChi
		{
			get
			{
				return this._TenTieuChi;
			}
			set
			{
				if ((this._TenTieuChi != value))
				{
					this.SendPropertyChanging();
					this._TenTieuChi = value;
					this.SendPropertyChanged("TenTieuChi");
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
					// Once ksNhomK is loaded or assigned, changing this key directly throws;
					// change it through the ksNhomK property instead.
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
					// Applies the same rule for MaMDHL while ksMucDoHaiLong is loaded or assigned.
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
		
		/// <summary>
		/// Each ksKhaoSat whose MaTieuChi matches this ID belongs here; the ksKhaoSat side names
		/// the same association.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ksTieuChiK_ksKhaoSat", Storage="_ksKhaoSats", ThisKey="ID", OtherKey="MaTieuChi")]
		public EntitySet<ksKhaoSat> ksKhaoSats
		{
			get
			{
				return this._ksKhaoSats;
			}
			set
			{
				this._ksKhaoSats.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ksMucDoHaiLong_ksTieuChiK", Storage="_ksMucDoHaiLong", ThisKey="MaMDHL", OtherKey="ID", IsForeignKey=true)]
		public ksMucDoHaiLong ksMucDoHaiLong
		{
			get
			{
				return this._ksMucDoHaiLong.Entity;
			}
			set
			{
				ksMucDoHaiLong previousValue = this._ksMucDoHaiLong.Entity;
				// Runs when the parent differs or when the reference is still unset, so a first
				// assignment of null also takes effect.
				if (((previousValue != value) 
							|| (this._ksMucDoHaiLong.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this object is removed from the old
						// parent's ksTieuChiKs, so a call back into this setter with null during
						// Remove does nothing.
						this._ksMucDoHaiLong.Entity = null;
						previousValue.ksTieuChiKs.Remove(this);
					}
					this._ksMucDoHaiLong.Entity = value;
					if ((value != null))
					{
						value.ksTieuChiKs.Add(this);
						// The field is written directly because the MaMDHL setter would throw now
						// that the reference is assigned; a parent with ID 2 leaves _MaMDHL at 2.
						this._MaMDHL = value.ID;
					}
					else
					{
						this._MaMDHL = default(Nullable<short>);
					}
					this.SendPropertyChanged("ksMucDoHaiLong");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ksNhomK_ksTieuChiK", Storage="_ksNhomK", ThisKey="MaNKS", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.ksTieuChiKs.Remove(this);
					}
					this._ksNhomK.Entity = value;
					if ((value != null))
					{
						value.ksTieuChiKs.Add(this);
						// Copies the parent's ID into the key in the same way; a null parent sets
						// _MaNKS back to null.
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
		/// When a ksKhaoSat is added, its ksTieuChiK setter is given this object; that setter
		/// copies this ID into its MaTieuChi. For example, with ID 7 the added row's MaTieuChi
		/// becomes 7.
		/// </summary>
		private void attach_ksKhaoSats(ksKhaoSat entity)
		{
			this.SendPropertyChanging();
			entity.ksTieuChiK = this;
		}
		
		/// <summary>
		/// When a ksKhaoSat is removed, its ksTieuChiK is set to null, which also sets its
		/// MaTieuChi to null.
		/// </summary>
		private void detach_ksKhaoSats(ksKhaoSat entity)
		{
			this.SendPropertyChanging();
			entity.ksTieuChiK = null;
		}
	}
}
