namespace SOLLATO.DULIEU {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
    
	
	public class ncNhuCau_Select_ByMaKHResult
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

		public ncNhuCau_Select_ByMaKHResult()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiaTri", DbType="Money")]
		public System.Nullable<decimal> GiaTri
		{
			get
			{
				return this._GiaTri;
			}
			set
			{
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
	
	public class cHopDong_Select_ByMaKHResult
	{
		
		private System.Nullable<long> _STT;
		
		private int _ContractID;
		
		private string _ContractNo;
		
		private string _ContractName;
		
		private System.Nullable<System.DateTime> _SigningDate;
		
		private System.Nullable<System.DateTime> _EffectiveDate;
		
		private System.Nullable<int> _TimeOut;
		
		private System.Nullable<int> _StatusID;
		
		private string _StatusName;
		
		private System.Nullable<int> _SaleID;
		
		private string _NhanVienHoTro;
		
		private System.Nullable<decimal> _GiaTri;
		
		private System.Nullable<System.DateTime> _NgayThanhToan;
		
		private System.Nullable<System.DateTime> _NgayNghiemThu;
		
		private System.Nullable<int> _CusID;
		
		private string _TenCongTy;
		
		private string _DienThoaiCT;
		
		private System.Nullable<int> _MaNC;
		
		private string _SoNC;
		
		private string _SoBG;
		
		private string _CateName;
		
		private string _Description;
		
		private string _TenLT;
		
		private System.Nullable<decimal> _SoTien;
		
		private System.Nullable<int> _StaffCreate;
		
		private System.Nullable<System.DateTime> _DateCreate;
		
		private System.Nullable<int> _StaffModify;
		
		private System.Nullable<System.DateTime> _DateModify;
		
		private System.Nullable<int> _MauNen;
		
		private System.Nullable<bool> _DaDoc;

		public cHopDong_Select_ByMaKHResult()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractID", DbType="Int NOT NULL")]
		public int ContractID
		{
			get
			{
				return this._ContractID;
			}
			set
			{
				if ((this._ContractID != value))
				{
					this._ContractID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractNo", DbType="NVarChar(50)")]
		public string ContractNo
		{
			get
			{
				return this._ContractNo;
			}
			set
			{
				if ((this._ContractNo != value))
				{
					this._ContractNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractName", DbType="NVarChar(150)")]
		public string ContractName
		{
			get
			{
				return this._ContractName;
			}
			set
			{
				if ((this._ContractName != value))
				{
					this._ContractName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SigningDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> SigningDate
		{
			get
			{
				return this._SigningDate;
			}
			set
			{
				if ((this._SigningDate != value))
				{
					this._SigningDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EffectiveDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> EffectiveDate
		{
			get
			{
				return this._EffectiveDate;
			}
			set
			{
				if ((this._EffectiveDate != value))
				{
					this._EffectiveDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeOut", DbType="Int")]
		public System.Nullable<int> TimeOut
		{
			get
			{
				return this._TimeOut;
			}
			set
			{
				if ((this._TimeOut != value))
				{
					this._TimeOut = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusID", DbType="Int")]
		public System.Nullable<int> StatusID
		{
			get
			{
				return this._StatusID;
			}
			set
			{
				if ((this._StatusID != value))
				{
					this._StatusID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusName", DbType="NVarChar(50)")]
		public string StatusName
		{
			get
			{
				return this._StatusName;
			}
			set
			{
				if ((this._StatusName != value))
				{
					this._StatusName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleID", DbType="Int")]
		public System.Nullable<int> SaleID
		{
			get
			{
				return this._SaleID;
			}
			set
			{
				if ((this._SaleID != value))
				{
					this._SaleID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiaTri", DbType="Money")]
		public System.Nullable<decimal> GiaTri
		{
			get
			{
				return this._GiaTri;
			}
			set
			{
				if ((this._GiaTri != value))
				{
					this._GiaTri = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayThanhToan", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayThanhToan
		{
			get
			{
				return this._NgayThanhToan;
			}
			set
			{
				if ((this._NgayThanhToan != value))
				{
					this._NgayThanhToan = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CusID", DbType="Int")]
		public System.Nullable<int> CusID
		{
			get
			{
				return this._CusID;
			}
			set
			{
				if ((this._CusID != value))
				{
					this._CusID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DienThoaiCT", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoBG", DbType="NVarChar(50)")]
		public string SoBG
		{
			get
			{
				return this._SoBG;
			}
			set
			{
				if ((this._SoBG != value))
				{
					this._SoBG = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CateName", DbType="NVarChar(50)")]
		public string CateName
		{
			get
			{
				return this._CateName;
			}
			set
			{
				if ((this._CateName != value))
				{
					this._CateName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(500)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this._Description = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenLT", DbType="NVarChar(20)")]
		public string TenLT
		{
			get
			{
				return this._TenLT;
			}
			set
			{
				if ((this._TenLT != value))
				{
					this._TenLT = value;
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
					this._SoTien = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaffCreate", DbType="Int")]
		public System.Nullable<int> StaffCreate
		{
			get
			{
				return this._StaffCreate;
			}
			set
			{
				if ((this._StaffCreate != value))
				{
					this._StaffCreate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateCreate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateCreate
		{
			get
			{
				return this._DateCreate;
			}
			set
			{
				if ((this._DateCreate != value))
				{
					this._DateCreate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaffModify", DbType="Int")]
		public System.Nullable<int> StaffModify
		{
			get
			{
				return this._StaffModify;
			}
			set
			{
				if ((this._StaffModify != value))
				{
					this._StaffModify = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateModify", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateModify
		{
			get
			{
				return this._DateModify;
			}
			set
			{
				if ((this._DateModify != value))
				{
					this._DateModify = value;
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
}
#pragma warning restore 1591
