/*
 * Receives the aboutResponse element directly from the SOAP body, with no wrapper, as the reply's
 * body.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's about response message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class aboutResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="aboutResponse", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.aboutResponseBody Body;
    }
}
