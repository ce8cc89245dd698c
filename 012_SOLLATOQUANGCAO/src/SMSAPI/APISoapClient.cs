namespace SOLLATO.QUANGCAO.SMSAPI
{
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class APISoapClient : System.ServiceModel.ClientBase<APISoap>, APISoap {
        public APISoapClient() {
        }
        
        public APISoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public APISoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public APISoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public APISoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        aboutResponse SOLLATO.QUANGCAO.SMSAPI.APISoap.about(aboutRequest request) {
            return base.Channel.about(request);
        }
        
        public string about() {
            aboutRequest inValue = new aboutRequest();
            inValue.Body = new aboutRequestBody();
            aboutResponse retVal = ((APISoap)(this)).about(inValue);
            return retVal.Body.aboutResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        testResponse SOLLATO.QUANGCAO.SMSAPI.APISoap.test(testRequest request) {
            return base.Channel.test(request);
        }
        
        public int test(string clientNo, string clientPass, string sender, string msg, int ad) {
            testRequest inValue = new testRequest();
            inValue.Body = new testRequestBody();
            inValue.Body.clientNo = clientNo;
            inValue.Body.clientPass = clientPass;
            inValue.Body.sender = sender;
            inValue.Body.msg = msg;
            inValue.Body.ad = ad;
            testResponse retVal = ((APISoap)(this)).test(inValue);
            return retVal.Body.testResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkClientResponse SOLLATO.QUANGCAO.SMSAPI.APISoap.checkClient(checkClientRequest request) {
            return base.Channel.checkClient(request);
        }
        
        public int checkClient(string clientNo, string clientPass) {
            checkClientRequest inValue = new checkClientRequest();
            inValue.Body = new checkClientRequestBody();
            inValue.Body.clientNo = clientNo;
            inValue.Body.clientPass = clientPass;
            checkClientResponse retVal = ((APISoap)(this)).checkClient(inValue);
            return retVal.Body.checkClientResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        changePasswordResponse SOLLATO.QUANGCAO.SMSAPI.APISoap.changePassword(changePasswordRequest request) {
            return base.Channel.changePassword(request);
        }
        
        public int changePassword(string clientNo, string oldPass, string newPass) {
            changePasswordRequest inValue = new changePasswordRequest();
            inValue.Body = new changePasswordRequestBody();
            inValue.Body.clientNo = clientNo;
            inValue.Body.oldPass = oldPass;
            inValue.Body.newPass = newPass;
            changePasswordResponse retVal = ((APISoap)(this)).changePassword(inValue);
            return retVal.Body.changePasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sendSMSResponse SOLLATO.QUANGCAO.SMSAPI.APISoap.sendSMS(sendSMSRequest request) {
            return base.Channel.sendSMS(request);
        }
        
        public int sendSMS(string clientNo, string clientPass, ArrayOfString listPhone, string sender, bool isADs, string title, string message, string smsGUID, string guidName) {
            sendSMSRequest inValue = new sendSMSRequest();
            inValue.Body = new sendSMSRequestBody();
            inValue.Body.clientNo = clientNo;
            inValue.Body.clientPass = clientPass;
            inValue.Body.listPhone = listPhone;
            inValue.Body.sender = sender;
            inValue.Body.isADs = isADs;
            inValue.Body.title = title;
            inValue.Body.message = message;
            inValue.Body.smsGUID = smsGUID;
            inValue.Body.guidName = guidName;
            sendSMSResponse retVal = ((APISoap)(this)).sendSMS(inValue);
            return retVal.Body.sendSMSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sendRandomSMSResponse SOLLATO.QUANGCAO.SMSAPI.APISoap.sendRandomSMS(sendRandomSMSRequest request) {
            return base.Channel.sendRandomSMS(request);
        }
        
        public int sendRandomSMS(string clientNo, string clientPass, ArrayOfString listPhone, string title, string message, string smsGUID, string guidName) {
            sendRandomSMSRequest inValue = new sendRandomSMSRequest();
            inValue.Body = new sendRandomSMSRequestBody();
            inValue.Body.clientNo = clientNo;
            inValue.Body.clientPass = clientPass;
            inValue.Body.listPhone = listPhone;
            inValue.Body.title = title;
            inValue.Body.message = message;
            inValue.Body.smsGUID = smsGUID;
            inValue.Body.guidName = guidName;
            sendRandomSMSResponse retVal = ((APISoap)(this)).sendRandomSMS(inValue);
            return retVal.Body.sendRandomSMSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        topupResponse SOLLATO.QUANGCAO.SMSAPI.APISoap.topup(topupRequest request) {
            return base.Channel.topup(request);
        }
        
        public int topup(string clientNo, string clientPass, decimal amount, string secureCode) {
            topupRequest inValue = new topupRequest();
            inValue.Body = new topupRequestBody();
            inValue.Body.clientNo = clientNo;
            inValue.Body.clientPass = clientPass;
            inValue.Body.amount = amount;
            inValue.Body.secureCode = secureCode;
            topupResponse retVal = ((APISoap)(this)).topup(inValue);
            return retVal.Body.topupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBalanceResponse SOLLATO.QUANGCAO.SMSAPI.APISoap.getBalance(getBalanceRequest request) {
            return base.Channel.getBalance(request);
        }
        
        public decimal getBalance(string clientNo, string clientPass) {
            getBalanceRequest inValue = new getBalanceRequest();
            inValue.Body = new getBalanceRequestBody();
            inValue.Body.clientNo = clientNo;
            inValue.Body.clientPass = clientPass;
            getBalanceResponse retVal = ((APISoap)(this)).getBalance(inValue);
            return retVal.Body.getBalanceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBrandNamesResponse SOLLATO.QUANGCAO.SMSAPI.APISoap.getBrandNames(getBrandNamesRequest request) {
            return base.Channel.getBrandNames(request);
        }
        
        public BrandNames[] getBrandNames(string clientNo, string clientPass) {
            getBrandNamesRequest inValue = new getBrandNamesRequest();
            inValue.Body = new getBrandNamesRequestBody();
            inValue.Body.clientNo = clientNo;
            inValue.Body.clientPass = clientPass;
            getBrandNamesResponse retVal = ((APISoap)(this)).getBrandNames(inValue);
            return retVal.Body.getBrandNamesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getListSMSResponse SOLLATO.QUANGCAO.SMSAPI.APISoap.getListSMS(getListSMSRequest request) {
            return base.Channel.getListSMS(request);
        }
        
        public SmsMessageItem[] getListSMS(string clientNo, string clientPass, System.DateTime fromDate, System.DateTime toDate) {
            getListSMSRequest inValue = new getListSMSRequest();
            inValue.Body = new getListSMSRequestBody();
            inValue.Body.clientNo = clientNo;
            inValue.Body.clientPass = clientPass;
            inValue.Body.fromDate = fromDate;
            inValue.Body.toDate = toDate;
            getListSMSResponse retVal = ((APISoap)(this)).getListSMS(inValue);
            return retVal.Body.getListSMSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPhoneListResponse SOLLATO.QUANGCAO.SMSAPI.APISoap.getPhoneList(getPhoneListRequest request) {
            return base.Channel.getPhoneList(request);
        }
        
        public SmsPhoneListItem[] getPhoneList(string clientNo, string clientPass, int MsgID, byte status) {
            getPhoneListRequest inValue = new getPhoneListRequest();
            inValue.Body = new getPhoneListRequestBody();
            inValue.Body.clientNo = clientNo;
            inValue.Body.clientPass = clientPass;
            inValue.Body.MsgID = MsgID;
            inValue.Body.status = status;
            getPhoneListResponse retVal = ((APISoap)(this)).getPhoneList(inValue);
            return retVal.Body.getPhoneListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTopupHistoryResponse SOLLATO.QUANGCAO.SMSAPI.APISoap.getTopupHistory(getTopupHistoryRequest request) {
            return base.Channel.getTopupHistory(request);
        }
        
        public TopUpHistoryItem[] getTopupHistory(string clientNo, string clientPass, System.DateTime fromDate, System.DateTime toDate) {
            getTopupHistoryRequest inValue = new getTopupHistoryRequest();
            inValue.Body = new getTopupHistoryRequestBody();
            inValue.Body.clientNo = clientNo;
            inValue.Body.clientPass = clientPass;
            inValue.Body.fromDate = fromDate;
            inValue.Body.toDate = toDate;
            getTopupHistoryResponse retVal = ((APISoap)(this)).getTopupHistory(inValue);
            return retVal.Body.getTopupHistoryResult;
        }
    }
}
