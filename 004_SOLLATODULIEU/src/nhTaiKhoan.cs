/*
 * Maps rows of the dbo.nhTaiKhoan table to tracked objects that belong to one nhNganHang through
 * the nullable MaNH key. Scalar properties raise changing and changed events around each real
 * edit. Six EntitySet collections hold child rows joined from this ID to MaTaiKhoan or MaTKNH, and
 * their attach and detach callbacks keep each child's nhTaiKhoan reference in step. The nhNganHang
 * reference and the MaNH column stay consistent: setting the reference rewrites the key and
 * updates the bank's nhTaiKhoans. Once the reference is loaded or assigned, the key can no longer
 * be changed directly.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.nhTaiKhoan")]
	public class nhTaiKhoan : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _ID;
		
		private string _SoTK;
		
		/// <summary>
		/// Null means the account belongs to no bank; otherwise it holds the ID of the owning
		/// nhNganHang row.
		/// </summary>
		private System.Nullable<short> _MaNH;
		
		private string _TenCN;
		
		private string _DiaChiCN;
		
		private string _GhiChu;
		
		private EntitySet<nhHopDongChoVay> _nhHopDongChoVays;
		
		private EntitySet<nhHopDongVay_ChiTra> _nhHopDongVay_ChiTras;
		
		private EntitySet<nhHopDongChoVay_ThuNo> _nhHopDongChoVay_ThuNos;
		
		private EntitySet<nhHopDongVay> _nhHopDongVays;
		
		private EntitySet<mhPhieuChi> _mhPhieuChis;
		
		private EntitySet<bhPhieuThu> _bhPhieuThus;
		
		/// <summary>
		/// Holds the parent bank; its loaded-or-assigned state decides whether MaNH may still be
		/// set directly.
		/// </summary>
		private EntityRef<nhNganHang> _nhNganHang;

		public nhTaiKhoan()
		{
			this._nhHopDongChoVays = new EntitySet<nhHopDongChoVay>(new Action<nhHopDongChoVay>(this.attach_nhHopDongChoVays), new Action<nhHopDongChoVay>(this.detach_nhHopDongChoVays));
			this._nhHopDongVay_ChiTras = new EntitySet<nhHopDongVay_ChiTra>(new Action<nhHopDongVay_ChiTra>(this.attach_nhHopDongVay_ChiTras), new Action<nhHopDongVay_ChiTra>(this.detach_nhHopDongVay_ChiTras));
			this._nhHopDongChoVay_ThuNos = new EntitySet<nhHopDongChoVay_ThuNo>(new Action<nhHopDongChoVay_ThuNo>(this.attach_nhHopDongChoVay_ThuNos), new Action<nhHopDongChoVay_ThuNo>(this.detach_nhHopDongChoVay_ThuNos));
			this._nhHopDongVays = new EntitySet<nhHopDongVay>(new Action<nhHopDongVay>(this.attach_nhHopDongVays), new Action<nhHopDongVay>(this.detach_nhHopDongVays));
			this._mhPhieuChis = new EntitySet<mhPhieuChi>(new Action<mhPhieuChi>(this.attach_mhPhieuChis), new Action<mhPhieuChi>(this.detach_mhPhieuChis));
			this._bhPhieuThus = new EntitySet<bhPhieuThu>(new Action<bhPhieuThu>(this.attach_bhPhieuThus), new Action<bhPhieuThu>(this.detach_bhPhieuThus));
			// A default EntityRef starts with no value and nothing loaded, so MaNH stays writable
			// until the reference is used.
			this._nhNganHang = default(EntityRef<nhNganHang>);
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoTK", DbType="NVarChar(50)")]
		public string SoTK
		{
			get
			{
				return this._SoTK;
			}
			set
			{
				if ((this._SoTK != value))
				{
					this.SendPropertyChanging();
					this._SoTK = value;
					this.SendPropertyChanged("SoTK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNH", DbType="SmallInt")]
		public System.Nullable<short> MaNH
		{
			get
			{
				return this._MaNH;
			}
			set
			{
				// Lifted comparison on the nullable key: null and 5 count as different, and two
				// nulls count as equal.
				if ((this._MaNH != value))
				{
					// Once the parent object is loaded or assigned, editing the raw key would
					// leave it disagreeing with that object. For example, with the reference
					// loaded and MaNH 5, setting 7 throws, while setting 5 is skipped above and
					// does nothing.
					if (this._nhNganHang.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaNH = value;
					this.SendPropertyChanged("MaNH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenCN", DbType="NVarChar(150)")]
		public string TenCN
		{
			get
			{
				return this._TenCN;
			}
			set
			{
				if ((this._TenCN != value))
				{
					this.SendPropertyChanging();
					this._TenCN = value;
					this.SendPropertyChanged("TenCN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiaChiCN", DbType="NVarChar(150)")]
		public string DiaChiCN
		{
			get
			{
				return this._DiaChiCN;
			}
			set
			{
				if ((this._DiaChiCN != value))
				{
					this.SendPropertyChanging();
					this._DiaChiCN = value;
					this.SendPropertyChanged("DiaChiCN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GhiChu", DbType="NVarChar(300)")]
		public string GhiChu
		{
			get
			{
				return this._GhiChu;
			}
			set
			{
				if ((this._GhiChu != value))
				{
					this.SendPropertyChanging();
					this._GhiChu = value;
					this.SendPropertyChanged("GhiChu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nhTaiKhoan_nhHopDongChoVay", Storage="_nhHopDongChoVays", ThisKey="ID", OtherKey="MaTaiKhoan")]
		public EntitySet<nhHopDongChoVay> nhHopDongChoVays
		{
			get
			{
				return this._nhHopDongChoVays;
			}
			set
			{
				this._nhHopDongChoVays.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nhTaiKhoan_nhHopDongVay_ChiTra", Storage="_nhHopDongVay_ChiTras", ThisKey="ID", OtherKey="MaTaiKhoan")]
		public EntitySet<nhHopDongVay_ChiTra> nhHopDongVay_ChiTras
		{
			get
			{
				return this._nhHopDongVay_ChiTras;
			}
			set
			{
				this._nhHopDongVay_ChiTras.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nhTaiKhoan_nhHopDongChoVay_ThuNo", Storage="_nhHopDongChoVay_ThuNos", ThisKey="ID", OtherKey="MaTaiKhoan")]
		public EntitySet<nhHopDongChoVay_ThuNo> nhHopDongChoVay_ThuNos
		{
			get
			{
				return this._nhHopDongChoVay_ThuNos;
			}
			set
			{
				this._nhHopDongChoVay_ThuNos.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nhTaiKhoan_nhHopDongVay", Storage="_nhHopDongVays", ThisKey="ID", OtherKey="MaTaiKhoan")]
		public EntitySet<nhHopDongVay> nhHopDongVays
		{
			get
			{
				return this._nhHopDongVays;
			}
			set
			{
				this._nhHopDongVays.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nhTaiKhoan_mhPhieuChi", Storage="_mhPhieuChis", ThisKey="ID", OtherKey="MaTKNH")]
		public EntitySet<mhPhieuChi> mhPhieuChis
		{
			get
			{
				return this._mhPhieuChis;
			}
			set
			{
				this._mhPhieuChis.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nhTaiKhoan_bhPhieuThu", Storage="_bhPhieuThus", ThisKey="ID", OtherKey="MaTKNH")]
		public EntitySet<bhPhieuThu> bhPhieuThus
		{
			get
			{
				return this._bhPhieuThus;
			}
			set
			{
				this._bhPhieuThus.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as the owner of the key: MaNH here points at nhNganHang.ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nhNganHang_nhTaiKhoan", Storage="_nhNganHang", ThisKey="MaNH", OtherKey="ID", IsForeignKey=true)]
		public nhNganHang nhNganHang
		{
			get
			{
				return this._nhNganHang.Entity;
			}
			set
			{
				nhNganHang previousValue = this._nhNganHang.Entity;
				// Proceeds when the bank object changes, or when nothing was loaded yet, so even a
				// first assignment of the same object marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._nhNganHang.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove so the old bank's detach
						// callback, which sets this reference to null again, finds it already
						// null.
						this._nhNganHang.Entity = null;
						previousValue.nhTaiKhoans.Remove(this);
					}
					// Stored before Add so the new bank's attach callback sees this bank already
					// in place.
					this._nhNganHang.Entity = value;
					if ((value != null))
					{
						value.nhTaiKhoans.Add(this);
						// Keeps the key in step with the object: assigning a bank whose ID is 5
						// sets MaNH to 5, so the row saves with that key.
						this._MaNH = value.ID;
					}
					else
					{
						// Assigning null detaches the account and clears MaNH to null.
						this._MaNH = default(Nullable<short>);
					}
					this.SendPropertyChanged("nhNganHang");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Sends the shared empty-name arguments before a field is overwritten so a tracker can
		/// copy the old values first.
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
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Adding a contract to nhHopDongChoVays points that contract's nhTaiKhoan at this account.
		/// </summary>
		private void attach_nhHopDongChoVays(nhHopDongChoVay entity)
		{
			this.SendPropertyChanging();
			entity.nhTaiKhoan = this;
		}
		
		private void detach_nhHopDongChoVays(nhHopDongChoVay entity)
		{
			this.SendPropertyChanging();
			entity.nhTaiKhoan = null;
		}
		
		private void attach_nhHopDongVay_ChiTras(nhHopDongVay_ChiTra entity)
		{
			this.SendPropertyChanging();
			entity.nhTaiKhoan = this;
		}
		
		private void detach_nhHopDongVay_ChiTras(nhHopDongVay_ChiTra entity)
		{
			this.SendPropertyChanging();
			entity.nhTaiKhoan = null;
		}
		
		private void attach_nhHopDongChoVay_ThuNos(nhHopDongChoVay_ThuNo entity)
		{
			this.SendPropertyChanging();
			entity.nhTaiKhoan = this;
		}
		
		private void detach_nhHopDongChoVay_ThuNos(nhHopDongChoVay_ThuNo entity)
		{
			this.SendPropertyChanging();
			entity.nhTaiKhoan = null;
		}
		
		private void attach_nhHopDongVays(nhHopDongVay entity)
		{
			this.SendPropertyChanging();
			entity.nhTaiKhoan = this;
		}
		
		private void detach_nhHopDongVays(nhHopDongVay entity)
		{
			this.SendPropertyChanging();
			entity.nhTaiKhoan = null;
		}
		
		/// <summary>
		/// The same attach pattern serves the mhPhieuChis set, which is joined through MaTKNH
		/// rather than MaTaiKhoan.
		/// </summary>
		private void attach_mhPhieuChis(mhPhieuChi entity)
		{
			this.SendPropertyChanging();
			entity.nhTaiKhoan = this;
		}
		
		private void detach_mhPhieuChis(mhPhieuChi entity)
		{
			this.SendPropertyChanging();
			entity.nhTaiKhoan = null;
		}
		
		private void attach_bhPhieuThus(bhPhieuThu entity)
		{
			this.SendPropertyChanging();
			entity.nhTaiKhoan = this;
		}
		
		/// <summary>
		/// Removing a receipt from bhPhieuThus clears its nhTaiKhoan reference, so it is left with
		/// no account.
		/// </summary>
		private void detach_bhPhieuThus(bhPhieuThu entity)
		{
			this.SendPropertyChanging();
			entity.nhTaiKhoan = null;
		}
	}
}
#pragma warning restore 1591
