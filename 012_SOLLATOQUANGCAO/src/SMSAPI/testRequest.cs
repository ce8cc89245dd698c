/*
 * Carries a test call. With IsWrapped false, Body is serialized as the SOAP body's test element.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's test request message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class testRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="test", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.testRequestBody Body;
    }
}
