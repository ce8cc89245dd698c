/*
 * Carries a getListSMS call. With IsWrapped false, its Body is written as the SOAP body's own
 * getListSMS element.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's getListSMS request message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getListSMSRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="getListSMS", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.getListSMSRequestBody Body;
    }
}
