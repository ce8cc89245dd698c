/*
 * Carries a topup call. Because the contract is unwrapped, Body is the SOAP body's topup element
 * itself.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's topup request message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class topupRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="topup", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.topupRequestBody Body;
    }
}
