/*
 * Maps one row of the dbo.cvKeHoach table for LINQ to SQL, with eight plain column properties
 * beside the identity ID and a collection of cvSanPham rows whose MaKHCV matches this ID. Column
 * setters raise PropertyChanging before writing and PropertyChanged after, and only when the value
 * differs. The collection is an EntitySet whose attach and detach callbacks, wired in the
 * constructor, set the cvKeHoach reference of each added or removed cvSanPham, so adding or
 * removing a child updates both sides.
 */
namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.cvKeHoach")]
	public class cvKeHoach : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances so SendPropertyChanging allocates nothing; its empty name says
		/// only that this object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _TenKeHoach;
		
		private System.Nullable<System.DateTime> _NgayCN;
		
		private System.Nullable<int> _NhanVienTH;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		private System.Nullable<int> _MaNVS;
		
		private System.Nullable<System.DateTime> _NgaySua;
		
		private System.Nullable<int> _MaNCV;
		
		/// <summary>
		/// Children whose MaKHCV equals this row's ID; it is created once in the constructor and
		/// the shown code never replaces it.
		/// </summary>
		private EntitySet<cvSanPham> _cvSanPhams;
		
    public event PropertyChangingEventHandler PropertyChanging;
		
    public event PropertyChangedEventHandler PropertyChanged;
		
		public cvKeHoach()
		{
			// The callbacks must be in place before any child is added, because the EntitySet
			// calls attach_cvSanPhams on each add and detach_cvSanPhams on each removal.
			this._cvSanPhams = new EntitySet<cvSanPham>(new Action<cvSanPham>(this.attach_cvSanPhams), new Action<cvSanPham>(this.detach_cvSanPhams));
		}
		
		/// <summary>
		/// Identity key filled from the database after insert; cvSanPham rows reference it through
		/// MaKHCV.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenKeHoach", DbType="NVarChar(150)")]
		public string TenKeHoach
		{
			get
			{
				return this._TenKeHoach;
			}
			set
			{
				if ((this._TenKeHoach != value))
				{
					this.SendPropertyChanging();
					this._TenKeHoach = value;
					this.SendPropertyChanged("TenKeHoach");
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
					this.SendPropertyChanging();
					this._NgayCN = value;
					this.SendPropertyChanged("NgayCN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NhanVienTH", DbType="Int")]
		public System.Nullable<int> NhanVienTH
		{
			get
			{
				return this._NhanVienTH;
			}
			set
			{
				if ((this._NhanVienTH != value))
				{
					this.SendPropertyChanging();
					this._NhanVienTH = value;
					this.SendPropertyChanged("NhanVienTH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVN", DbType="Int")]
		public System.Nullable<int> MaNVN
		{
			get
			{
				return this._MaNVN;
			}
			set
			{
				// Unlike cNhatKy.MaNVN, this key has no association in this class, so its setter
				// has no guard and can be set at any time.
				if ((this._MaNVN != value))
				{
					this.SendPropertyChanging();
					this._MaNVN = value;
					this.SendPropertyChanged("MaNVN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayNhap", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayNhap
		{
			get
			{
				return this._NgayNhap;
			}
			set
			{
				if ((this._NgayNhap != value))
				{
					this.SendPropertyChanging();
					this._NgayNhap = value;
					this.SendPropertyChanged("NgayNhap");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVS", DbType="Int")]
		public System.Nullable<int> MaNVS
		{
			get
			{
				return this._MaNVS;
			}
			set
			{
				if ((this._MaNVS != value))
				{
					this.SendPropertyChanging();
					this._MaNVS = value;
					this.SendPropertyChanged("MaNVS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgaySua", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgaySua
		{
			get
			{
				return this._NgaySua;
			}
			set
			{
				if ((this._NgaySua != value))
				{
					this.SendPropertyChanging();
					this._NgaySua = value;
					this.SendPropertyChanged("NgaySua");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNCV", DbType="Int")]
		public System.Nullable<int> MaNCV
		{
			get
			{
				return this._MaNCV;
			}
			set
			{
				if ((this._MaNCV != value))
				{
					this.SendPropertyChanging();
					this._MaNCV = value;
					this.SendPropertyChanged("MaNCV");
				}
			}
		}
		
		/// <summary>
		/// This side is the parent, so the attribute has no IsForeignKey; the key lives in
		/// cvSanPham.MaKHCV.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="cvKeHoach_cvSanPham", Storage="_cvSanPhams", ThisKey="ID", OtherKey="MaKHCV")]
		public EntitySet<cvSanPham> cvSanPhams
		{
			get
			{
				return this._cvSanPhams;
			}
			set
			{
				// Assign copies the given rows into the existing set rather than replacing it, so
				// the attach and detach callbacks still run for the rows added and removed.
				this._cvSanPhams.Assign(value);
			}
		}
		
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
		
		private void attach_cvSanPhams(cvSanPham entity)
		{
			// Marks this row as changing, then points the new child's cvKeHoach reference at this
			// object, so the link holds from both sides.
			this.SendPropertyChanging();
			entity.cvKeHoach = this;
		}
		
		private void detach_cvSanPhams(cvSanPham entity)
		{
			this.SendPropertyChanging();
			// Clears the removed child's cvKeHoach reference, the reverse of attach_cvSanPhams.
			entity.cvKeHoach = null;
		}
	}
}
