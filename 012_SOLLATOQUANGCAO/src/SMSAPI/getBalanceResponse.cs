/*
 * Carries the getBalance reply. WCF deserializes its getBalanceResponse element directly into Body
 * because the contract is unwrapped.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's getBalance response message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getBalanceResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="getBalanceResponse", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.getBalanceResponseBody Body;
    }
}
