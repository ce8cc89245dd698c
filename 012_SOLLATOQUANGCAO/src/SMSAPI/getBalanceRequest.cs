/*
 * Carries a getBalance call. Because it is unwrapped, its Body is serialized as the SOAP body's
 * single getBalance element.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's getBalance request message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getBalanceRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="getBalance", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.getBalanceRequestBody Body;
    }
}
