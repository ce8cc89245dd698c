#pragma warning disable 1591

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
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetDonGiaBQGQ")]
		public ISingleResult<GetDonGiaBQGQResult> GetDonGiaBQGQ([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tuNgay, denNgay);
			return ((ISingleResult<GetDonGiaBQGQResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetCongNo")]
		public ISingleResult<GetCongNoResult> GetCongNo([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaKH", DbType="Int")] System.Nullable<int> maKH)
		{
			    IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maKH);
			    return ((ISingleResult<GetCongNoResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetCongNoChiTiet")]
		public ISingleResult<GetCongNoChiTietResult> GetCongNoChiTiet([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tuNgay, denNgay);
			return ((ISingleResult<GetCongNoChiTietResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncNhuCauQuaHan_SelectByLichHen")]
		public ISingleResult<ncNhuCauQuaHan_SelectByLichHenResult> ncNhuCauQuaHan_SelectByLichHen([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LtMaCT", DbType="NVarChar(50)")] string ltMaCT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ListTT", DbType="NVarChar(50)")] string listTT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPH", DbType="SmallInt")] System.Nullable<short> maPH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNVTV", DbType="Int")] System.Nullable<int> maNVTV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ltMaCT, listTT, tuNgay, denNgay, maPH, maNKD, maNV, maNVTV);
			return ((ISingleResult<ncNhuCauQuaHan_SelectByLichHenResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncNhuCauQuaHan_SelectByNgayNhap")]
		public ISingleResult<ncNhuCauQuaHan_SelectByNgayNhapResult> ncNhuCauQuaHan_SelectByNgayNhap([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LtMaCT", DbType="NVarChar(50)")] string ltMaCT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ListTT", DbType="NVarChar(50)")] string listTT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPH", DbType="SmallInt")] System.Nullable<short> maPH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNVTV", DbType="Int")] System.Nullable<int> maNVTV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ltMaCT, listTT, tuNgay, denNgay, maPH, maNKD, maNV, maNVTV);
			return ((ISingleResult<ncNhuCauQuaHan_SelectByNgayNhapResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncNhuCauQuaHan_Select")]
		public ISingleResult<ncNhuCauQuaHan_SelectResult> ncNhuCauQuaHan_Select([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LtMaCT", DbType="NVarChar(50)")] string ltMaCT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ListTT", DbType="NVarChar(50)")] string listTT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPH", DbType="SmallInt")] System.Nullable<short> maPH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNVTV", DbType="Int")] System.Nullable<int> maNVTV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NgayHienTai", DbType="DateTime")] System.Nullable<System.DateTime> ngayHienTai)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ltMaCT, listTT, tuNgay, denNgay, maPH, maNKD, maNV, maNVTV, ngayHienTai);
			return ((ISingleResult<ncNhuCauQuaHan_SelectResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.NhatKyXLNhuCau")]
		public ISingleResult<NhatKyXLNhuCauResult> NhatKyXLNhuCau([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tuNgay, denNgay);
			return ((ISingleResult<NhatKyXLNhuCauResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.cTimKiemKH_SelectEmail")]
		public ISingleResult<cTimKiemKH_SelectEmailResult> cTimKiemKH_SelectEmail([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Email", DbType="NVarChar(50)")] string email)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), email);
			return ((ISingleResult<cTimKiemKH_SelectEmailResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.cTimKiemKH_SelectTenCT")]
		public ISingleResult<cTimKiemKH_SelectTenCTResult> cTimKiemKH_SelectTenCT([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TenCongTy", DbType="NVarChar(50)")] string tenCongTy)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tenCongTy);
			return ((ISingleResult<cTimKiemKH_SelectTenCTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncNhatKyXL_Select")]
		public ISingleResult<ncNhatKyXL_SelectResult> ncNhatKyXL_Select([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaKH", DbType="Int")] System.Nullable<int> maKH)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maKH);
			return ((ISingleResult<ncNhatKyXL_SelectResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.khTraLoiKHTK_Select")]
		public ISingleResult<khTraLoiKHTK_SelectResult> khTraLoiKHTK_Select([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaKHTK", DbType="Int")] System.Nullable<int> maKHTK)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maKHTK);
			return ((ISingleResult<khTraLoiKHTK_SelectResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.khTraLoiCD_Select")]
		public ISingleResult<khTraLoiCD_SelectResult> khTraLoiCD_Select([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaKHCD", DbType="Int")] System.Nullable<int> maKHCD)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maKHCD);
			return ((ISingleResult<khTraLoiCD_SelectResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.khTraLoiLTTK_Select")]
		public ISingleResult<khTraLoiLTTK_SelectResult> khTraLoiLTTK_Select([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaLTTK", DbType="Int")] System.Nullable<int> maLTTK)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maLTTK);
			return ((ISingleResult<khTraLoiLTTK_SelectResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.khKehoachTK_getAll")]
		public ISingleResult<khKehoachTK_getAllResult> khKehoachTK_getAll([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaHD", DbType="Int")] System.Nullable<int> maHD)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maHD);
			return ((ISingleResult<khKehoachTK_getAllResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.mrkMailWork_select")]
		public ISingleResult<mrkMailWork_selectResult> mrkMailWork_select([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPB", DbType="Int")] System.Nullable<int> maPB, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="Int")] System.Nullable<int> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tuNgay, denNgay, maPB, maNKD, maNV);
			return ((ISingleResult<mrkMailWork_selectResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.NhiemVu_getNhacViec")]
		public ISingleResult<NhiemVu_getNhacViecResult> NhiemVu_getNhacViec([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNV);
			return ((ISingleResult<NhiemVu_getNhacViecResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.cDaDocAdd")]
		public int cDaDocAdd([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaHD", DbType="Int")] System.Nullable<int> maHD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maHD, maNV);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.cDaDocRemove")]
		public int cDaDocRemove([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaHD", DbType="Int")] System.Nullable<int> maHD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maHD, maNV);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.cDaDocRemoveAll")]
		public int cDaDocRemoveAll([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaHD", DbType="Int")] System.Nullable<int> maHD)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maHD);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.rptBaoCaoNgay_Select")]
		public ISingleResult<rptBaoCaoNgay_SelectResult> rptBaoCaoNgay_Select()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<rptBaoCaoNgay_SelectResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.khDuAnDangTH_Select")]
		public ISingleResult<khDuAnDangTH_SelectResult> khDuAnDangTH_Select([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPB", DbType="SmallInt")] System.Nullable<short> maPB, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNVTV", DbType="Int")] System.Nullable<int> maNVTV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maPB, maNKD, maNV, maNVTV);
			return ((ISingleResult<khDuAnDangTH_SelectResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.khKeHoachChoDuyet_Select")]
		public ISingleResult<khKeHoachChoDuyet_SelectResult> khKeHoachChoDuyet_Select([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string listTT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPB", DbType="SmallInt")] System.Nullable<short> maPB, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNVTV", DbType="Int")] System.Nullable<int> maNVTV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), listTT, maPB, maNKD, maNV, maNVTV);
			return ((ISingleResult<khKeHoachChoDuyet_SelectResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.khKeHoachTrienKhai_Select")]
		public ISingleResult<khKeHoachTrienKhai_SelectResult> khKeHoachTrienKhai_Select([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string listTT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPB", DbType="SmallInt")] System.Nullable<short> maPB, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNVTV", DbType="Int")] System.Nullable<int> maNVTV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), listTT, maPB, maNKD, maNV, maNVTV);
			return ((ISingleResult<khKeHoachTrienKhai_SelectResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.khLoTrinhTrienKhai_Select")]
		public ISingleResult<khLoTrinhTrienKhai_SelectResult> khLoTrinhTrienKhai_Select([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string listTT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPB", DbType="SmallInt")] System.Nullable<short> maPB, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNVTV", DbType="Int")] System.Nullable<int> maNVTV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), listTT, maPB, maNKD, maNV, maNVTV);
			return ((ISingleResult<khLoTrinhTrienKhai_SelectResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncNhuCau_Detail")]
		public ISingleResult<ncNhuCau_DetailResult> ncNhuCau_Detail([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNC", DbType="Int")] System.Nullable<int> maNC, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNVTV", DbType="Int")] System.Nullable<int> maNVTV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNC, maNVTV);
			return ((ISingleResult<ncNhuCau_DetailResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncNhuCau_SelectByLichHen")]
		public ISingleResult<ncNhuCau_SelectByLichHenResult> ncNhuCau_SelectByLichHen([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LtMaCT", DbType="NVarChar(50)")] string ltMaCT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ListTT", DbType="NVarChar(50)")] string listTT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPH", DbType="SmallInt")] System.Nullable<short> maPH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNVTV", DbType="Int")] System.Nullable<int> maNVTV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ltMaCT, listTT, tuNgay, denNgay, maPH, maNKD, maNV, maNVTV);
			return ((ISingleResult<ncNhuCau_SelectByLichHenResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncNhuCau_SelectByNgayNhap")]
		public ISingleResult<ncNhuCau_SelectByNgayNhapResult> ncNhuCau_SelectByNgayNhap([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LtMaCT", DbType="NVarChar(50)")] string ltMaCT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ListTT", DbType="NVarChar(50)")] string listTT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPH", DbType="SmallInt")] System.Nullable<short> maPH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNVTV", DbType="Int")] System.Nullable<int> maNVTV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ltMaCT, listTT, tuNgay, denNgay, maPH, maNKD, maNV, maNVTV);
			return ((ISingleResult<ncNhuCau_SelectByNgayNhapResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.rptDoanhThuDuKienHD_Select")]
		public ISingleResult<rptDoanhThuDuKienHD_SelectResult> rptDoanhThuDuKienHD_Select([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LtMaNV", DbType="NVarChar(50)")] string ltMaNV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tuNgay, denNgay, ltMaNV);
			return ((ISingleResult<rptDoanhThuDuKienHD_SelectResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
