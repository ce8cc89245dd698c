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
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncNhuCau_reportByResource")]
		public ISingleResult<ncNhuCau_reportByResourceResult> ncNhuCau_reportByResource([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPB", DbType="SmallInt")] System.Nullable<short> maPB, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tuNgay, denNgay, maPB, maNKD, maNV);
			return ((ISingleResult<ncNhuCau_reportByResourceResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncNhuCau_choice")]
		public ISingleResult<ncNhuCau_choiceResult> ncNhuCau_choice([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ListTT", DbType="NVarChar(50)")] string listTT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPH", DbType="SmallInt")] System.Nullable<short> maPH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), listTT, tuNgay, denNgay, maPH, maNKD, maNV);
			return ((ISingleResult<ncNhuCau_choiceResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.NoteHistory_SelectByLink")]
		public ISingleResult<NoteHistory_SelectByLinkResult> NoteHistory_SelectByLink([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FormID", DbType="Int")] System.Nullable<int> formID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LinkID", DbType="Int")] System.Nullable<int> linkID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPH", DbType="SmallInt")] System.Nullable<short> maPH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), formID, linkID, maPH, maNKD, maNV);
			return ((ISingleResult<NoteHistory_SelectByLinkResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SanPham_Select")]
		public ISingleResult<SanPham_SelectResult> SanPham_Select([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPH", DbType="SmallInt")] System.Nullable<short> maPH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maPH, maNKD, maNV);
			return ((ISingleResult<SanPham_SelectResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getKhuyenMai")]
		public int getKhuyenMai([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaSP", DbType="Int")] System.Nullable<int> maSP, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaLKH", DbType="SmallInt")] System.Nullable<short> maLKH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PhanTram", DbType="Decimal(8,2)")] ref System.Nullable<decimal> phanTram, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TienKM", DbType="Decimal(18,2)")] ref System.Nullable<decimal> tienKM)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maSP, maLKH, phanTram, tienKM);
			phanTram = ((System.Nullable<decimal>)(result.GetParameterValue(2)));
			tienKM = ((System.Nullable<decimal>)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Support_getAccount")]
		public int Support_getAccount([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="NVarChar(100)")] ref string name, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Email", DbType="NVarChar(100)")] ref string email, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClientNo", DbType="NVarChar(50)")] ref string clientNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClientPass", DbType="NVarChar(500)")] ref string clientPass)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), name, email, clientNo, clientPass);
			name = ((string)(result.GetParameterValue(0)));
			email = ((string)(result.GetParameterValue(1)));
			clientNo = ((string)(result.GetParameterValue(2)));
			clientPass = ((string)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncDaDocAdd")]
		public int ncDaDocAdd([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNC", DbType="Int")] System.Nullable<int> maNC, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNC, maNV);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncDaDocRemoveAll")]
		public int ncDaDocRemoveAll([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNC", DbType="Int")] System.Nullable<int> maNC)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNC);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncDaDocRemove")]
		public int ncDaDocRemove([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNC", DbType="Int")] System.Nullable<int> maNC, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNC, maNV);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.kmTheVIP_UpdateVIP")]
		public int kmTheVIP_UpdateVIP()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncNhuCau_TaoSoNC", IsComposable=true)]
		public string ncNhuCau_TaoSoNC()
		{
			return ((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getVipCardCode", IsComposable=true)]
		public string getVipCardCode()
		{
			return ((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MailStore_InsertUpdate")]
		public int MailStore_InsertUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MailID", DbType="BigInt")] System.Nullable<long> mailID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UID", DbType="BigInt")] System.Nullable<long> uID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FromName", DbType="NVarChar(100)")] string fromName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FromEmail", DbType="NVarChar(100)")] string fromEmail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToName", DbType="NVarChar(100)")] string toName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToEmail", DbType="NVarChar(100)")] string toEmail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Subject", DbType="NVarChar(300)")] string subject, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Folder", DbType="NVarChar(50)")] string folder, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UnRead", DbType="Bit")] System.Nullable<bool> unRead, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Important", DbType="Bit")] System.Nullable<bool> important, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Flagged", DbType="Bit")] System.Nullable<bool> flagged, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Attach", DbType="Bit")] System.Nullable<bool> attach, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="BigInt")] ref System.Nullable<long> iD)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), mailID, uID, fromName, fromEmail, toName, toEmail, subject, date, folder, unRead, important, flagged, attach, iD);
			iD = ((System.Nullable<long>)(result.GetParameterValue(13)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MailStore_Select")]
		public ISingleResult<MailStore_SelectResult> MailStore_Select([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MailID", DbType="Int")] System.Nullable<int> mailID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), mailID);
			return ((ISingleResult<MailStore_SelectResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.cContract_selectByPhone")]
		public ISingleResult<cContract_selectByPhoneResult> cContract_selectByPhone([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaKH", DbType="Int")] System.Nullable<int> maKH)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maKH);
			return ((ISingleResult<cContract_selectByPhoneResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncNhuCau_SelectByPhone")]
		public ISingleResult<ncNhuCau_SelectByPhoneResult> ncNhuCau_SelectByPhone([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaKH", DbType="Int")] System.Nullable<int> maKH)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maKH);
			return ((ISingleResult<ncNhuCau_SelectByPhoneResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncNhuCau_SelectByTab")]
		public ISingleResult<ncNhuCau_SelectByTabResult> ncNhuCau_SelectByTab([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaCD", DbType="Int")] System.Nullable<int> maCD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNVU", DbType="Int")] System.Nullable<int> maNVU, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaKH", DbType="Int")] System.Nullable<int> maKH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maCD, maNVU, maKH, maNV);
			return ((ISingleResult<ncNhuCau_SelectByTabResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getCusIDByPhone", IsComposable=true)]
		public System.Nullable<int> getCusIDByPhone([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string phone)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), phone).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FormatPhone", IsComposable=true)]
		public string FormatPhone([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string phone)
		{
			return ((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), phone).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetDate", IsComposable=true)]
		public System.Nullable<System.DateTime> GetDate()
		{
			return ((System.Nullable<System.DateTime>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getPBXInfo")]
		public int getPBXInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] ref string ip, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="URLWS", DbType="NVarChar(200)")] ref string uRLWS, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] ref string wsuser, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] ref string wssecret)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ip, uRLWS, wsuser, wssecret);
			ip = ((string)(result.GetParameterValue(0)));
			uRLWS = ((string)(result.GetParameterValue(1)));
			wsuser = ((string)(result.GetParameterValue(2)));
			wssecret = ((string)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.NguoiLienHe_SelectByPhone")]
		public ISingleResult<NguoiLienHe_SelectByPhoneResult> NguoiLienHe_SelectByPhone([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DienThoai", DbType="NVarChar(50)")] string dienThoai)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dienThoai);
			return ((ISingleResult<NguoiLienHe_SelectByPhoneResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getNgayHenBH", IsComposable=true)]
		public System.Nullable<System.DateTime> getNgayHenBH([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPBH", DbType="Int")] System.Nullable<int> maPBH)
		{
			return ((System.Nullable<System.DateTime>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maPBH).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getArlam")]
		public ISingleResult<getArlamResult> getArlam([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNV);
			return ((ISingleResult<getArlamResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.mailReceiveList_addAvatar")]
		public int mailReceiveList_addAvatar([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CusID", DbType="Int")] System.Nullable<int> cusID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceID", DbType="Int")] System.Nullable<int> receID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cusID, receID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.mailReceiveList_Select")]
		public ISingleResult<mailReceiveList_SelectResult> mailReceiveList_Select([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceID", DbType="Int")] System.Nullable<int> receID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), receID);
			return ((ISingleResult<mailReceiveList_SelectResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.mailReceives_getCustomer")]
		public ISingleResult<mailReceives_getCustomerResult> mailReceives_getCustomer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKH", DbType="SmallInt")] System.Nullable<short> maNKH)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNKH);
			return ((ISingleResult<mailReceives_getCustomerResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.mailReceives_getStaff")]
		public ISingleResult<mailReceives_getStaffResult> mailReceives_getStaff()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<mailReceives_getStaffResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.mailSending_getReceives")]
		public ISingleResult<mailSending_getReceivesResult> mailSending_getReceives([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SendID", DbType="Int")] System.Nullable<int> sendID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sendID);
			return ((ISingleResult<mailSending_getReceivesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SMSGroupReceives_getCustomer")]
		public ISingleResult<SMSGroupReceives_getCustomerResult> SMSGroupReceives_getCustomer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKH", DbType="SmallInt")] System.Nullable<short> maNKH)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNKH);
			return ((ISingleResult<SMSGroupReceives_getCustomerResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SMSHistory_SelectByLink")]
		public ISingleResult<SMSHistory_SelectByLinkResult> SMSHistory_SelectByLink([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FormID", DbType="Int")] System.Nullable<int> formID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LinkID", DbType="Int")] System.Nullable<int> linkID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPH", DbType="SmallInt")] System.Nullable<short> maPH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="SmallInt")] System.Nullable<short> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), formID, linkID, maPH, maNKD, maNV);
			return ((ISingleResult<SMSHistory_SelectByLinkResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SMSListOfRecipients_addAvatar")]
		public int SMSListOfRecipients_addAvatar([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CusID", DbType="Int")] System.Nullable<int> cusID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GroupID", DbType="Int")] System.Nullable<int> groupID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cusID, groupID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SMSSending_getGroupReceives")]
		public ISingleResult<SMSSending_getGroupReceivesResult> SMSSending_getGroupReceives([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SendID", DbType="Int")] System.Nullable<int> sendID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sendID);
			return ((ISingleResult<SMSSending_getGroupReceivesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SMSListOfRecipients_getByGroupID")]
		public ISingleResult<SMSListOfRecipients_getByGroupIDResult> SMSListOfRecipients_getByGroupID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="GroupID", DbType="Int")] System.Nullable<int> groupID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), groupID);
			return ((ISingleResult<SMSListOfRecipients_getByGroupIDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetQtyTonKho")]
		public ISingleResult<GetQtyTonKhoResult> GetQtyTonKho([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaSP", DbType="Int")] System.Nullable<int> maSP)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maSP);
			return ((ISingleResult<GetQtyTonKhoResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
