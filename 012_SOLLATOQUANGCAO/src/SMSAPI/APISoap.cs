namespace SOLLATO.QUANGCAO.SMSAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SMSAPI.APISoap")]
    public interface APISoap {
        
        // CODEGEN: Generating message contract since element name about from namespace http://tempuri.org/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/about", ReplyAction="*")]
        SOLLATO.QUANGCAO.SMSAPI.aboutResponse about(SOLLATO.QUANGCAO.SMSAPI.aboutRequest request);
        
        // CODEGEN: Generating message contract since element name test from namespace http://tempuri.org/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/test", ReplyAction="*")]
        SOLLATO.QUANGCAO.SMSAPI.testResponse test(SOLLATO.QUANGCAO.SMSAPI.testRequest request);
        
        // CODEGEN: Generating message contract since element name checkClient from namespace http://tempuri.org/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/checkClient", ReplyAction="*")]
        SOLLATO.QUANGCAO.SMSAPI.checkClientResponse checkClient(SOLLATO.QUANGCAO.SMSAPI.checkClientRequest request);
        
        // CODEGEN: Generating message contract since element name changePassword from namespace http://tempuri.org/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/changePassword", ReplyAction="*")]
        SOLLATO.QUANGCAO.SMSAPI.changePasswordResponse changePassword(SOLLATO.QUANGCAO.SMSAPI.changePasswordRequest request);
        
        // CODEGEN: Generating message contract since element name sendSMS from namespace http://tempuri.org/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/sendSMS", ReplyAction="*")]
        SOLLATO.QUANGCAO.SMSAPI.sendSMSResponse sendSMS(SOLLATO.QUANGCAO.SMSAPI.sendSMSRequest request);
        
        // CODEGEN: Generating message contract since element name sendRandomSMS from namespace http://tempuri.org/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/sendRandomSMS", ReplyAction="*")]
        SOLLATO.QUANGCAO.SMSAPI.sendRandomSMSResponse sendRandomSMS(SOLLATO.QUANGCAO.SMSAPI.sendRandomSMSRequest request);
        
        // CODEGEN: Generating message contract since element name topup from namespace http://tempuri.org/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/topup", ReplyAction="*")]
        SOLLATO.QUANGCAO.SMSAPI.topupResponse topup(SOLLATO.QUANGCAO.SMSAPI.topupRequest request);
        
        // CODEGEN: Generating message contract since element name getBalance from namespace http://tempuri.org/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getBalance", ReplyAction="*")]
        SOLLATO.QUANGCAO.SMSAPI.getBalanceResponse getBalance(SOLLATO.QUANGCAO.SMSAPI.getBalanceRequest request);
        
        // CODEGEN: Generating message contract since element name getBrandNames from namespace http://tempuri.org/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getBrandNames", ReplyAction="*")]
        SOLLATO.QUANGCAO.SMSAPI.getBrandNamesResponse getBrandNames(SOLLATO.QUANGCAO.SMSAPI.getBrandNamesRequest request);
        
        // CODEGEN: Generating message contract since element name getListSMS from namespace http://tempuri.org/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getListSMS", ReplyAction="*")]
        SOLLATO.QUANGCAO.SMSAPI.getListSMSResponse getListSMS(SOLLATO.QUANGCAO.SMSAPI.getListSMSRequest request);
        
        // CODEGEN: Generating message contract since element name getPhoneList from namespace http://tempuri.org/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getPhoneList", ReplyAction="*")]
        SOLLATO.QUANGCAO.SMSAPI.getPhoneListResponse getPhoneList(SOLLATO.QUANGCAO.SMSAPI.getPhoneListRequest request);
        
        // CODEGEN: Generating message contract since element name getTopupHistory from namespace http://tempuri.org/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getTopupHistory", ReplyAction="*")]
        SOLLATO.QUANGCAO.SMSAPI.getTopupHistoryResponse getTopupHistory(SOLLATO.QUANGCAO.SMSAPI.getTopupHistoryRequest request);
    }
}
