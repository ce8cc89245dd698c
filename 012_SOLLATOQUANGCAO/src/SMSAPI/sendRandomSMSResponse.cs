/*
 * Carries the sendRandomSMS reply. The unwrapped sendRandomSMSResponse element is read straight
 * into Body.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's sendRandomSMS response message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class sendRandomSMSResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="sendRandomSMSResponse", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.sendRandomSMSResponseBody Body;
    }
}
