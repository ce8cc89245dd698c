/*
 * Holds one row of a LINQ to SQL query result, with a private field and a ColumnAttribute-mapped
 * property for each column. The columns range from integer keys and strings to Money, Bit, TinyInt
 * and SmallInt values. Rows are loaded through the Storage fields named in the attributes, so
 * reading data does not pass through the setters or fire any hook. A later assignment compares the
 * new value with the stored one. Only when they differ does it call the Changing hook, store the
 * value and call the Changed hook. OnCreated and the per-property hook pairs are the only
 * extension points, and an unimplemented hook compiles away together with its call.
 */
namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;

	public partial class ncNhuCau_DetailResult
	{
		
		/// <summary>
		/// _STT is nullable because its BigInt column allows NULL; a NULL row value stays null here
		/// instead of becoming 0.
		/// </summary>
		private System.Nullable<long> _STT;
		
		/// <summary>
		/// _MaNC is the only non-nullable field, matching the Int NOT NULL column. On an instance
		/// built in code it is 0 until assigned.
		/// </summary>
		private int _MaNC;
		
		private string _SoNC;
		
		private System.Nullable<int> _MaKH;
		
		private System.Nullable<int> _MaNVQL;
		
		/// <summary>
		/// _MaTT and _MaNKH are nullable shorts because their columns are SmallInt, so any value
		/// they hold lies between -32768 and 32767.
		/// </summary>
		private System.Nullable<short> _MaTT;
		
		/// <summary>
		/// _TiemNang maps a TinyInt column to a nullable byte, so it holds null or a whole number
		/// from 0 to 255.
		/// </summary>
		private System.Nullable<byte> _TiemNang;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<int> _MaNVS;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		private System.Nullable<System.DateTime> _NgaySua;
		
		/// <summary>
		/// String fields start as null. Their NVarChar sizes are mapping metadata only, and
		/// NVarChar(MAX) has no bound at all; the setters never check length.
		/// </summary>
		private string _NhanVienHoTro;
		
		private System.Nullable<short> _MaNKH;
		
		private string _TenKH;
		
		private string _DienThoaiCT;
		
		private string _DiDong;
		
		private string _Email;
		
		private string _FaxCT;
		
		private string _DiaChiCT;
		
		private System.Nullable<int> _MaNNKD;
		
		private System.Nullable<int> _MaTinh;
		
		private System.Nullable<int> _MaHuyen;
		
		private System.Nullable<int> _MaXa;
		
		private System.Nullable<System.DateTime> _NgayCN;
		
		private System.Nullable<int> _MauNen;
		
		/// <summary>
		/// _GiaTri and _ThanhToan map Money columns to nullable decimals. Decimal holds the
		/// column's four fixed decimal places exactly, without the binary rounding a double would
		/// introduce.
		/// </summary>
		private System.Nullable<decimal> _GiaTri;
		
		private System.Nullable<decimal> _ThanhToan;
		
		private System.Nullable<System.DateTime> _NgayNghiemThu;
		
		/// <summary>
		/// _DaDoc comes from a Bit column and is nullable, so it has three states: true, false and
		/// null.
		/// </summary>
		private System.Nullable<bool> _DaDoc;
		
		/// <summary>
		/// For every property, the Changing hook runs with the new value while the field still
		/// holds the old one, and the Changed hook runs after the store. A hook that throws from
		/// Changing therefore leaves the field untouched.
		/// </summary>
		partial void OnCreated();
		partial void OnSTTChanging(System.Nullable<long> value);
		partial void OnSTTChanged();
		partial void OnMaNCChanging(int value);
		partial void OnMaNCChanged();
		partial void OnSoNCChanging(string value);
		partial void OnSoNCChanged();
		partial void OnMaKHChanging(System.Nullable<int> value);
		partial void OnMaKHChanged();
		partial void OnMaNVQLChanging(System.Nullable<int> value);
		partial void OnMaNVQLChanged();
		partial void OnMaTTChanging(System.Nullable<short> value);
		partial void OnMaTTChanged();
		partial void OnTiemNangChanging(System.Nullable<byte> value);
		partial void OnTiemNangChanged();
		partial void OnMaNVNChanging(System.Nullable<int> value);
		partial void OnMaNVNChanged();
		partial void OnMaNVSChanging(System.Nullable<int> value);
		partial void OnMaNVSChanged();
		partial void OnNgayNhapChanging(System.Nullable<System.DateTime> value);
		partial void OnNgayNhapChanged();
		partial void OnNgaySuaChanging(System.Nullable<System.DateTime> value);
		partial void OnNgaySuaChanged();
		partial void OnNhanVienHoTroChanging(string value);
		partial void OnNhanVienHoTroChanged();
		partial void OnMaNKHChanging(System.Nullable<short> value);
		partial void OnMaNKHChanged();
		partial void OnTenKHChanging(string value);
		partial void OnTenKHChanged();
		partial void OnDienThoaiCTChanging(string value);
		partial void OnDienThoaiCTChanged();
		partial void OnDiDongChanging(string value);
		partial void OnDiDongChanged();
		partial void OnEmailChanging(string value);
		partial void OnEmailChanged();
		partial void OnFaxCTChanging(string value);
		partial void OnFaxCTChanged();
		partial void OnDiaChiCTChanging(string value);
		partial void OnDiaChiCTChanged();
		partial void OnMaNNKDChanging(System.Nullable<int> value);
		partial void OnMaNNKDChanged();
		partial void OnMaTinhChanging(System.Nullable<int> value);
		partial void OnMaTinhChanged();
		partial void OnMaHuyenChanging(System.Nullable<int> value);
		partial void OnMaHuyenChanged();
		partial void OnMaXaChanging(System.Nullable<int> value);
		partial void OnMaXaChanged();
		partial void OnNgayCNChanging(System.Nullable<System.DateTime> value);
		partial void OnNgayCNChanged();
		partial void OnMauNenChanging(System.Nullable<int> value);
		partial void OnMauNenChanged();
		partial void OnGiaTriChanging(System.Nullable<decimal> value);
		partial void OnGiaTriChanged();
		partial void OnThanhToanChanging(System.Nullable<decimal> value);
		partial void OnThanhToanChanged();
		partial void OnNgayNghiemThuChanging(System.Nullable<System.DateTime> value);
		partial void OnNgayNghiemThuChanged();
		partial void OnDaDocChanging(System.Nullable<bool> value);
		partial void OnDaDocChanged();
		
		/// <summary>
		/// OnCreated runs before any field is assigned, so an implementation sees only defaults:
		/// null for nullable and string fields, 0 for _MaNC.
		/// </summary>
		public ncNhuCau_DetailResult()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Storage="_STT" makes LINQ to SQL fill the field directly when loading, so none of the
		/// change hooks fire for values that come from the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STT", DbType="BigInt")]
		public System.Nullable<long> STT
		{
			get
			{
				return this._STT;
			}
			set
			{
				// Nullable comparison is lifted. Null against null counts as equal and skips the
				// hooks, while null against 7, or 7 against null, counts as a change.
				if ((this._STT != value))
				{
					this.OnSTTChanging(value);
					this._STT = value;
					this.OnSTTChanged();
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
				// Because the field defaults to 0, assigning 0 to a fresh instance is treated as
				// no change and neither hook runs.
				if ((this._MaNC != value))
				{
					this.OnMaNCChanging(value);
					this._MaNC = value;
					this.OnMaNCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoNC", DbType="NVarChar(50)")]
		public string SoNC
		{
			get
			{
				return this._SoNC;
			}
			set
			{
				// String != compares contents ordinally. Assigning a different string object with
				// the same characters skips the hooks, while "abc" replacing "ABC" is a change and
				// fires them.
				if ((this._SoNC != value))
				{
					this.OnSoNCChanging(value);
					this._SoNC = value;
					this.OnSoNCChanged();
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
					this.OnMaKHChanging(value);
					this._MaKH = value;
					this.OnMaKHChanged();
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
					this.OnMaNVQLChanging(value);
					this._MaNVQL = value;
					this.OnMaNVQLChanged();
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
					this.OnMaTTChanging(value);
					this._MaTT = value;
					this.OnMaTTChanged();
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
				// A stored 0 and null are different here: moving TiemNang from null to 0 calls
				// both hooks, but 0 to 0 does not.
				if ((this._TiemNang != value))
				{
					this.OnTiemNangChanging(value);
					this._TiemNang = value;
					this.OnTiemNangChanged();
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
					this.OnMaNVNChanging(value);
					this._MaNVN = value;
					this.OnMaNVNChanged();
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
					this.OnMaNVSChanging(value);
					this._MaNVS = value;
					this.OnMaNVSChanged();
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
				// DateTime equality looks only at ticks. A value with the same ticks but a
				// different Kind is seen as unchanged, and the stored value, including its Kind,
				// stays as it was.
				if ((this._NgayNhap != value))
				{
					this.OnNgayNhapChanging(value);
					this._NgayNhap = value;
					this.OnNgayNhapChanged();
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
					this.OnNgaySuaChanging(value);
					this._NgaySua = value;
					this.OnNgaySuaChanged();
				}
			}
		}
		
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
					this.OnNhanVienHoTroChanging(value);
					this._NhanVienHoTro = value;
					this.OnNhanVienHoTroChanged();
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
					this.OnMaNKHChanging(value);
					this._MaNKH = value;
					this.OnMaNKHChanged();
				}
			}
		}
		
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
					this.OnTenKHChanging(value);
					this._TenKH = value;
					this.OnTenKHChanged();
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
					this.OnDienThoaiCTChanging(value);
					this._DienThoaiCT = value;
					this.OnDienThoaiCTChanged();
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
					this.OnDiDongChanging(value);
					this._DiDong = value;
					this.OnDiDongChanged();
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
					this.OnEmailChanging(value);
					this._Email = value;
					this.OnEmailChanged();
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
					this.OnFaxCTChanging(value);
					this._FaxCT = value;
					this.OnFaxCTChanged();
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
					this.OnDiaChiCTChanging(value);
					this._DiaChiCT = value;
					this.OnDiaChiCTChanged();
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
					this.OnMaNNKDChanging(value);
					this._MaNNKD = value;
					this.OnMaNNKDChanged();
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
					this.OnMaTinhChanging(value);
					this._MaTinh = value;
					this.OnMaTinhChanged();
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
					this.OnMaHuyenChanging(value);
					this._MaHuyen = value;
					this.OnMaHuyenChanged();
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
					this.OnMaXaChanging(value);
					this._MaXa = value;
					this.OnMaXaChanged();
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
					this._NgayCN = value;
					this.OnNgayCNChanged();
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
					this.OnMauNenChanging(value);
					this._MauNen = value;
					this.OnMauNenChanged();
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
				// Decimal equality ignores scale. If GiaTri holds 1.0m, assigning 1.00m is treated
				// as no change, so the hooks do not run and the stored value keeps its original
				// scale of one digit.
				if ((this._GiaTri != value))
				{
					this.OnGiaTriChanging(value);
					this._GiaTri = value;
					this.OnGiaTriChanged();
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
				// No range or sign check is made. A negative or zero ThanhToan is stored as given
				// once it differs from the current value, and this setter never looks at GiaTri.
				if ((this._ThanhToan != value))
				{
					this.OnThanhToanChanging(value);
					this._ThanhToan = value;
					this.OnThanhToanChanged();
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
				// Like the other DateTime properties, NgayNghiemThu accepts null as a distinct
				// value. Clearing a stored date calls OnNgayNghiemThuChanging(null) before the
				// field becomes null.
				if ((this._NgayNghiemThu != value))
				{
					this.OnNgayNghiemThuChanging(value);
					this._NgayNghiemThu = value;
					this.OnNgayNghiemThuChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DaDoc", DbType="Bit")]
		public System.Nullable<bool> DaDoc
		{
			get
			{
				return this._DaDoc;
			}
			set
			{
				// The three states of DaDoc are compared as distinct values. Null to false fires
				// both hooks, false to true fires them, and false to false does nothing.
				if ((this._DaDoc != value))
				{
					// If OnDaDocChanging throws, the assignment below is skipped, so DaDoc keeps
					// its previous state and OnDaDocChanged is not called.
					this.OnDaDocChanging(value);
					this._DaDoc = value;
					this.OnDaDocChanged();
				}
			}
		}
	}
}
