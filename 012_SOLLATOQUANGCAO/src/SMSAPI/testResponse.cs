/*
 * Carries the test reply. The unwrapped testResponse element is deserialized straight into Body.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's test response message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class testResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="testResponse", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.testResponseBody Body;
    }
}
