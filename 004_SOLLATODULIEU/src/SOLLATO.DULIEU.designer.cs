namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	public partial class MasterDataContext : System.Data.Linq.DataContext
	{
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.rptDoanhThuDuKienNC_Select")]
		public ISingleResult<rptDoanhThuDuKienNC_SelectResult> rptDoanhThuDuKienNC_Select([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LtMaNV", DbType="NVarChar(500)")] string ltMaNV)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tuNgay, denNgay, ltMaNV)));
			return ((ISingleResult<rptDoanhThuDuKienNC_SelectResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.funcGetDoanhSoSP", IsComposable=true)]
		public System.Nullable<decimal> funcGetDoanhSoSP([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaSP", DbType="Int")] System.Nullable<int> maSP)
		{
			return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maSP).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.funcGetTheoNguonDen", IsComposable=true)]
		public System.Nullable<int> funcGetTheoNguonDen([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNguon", DbType="Int")] System.Nullable<int> maNguon)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNguon).ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.funcGetHDTheoNhomKH", IsComposable=true)]
		public System.Nullable<int> funcGetHDTheoNhomKH([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKH", DbType="Int")] System.Nullable<int> maNKH)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNKH).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.funcGetHDTheoSP", IsComposable=true)]
		public System.Nullable<int> funcGetHDTheoSP([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaSP", DbType="Int")] System.Nullable<int> maSP)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maSP).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.funcGetSoDH", IsComposable=true)]
		public System.Nullable<int> funcGetSoDH([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNV).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.funcGetSoTien", IsComposable=true)]
		public System.Nullable<decimal> funcGetSoTien([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV)
		{
			return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNV).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.funcGetSoTienTheoNguonDen", IsComposable=true)]
		public System.Nullable<decimal> funcGetSoTienTheoNguonDen([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNguon", DbType="Int")] System.Nullable<int> maNguon)
		{
			return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNguon).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.funcGetSoTienTheoNKH", IsComposable=true)]
		public System.Nullable<decimal> funcGetSoTienTheoNKH([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKH", DbType="Int")] System.Nullable<int> maNKH)
		{
			return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNKH).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.rptDoanhSoTheoNV_Select")]
		public ISingleResult<rptDoanhSoTheoNV_SelectResult> rptDoanhSoTheoNV_Select([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LtMaNV", DbType="NVarChar(500)")] string ltMaNV)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tuNgay, denNgay, ltMaNV)));
			return ((ISingleResult<rptDoanhSoTheoNV_SelectResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.rptNguonDen_Select")]
		public ISingleResult<rptNguonDen_SelectResult> rptNguonDen_Select([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LtMaNguon", DbType="NVarChar(500)")] string ltMaNguon)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ltMaNguon)));
			return ((ISingleResult<rptNguonDen_SelectResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.rptNhomKH_Select")]
		public ISingleResult<rptNhomKH_SelectResult> rptNhomKH_Select([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LtMaNKH", DbType="NVarChar(500)")] string ltMaNKH)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ltMaNKH)));
			return ((ISingleResult<rptNhomKH_SelectResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.rptDoanhSoTheoSP_Select")]
		public ISingleResult<rptDoanhSoTheoSP_SelectResult> rptDoanhSoTheoSP_Select([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LtMaSP", DbType="NVarChar(500)")] string ltMaSP)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tuNgay, denNgay, ltMaSP)));
			return ((ISingleResult<rptDoanhSoTheoSP_SelectResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.cTimKiemKH_SelectDienThoai")]
		public ISingleResult<cTimKiemKH_SelectDienThoaiResult> cTimKiemKH_SelectDienThoai([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DiDong", DbType="NVarChar(100)")] string diDong)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), diDong)));
			return ((ISingleResult<cTimKiemKH_SelectDienThoaiResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.docTaiLieu_Select")]
		public ISingleResult<docTaiLieu_SelectResult> docTaiLieu_Select([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPH", DbType="SmallInt")] System.Nullable<short> maPH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Ten", DbType="NVarChar(MAX)")] string ten, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LtMaLTL", DbType="NVarChar(MAX)")] string ltMaLTL, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNVX", DbType="Int")] System.Nullable<int> maNVX)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tuNgay, denNgay, maPH, maNKD, maNV, ten, ltMaLTL, pageIndex, pageSize, maNVX)));
			return ((ISingleResult<docTaiLieu_SelectResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.docTaiLieu_Select_Count")]
		public ISingleResult<docTaiLieu_Select_CountResult> docTaiLieu_Select_Count([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPH", DbType="SmallInt")] System.Nullable<short> maPH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Ten", DbType="NVarChar(MAX)")] string ten, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LtMaLTL", DbType="NVarChar(MAX)")] string ltMaLTL, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNVX", DbType="Int")] System.Nullable<int> maNVX)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tuNgay, denNgay, maPH, maNKD, maNV, ten, ltMaLTL, maNVX)));
			return ((ISingleResult<docTaiLieu_Select_CountResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.cCongNoTheoDot_Select")]
		public ISingleResult<cCongNoTheoDot_SelectResult> cCongNoTheoDot_Select([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPH", DbType="SmallInt")] System.Nullable<short> maPH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tuNgay, denNgay, maPH, maNKD, maNV)));
			return ((ISingleResult<cCongNoTheoDot_SelectResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Get_DanhSachQuanLyChamSoc")]
		public ISingleResult<Get_DanhSachQuanLyChamSocResult> Get_DanhSachQuanLyChamSoc([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Search", DbType="NVarChar(MAX)")] string search, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaBH", DbType="SmallInt")] System.Nullable<short> maBH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaTT", DbType="Int")] System.Nullable<int> maTT)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), search, maBH, maNKD, maNV, maTT)));
			return ((ISingleResult<Get_DanhSachQuanLyChamSocResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Get_DanhSachQuanLyChamSoc_ChiTiet")]
		public ISingleResult<Get_DanhSachQuanLyChamSoc_ChiTietResult> Get_DanhSachQuanLyChamSoc_ChiTiet([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Search", DbType="NVarChar(MAX)")] string search, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPH", DbType="SmallInt")] System.Nullable<short> maPH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaTT", DbType="Int")] System.Nullable<int> maTT)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), search, tuNgay, denNgay, maPH, maNKD, maNV, maTT)));
			return ((ISingleResult<Get_DanhSachQuanLyChamSoc_ChiTietResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Get_DanhSachKhaoSat_Group")]
		public ISingleResult<Get_DanhSachKhaoSat_GroupResult> Get_DanhSachKhaoSat_Group([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaKH", DbType="Int")] System.Nullable<int> maKH)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maKH)));
			return ((ISingleResult<Get_DanhSachKhaoSat_GroupResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SMS_CustomerSender_ByMaKH")]
		public ISingleResult<SMS_CustomerSender_ByMaKHResult> SMS_CustomerSender_ByMaKH([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaKH", DbType="Int")] System.Nullable<int> maKH)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maKH)));
			return ((ISingleResult<SMS_CustomerSender_ByMaKHResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncNhuCau_Select_ByMaKH")]
		public ISingleResult<ncNhuCau_Select_ByMaKHResult> ncNhuCau_Select_ByMaKH([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaKH", DbType="Int")] System.Nullable<int> maKH)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maKH)));
			return ((ISingleResult<ncNhuCau_Select_ByMaKHResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.cHopDong_Select_ByMaKH")]
		public ISingleResult<cHopDong_Select_ByMaKHResult> cHopDong_Select_ByMaKH([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaKH", DbType="Int")] System.Nullable<int> maKH)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maKH)));
			return ((ISingleResult<cHopDong_Select_ByMaKHResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.rptGet_CDRHis")]
		public ISingleResult<rptGet_CDRHisResult> rptGet_CDRHis([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tuNgay, denNgay)));
			return ((ISingleResult<rptGet_CDRHisResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AccessData_add")]
		public int AccessData_add([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PerID", DbType="Int")] System.Nullable<int> perID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FormID", DbType="Int")] System.Nullable<int> formID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SDBID", DbType="TinyInt")] System.Nullable<byte> sDBID)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), perID, formID, sDBID)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.funcGetSoTienPhaiThu", IsComposable=true)]
		public System.Nullable<decimal> funcGetSoTienPhaiThu([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaKH", DbType="Int")] System.Nullable<int> maKH)
		{
			return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maKH).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.funcGetSLCH", IsComposable=true)]
		public System.Nullable<int> funcGetSLCH([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNV, tuNgay, denNgay).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.funcGetVATHD", IsComposable=true)]
		public System.Nullable<decimal> funcGetVATHD([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay)
		{
			return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNV, tuNgay, denNgay).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.funcGetDaThu", IsComposable=true)]
		public System.Nullable<decimal> funcGetDaThu([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaHD", DbType="Int")] System.Nullable<int> maHD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay)
		{
			return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maHD, tuNgay, denNgay).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.funcGetSoTienDaThu", IsComposable=true)]
		public System.Nullable<decimal> funcGetSoTienDaThu([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaKH", DbType="Int")] System.Nullable<int> maKH)
		{
			return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maKH).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.funcGetDoanhThuHD", IsComposable=true)]
		public System.Nullable<decimal> funcGetDoanhThuHD([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay)
		{
			return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNV, tuNgay, denNgay).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.funcGetDoanhThu", IsComposable=true)]
		public System.Nullable<decimal> funcGetDoanhThu([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaHD", DbType="Int")] System.Nullable<int> maHD)
		{
			return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNV, tuNgay, denNgay, maHD).ReturnValue));
		}
	}
}
