/*
 * Wraps the changePassword reply for WCF. With IsWrapped false, Body itself becomes the SOAP
 * body's element named changePasswordResponse.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's changePassword response message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class changePasswordResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="changePasswordResponse", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.changePasswordResponseBody Body;
    }
}
