/*
 * Maps each row of table dbo.nhHopDongVay_ChiTra to an object that LINQ to SQL can query, track
 * and save. Each column setter raises PropertyChanging before and PropertyChanged after a real
 * change, so a DataContext can record original state only when something actually changes. Five
 * nullable key columns each pair with an EntityRef association. The association setters keep three
 * things in step: the key field, this object's reference, and the other entity's
 * nhHopDongVay_ChiTras collection. Once an association holds a loaded or assigned entity, its key
 * property refuses direct writes, so the key must then be changed through the association.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.nhHopDongVay_ChiTra")]
	public class nhHopDongVay_ChiTra : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// raise, so handlers cannot tell from these arguments which property is about to change;
		/// the name arrives only with the PropertyChanged event that follows.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MaHDC;
		
		private System.Nullable<System.DateTime> _NgayChi;
		
		private string _SoCT;
		
		private string _DienGiai;
		
		private string _SoCTGoc;
		
		private System.Nullable<decimal> _SoTienTra;
		
		private System.Nullable<int> _MaNV;
		
		private System.Nullable<short> _MaCongTy;
		
		private System.Nullable<short> _MaNganHang;
		
		private System.Nullable<short> _MaTaiKhoan;
		
		private string _TenNguoiGiao;
		
		private System.Nullable<short> _IDMucThuChi;
		
		private System.Nullable<bool> _TienMat;
		
		private System.Nullable<short> _LoaiTien;
		
		private System.Nullable<int> _MaHDV;
		
		private System.Nullable<bool> _TraLai;
		
		private System.Nullable<int> _Lan;
		
		/// <summary>
		/// Holds the entity whose MaLT matches the LoaiTien key column; the association property is
		/// called LoaiTien1 because LoaiTien already names that column property.
		/// </summary>
		private EntityRef<LoaiTien> _LoaiTien1;
		
		private EntityRef<MucThuChi> _MucThuChi;
		
		private EntityRef<nhNganHang> _nhNganHang;
		
		private EntityRef<nhTaiKhoan> _nhTaiKhoan;
		
		private EntityRef<nhHopDongVay> _nhHopDongVay;
		
		/// <summary>
		/// Default EntityRef values start with no loaded or assigned entity, which is what lets the
		/// first write to each association run even when the value written is null.
		/// </summary>
		public nhHopDongVay_ChiTra()
		{
			this._LoaiTien1 = default(EntityRef<LoaiTien>);
			this._MucThuChi = default(EntityRef<MucThuChi>);
			this._nhNganHang = default(EntityRef<nhNganHang>);
			this._nhTaiKhoan = default(EntityRef<nhTaiKhoan>);
			this._nhHopDongVay = default(EntityRef<nhHopDongVay>);
		}
		
		/// <summary>
		/// Database-generated identity and primary key; AutoSync.OnInsert makes LINQ to SQL read
		/// the new value back into this property after an insert, so a new object keeps 0 here
		/// until SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaHDC", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MaHDC
		{
			get
			{
				return this._MaHDC;
			}
			set
			{
				// Writing an equal value raises no events and marks nothing as changed.
				if ((this._MaHDC != value))
				{
					// Raised before the field changes, so a listener such as a change tracker can
					// still see the old value.
					this.SendPropertyChanging();
					this._MaHDC = value;
					this.SendPropertyChanged("MaHDC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayChi", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayChi
		{
			get
			{
				return this._NgayChi;
			}
			set
			{
				// Lifted Nullable comparison: null equals null, and null differs from any date, so
				// clearing a set date does raise events.
				if ((this._NgayChi != value))
				{
					this.SendPropertyChanging();
					this._NgayChi = value;
					this.SendPropertyChanged("NgayChi");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check the length against NVarChar(50); an over-long value is only
		/// met by the database at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoCT", DbType="NVarChar(50)")]
		public string SoCT
		{
			get
			{
				return this._SoCT;
			}
			set
			{
				// String != compares text, not references, so assigning a different string with
				// the same characters is skipped.
				if ((this._SoCT != value))
				{
					this.SendPropertyChanging();
					this._SoCT = value;
					this.SendPropertyChanged("SoCT");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoCTGoc", DbType="NVarChar(50)")]
		public string SoCTGoc
		{
			get
			{
				return this._SoCTGoc;
			}
			set
			{
				if ((this._SoCTGoc != value))
				{
					this.SendPropertyChanging();
					this._SoCTGoc = value;
					this.SendPropertyChanged("SoCTGoc");
				}
			}
		}
		
		/// <summary>
		/// Money maps to decimal; null means the column is empty, which is distinct from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoTienTra", DbType="Money")]
		public System.Nullable<decimal> SoTienTra
		{
			get
			{
				return this._SoTienTra;
			}
			set
			{
				if ((this._SoTienTra != value))
				{
					this.SendPropertyChanging();
					this._SoTienTra = value;
					this.SendPropertyChanged("SoTienTra");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaCongTy", DbType="SmallInt")]
		public System.Nullable<short> MaCongTy
		{
			get
			{
				return this._MaCongTy;
			}
			set
			{
				if ((this._MaCongTy != value))
				{
					this.SendPropertyChanging();
					this._MaCongTy = value;
					this.SendPropertyChanged("MaCongTy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNganHang", DbType="SmallInt")]
		public System.Nullable<short> MaNganHang
		{
			get
			{
				return this._MaNganHang;
			}
			set
			{
				if ((this._MaNganHang != value))
				{
					// Once the nhNganHang association has been loaded or assigned, the key can
					// only change through that association. For example, with a loaded nhNganHang
					// whose ID is 3, setting MaNganHang to 5 throws, while setting it to 3 is
					// skipped by the equality check above and does not throw.
					if (this._nhNganHang.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaNganHang = value;
					this.SendPropertyChanged("MaNganHang");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTaiKhoan", DbType="SmallInt")]
		public System.Nullable<short> MaTaiKhoan
		{
			get
			{
				return this._MaTaiKhoan;
			}
			set
			{
				if ((this._MaTaiKhoan != value))
				{
					// Same rule as MaNganHang: while _nhTaiKhoan is loaded or assigned, change
					// this key by assigning the nhTaiKhoan property instead.
					if (this._nhTaiKhoan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaTaiKhoan = value;
					this.SendPropertyChanged("MaTaiKhoan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenNguoiGiao", DbType="NVarChar(200)")]
		public string TenNguoiGiao
		{
			get
			{
				return this._TenNguoiGiao;
			}
			set
			{
				if ((this._TenNguoiGiao != value))
				{
					this.SendPropertyChanging();
					this._TenNguoiGiao = value;
					this.SendPropertyChanged("TenNguoiGiao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDMucThuChi", DbType="SmallInt")]
		public System.Nullable<short> IDMucThuChi
		{
			get
			{
				return this._IDMucThuChi;
			}
			set
			{
				if ((this._IDMucThuChi != value))
				{
					// Same rule, guarded by the MucThuChi reference.
					if (this._MucThuChi.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDMucThuChi = value;
					this.SendPropertyChanged("IDMucThuChi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TienMat", DbType="Bit")]
		public System.Nullable<bool> TienMat
		{
			get
			{
				return this._TienMat;
			}
			set
			{
				if ((this._TienMat != value))
				{
					this.SendPropertyChanging();
					this._TienMat = value;
					this.SendPropertyChanged("TienMat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoaiTien", DbType="SmallInt")]
		public System.Nullable<short> LoaiTien
		{
			get
			{
				return this._LoaiTien;
			}
			set
			{
				if ((this._LoaiTien != value))
				{
					// Checks _LoaiTien1, the association paired with this key, not the _LoaiTien
					// field itself.
					if (this._LoaiTien1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LoaiTien = value;
					this.SendPropertyChanged("LoaiTien");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaHDV", DbType="Int")]
		public System.Nullable<int> MaHDV
		{
			get
			{
				return this._MaHDV;
			}
			set
			{
				if ((this._MaHDV != value))
				{
					// Same rule, guarded by the nhHopDongVay reference.
					if (this._nhHopDongVay.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaHDV = value;
					this.SendPropertyChanged("MaHDV");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TraLai", DbType="Bit")]
		public System.Nullable<bool> TraLai
		{
			get
			{
				return this._TraLai;
			}
			set
			{
				if ((this._TraLai != value))
				{
					this.SendPropertyChanging();
					this._TraLai = value;
					this.SendPropertyChanged("TraLai");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lan", DbType="Int")]
		public System.Nullable<int> Lan
		{
			get
			{
				return this._Lan;
			}
			set
			{
				if ((this._Lan != value))
				{
					this.SendPropertyChanging();
					this._Lan = value;
					this.SendPropertyChanged("Lan");
				}
			}
		}
		
		/// <summary>
		/// Pairs the LoaiTien column on this side with MaLT on the other; IsForeignKey marks this
		/// row as the side that holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LoaiTien_nhHopDongVay_ChiTra", Storage="_LoaiTien1", ThisKey="LoaiTien", OtherKey="MaLT", IsForeignKey=true)]
		public LoaiTien LoaiTien1
		{
			get
			{
				return this._LoaiTien1.Entity;
			}
			set
			{
				LoaiTien previousValue = this._LoaiTien1.Entity;
				// Runs when the entity differs or the reference was never loaded or assigned. So
				// assigning null on a fresh object still goes through and marks the reference as
				// assigned, which from then on blocks direct writes to LoaiTien.
				if (((previousValue != value) 
							|| (this._LoaiTien1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before Remove is called, so any code run by the
					// other side's collection that reads this property already sees null rather
					// than the old entity.
					if ((previousValue != null))
					{
						this._LoaiTien1.Entity = null;
						previousValue.nhHopDongVay_ChiTras.Remove(this);
					}
					this._LoaiTien1.Entity = value;
					if ((value != null))
					{
						// The key field is written directly rather than through the LoaiTien
						// setter, which would throw now that the reference is assigned. No
						// PropertyChanged is raised for LoaiTien, only for LoaiTien1. Example:
						// assigning an entity with MaLT 2 sets the key to 2, and assigning null
						// resets it to null.
						value.nhHopDongVay_ChiTras.Add(this);
						this._LoaiTien = value.MaLT;
					}
					else
					{
						this._LoaiTien = default(Nullable<short>);
					}
					this.SendPropertyChanged("LoaiTien1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MucThuChi_nhHopDongVay_ChiTra", Storage="_MucThuChi", ThisKey="IDMucThuChi", OtherKey="ID", IsForeignKey=true)]
		public MucThuChi MucThuChi
		{
			get
			{
				return this._MucThuChi.Entity;
			}
			set
			{
				// Same sequence as LoaiTien1: detach from the old entity, attach to the new one,
				// then copy its ID into _IDMucThuChi.
				MucThuChi previousValue = this._MucThuChi.Entity;
				if (((previousValue != value) 
							|| (this._MucThuChi.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MucThuChi.Entity = null;
						previousValue.nhHopDongVay_ChiTras.Remove(this);
					}
					this._MucThuChi.Entity = value;
					if ((value != null))
					{
						value.nhHopDongVay_ChiTras.Add(this);
						this._IDMucThuChi = value.ID;
					}
					else
					{
						this._IDMucThuChi = default(Nullable<short>);
					}
					this.SendPropertyChanged("MucThuChi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nhNganHang_nhHopDongVay_ChiTra", Storage="_nhNganHang", ThisKey="MaNganHang", OtherKey="ID", IsForeignKey=true)]
		public nhNganHang nhNganHang
		{
			get
			{
				return this._nhNganHang.Entity;
			}
			set
			{
				// Same sequence as LoaiTien1, with the new entity's ID copied into _MaNganHang.
				nhNganHang previousValue = this._nhNganHang.Entity;
				if (((previousValue != value) 
							|| (this._nhNganHang.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._nhNganHang.Entity = null;
						previousValue.nhHopDongVay_ChiTras.Remove(this);
					}
					this._nhNganHang.Entity = value;
					if ((value != null))
					{
						value.nhHopDongVay_ChiTras.Add(this);
						this._MaNganHang = value.ID;
					}
					else
					{
						this._MaNganHang = default(Nullable<short>);
					}
					this.SendPropertyChanged("nhNganHang");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "nhTaiKhoan_nhHopDongVay_ChiTra", Storage = "_nhTaiKhoan", ThisKey = "MaTaiKhoan", OtherKey = "ID", IsForeignKey = true)]
        public nhTaiKhoan nhTaiKhoan
        {
            get
            {
                return this._nhTaiKhoan.Entity;
            }
            set
            {
                // Same sequence as LoaiTien1, with the new entity's ID copied into _MaTaiKhoan.
                nhTaiKhoan previousValue = this._nhTaiKhoan.Entity;
                if (((previousValue != value)
                            || (this._nhTaiKhoan.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._nhTaiKhoan.Entity = null;
                        previousValue.nhHopDongVay_ChiTras.Remove(this);
                    }
                    this._nhTaiKhoan.Entity = value;
                    if ((value != null))
                    {
                        value.nhHopDongVay_ChiTras.Add(this);
                        this._MaTaiKhoan = value.ID;
                    }
                    else
                    {
                        this._MaTaiKhoan = default(Nullable<short>);
                    }
                    this.SendPropertyChanged("nhTaiKhoan");
                }
            }
        }
		
		/// <summary>
		/// DeleteRule records a cascading delete for this foreign key in the mapping; the setter
		/// below never deletes anything itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nhHopDongVay_nhHopDongVay_ChiTra", Storage="_nhHopDongVay", ThisKey="MaHDV", OtherKey="MaHDV", IsForeignKey=true, DeleteRule="CASCADE")]
		public nhHopDongVay nhHopDongVay
		{
			get
			{
				return this._nhHopDongVay.Entity;
			}
			set
			{
				nhHopDongVay previousValue = this._nhHopDongVay.Entity;
				if (((previousValue != value) 
							|| (this._nhHopDongVay.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._nhHopDongVay.Entity = null;
						previousValue.nhHopDongVay_ChiTras.Remove(this);
					}
					this._nhHopDongVay.Entity = value;
					if ((value != null))
					{
						value.nhHopDongVay_ChiTras.Add(this);
						// Unlike the other four keys, this one is an int, copied from the entity's
						// MaHDV.
						this._MaHDV = value.MaHDV;
					}
					else
					{
						this._MaHDV = default(Nullable<int>);
					}
					this.SendPropertyChanged("nhHopDongVay");
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL change tracking subscribes here for entities that implement
		/// INotifyPropertyChanging.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Skips the raise when nothing is subscribed; being virtual, a subclass can add its own
		/// handling.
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
				// A new argument object is made per raise so it carries the property name;
				// association setters pass the association's name, not the key column's.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
