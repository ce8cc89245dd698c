namespace SOLLATO.DULIEU
{
	using global::System;
	using global::System.Data.Linq;
	using global::System.Diagnostics;
	using global::System.Data.Linq.Mapping;
	
	
	public partial class ncNhuCauQuaHan_SelectByNgayNhapResult
	{
		
		private System.Nullable<long> _STT;
		
		private int _MaNC;
		
		private string _SoNC;
		
		private System.Nullable<int> _MaKH;
		
		private System.Nullable<int> _MaNVQL;
		
		private System.Nullable<short> _MaTT;
		
		private System.Nullable<byte> _TiemNang;
		
		private string _NhanVienHoTro;
		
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
		
		private string _DiaChiCT;
		
		private string _TenNLH;
		
		private string _DiDongNLH;
		
		private string _TenNNKD;
		
		private System.Nullable<int> _MaHuyen;
		
		private System.Nullable<int> _MaTinh;
		
		private System.Nullable<int> _MaXa;
		
		private System.Nullable<System.DateTime> _NgayCN;
		
		private System.Nullable<int> _MauNen;
		
		private System.Nullable<bool> _DaDoc;
		
		public ncNhuCauQuaHan_SelectByNgayNhapResult()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoNC", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenNNKD", DbType="NVarChar(500)")]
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
	}
	
	public partial class ncNhuCauQuaHan_SelectResult
	{
		
		private System.Nullable<long> _STT;
		
		private int _MaNC;
		
		private string _SoNC;
		
		private System.Nullable<int> _MaKH;
		
		private System.Nullable<int> _MaNVQL;
		
		private System.Nullable<short> _MaTT;
		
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
		
		private string _DiaChiCT;
		
		private string _TenNLH;
		
		private string _DiDongNLH;
		
		private string _TenNNKD;
		
		private System.Nullable<int> _MaTinh;
		
		private System.Nullable<int> _MaHuyen;
		
		private System.Nullable<int> _MaXa;
		
		private System.Nullable<System.DateTime> _NgayCN;
		
		private System.Nullable<int> _MauNen;
		
		private System.Nullable<bool> _DaDoc;
		
		public ncNhuCauQuaHan_SelectResult()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoNC", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenNNKD", DbType="NVarChar(500)")]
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
	}
	
	public partial class NhatKyXLNhuCauResult
	{
		
		private System.Nullable<long> _STT;
		
		private System.Nullable<System.DateTime> _NgayXL;
		
		private System.Nullable<int> _MaNC;
		
		private string _TenTT;
		
		private string _HoTen;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		public NhatKyXLNhuCauResult()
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
				if ((this._STT != value))
				{
					this._STT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayXL", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayXL
		{
			get
			{
				return this._NgayXL;
			}
			set
			{
				if ((this._NgayXL != value))
				{
					this._NgayXL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNC", DbType="Int")]
		public System.Nullable<int> MaNC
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenTT", DbType="NVarChar(50)")]
		public string TenTT
		{
			get
			{
				return this._TenTT;
			}
			set
			{
				if ((this._TenTT != value))
				{
					this._TenTT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoTen", DbType="NVarChar(50)")]
		public string HoTen
		{
			get
			{
				return this._HoTen;
			}
			set
			{
				if ((this._HoTen != value))
				{
					this._HoTen = value;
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
					this._NgayNhap = value;
				}
			}
		}
	}
	
	public partial class cTimKiemKH_SelectEmailResult
	{
		
		private System.Nullable<long> _STT;
		
		private int _MaKH;
		
		private System.Nullable<System.DateTime> _NgayCN;
		
		private string _MaSoThueCT;
		
		private string _TenVietTat;
		
		private string _TenCongTy;
		
		private string _DiDong;
		
		private string _TenNKH;
		
		private string _DiaChiCT;
		
		private string _Email;
		
		private string _Website;
		
		private string _FaxCT;
		
		private string _HoTen;
		
		public cTimKiemKH_SelectEmailResult()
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
				if ((this._STT != value))
				{
					this._STT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaKH", DbType="Int NOT NULL")]
		public int MaKH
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaSoThueCT", DbType="NVarChar(15)")]
		public string MaSoThueCT
		{
			get
			{
				return this._MaSoThueCT;
			}
			set
			{
				if ((this._MaSoThueCT != value))
				{
					this._MaSoThueCT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenVietTat", DbType="NVarChar(50)")]
		public string TenVietTat
		{
			get
			{
				return this._TenVietTat;
			}
			set
			{
				if ((this._TenVietTat != value))
				{
					this._TenVietTat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenCongTy", DbType="NVarChar(150)")]
		public string TenCongTy
		{
			get
			{
				return this._TenCongTy;
			}
			set
			{
				if ((this._TenCongTy != value))
				{
					this._TenCongTy = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenNKH", DbType="NVarChar(50)")]
		public string TenNKH
		{
			get
			{
				return this._TenNKH;
			}
			set
			{
				if ((this._TenNKH != value))
				{
					this._TenNKH = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Website", DbType="NVarChar(100)")]
		public string Website
		{
			get
			{
				return this._Website;
			}
			set
			{
				if ((this._Website != value))
				{
					this._Website = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoTen", DbType="NVarChar(50)")]
		public string HoTen
		{
			get
			{
				return this._HoTen;
			}
			set
			{
				if ((this._HoTen != value))
				{
					this._HoTen = value;
				}
			}
		}
	}
}
