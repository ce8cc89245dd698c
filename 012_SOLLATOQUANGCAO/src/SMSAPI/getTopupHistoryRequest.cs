/*
 * Carries a getTopupHistory call. Being unwrapped, its Body is serialized as the SOAP body's
 * getTopupHistory element.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's getTopupHistory request message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getTopupHistoryRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTopupHistory", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.getTopupHistoryRequestBody Body;
    }
}
