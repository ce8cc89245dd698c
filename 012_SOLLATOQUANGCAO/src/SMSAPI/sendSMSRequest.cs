/*
 * Carries a sendSMS call. Because the contract is unwrapped, Body becomes the SOAP body's sendSMS
 * element.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's sendSMS request message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class sendSMSRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="sendSMS", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.sendSMSRequestBody Body;
    }
}
