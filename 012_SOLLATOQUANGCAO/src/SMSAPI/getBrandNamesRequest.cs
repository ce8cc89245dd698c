/*
 * Carries a getBrandNames call. The unwrapped contract makes Body the SOAP body's getBrandNames
 * element, with no extra wrapper around it.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's getBrandNames request message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getBrandNamesRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="getBrandNames", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.getBrandNamesRequestBody Body;
    }
}
