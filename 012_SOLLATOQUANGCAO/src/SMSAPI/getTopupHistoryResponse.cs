/*
 * Carries the getTopupHistory reply. WCF deserializes the unwrapped getTopupHistoryResponse
 * element directly into Body.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's getTopupHistory response message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getTopupHistoryResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTopupHistoryResponse", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.getTopupHistoryResponseBody Body;
    }
}
