/*
 * Sends the about body unwrapped, so its about element sits directly in the SOAP body.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's about request message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class aboutRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="about", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.aboutRequestBody Body;
    }
}
