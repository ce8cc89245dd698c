/*
 * Maps rows of the dbo.ncOrganization table, each linking one Organization to one ncNhuCau through
 * a two-column key of ORGID and MaNC, along with text, number and date columns about that link.
 * Each key column has a matching object reference. Setting a reference updates the key field and
 * moves this row between the parents' ncOrganizations collections, while setting a key directly is
 * refused once its reference has been loaded or assigned. Scalar setters follow a fixed order of
 * changing hook, changing notice, field write, changed notice and changed hook, so a change
 * tracker sees the old value first.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Data.Linq.SqlClient;

namespace SOLLATO.DULIEU
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ncOrganization")]
	public partial class ncOrganization : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ORGID;
		
		private int _MaNC;
		
		private string _VaiTro;
		
		private string _DienGiai;
		
		private string _UuDiem;
		
		private string _NhuocDiem;
		
		private System.Nullable<int> _NguoiTao;
		
		private System.Nullable<System.DateTime> _NgayTao;
		
		private System.Nullable<int> _NguoiCN;
		
		private System.Nullable<System.DateTime> _NgayCN;
		
		private System.Nullable<bool> _IsDoiTac;
		
		private EntityRef<Organization> _Organization;
		
		private EntityRef<ncNhuCau> _ncNhuCau;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnORGIDChanging(int value);
		partial void OnORGIDChanged();
		partial void OnMaNCChanging(int value);
		partial void OnMaNCChanged();
		partial void OnVaiTroChanging(string value);
		partial void OnVaiTroChanged();
		partial void OnDienGiaiChanging(string value);
		partial void OnDienGiaiChanged();
		partial void OnUuDiemChanging(string value);
		partial void OnUuDiemChanged();
		partial void OnNhuocDiemChanging(string value);
		partial void OnNhuocDiemChanged();
		partial void OnNguoiTaoChanging(System.Nullable<int> value);
		partial void OnNguoiTaoChanged();
		partial void OnNgayTaoChanging(System.Nullable<System.DateTime> value);
		partial void OnNgayTaoChanged();
		partial void OnNguoiCNChanging(System.Nullable<int> value);
		partial void OnNguoiCNChanged();
		partial void OnNgayCNChanging(System.Nullable<System.DateTime> value);
		partial void OnNgayCNChanged();
		partial void OnIsDoiTacChanging(System.Nullable<bool> value);
		partial void OnIsDoiTacChanged();
		#endregion
		
		public ncOrganization()
		{
			// Both references start in their default empty state, so HasLoadedOrAssignedValue
			// stays false until one is loaded or assigned; the key setters and association setters
			// depend on that flag.
			this._Organization = default(EntityRef<Organization>);
			this._ncNhuCau = default(EntityRef<ncNhuCau>);
			OnCreated();
		}
		
		/// <summary>
		/// ORGID and MaNC together form the primary key and neither is generated by the database,
		/// so their values come from this object, either written directly or copied from the
		/// references.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORGID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ORGID
		{
			get
			{
				return this._ORGID;
			}
			set
			{
				if ((this._ORGID != value))
				{
					// Once the Organization reference is loaded or assigned, changing the key
					// alone would make it disagree with the referenced object, so the setter
					// throws; change the Organization property instead.
					if (this._Organization.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnORGIDChanging(value);
					this.SendPropertyChanging();
					this._ORGID = value;
					this.SendPropertyChanged("ORGID");
					this.OnORGIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNC", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int MaNC
		{
			get
			{
				return this._MaNC;
			}
			set
			{
				if ((this._MaNC != value))
				{
					// Same guard for MaNC against the ncNhuCau reference.
					if (this._ncNhuCau.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaNCChanging(value);
					this.SendPropertyChanging();
					this._MaNC = value;
					this.SendPropertyChanged("MaNC");
					this.OnMaNCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VaiTro", DbType="NVarChar(150)")]
		public string VaiTro
		{
			get
			{
				return this._VaiTro;
			}
			set
			{
				if ((this._VaiTro != value))
				{
					this.OnVaiTroChanging(value);
					this.SendPropertyChanging();
					this._VaiTro = value;
					this.SendPropertyChanged("VaiTro");
					this.OnVaiTroChanged();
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
					this.OnDienGiaiChanging(value);
					this.SendPropertyChanging();
					this._DienGiai = value;
					this.SendPropertyChanged("DienGiai");
					this.OnDienGiaiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UuDiem", DbType="NVarChar(500)")]
		public string UuDiem
		{
			get
			{
				return this._UuDiem;
			}
			set
			{
				if ((this._UuDiem != value))
				{
					this.OnUuDiemChanging(value);
					this.SendPropertyChanging();
					this._UuDiem = value;
					this.SendPropertyChanged("UuDiem");
					this.OnUuDiemChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NhuocDiem", DbType="NVarChar(500)")]
		public string NhuocDiem
		{
			get
			{
				return this._NhuocDiem;
			}
			set
			{
				if ((this._NhuocDiem != value))
				{
					this.OnNhuocDiemChanging(value);
					this.SendPropertyChanging();
					this._NhuocDiem = value;
					this.SendPropertyChanged("NhuocDiem");
					this.OnNhuocDiemChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NguoiTao", DbType="Int")]
		public System.Nullable<int> NguoiTao
		{
			get
			{
				return this._NguoiTao;
			}
			set
			{
				if ((this._NguoiTao != value))
				{
					this.OnNguoiTaoChanging(value);
					this.SendPropertyChanging();
					this._NguoiTao = value;
					this.SendPropertyChanged("NguoiTao");
					this.OnNguoiTaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayTao", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayTao
		{
			get
			{
				return this._NgayTao;
			}
			set
			{
				if ((this._NgayTao != value))
				{
					this.OnNgayTaoChanging(value);
					this.SendPropertyChanging();
					this._NgayTao = value;
					this.SendPropertyChanged("NgayTao");
					this.OnNgayTaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NguoiCN", DbType="Int")]
		public System.Nullable<int> NguoiCN
		{
			get
			{
				return this._NguoiCN;
			}
			set
			{
				if ((this._NguoiCN != value))
				{
					this.OnNguoiCNChanging(value);
					this.SendPropertyChanging();
					this._NguoiCN = value;
					this.SendPropertyChanged("NguoiCN");
					this.OnNguoiCNChanged();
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
					this.OnNgayCNChanging(value);
					this.SendPropertyChanging();
					this._NgayCN = value;
					this.SendPropertyChanged("NgayCN");
					this.OnNgayCNChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDoiTac", DbType="Bit")]
		public System.Nullable<bool> IsDoiTac
		{
			get
			{
				return this._IsDoiTac;
			}
			set
			{
				if ((this._IsDoiTac != value))
				{
					this.OnIsDoiTacChanging(value);
					this.SendPropertyChanging();
					this._IsDoiTac = value;
					this.SendPropertyChanged("IsDoiTac");
					this.OnIsDoiTacChanged();
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull means that setting this reference to null marks the row for deletion when
		/// changes are submitted, rather than leaving it without a parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Organization_ncOrganization", Storage="_Organization", ThisKey="ORGID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Organization Organization
		{
			get
			{
				return this._Organization.Entity;
			}
			set
			{
				Organization previousValue = this._Organization.Entity;
				// Runs on a real change, or when the reference has never been loaded or assigned,
				// so a first assignment of null still marks the reference as assigned and resets
				// the key.
				if (((previousValue != value) 
							|| (this._Organization.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// parent's collection, so any call back into this setter from that removal
						// finds nothing to change and stops at the check above.
						this._Organization.Entity = null;
						previousValue.ncOrganizations.Remove(this);
					}
					this._Organization.Entity = value;
					if ((value != null))
					{
						value.ncOrganizations.Add(this);
						// The key is written to the field rather than through ORGID, which would
						// throw now that the reference holds a value; no ORGID hooks or notices
						// run. For example, assigning an Organization whose ID is 7 sets ORGID to
						// 7.
						this._ORGID = value.ID;
					}
					else
					{
						// Clearing the reference resets the key to 0, for example from 7 to 0.
						this._ORGID = default(int);
					}
					this.SendPropertyChanged("Organization");
				}
			}
		}
		
		/// <summary>
		/// Mirrors the Organization reference for the MaNC half of the key, with the same deletion
		/// on null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ncNhuCau_ncOrganization", Storage="_ncNhuCau", ThisKey="MaNC", OtherKey="MaNC", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						// Same ordering as for Organization: clear the reference first, then leave
						// the old parent's collection.
						this._ncNhuCau.Entity = null;
						previousValue.ncOrganizations.Remove(this);
					}
					this._ncNhuCau.Entity = value;
					if ((value != null))
					{
						value.ncOrganizations.Add(this);
						// Copies the parent's MaNC into the key field, which bypasses the guarded
						// MaNC setter and its events.
						this._MaNC = value.MaNC;
					}
					else
					{
						this._MaNC = default(int);
					}
					this.SendPropertyChanged("ncNhuCau");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Reuses one args object with no property name, so listeners cannot tell which property is
		/// changing.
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
	}
}
#pragma warning restore 1591
