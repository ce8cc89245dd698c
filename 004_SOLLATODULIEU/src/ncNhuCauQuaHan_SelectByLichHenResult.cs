/*
 * Holds one row of a LINQ to SQL result with twenty-eight mapped columns: a BigInt STT, a required
 * MaNC key, and nullable codes, dates, text fields, region keys and flags. Each Column attribute
 * sends the mapper to the matching private field, so a row is built by the empty constructor and
 * direct field writes. Only MaNC is non-nullable. Every other column can come back as null,
 * including MaKH, which is a plain int in the GetCongNo result classes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace SOLLATO.DULIEU
{
	public class ncNhuCauQuaHan_SelectByLichHenResult
	{
		/// <summary>
		/// BigInt maps to long?, so STT is 64-bit and may be null; it is the only long in the row.
		/// </summary>
		private long? _STT;
		/// <summary>
		/// The single Int NOT NULL column, so MaNC always holds a number, with 0 as the default
		/// before a row is loaded.
		/// </summary>
		private int _MaNC;
		private string _SoNC;
		/// <summary>
		/// Nullable here, so copying MaKH into the int MaKH of the GetCongNo result types needs an
		/// explicit conversion that decides what a null becomes.
		/// </summary>
		private int? _MaKH;
		private int? _MaNVQL;
		/// <summary>
		/// SmallInt maps to short?, so MaTT holds values from -32768 to 32767.
		/// </summary>
		private short? _MaTT;
		/// <summary>
		/// TinyInt maps to byte?, so TiemNang ranges from 0 to 255 and can never be negative.
		/// </summary>
		private byte? _TiemNang;
		private int? _MaNVN;
		private int? _MaNVS;
		/// <summary>
		/// The three DateTime? fields map SQL DateTime, which stores time in steps of about 3 ms. A
		/// time round-tripped through these columns may therefore not match the original to the
		/// tick.
		/// </summary>
		private DateTime? _NgayNhap;
		private DateTime? _NgaySua;
		private DateTime? _NgayCN;
		/// <summary>
		/// NVarChar(MAX) has no fixed length cap, unlike the other text columns, whose sizes run
		/// from 50 to 500 characters.
		/// </summary>
		private string _NhanVienHoTro;
		private short? _MaNKH;
		private string _TenKH;
		private string _DienThoaiCT;
		private string _DiDong;
		private string _Email;
		private string _FaxCT;
		private string _DiaChiCT;
		private string _TenNLH;
		private string _DiDongNLH;
		private string _TenNNKD;
		/// <summary>
		/// MaHuyen, MaTinh and MaXa are each independently nullable, so a row may carry one region
		/// key without the others.
		/// </summary>
		private int? _MaHuyen;
		private int? _MaTinh;
		private int? _MaXa;
		private int? _MauNen;
		/// <summary>
		/// Bit maps to bool?, giving three states: true, false, and null when the column is NULL.
		/// </summary>
		private bool? _DaDoc;
		/// <summary>
		/// LINQ to SQL requires this public parameterless constructor to create the object before
		/// it writes the mapped fields.
		/// </summary>
		public ncNhuCauQuaHan_SelectByLichHenResult()
		{
		}
		[Column(Storage="_STT", DbType="BigInt")]
		public long? STT
		{
			get
			{
				return this._STT;
			}
			set
			{
				// For long? the != operator is lifted: two nulls compare equal and the write is
				// skipped, while null against 5 compares different and 5 is stored.
				if ((this._STT != value))
				{
					this._STT = value;
				}
			}
		}
		[Column(Storage="_MaNC", DbType="Int NOT NULL")]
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
		[Column(Storage="_SoNC", DbType="NVarChar(50)")]
		public string SoNC
		{
			get
			{
				return this._SoNC;
			}
			set
			{
				if ((this._SoNC != value))
				{
					this._SoNC = value;
				}
			}
		}
		[Column(Storage="_MaKH", DbType="Int")]
		public int? MaKH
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
		[Column(Storage="_MaNVQL", DbType="Int")]
		public int? MaNVQL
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
		[Column(Storage="_MaTT", DbType="SmallInt")]
		public short? MaTT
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
		[Column(Storage="_TiemNang", DbType="TinyInt")]
		public byte? TiemNang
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
		[Column(Storage="_MaNVN", DbType="Int")]
		public int? MaNVN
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
		[Column(Storage="_MaNVS", DbType="Int")]
		public int? MaNVS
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
		[Column(Storage="_NgayNhap", DbType="DateTime")]
		public DateTime? NgayNhap
		{
			get
			{
				return this._NgayNhap;
			}
			set
			{
				// The same lifted rule holds for DateTime?: a null compared with a set date counts
				// as a change, and two identical dates do not.
				if ((this._NgayNhap != value))
				{
					this._NgayNhap = value;
				}
			}
		}
		[Column(Storage="_NgaySua", DbType="DateTime")]
		public DateTime? NgaySua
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
		[Column(Storage="_NgayCN", DbType="DateTime")]
		public DateTime? NgayCN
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
		[Column(Storage="_NhanVienHoTro", DbType="NVarChar(MAX)")]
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
		[Column(Storage="_MaNKH", DbType="SmallInt")]
		public short? MaNKH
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
		[Column(Storage="_TenKH", DbType="NVarChar(150)")]
		public string TenKH
		{
			get
			{
				return this._TenKH;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate instance is
				// skipped, while null against empty text counts as a change and is stored.
				if ((this._TenKH != value))
				{
					this._TenKH = value;
				}
			}
		}
		[Column(Storage="_DienThoaiCT", DbType="NVarChar(50)")]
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
		[Column(Storage="_DiDong", DbType="NVarChar(100)")]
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
		[Column(Storage="_Email", DbType="NVarChar(50)")]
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
		[Column(Storage="_FaxCT", DbType="NVarChar(50)")]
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
		[Column(Storage="_DiaChiCT", DbType="NVarChar(150)")]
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
		[Column(Storage="_TenNLH", DbType="NVarChar(50)")]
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
		[Column(Storage="_DiDongNLH", DbType="NVarChar(50)")]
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
		[Column(Storage="_TenNNKD", DbType="NVarChar(500)")]
		public string TenNNKD
		{
			get
			{
				return this._TenNNKD;
			}
			set
			{
				if ((this._TenNNKD != value))
				{
					this._TenNNKD = value;
				}
			}
		}
		[Column(Storage="_MaHuyen", DbType="Int")]
		public int? MaHuyen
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
		[Column(Storage="_MaTinh", DbType="Int")]
		public int? MaTinh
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
		[Column(Storage="_MaXa", DbType="Int")]
		public int? MaXa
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
		[Column(Storage="_MauNen", DbType="Int")]
		public int? MauNen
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
		[Column(Storage="_DaDoc", DbType="Bit")]
		public bool? DaDoc
		{
			get
			{
				return this._DaDoc;
			}
			set
			{
				// With bool? there are three distinct states, so moving from false to null is a
				// change and is stored, just like moving from false to true.
				if ((this._DaDoc != value))
				{
					this._DaDoc = value;
				}
			}
		}
	}
}
