/*
 * Carries the checkClient reply. WCF reads the SOAP body element checkClientResponse straight into
 * Body, since the message is not wrapped.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's checkClient response message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class checkClientResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="checkClientResponse", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.checkClientResponseBody Body;
    }
}
