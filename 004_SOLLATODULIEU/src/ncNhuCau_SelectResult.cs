#pragma warning disable 1591

namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Has no base class, no interfaces and no change notification, so nothing outside sees when a
	/// value is set; instances can be filled by hand as well as by a query.
	/// </summary>
	public class ncNhuCau_SelectResult
	{
		
		/// <summary>
		/// Nullable&lt;long&gt; matches the BigInt column, so this one can hold values beyond
		/// 2,147,483,647, unlike the Int-backed columns below; null stands for a SQL NULL.
		/// </summary>
		private System.Nullable<long> _STT;
		
		/// <summary>
		/// The only non-nullable field in this type, mirroring the Int NOT NULL column; a new
		/// instance therefore reports MaNC as 0 rather than null until a value is assigned.
		/// </summary>
		private int _MaNC;
		
		private string _SoNC;
		
		private System.Nullable<int> _MaKH;
		
		private System.Nullable<int> _MaNVQL;
		
		/// <summary>
		/// Nullable&lt;short&gt; for a SmallInt column, so values are limited to -32768 through
		/// 32767.
		/// </summary>
		private System.Nullable<short> _MaTT;
		
		/// <summary>
		/// Nullable&lt;byte&gt; for a TinyInt column, so only 0 through 255 fit; casting a larger
		/// int in unchecked code wraps, for example (byte)300 gives 44.
		/// </summary>
		private System.Nullable<byte> _TiemNang;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<int> _MaNVS;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		private System.Nullable<System.DateTime> _NgaySua;
		
		private System.Nullable<short> _MaNKH;
		
		private string _TenKH;
		
		private string _DienThoaiCT;
		
		private string _DiDong;
		
		private string _Email;
		
		private string _FaxCT;
		
		private string _NhanVienHoTro;
		
		/// <summary>
		/// Money maps to Nullable&lt;decimal&gt;; the setter does no rounding to the four decimal
		/// places of SQL money, so extra digits are held here as assigned.
		/// </summary>
		private System.Nullable<decimal> _GiaTri;
		
		private System.Nullable<decimal> _ThanhToan;
		
		private System.Nullable<System.DateTime> _NgayNghiemThu;
		
		private string _DiaChiCT;
		
		private string _TenNLH;
		
		private string _DiDongNLH;
		
		private System.Nullable<int> _MaNNKD;
		
		private System.Nullable<int> _MaTinh;
		
		private System.Nullable<int> _MaHuyen;
		
		private System.Nullable<int> _MaXa;
		
		private System.Nullable<System.DateTime> _NgayCN;
		
		private System.Nullable<int> _MauNen;
		
		private System.Nullable<bool> _DaDoc;
		
		private string _TenLoai;
		
		private string _TenHTCT;
		
		private string _TenNVon;
		
		private string _TenPTMH;
		
		/// <summary>
		/// The empty constructor leaves every field at its default, so a row object means something
		/// only after its properties or storage fields have been filled.
		/// </summary>
		public ncNhuCau_SelectResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STT", DbType="BigInt")]
		public System.Nullable<long> STT
		{
			get
			{
				return this._STT;
			}
			set
			{
				// Uses the lifted != of Nullable<long>: null against null counts as equal and
				// skips the write, while null against 5 counts as different and stores 5. No
				// events or flags hang off the setter, so skipping only avoids a redundant
				// assignment.
				if ((this._STT != value))
				{
					this._STT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNC", DbType="Int NOT NULL")]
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
					this._MaNC = value;
				}
			}
		}
		
		/// <summary>
		/// The ColumnAttribute sets no Name, so the column is matched by the member name SoNC;
		/// renaming the property changes which result column it binds to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoNC", DbType="NVarChar(50)")]
		public string SoNC
		{
			get
			{
				return this._SoNC;
			}
			set
			{
				// For strings != compares content, not reference, so an equal string held in
				// another instance is not stored and the original instance stays; null and an
				// empty string count as different.
				if ((this._SoNC != value))
				{
					this._SoNC = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaKH", DbType="Int")]
		public System.Nullable<int> MaKH
		{
			get
			{
				return this._MaKH;
			}
			set
			{
				if ((this._MaKH != value))
				{
					this._MaKH = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVQL", DbType="Int")]
		public System.Nullable<int> MaNVQL
		{
			get
			{
				return this._MaNVQL;
			}
			set
			{
				if ((this._MaNVQL != value))
				{
					this._MaNVQL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTT", DbType="SmallInt")]
		public System.Nullable<short> MaTT
		{
			get
			{
				return this._MaTT;
			}
			set
			{
				if ((this._MaTT != value))
				{
					this._MaTT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TiemNang", DbType="TinyInt")]
		public System.Nullable<byte> TiemNang
		{
			get
			{
				return this._TiemNang;
			}
			set
			{
				if ((this._TiemNang != value))
				{
					this._TiemNang = value;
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
				if ((this._MaNVN != value))
				{
					this._MaNVN = value;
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
					this._MaNVS = value;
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
				// Nullable<DateTime> != compares only the tick count and ignores DateTimeKind, so
				// a value with equal ticks but a different Kind is skipped and the old Kind stays.
				if ((this._NgayNhap != value))
				{
					this._NgayNhap = value;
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
					this._NgaySua = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNKH", DbType="SmallInt")]
		public System.Nullable<short> MaNKH
		{
			get
			{
				return this._MaNKH;
			}
			set
			{
				if ((this._MaNKH != value))
				{
					this._MaNKH = value;
				}
			}
		}
		
		/// <summary>
		/// The setter does not check length against NVarChar(150); that limit exists only in the
		/// declared DbType, so a longer string is held here without complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenKH", DbType="NVarChar(150)")]
		public string TenKH
		{
			get
			{
				return this._TenKH;
			}
			set
			{
				if ((this._TenKH != value))
				{
					this._TenKH = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DienThoaiCT", DbType="NVarChar(50)")]
		public string DienThoaiCT
		{
			get
			{
				return this._DienThoaiCT;
			}
			set
			{
				if ((this._DienThoaiCT != value))
				{
					this._DienThoaiCT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiDong", DbType="NVarChar(100)")]
		public string DiDong
		{
			get
			{
				return this._DiDong;
			}
			set
			{
				if ((this._DiDong != value))
				{
					this._DiDong = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(50)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this._Email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaxCT", DbType="NVarChar(50)")]
		public string FaxCT
		{
			get
			{
				return this._FaxCT;
			}
			set
			{
				if ((this._FaxCT != value))
				{
					this._FaxCT = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) has no fixed length, unlike every other string column in this type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NhanVienHoTro", DbType="NVarChar(MAX)")]
		public string NhanVienHoTro
		{
			get
			{
				return this._NhanVienHoTro;
			}
			set
			{
				if ((this._NhanVienHoTro != value))
				{
					this._NhanVienHoTro = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiaTri", DbType="Money")]
		public System.Nullable<decimal> GiaTri
		{
			get
			{
				return this._GiaTri;
			}
			set
			{
				// decimal equality ignores scale, so when the field holds 1.0m an assignment of
				// 1.00m compares equal and is skipped; the field keeps 1.0m and ToString still
				// gives 1.0.
				if ((this._GiaTri != value))
				{
					this._GiaTri = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThanhToan", DbType="Money")]
		public System.Nullable<decimal> ThanhToan
		{
			get
			{
				return this._ThanhToan;
			}
			set
			{
				if ((this._ThanhToan != value))
				{
					this._ThanhToan = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayNghiemThu", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayNghiemThu
		{
			get
			{
				return this._NgayNghiemThu;
			}
			set
			{
				if ((this._NgayNghiemThu != value))
				{
					this._NgayNghiemThu = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiaChiCT", DbType="NVarChar(150)")]
		public string DiaChiCT
		{
			get
			{
				return this._DiaChiCT;
			}
			set
			{
				if ((this._DiaChiCT != value))
				{
					this._DiaChiCT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenNLH", DbType="NVarChar(50)")]
		public string TenNLH
		{
			get
			{
				return this._TenNLH;
			}
			set
			{
				if ((this._TenNLH != value))
				{
					this._TenNLH = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiDongNLH", DbType="NVarChar(50)")]
		public string DiDongNLH
		{
			get
			{
				return this._DiDongNLH;
			}
			set
			{
				if ((this._DiDongNLH != value))
				{
					this._DiDongNLH = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNNKD", DbType="Int")]
		public System.Nullable<int> MaNNKD
		{
			get
			{
				return this._MaNNKD;
			}
			set
			{
				if ((this._MaNNKD != value))
				{
					this._MaNNKD = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTinh", DbType="Int")]
		public System.Nullable<int> MaTinh
		{
			get
			{
				return this._MaTinh;
			}
			set
			{
				if ((this._MaTinh != value))
				{
					this._MaTinh = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaHuyen", DbType="Int")]
		public System.Nullable<int> MaHuyen
		{
			get
			{
				return this._MaHuyen;
			}
			set
			{
				if ((this._MaHuyen != value))
				{
					this._MaHuyen = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaXa", DbType="Int")]
		public System.Nullable<int> MaXa
		{
			get
			{
				return this._MaXa;
			}
			set
			{
				if ((this._MaXa != value))
				{
					this._MaXa = value;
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
					this._NgayCN = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MauNen", DbType="Int")]
		public System.Nullable<int> MauNen
		{
			get
			{
				return this._MauNen;
			}
			set
			{
				if ((this._MauNen != value))
				{
					this._MauNen = value;
				}
			}
		}
		
		/// <summary>
		/// Bit maps to Nullable&lt;bool&gt;, giving three states: true, false and null for a NULL
		/// column; callers testing it need == true or GetValueOrDefault rather than a plain if.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DaDoc", DbType="Bit")]
		public System.Nullable<bool> DaDoc
		{
			get
			{
				return this._DaDoc;
			}
			set
			{
				if ((this._DaDoc != value))
				{
					this._DaDoc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenLoai", DbType="NVarChar(50)")]
		public string TenLoai
		{
			get
			{
				return this._TenLoai;
			}
			set
			{
				if ((this._TenLoai != value))
				{
					this._TenLoai = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenHTCT", DbType="NVarChar(250)")]
		public string TenHTCT
		{
			get
			{
				return this._TenHTCT;
			}
			set
			{
				if ((this._TenHTCT != value))
				{
					this._TenHTCT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenNVon", DbType="NVarChar(50)")]
		public string TenNVon
		{
			get
			{
				return this._TenNVon;
			}
			set
			{
				if ((this._TenNVon != value))
				{
					this._TenNVon = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenPTMH", DbType="NVarChar(250)")]
		public string TenPTMH
		{
			get
			{
				return this._TenPTMH;
			}
			set
			{
				// A new column needs both a field and a property whose Storage string names that
				// field exactly; the string is not checked by the compiler, so a misspelt name
				// shows up only when the mapping is used at run time.
				if ((this._TenPTMH != value))
				{
					this._TenPTMH = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
