/*
 * Carries the sendSMS reply. WCF reads the unwrapped sendSMSResponse element directly into Body.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's sendSMS response message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class sendSMSResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="sendSMSResponse", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.sendSMSResponseBody Body;
    }
}
