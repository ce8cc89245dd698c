/*
 * Carries a checkClient call for WCF. Because the contract is unwrapped, Body is written directly
 * as the SOAP body element checkClient.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's checkClient request message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class checkClientRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="checkClient", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.checkClientRequestBody Body;
    }
}
