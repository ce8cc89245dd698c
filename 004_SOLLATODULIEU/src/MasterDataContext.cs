/*
 * Exposes database stored procedures and two scalar functions as methods on a LINQ to SQL
 * DataContext, so callers can invoke them like ordinary C# methods. Every method takes the same
 * path: it passes its own reflection info from MethodInfo.GetCurrentMethod() to ExecuteMethodCall,
 * which reads the FunctionAttribute and ParameterAttribute mappings to build the database call and
 * binds the arguments in signature order. Procedures that return rows give back an ISingleResult
 * of a result type specific to that procedure. Procedures with ref parameters copy an output value
 * back by position and return the procedure's integer return value. The composable functions
 * return a single string, and all calls run on this context instance's connection.
 */
namespace SOLLATO.DULIEU {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.Reflection;
    using System.Linq.Expressions;
    
    
    public partial class MasterDataContext : System.Data.Linq.DataContext {
        
        /// <summary>
        /// ExecuteMethodCall finds this method's attributes through GetCurrentMethod(), so the
        /// procedure that runs is chosen by the attribute's Name, not by the C# method name.
        /// Changing Name, DbType or a parameter attribute changes the SQL that is sent. A null maNC
        /// reaches the procedure as SQL NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncOrganization_getDoiThu")]
        public ISingleResult<ncOrganization_getDoiThuResult> ncOrganization_getDoiThu([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNC", DbType="Int")] System.Nullable<int> maNC) {
            // The argument values are paired with the mapped parameters by position, so their
            // order here must match the method's parameter list exactly.
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNC);
            // The cast only types the reader-backed result. An ISingleResult can be enumerated
            // once; call ToList first if the rows are needed more than once.
            return ((ISingleResult<ncOrganization_getDoiThuResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// A ref string maps to an input/output NVarChar(50) parameter. The caller's current value
        /// is sent in, and whatever the procedure writes back replaces it.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.cContract_taoSoHD")]
        public int cContract_taoSoHD([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContractNo", DbType="NVarChar(50)")] ref string contractNo) {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), contractNo);
            // GetParameterValue takes the parameter's index in the method signature; contractNo is
            // the only parameter, so it is 0. Without this assignment the caller's variable would
            // keep the value it passed in.
            contractNo = ((string)(result.GetParameterValue(0)));
            // The returned int is the procedure's return value, separate from the output parameter
            // copied back above.
            return ((int)(result.ReturnValue));
        }
        
        /// <summary>
        /// Returns the rows the procedure produces for one contract id; a null id is sent as NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.cContract_getByContractID")]
        public ISingleResult<cContract_getByContractIDResult> cContract_getByContractID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContractID", DbType="Int")] System.Nullable<int> contractID) {
            // Only one argument is bound here, matching the single ParameterAttribute on
            // contractID.
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), contractID);
            return ((ISingleResult<cContract_getByContractIDResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Two nullable int inputs plus a Bit input/output parameter. The Bit maps to bool?, so if
        /// the procedure sets it to NULL the caller receives null rather than false.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.cProduct_check")]
        public int cProduct_check([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContractID", DbType="Int")] System.Nullable<int> contractID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaSP", DbType="Int")] System.Nullable<int> maSP, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Re", DbType="Bit")] ref System.Nullable<bool> re) {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), contractID, maSP, re);
            // Index 2 is re because contractID and maSP take positions 0 and 1. Inserting a
            // parameter before re would require changing this index.
            re = ((System.Nullable<bool>)(result.GetParameterValue(2)));
            // The int is the procedure's return value; the check's outcome is carried separately
            // in re.
            return ((int)(result.ReturnValue));
        }
        
        /// <summary>
        /// Same shape as cContract_getByContractID but with its own result type. Each procedure
        /// needs its own result class because the mapper matches columns to that class's members.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.cProduct_getByContractID")]
        public ISingleResult<cProduct_getByContractIDResult> cProduct_getByContractID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContractID", DbType="Int")] System.Nullable<int> contractID) {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), contractID);
            return ((ISingleResult<cProduct_getByContractIDResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Has no parameters, so ExecuteMethodCall receives only the context and the method info.
        /// The mapping still comes from the attribute.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.cStatus_getAll")]
        public ISingleResult<cStatus_getAllResult> cStatus_getAll() {
            // With no arguments there is nothing to bind; the call simply runs the named
            // procedure.
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
            return ((ISingleResult<cStatus_getAllResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Same input/output pattern as cContract_taoSoHD, with the value returned through soPhieu.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.cPhieuChi_taoSoPhieu")]
        public int cPhieuChi_taoSoPhieu([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SoPhieu", DbType="NVarChar(50)")] ref string soPhieu) {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), soPhieu);
            // Index 0 is soPhieu, the method's only parameter.
            soPhieu = ((string)(result.GetParameterValue(0)));
            return ((int)(result.ReturnValue));
        }
        
        /// <summary>
        /// Identical in shape to cPhieuChi_taoSoPhieu; the two differ only in the procedure Name in
        /// the attribute. Swapping the attributes would silently swap which procedure each call
        /// runs.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.cPhieuThu_taoSoPhieu")]
        public int cPhieuThu_taoSoPhieu([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SoPhieu", DbType="NVarChar(50)")] ref string soPhieu) {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), soPhieu);
            // Copies the procedure's output back into the caller's soPhieu, the same as the line
            // above in the sibling method.
            soPhieu = ((string)(result.GetParameterValue(0)));
            return ((int)(result.ReturnValue));
        }
        
        /// <summary>
        /// Filters by maHD; the result rows are typed by cPhieuChi_getByMaHDResult.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.cPhieuChi_getByMaHD")]
        public ISingleResult<cPhieuChi_getByMaHDResult> cPhieuChi_getByMaHD([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaHD", DbType="Int")] System.Nullable<int> maHD) {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maHD);
            return ((ISingleResult<cPhieuChi_getByMaHDResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Mirrors cPhieuChi_getByMaHD, with a different procedure Name and result type.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.cPhieuThu_getByMaHD")]
        public ISingleResult<cPhieuThu_getByMaHDResult> cPhieuThu_getByMaHD([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaHD", DbType="Int")] System.Nullable<int> maHD) {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maHD);
            return ((ISingleResult<cPhieuThu_getByMaHDResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Parameterless; every row the procedure returns is materialized as
        /// ncTrangThai_filterResult.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncTrangThai_filter")]
        public ISingleResult<ncTrangThai_filterResult> ncTrangThai_filter() {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
            return ((ISingleResult<ncTrangThai_filterResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// maNC is bound before maKH, matching the attribute order. Either may be null and is sent
        /// as NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.NguoiDaiDien_getByMaKHNotMaNC")]
        public ISingleResult<NguoiDaiDien_getByMaKHNotMaNCResult> NguoiDaiDien_getByMaKHNotMaNC([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNC", DbType="Int")] System.Nullable<int> maNC, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaKH", DbType="Int")] System.Nullable<int> maKH) {
            // Passing the arguments in a different order would send maKH's value as MaNC without
            // any compile-time error, since both are int?.
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNC, maKH);
            return ((ISingleResult<NguoiDaiDien_getByMaKHNotMaNCResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Six parameters: two nullable DateTime bounds, a nullable int id, and three strings
        /// mapped to NVarChar(50). A null string is sent as NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.NhiemVu_getAllByDepartment")]
        public ISingleResult<NhiemVu_getAllByDepartmentResult> NhiemVu_getAllByDepartment([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DepID", DbType="Int")] System.Nullable<int> depID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaMD", DbType="NVarChar(50)")] string maMD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaTT", DbType="NVarChar(50)")] string maTT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaLNV", DbType="NVarChar(50)")] string maLNV) {
            // The six values are bound in the same order as the parameter list; tuNgay and denNgay
            // are both nullable DateTime, so swapping them would compile and go unnoticed.
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tuNgay, denNgay, depID, maMD, maTT, maLNV);
            return ((ISingleResult<NhiemVu_getAllByDepartmentResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Same parameter list as NhiemVu_getAllByDepartment, except the third parameter is
        /// groupID. The method name repeats the procedure Name exactly as the attribute spells it.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.NhiemVu_getAllByGoup")]
        public ISingleResult<NhiemVu_getAllByGoupResult> NhiemVu_getAllByGoup([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GroupID", DbType="Int")] System.Nullable<int> groupID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaMD", DbType="NVarChar(50)")] string maMD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaTT", DbType="NVarChar(50)")] string maTT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaLNV", DbType="NVarChar(50)")] string maLNV) {
            // groupID takes the third position, in the same slot as depID in the department
            // variant.
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tuNgay, denNgay, groupID, maMD, maTT, maLNV);
            return ((ISingleResult<NhiemVu_getAllByGoupResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Signature matches NhiemVu_getAllByDepartment, with maNV as the int filter.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.NhiemVu_getAllByMaNV")]
        public ISingleResult<NhiemVu_getAllByMaNVResult> NhiemVu_getAllByMaNV([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaMD", DbType="NVarChar(50)")] string maMD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaTT", DbType="NVarChar(50)")] string maTT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaLNV", DbType="NVarChar(50)")] string maLNV) {
            // Binds maNV in the third position, then the three string filters.
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tuNgay, denNgay, maNV, maMD, maTT, maLNV);
            return ((ISingleResult<NhiemVu_getAllByMaNVResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Has the same parameters as NhiemVu_getAllByMaNV; only the procedure Name and result type
        /// differ.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.NhiemVu_getAllDuocGiao")]
        public ISingleResult<NhiemVu_getAllDuocGiaoResult> NhiemVu_getAllDuocGiao([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaMD", DbType="NVarChar(50)")] string maMD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaTT", DbType="NVarChar(50)")] string maTT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaLNV", DbType="NVarChar(50)")] string maLNV) {
            // The argument order is identical to NhiemVu_getAllByMaNV.
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tuNgay, denNgay, maNV, maMD, maTT, maLNV);
            return ((ISingleResult<NhiemVu_getAllDuocGiaoResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Drops the int id filter, so only five values are bound: the two dates followed by the
        /// three strings.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.NhiemVu_getByDate")]
        public ISingleResult<NhiemVu_getByDateResult> NhiemVu_getByDate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaMD", DbType="NVarChar(50)")] string maMD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaTT", DbType="NVarChar(50)")] string maTT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaLNV", DbType="NVarChar(50)")] string maLNV) {
            // maMD moves to the third position here because this method has no id parameter.
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tuNgay, denNgay, maMD, maTT, maLNV);
            return ((ISingleResult<NhiemVu_getByDateResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Returns rows for one maKH; a null maKH is sent as NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncSanPham_getByMaKH")]
        public ISingleResult<ncSanPham_getByMaKHResult> ncSanPham_getByMaKH([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaKH", DbType="Int")] System.Nullable<int> maKH) {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maKH);
            return ((ISingleResult<ncSanPham_getByMaKHResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Takes only maNhan and returns chatTinNhan_SelectOfflineResult rows.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.chatTinNhan_SelectOffline")]
        public ISingleResult<chatTinNhan_SelectOfflineResult> chatTinNhan_SelectOffline([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNhan", DbType="Int")] System.Nullable<int> maNhan) {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNhan);
            return ((ISingleResult<chatTinNhan_SelectOfflineResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// maGui is bound before maNhan. Both are int?, so an order mismatch would not be caught at
        /// compile time.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.chatTinNhan_SelectOnline")]
        public ISingleResult<chatTinNhan_SelectOnlineResult> chatTinNhan_SelectOnline([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaGui", DbType="Int")] System.Nullable<int> maGui, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNhan", DbType="Int")] System.Nullable<int> maNhan) {
            // The two values are bound positionally, matching the MaGui and MaNhan attributes
            // above.
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maGui, maNhan);
            return ((ISingleResult<chatTinNhan_SelectOnlineResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Single maNV filter; the row shape comes from NhanVien_getFriendListResult.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.NhanVien_getFriendList")]
        public ISingleResult<NhanVien_getFriendListResult> NhanVien_getFriendList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV) {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNV);
            return ((ISingleResult<NhanVien_getFriendListResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Same input/output NVarChar(50) pattern as the other ref-string methods, here returning
        /// its value through kyHieu.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.docTaiLieu_TaoKyHieu")]
        public int docTaiLieu_TaoKyHieu([global::System.Data.Linq.Mapping.ParameterAttribute(Name="KyHieu", DbType="NVarChar(50)")] ref string kyHieu) {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), kyHieu);
            // Index 0 is kyHieu, the method's only parameter.
            kyHieu = ((string)(result.GetParameterValue(0)));
            return ((int)(result.ReturnValue));
        }
        
        /// <summary>
        /// The database parameter is named CusID while the C# parameter is cusID. Binding uses the
        /// attribute's Name, so the C# spelling does not matter.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.KhachHang_getTransaction")]
        public ISingleResult<KhachHang_getTransactionResult> KhachHang_getTransaction([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CusID", DbType="Int")] System.Nullable<int> cusID) {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cusID);
            return ((ISingleResult<KhachHang_getTransactionResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// MaPH and MaNKD are TinyInt here and map to byte?, so they only hold 0 to 255.
        /// docTaiLieu_SelectByLink takes parameters of the same names as SmallInt/short?, and
        /// callers must convert to match each method.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MailHistory_SelectByLink")]
        public ISingleResult<MailHistory_SelectByLinkResult> MailHistory_SelectByLink([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FormID", DbType="Int")] System.Nullable<int> formID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LinkID", DbType="Int")] System.Nullable<int> linkID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPH", DbType="TinyInt")] System.Nullable<byte> maPH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="TinyInt")] System.Nullable<byte> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV) {
            // Five values are bound in the order formID, linkID, maPH, maNKD, maNV.
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), formID, linkID, maPH, maNKD, maNV);
            return ((ISingleResult<MailHistory_SelectByLinkResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// IsComposable=true marks a scalar function rather than a procedure. Inside a LINQ query
        /// it is translated into a SQL function call; called directly, it runs the function once
        /// and returns its scalar value.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.DinhDang", IsComposable=true)]
        public string DinhDang([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaQT", DbType="Int")] System.Nullable<int> maQT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Num", DbType="Int")] System.Nullable<int> num) {
            // maQT and num are both nullable ints and are sent as NULL when null.
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maQT, num);
            // The function's scalar result is cast to string; a SQL NULL comes back as null.
            return ((string)(result.ReturnValue));
        }
        
        /// <summary>
        /// Returns the report rows for one maDH.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SanPham_rptThongTinSanXuat2")]
        public ISingleResult<SanPham_rptThongTinSanXuat2Result> SanPham_rptThongTinSanXuat2([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaDH", DbType="Int")] System.Nullable<int> maDH) {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maDH);
            return ((ISingleResult<SanPham_rptThongTinSanXuat2Result>)(result.ReturnValue));
        }
        
        /// <summary>
        /// A parameterless composable function. Calling it directly runs a single query for its
        /// string result.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getVersion", IsComposable=true)]
        public string getVersion() {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
            // A NULL result from the function yields null here.
            return ((string)(result.ReturnValue));
        }
        
        /// <summary>
        /// MaPH and MaNKD are SmallInt and map to short?, unlike the byte? pair in
        /// MailHistory_SelectByLink.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncNhuCau_getByMaKH")]
        public ISingleResult<ncNhuCau_getByMaKHResult> ncNhuCau_getByMaKH([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPH", DbType="SmallInt")] System.Nullable<short> maPH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaKH", DbType="Int")] System.Nullable<int> maKH) {
            // Four values are bound positionally; maPH and maNKD are both short?, so swapping them
            // would compile.
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maPH, maNKD, maNV, maKH);
            return ((ISingleResult<ncNhuCau_getByMaKHResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Same five parameter names as MailHistory_SelectByLink, but MaPH and MaNKD are declared
        /// SmallInt.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.docTaiLieu_SelectByLink")]
        public ISingleResult<docTaiLieu_SelectByLinkResult> docTaiLieu_SelectByLink([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FormID", DbType="Int")] System.Nullable<int> formID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LinkID", DbType="Int")] System.Nullable<int> linkID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPH", DbType="SmallInt")] System.Nullable<short> maPH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV) {
            // The binding order matches MailHistory_SelectByLink: formID, linkID, maPH, maNKD,
            // maNV.
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), formID, linkID, maPH, maNKD, maNV);
            return ((ISingleResult<docTaiLieu_SelectByLinkResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Takes a date range, then MaPB and MaNKD as SmallInt, then MaNV. Any of them may be null.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncNhuCau_report")]
        public ISingleResult<ncNhuCau_reportResult> ncNhuCau_report([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPB", DbType="SmallInt")] System.Nullable<short> maPB, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV) {
            // Five arguments are bound in signature order; the two DateTime bounds come first.
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tuNgay, denNgay, maPB, maNKD, maNV);
            return ((ISingleResult<ncNhuCau_reportResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Same parameters and binding as ncNhuCau_report; only the procedure Name and result type
        /// differ.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncNhuCau_reportByStatus")]
        public ISingleResult<ncNhuCau_reportByStatusResult> ncNhuCau_reportByStatus([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPB", DbType="SmallInt")] System.Nullable<short> maPB, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV) {
            // Binds the arguments in the same order as ncNhuCau_report.
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tuNgay, denNgay, maPB, maNKD, maNV);
            return ((ISingleResult<ncNhuCau_reportByStatusResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// A third procedure with the ncNhuCau_report parameter list, returning
        /// ncNhuCau_reportByProvinceResult rows.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncNhuCau_reportByProvince")]
        public ISingleResult<ncNhuCau_reportByProvinceResult> ncNhuCau_reportByProvince([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPB", DbType="SmallInt")] System.Nullable<short> maPB, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV) {
            // The argument order must stay aligned with the two sibling report methods above.
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tuNgay, denNgay, maPB, maNKD, maNV);
            // Like every ISingleResult here, it is read from a data reader and can be enumerated
            // only once.
            return ((ISingleResult<ncNhuCau_reportByProvinceResult>)(result.ReturnValue));
        }
    }
}
