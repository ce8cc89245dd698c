/*
 * Maps one row of the dbo.bhpgSanPham table to an object for LINQ to SQL and reports every value
 * change to a change tracker. Scalar properties hold the columns: an identity key, four foreign
 * keys, a MaKho column with no mapped association, and nullable decimal amounts. Four EntityRef
 * fields hold the related bhPhieuGiao, DonViTinh, bhSanPham and SanPham objects. Each foreign key
 * stays in step with its related object: assigning the object rewrites the key and updates the
 * parent's bhpgSanPhams collection. Once an object is loaded or assigned, the key can no longer be
 * set directly. Every setter raises PropertyChanging before the write and PropertyChanged after
 * it.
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

	/// <summary>
	/// The TableAttribute binds the class to dbo.bhpgSanPham, and each ColumnAttribute binds a
	/// property to a column through its Storage field, so LINQ to SQL reads and writes the private
	/// fields directly.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.bhpgSanPham")]
	public class bhpgSanPham : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name is used for every PropertyChanging
		/// event, so raising that event allocates nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _MaPG;
		
		private System.Nullable<int> _MaBHCT;
		
		private System.Nullable<int> _MaSP;
		
		private System.Nullable<short> _MaDVT;
		
		private System.Nullable<short> _MaKho;
		
		private System.Nullable<decimal> _SoLuong;
		
		private System.Nullable<decimal> _DonGia;
		
		private System.Nullable<decimal> _ThanhTien;
		
		private System.Nullable<decimal> _TyLeCK;
		
		private System.Nullable<decimal> _TienCK;
		
		private System.Nullable<decimal> _TienDaCK;
		
		private System.Nullable<decimal> _ThueGTGT;
		
		private System.Nullable<decimal> _TienGTGT;
		
		private System.Nullable<decimal> _SoTien;
		
		/// <summary>
		/// Each EntityRef starts empty, with no object loaded or assigned, and records whether one
		/// has been since. The foreign-key setters check that record before allowing a direct key
		/// change.
		/// </summary>
		private EntityRef<bhPhieuGiao> _bhPhieuGiao;
		
		private EntityRef<DonViTinh> _DonViTinh;
		
		private EntityRef<bhSanPham> _bhSanPham;
		
		private EntityRef<SanPham> _SanPham;

		public bhpgSanPham()
		{
			// Setting each reference to its default leaves it with no loaded or assigned object.
			// All four key setters therefore accept changes until an association is touched.
			this._bhPhieuGiao = default(EntityRef<bhPhieuGiao>);
			this._DonViTinh = default(EntityRef<DonViTinh>);
			this._bhSanPham = default(EntityRef<bhSanPham>);
			this._SanPham = default(EntityRef<SanPham>);
		}
		
		/// <summary>
		/// The database generates ID on insert, and AutoSync.OnInsert reads it back into _ID after
		/// the insert. Any value set before then is replaced.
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
				// Events fire only when the value actually changes, so repeated assignments of the
				// same number send no notifications.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaPG", DbType="Int")]
		public System.Nullable<int> MaPG
		{
			get
			{
				return this._MaPG;
			}
			set
			{
				if ((this._MaPG != value))
				{
					// Once the bhPhieuGiao reference has been loaded or assigned, changing MaPG
					// directly would leave the key and the object disagreeing, so the setter
					// throws ForeignKeyReferenceAlreadyHasValueException. Change the link through
					// the bhPhieuGiao property instead.
					if (this._bhPhieuGiao.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaPG = value;
					this.SendPropertyChanged("MaPG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaBHCT", DbType="Int")]
		public System.Nullable<int> MaBHCT
		{
			get
			{
				return this._MaBHCT;
			}
			set
			{
				if ((this._MaBHCT != value))
				{
					if (this._bhSanPham.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaBHCT = value;
					this.SendPropertyChanged("MaBHCT");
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
		/// MaKho has no association, so unlike the other keys its setter has no guard and can
		/// change at any time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaKho", DbType="SmallInt")]
		public System.Nullable<short> MaKho
		{
			get
			{
				return this._MaKho;
			}
			set
			{
				if ((this._MaKho != value))
				{
					this.SendPropertyChanging();
					this._MaKho = value;
					this.SendPropertyChanged("MaKho");
				}
			}
		}
		
		/// <summary>
		/// The column is Decimal(12,2): up to ten digits before the point and two after. The setter
		/// does not check this range.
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
				// The lifted != on nullable decimals treats null and null as equal, and 2.00 and
				// 2.0 as equal as well. Neither of those assignments raises an event, even though
				// the stored scale would differ.
				if ((this._SoLuong != value))
				{
					this.SendPropertyChanging();
					this._SoLuong = value;
					this.SendPropertyChanged("SoLuong");
				}
			}
		}
		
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
		/// Decimal(6,2) allows at most 9999.99. The Money columns around it keep four decimal
		/// places in the database.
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
		
		/// <summary>
		/// The association joins MaPG to bhPhieuGiao.ID and declares a cascading delete rule on the
		/// foreign key. Rows here go with their bhPhieuGiao row when it is deleted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhPhieuGiao_bhpgSanPham", Storage="_bhPhieuGiao", ThisKey="MaPG", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public bhPhieuGiao bhPhieuGiao
		{
			get
			{
				return this._bhPhieuGiao.Entity;
			}
			set
			{
				bhPhieuGiao previousValue = this._bhPhieuGiao.Entity;
				// The body also runs when the new value equals the old one but nothing has been
				// loaded or assigned yet. For example, on a new object, assigning null still runs
				// it. That marks the reference as assigned and sets MaPG to null.
				if (((previousValue != value) 
							|| (this._bhPhieuGiao.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If the collection calls back
						// into this setter, it then finds null on both sides and an assigned
						// reference, so the condition is false and the callback does nothing.
						this._bhPhieuGiao.Entity = null;
						previousValue.bhpgSanPhams.Remove(this);
					}
					this._bhPhieuGiao.Entity = value;
					if ((value != null))
					{
						value.bhpgSanPhams.Add(this);
						// The key is written to the field, not to MaPG. The MaPG setter would
						// throw here, because the reference was just assigned.
						this._MaPG = value.ID;
					}
					else
					{
						// Detaching sets the key back to null. The foreign key and the reference
						// therefore agree that no parent is linked.
						this._MaPG = default(Nullable<int>);
					}
					this.SendPropertyChanged("bhPhieuGiao");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other associations, this one joins on MaDVT at both ends rather than on the
		/// other table's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DonViTinh_bhpgSanPham", Storage="_DonViTinh", ThisKey="MaDVT", OtherKey="MaDVT", IsForeignKey=true)]
		public DonViTinh DonViTinh
		{
			get
			{
				return this._DonViTinh.Entity;
			}
			set
			{
				DonViTinh previousValue = this._DonViTinh.Entity;
				if (((previousValue != value) 
							|| (this._DonViTinh.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DonViTinh.Entity = null;
						previousValue.bhpgSanPhams.Remove(this);
					}
					this._DonViTinh.Entity = value;
					if ((value != null))
					{
						value.bhpgSanPhams.Add(this);
						this._MaDVT = value.MaDVT;
					}
					else
					{
						this._MaDVT = default(Nullable<short>);
					}
					this.SendPropertyChanged("DonViTinh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="bhSanPham_bhpgSanPham", Storage="_bhSanPham", ThisKey="MaBHCT", OtherKey="ID", IsForeignKey=true)]
		public bhSanPham bhSanPham
		{
			get
			{
				return this._bhSanPham.Entity;
			}
			set
			{
				bhSanPham previousValue = this._bhSanPham.Entity;
				if (((previousValue != value) 
							|| (this._bhSanPham.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._bhSanPham.Entity = null;
						previousValue.bhpgSanPhams.Remove(this);
					}
					this._bhSanPham.Entity = value;
					if ((value != null))
					{
						value.bhpgSanPhams.Add(this);
						// The bhSanPham link fills MaBHCT from that object's ID, writing the field
						// for the same reason as MaPG.
						this._MaBHCT = value.ID;
					}
					else
					{
						this._MaBHCT = default(Nullable<int>);
					}
					this.SendPropertyChanged("bhSanPham");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SanPham_bhpgSanPham", Storage="_SanPham", ThisKey="MaSP", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.bhpgSanPhams.Remove(this);
					}
					this._SanPham.Entity = value;
					if ((value != null))
					{
						value.bhpgSanPhams.Add(this);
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
		/// This is called before each write so that a subscriber, such as a DataContext tracking
		/// this object, can record the old values first. With no subscribers it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This is called after each write with the property's name, and it builds new event
		/// arguments on each call. For an association, it passes the association's name; it sends
		/// none for the key that changed with it.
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
