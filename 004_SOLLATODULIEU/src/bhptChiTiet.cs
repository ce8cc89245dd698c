/*
 * Maps one row of table dbo.bhptChiTiet for LINQ to SQL, with a database-generated ID, three
 * nullable key columns each paired with an EntityRef association, and several plain columns. Every
 * setter returns early when the value is unchanged; otherwise it raises PropertyChanging before
 * writing and PropertyChanged after, so a change tracker sees each edit. Key setters throw once
 * their association is loaded or assigned. Association setters keep the key field and both sides'
 * bhptChiTiets collections consistent, so callers should set either the key or the object, not the
 * key afterwards.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.bhptChiTiet")]
	public class bhptChiTiet : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name is sent on every PropertyChanging, so no object
		/// is allocated per change, but listeners cannot learn from it which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _MaPT;
		
		private System.Nullable<int> _MaBH;
		
		private System.Nullable<int> _MaHDB;
		
		private string _DienGiai;

		private System.Nullable<decimal> _SoTien;

		private System.Nullable<short> _MaMTC;
		
		private System.Nullable<int> _MaLTT;
		
		private EntityRef<bhBanHang> _bhBanHang;

		private EntityRef<bhPhieuThu> _bhPhieuThu;
		
		private EntityRef<MucThuChi> _MucThuChi;
		
		public bhptChiTiet()
		{
			// A default EntityRef has neither a loaded nor an assigned value, so the MaBH, MaPT
			// and MaMTC setters accept values until the matching association is read or set.
			this._bhBanHang = default(EntityRef<bhBanHang>);
			this._bhPhieuThu = default(EntityRef<bhPhieuThu>);
			this._MucThuChi = default(EntityRef<MucThuChi>);
		}
		
		/// <summary>
		/// The database fills ID on insert and AutoSync.OnInsert copies it back into _ID after the
		/// insert, so new rows leave it at 0.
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
				// An equal value raises no events and records no change.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaPT", DbType="Int")]
		public System.Nullable<int> MaPT
		{
			get
			{
				return this._MaPT;
			}
			set
			{
				if ((this._MaPT != value))
				{
					// Once bhPhieuThu has been loaded or assigned, a different MaPT would disagree
					// with that object, so the setter throws; setting bhPhieuThu instead updates
					// _MaPT itself.
					if (this._bhPhieuThu.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaPT = value;
					this.SendPropertyChanged("MaPT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaBH", DbType="Int")]
		public System.Nullable<int> MaBH
		{
			get
			{
				return this._MaBH;
			}
			set
			{
				if ((this._MaBH != value))
				{
					if (this._bhBanHang.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaBH = value;
					this.SendPropertyChanged("MaBH");
				}
			}
		}
		
		/// <summary>
		/// MaHDB and MaLTT have no association here, so their setters only write the field and
		/// raise the two events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaHDB", DbType="Int")]
		public System.Nullable<int> MaHDB
		{
			get
			{
				return this._MaHDB;
			}
			set
			{
				if ((this._MaHDB != value))
				{
					this.SendPropertyChanging();
					this._MaHDB = value;
					this.SendPropertyChanged("MaHDB");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoTien", DbType="Money")]
		public System.Nullable<decimal> SoTien
		{
			get
			{
				return this._SoTien;
			}
			set
			{
				if ((this._SoTien != value))
				{
					this.SendPropertyChanging();
					this._SoTien = value;
					this.SendPropertyChanged("SoTien");
				}
			}
		}
		
		/// <summary>
		/// The short type matches SmallInt, and the MucThuChi setter copies MucThuChi.ID into this
		/// field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaMTC", DbType="SmallInt")]
		public System.Nullable<short> MaMTC
		{
			get
			{
				return this._MaMTC;
			}
			set
			{
				if ((this._MaMTC != value))
				{
					if (this._MucThuChi.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaMTC = value;
					this.SendPropertyChanged("MaMTC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLTT", DbType="Int")]
		public System.Nullable<int> MaLTT
		{
			get
			{
				return this._MaLTT;
			}
			set
			{
				if ((this._MaLTT != value))
				{
					this.SendPropertyChanging();
					this._MaLTT = value;
					this.SendPropertyChanged("MaLTT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhBanHang_bhptChiTiet", Storage="_bhBanHang", ThisKey="MaBH", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public bhBanHang bhBanHang
		{
			get
			{
				return this._bhBanHang.Entity;
			}
			set
			{
				bhBanHang previousValue = this._bhBanHang.Entity;
				// The second condition lets an assignment run even when the reference was never
				// loaded, so assigning null still marks it assigned and clears MaBH.
				if (((previousValue != value) 
							|| (this._bhBanHang.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Example: moving this row from A to B removes it from A.bhptChiTiets, adds it
					// to B.bhptChiTiets and sets _MaBH to B.ID as it is at that moment.
					if ((previousValue != null))
					{
						// The reference is cleared before Remove runs on the old parent's
						// collection.
						this._bhBanHang.Entity = null;
						previousValue.bhptChiTiets.Remove(this);
					}
					this._bhBanHang.Entity = value;
					if ((value != null))
					{
						value.bhptChiTiets.Add(this);
						// Writing the field directly bypasses the MaBH setter, whose
						// loaded-or-assigned check would throw here.
						this._MaBH = value.ID;
					}
					else
					{
						// Assigning null leaves the row with no key value for this relation.
						this._MaBH = default(Nullable<int>);
					}
					this.SendPropertyChanged("bhBanHang");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhPhieuThu_bhptChiTiet", Storage="_bhPhieuThu", ThisKey="MaPT", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public bhPhieuThu bhPhieuThu
		{
			get
			{
				return this._bhPhieuThu.Entity;
			}
			set
			{
				bhPhieuThu previousValue = this._bhPhieuThu.Entity;
				if (((previousValue != value) 
							|| (this._bhPhieuThu.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._bhPhieuThu.Entity = null;
						previousValue.bhptChiTiets.Remove(this);
					}
					this._bhPhieuThu.Entity = value;
					if ((value != null))
					{
						value.bhptChiTiets.Add(this);
						this._MaPT = value.ID;
					}
					else
					{
						this._MaPT = default(Nullable<int>);
					}
					this.SendPropertyChanged("bhPhieuThu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MucThuChi_bhptChiTiet", Storage="_MucThuChi", ThisKey="MaMTC", OtherKey="ID", IsForeignKey=true)]
		public MucThuChi MucThuChi
		{
			get
			{
				return this._MucThuChi.Entity;
			}
			set
			{
				MucThuChi previousValue = this._MucThuChi.Entity;
				// The same steps as bhBanHang apply, but the association mapping has no
				// DeleteRule.
				if (((previousValue != value) 
							|| (this._MucThuChi.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MucThuChi.Entity = null;
						previousValue.bhptChiTiets.Remove(this);
					}
					this._MucThuChi.Entity = value;
					if ((value != null))
					{
						value.bhptChiTiets.Add(this);
						this._MaMTC = value.ID;
					}
					else
					{
						this._MaMTC = default(Nullable<short>);
					}
					this.SendPropertyChanged("MucThuChi");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is raised before the field is written, so a listener still sees the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new event argument carrying the property name is created only when someone has
		/// subscribed.
		/// </summary>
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
