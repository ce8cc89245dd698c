/*
 * Carries a sendRandomSMS call. With IsWrapped false, Body is written as the SOAP body's
 * sendRandomSMS element.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's sendRandomSMS request message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class sendRandomSMSRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="sendRandomSMS", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.sendRandomSMSRequestBody Body;
    }
}
