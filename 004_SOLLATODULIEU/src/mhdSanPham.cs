/*
 * Maps rows of dbo.mhdSanPham to objects for LINQ to SQL. Each object has an Int identity key,
 * three nullable foreign-key columns, nine nullable decimal amounts and three references to parent
 * objects. Each foreign key is held twice: once as a raw column (MaDMH, MaSP, MaDVT) and once as
 * an EntityRef to the parent. The reference setters keep the two in step and also add or remove
 * this object in the parent's mhdSanPhams collection. Once a reference has been loaded or
 * assigned, its key column can no longer be set directly and must be changed through the
 * reference.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Data.SqlClient;

namespace SOLLATO.DULIEU
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mhdSanPham")]
	public class mhdSanPham : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// PropertyChanging shares this one argument object with an empty name for every change, as
		/// in the other entity classes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private System.Nullable<int> _MaDMH;

		private System.Nullable<int> _MaSP;

		private System.Nullable<short> _MaDVT;

		private System.Nullable<decimal> _SoLuong;

		private System.Nullable<decimal> _DonGia;

		private System.Nullable<decimal> _ThanhTien;

		private System.Nullable<decimal> _TyLeCK;

		private System.Nullable<decimal> _TienCK;

		private System.Nullable<decimal> _TienDaCK;

		private System.Nullable<decimal> _ThueGTGT;

		private System.Nullable<decimal> _TienGTGT;

		private System.Nullable<decimal> _SoTien;

		private EntityRef<DonViTinh> _DonViTinh;

		private EntityRef<mhDonMuaHang> _mhDonMuaHang;

		private EntityRef<SanPham> _SanPham;

		public mhdSanPham()
		{
			// A default EntityRef has nothing loaded or assigned, so each key column can be set
			// directly until the matching reference is loaded or set.
			this._DonViTinh = default(EntityRef<DonViTinh>);
			this._mhDonMuaHang = default(EntityRef<mhDonMuaHang>);
			this._SanPham = default(EntityRef<SanPham>);
		}

		/// <summary>
		/// The database assigns the key on insert, and the value is read back into _ID after
		/// SubmitChanges.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaDMH", DbType="Int")]
		public System.Nullable<int> MaDMH
		{
			get
			{
				return this._MaDMH;
			}
			set
			{
				// This is a lifted Nullable<int> comparison: null equals null, but null does not
				// equal 5, so setting an already null key to null raises nothing.
				if ((this._MaDMH != value))
				{
					// A key written here would fall out of step with a loaded or assigned
					// mhDonMuaHang, so the setter throws instead. For example, after the parent
					// has been loaded, MaDMH = 7 throws, while assigning a parent whose ID is 7
					// succeeds and writes _MaDMH itself.
					if (this._mhDonMuaHang.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaDMH = value;
					this.SendPropertyChanged("MaDMH");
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
				if ((this._MaSP != value))
				{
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaDVT", DbType="SmallInt")]
		public System.Nullable<short> MaDVT
		{
			get
			{
				return this._MaDVT;
			}
			set
			{
				if ((this._MaDVT != value))
				{
					// MaDVT has the same guard, tied to the DonViTinh reference.
					if (this._DonViTinh.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaDVT = value;
					this.SendPropertyChanged("MaDVT");
				}
			}
		}

		/// <summary>
		/// Decimal(12,2) keeps two decimals and at most ten digits before the point, so
		/// 12345678901.5 cannot be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoLuong", DbType="Decimal(12,2)")]
		public System.Nullable<decimal> SoLuong
		{
			get
			{
				return this._SoLuong;
			}
			set
			{
				if ((this._SoLuong != value))
				{
					this.SendPropertyChanging();
					this._SoLuong = value;
					this.SendPropertyChanged("SoLuong");
				}
			}
		}

		/// <summary>
		/// SQL Server money keeps four decimal places, and the other Money columns below share this
		/// type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DonGia", DbType="Money")]
		public System.Nullable<decimal> DonGia
		{
			get
			{
				return this._DonGia;
			}
			set
			{
				if ((this._DonGia != value))
				{
					this.SendPropertyChanging();
					this._DonGia = value;
					this.SendPropertyChanged("DonGia");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThanhTien", DbType="Money")]
		public System.Nullable<decimal> ThanhTien
		{
			get
			{
				return this._ThanhTien;
			}
			set
			{
				if ((this._ThanhTien != value))
				{
					this.SendPropertyChanging();
					this._ThanhTien = value;
					this.SendPropertyChanged("ThanhTien");
				}
			}
		}

		/// <summary>
		/// Decimal(8,4) allows four digits on each side of the point, so the largest value is
		/// 9999.9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyLeCK", DbType="Decimal(8,4)")]
		public System.Nullable<decimal> TyLeCK
		{
			get
			{
				return this._TyLeCK;
			}
			set
			{
				if ((this._TyLeCK != value))
				{
					this.SendPropertyChanging();
					this._TyLeCK = value;
					this.SendPropertyChanged("TyLeCK");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TienCK", DbType="Money")]
		public System.Nullable<decimal> TienCK
		{
			get
			{
				return this._TienCK;
			}
			set
			{
				if ((this._TienCK != value))
				{
					this.SendPropertyChanging();
					this._TienCK = value;
					this.SendPropertyChanged("TienCK");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TienDaCK", DbType="Money")]
		public System.Nullable<decimal> TienDaCK
		{
			get
			{
				return this._TienDaCK;
			}
			set
			{
				if ((this._TienDaCK != value))
				{
					this.SendPropertyChanging();
					this._TienDaCK = value;
					this.SendPropertyChanged("TienDaCK");
				}
			}
		}

		/// <summary>
		/// Decimal(6,2) allows at most 9999.99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThueGTGT", DbType="Decimal(6,2)")]
		public System.Nullable<decimal> ThueGTGT
		{
			get
			{
				return this._ThueGTGT;
			}
			set
			{
				if ((this._ThueGTGT != value))
				{
					this.SendPropertyChanging();
					this._ThueGTGT = value;
					this.SendPropertyChanged("ThueGTGT");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TienGTGT", DbType="Money")]
		public System.Nullable<decimal> TienGTGT
		{
			get
			{
				return this._TienGTGT;
			}
			set
			{
				if ((this._TienGTGT != value))
				{
					this.SendPropertyChanging();
					this._TienGTGT = value;
					this.SendPropertyChanged("TienGTGT");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DonViTinh_mhdSanPham", Storage="_DonViTinh", ThisKey="MaDVT", OtherKey="MaDVT", IsForeignKey=true)]
		public DonViTinh DonViTinh
		{
			get
			{
				return this._DonViTinh.Entity;
			}
			set
			{
				DonViTinh previousValue = this._DonViTinh.Entity;
				// The branch also runs when the old and new values are both null, as long as
				// nothing has been loaded or assigned yet. For example, on a new row, DonViTinh =
				// null still marks the reference as assigned and sets MaDVT to null, and after
				// that a direct MaDVT assignment throws.
				if (((previousValue != value) 
							|| (this._DonViTinh.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove. If the old parent's removal callback
						// sets this property to null, the re-entrant call finds null equal to null
						// with a value already assigned and returns at once instead of recursing.
						this._DonViTinh.Entity = null;
						previousValue.mhdSanPhams.Remove(this);
					}
					// Entity is set before Add, so a re-entrant assignment of the same parent from
					// the parent's attach callback sees previousValue equal to value and does
					// nothing.
					this._DonViTinh.Entity = value;
					if ((value != null))
					{
						value.mhdSanPhams.Add(this);
						// The key is written to the field, not the MaDVT property, which skips the
						// guard that would now throw; only a DonViTinh change event is raised, not
						// a MaDVT one.
						this._MaDVT = value.MaDVT;
					}
					else
					{
						// A null reference leaves a null key, so the row points at no DonViTinh.
						this._MaDVT = default(Nullable<short>);
					}
					this.SendPropertyChanged("DonViTinh");
				}
			}
		}

		/// <summary>
		/// DeleteRule records the CASCADE rule for removing the parent row as mapping metadata for
		/// the schema. Setting this reference to null does not delete this object.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mhDonMuaHang_mhdSanPham", Storage="_mhDonMuaHang", ThisKey="MaDMH", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public mhDonMuaHang mhDonMuaHang
		{
			get
			{
				return this._mhDonMuaHang.Entity;
			}
			set
			{
				mhDonMuaHang previousValue = this._mhDonMuaHang.Entity;
				if (((previousValue != value) 
							|| (this._mhDonMuaHang.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mhDonMuaHang.Entity = null;
						previousValue.mhdSanPhams.Remove(this);
					}
					this._mhDonMuaHang.Entity = value;
					if ((value != null))
					{
						value.mhdSanPhams.Add(this);
						// The key takes the parent's ID as it stands at the moment of assignment.
						this._MaDMH = value.ID;
					}
					else
					{
						this._MaDMH = default(Nullable<int>);
					}
					this.SendPropertyChanged("mhDonMuaHang");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_mhdSanPham", Storage="_SanPham", ThisKey="MaSP", OtherKey="ID", IsForeignKey=true)]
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
						// The steps follow the same order as in DonViTinh: the reference is
						// cleared before this object leaves the old SanPham's collection.
						previousValue.mhdSanPhams.Remove(this);
					}
					this._SanPham.Entity = value;
					if ((value != null))
					{
						value.mhdSanPhams.Add(this);
						// MaSP now matches the new SanPham's ID, while MaSP's own setter stays
						// blocked because the reference has a value.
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every setter calls this before its field changes, so a tracker can save the old state;
		/// subclasses may override it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// The name passed here is the name of the property, such as "SanPham" for a reference
		/// change, even when a key field changed along with it.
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
