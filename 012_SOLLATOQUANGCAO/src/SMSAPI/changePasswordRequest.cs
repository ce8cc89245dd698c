/*
 * Sends the changePassword body unwrapped, so its changePassword element sits directly in the SOAP
 * body.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's changePassword request message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class changePasswordRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="changePassword", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.changePasswordRequestBody Body;
    }
}
