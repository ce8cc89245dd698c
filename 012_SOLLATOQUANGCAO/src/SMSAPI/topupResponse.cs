/*
 * Carries the topup reply. WCF reads the unwrapped topupResponse element directly into Body.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's topup response message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class topupResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="topupResponse", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.topupResponseBody Body;
    }
}
