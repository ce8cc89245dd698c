/*
 * Carries the getListSMS reply. WCF reads its unwrapped getListSMSResponse element directly into
 * Body.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's getListSMS response message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getListSMSResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="getListSMSResponse", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.getListSMSResponseBody Body;
    }
}
