#pragma warning disable 1591

namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.nhNganHang")]
	public class nhNganHang : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, sent for every changing notice, so no
		/// allocation happens per edit; listeners learn that the object changed but not which
		/// member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key, filled by the database identity on insert; as SmallInt it stays within
		/// -32768 to 32767.
		/// </summary>
		private short _ID;
		
		private string _TenNHVT;
		
		private string _TenNH;
		
		private string _TenNHTA;
		
		private string _DiaChi;
		
		private EntitySet<nhTaiKhoan> _nhTaiKhoans;
		
		private EntitySet<nhTheTinDung> _nhTheTinDungs;
		
		private EntitySet<nhHopDongChoVay> _nhHopDongChoVays;
		
		private EntitySet<nhHopDongVay_ChiTra> _nhHopDongVay_ChiTras;
		
		private EntitySet<nhHopDongChoVay_ThuNo> _nhHopDongChoVay_ThuNos;
		
		private EntitySet<nhHopDongVay> _nhHopDongVays;

		public nhNganHang()
		{
			// Every EntitySet must exist before any child is added, and its callbacks run on each
			// Add and Remove, so a child added here has its back reference set without further
			// code.
			this._nhTaiKhoans = new EntitySet<nhTaiKhoan>(new Action<nhTaiKhoan>(this.attach_nhTaiKhoans), new Action<nhTaiKhoan>(this.detach_nhTaiKhoans));
			this._nhTheTinDungs = new EntitySet<nhTheTinDung>(new Action<nhTheTinDung>(this.attach_nhTheTinDungs), new Action<nhTheTinDung>(this.detach_nhTheTinDungs));
			this._nhHopDongChoVays = new EntitySet<nhHopDongChoVay>(new Action<nhHopDongChoVay>(this.attach_nhHopDongChoVays), new Action<nhHopDongChoVay>(this.detach_nhHopDongChoVays));
			this._nhHopDongVay_ChiTras = new EntitySet<nhHopDongVay_ChiTra>(new Action<nhHopDongVay_ChiTra>(this.attach_nhHopDongVay_ChiTras), new Action<nhHopDongVay_ChiTra>(this.detach_nhHopDongVay_ChiTras));
			this._nhHopDongChoVay_ThuNos = new EntitySet<nhHopDongChoVay_ThuNo>(new Action<nhHopDongChoVay_ThuNo>(this.attach_nhHopDongChoVay_ThuNos), new Action<nhHopDongChoVay_ThuNo>(this.detach_nhHopDongChoVay_ThuNos));
			this._nhHopDongVays = new EntitySet<nhHopDongVay>(new Action<nhHopDongVay>(this.attach_nhHopDongVays), new Action<nhHopDongVay>(this.detach_nhHopDongVays));
		}
		
		/// <summary>
		/// AutoSync.OnInsert makes the generated identity value flow back into _ID after an insert,
		/// so child rows linked afterwards see the real key.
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
				// Comparing first means assigning the current value raises no events and leaves
				// the row unchanged for the tracker.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// The 50-character limit holds only at the database, where a longer value fails on submit;
		/// the property itself accepts any string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenNHVT", DbType="NVarChar(50)")]
		public string TenNHVT
		{
			get
			{
				return this._TenNHVT;
			}
			set
			{
				if ((this._TenNHVT != value))
				{
					this.SendPropertyChanging();
					this._TenNHVT = value;
					this.SendPropertyChanged("TenNHVT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenNH", DbType="NVarChar(150)")]
		public string TenNH
		{
			get
			{
				return this._TenNH;
			}
			set
			{
				if ((this._TenNH != value))
				{
					this.SendPropertyChanging();
					this._TenNH = value;
					this.SendPropertyChanged("TenNH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenNHTA", DbType="NVarChar(150)")]
		public string TenNHTA
		{
			get
			{
				return this._TenNHTA;
			}
			set
			{
				if ((this._TenNHTA != value))
				{
					this.SendPropertyChanging();
					this._TenNHTA = value;
					this.SendPropertyChanged("TenNHTA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiaChi", DbType="NVarChar(150)")]
		public string DiaChi
		{
			get
			{
				return this._DiaChi;
			}
			set
			{
				if ((this._DiaChi != value))
				{
					this.SendPropertyChanging();
					this._DiaChi = value;
					this.SendPropertyChanged("DiaChi");
				}
			}
		}
		
		/// <summary>
		/// Links this ID to nhTaiKhoan.MaNH; the same ThisKey/OtherKey pattern below pairs ID with
		/// MaNganHang for the contract tables.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nhNganHang_nhTaiKhoan", Storage="_nhTaiKhoans", ThisKey="ID", OtherKey="MaNH")]
		public EntitySet<nhTaiKhoan> nhTaiKhoans
		{
			get
			{
				return this._nhTaiKhoans;
			}
			set
			{
				// Assign replaces the set's contents with the given entities rather than swapping
				// the collection object, so the attach and detach callbacks stay wired.
				this._nhTaiKhoans.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nhNganHang_nhTheTinDung", Storage="_nhTheTinDungs", ThisKey="ID", OtherKey="MaNH")]
		public EntitySet<nhTheTinDung> nhTheTinDungs
		{
			get
			{
				return this._nhTheTinDungs;
			}
			set
			{
				this._nhTheTinDungs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nhNganHang_nhHopDongChoVay", Storage="_nhHopDongChoVays", ThisKey="ID", OtherKey="MaNganHang")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nhNganHang_nhHopDongVay_ChiTra", Storage="_nhHopDongVay_ChiTras", ThisKey="ID", OtherKey="MaNganHang")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nhNganHang_nhHopDongChoVay_ThuNo", Storage="_nhHopDongChoVay_ThuNos", ThisKey="ID", OtherKey="MaNganHang")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nhNganHang_nhHopDongVay", Storage="_nhHopDongVays", ThisKey="ID", OtherKey="MaNganHang")]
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before a field is overwritten so a tracker can copy the original values first;
		/// calling it after the write would lose them.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Raised after the field holds the new value, carrying the property name so bound
		/// listeners can refresh just that member.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when a child is added to nhTaiKhoans; setting the child's reference gives it this
		/// bank and, through its setter, copies this ID into its MaNH.
		/// </summary>
		private void attach_nhTaiKhoans(nhTaiKhoan entity)
		{
			this.SendPropertyChanging();
			entity.nhNganHang = this;
		}
		
		/// <summary>
		/// Runs on removal; clearing the child's reference also resets its key, leaving the row
		/// linked to no bank.
		/// </summary>
		private void detach_nhTaiKhoans(nhTaiKhoan entity)
		{
			this.SendPropertyChanging();
			entity.nhNganHang = null;
		}
		
		private void attach_nhTheTinDungs(nhTheTinDung entity)
		{
			this.SendPropertyChanging();
			entity.nhNganHang = this;
		}
		
		private void detach_nhTheTinDungs(nhTheTinDung entity)
		{
			this.SendPropertyChanging();
			entity.nhNganHang = null;
		}
		
		private void attach_nhHopDongChoVays(nhHopDongChoVay entity)
		{
			this.SendPropertyChanging();
			entity.nhNganHang = this;
		}
		
		private void detach_nhHopDongChoVays(nhHopDongChoVay entity)
		{
			this.SendPropertyChanging();
			entity.nhNganHang = null;
		}
		
		private void attach_nhHopDongVay_ChiTras(nhHopDongVay_ChiTra entity)
		{
			this.SendPropertyChanging();
			entity.nhNganHang = this;
		}
		
		private void detach_nhHopDongVay_ChiTras(nhHopDongVay_ChiTra entity)
		{
			this.SendPropertyChanging();
			entity.nhNganHang = null;
		}
		
		private void attach_nhHopDongChoVay_ThuNos(nhHopDongChoVay_ThuNo entity)
		{
			this.SendPropertyChanging();
			entity.nhNganHang = this;
		}
		
		private void detach_nhHopDongChoVay_ThuNos(nhHopDongChoVay_ThuNo entity)
		{
			this.SendPropertyChanging();
			entity.nhNganHang = null;
		}
		
		/// <summary>
		/// Same attach pattern as the other collections: the parent reports a change before the
		/// child is pointed at it.
		/// </summary>
		private void attach_nhHopDongVays(nhHopDongVay entity)
		{
			this.SendPropertyChanging();
			entity.nhNganHang = this;
		}
		
		/// <summary>
		/// The last detach callback, paired with attach_nhHopDongVays in the constructor.
		/// </summary>
		private void detach_nhHopDongVays(nhHopDongVay entity)
		{
			this.SendPropertyChanging();
			entity.nhNganHang = null;
		}
	}
}
#pragma warning restore 1591
